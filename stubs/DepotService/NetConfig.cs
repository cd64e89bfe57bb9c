// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the connection test of the network settings (Fm_NetConfig 测试).
namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        /// <summary>Answers any caller: the service is reachable at this address.</summary>
        public override string HelloWorld()
        {
            return "Hello World";
        }
    }
}
