// DepotService stand-in: a small working replacement of the depot web service for NorleVo (the real
// service cannot be had). This is its entry point: it loads the seed data from data/*.xml and hosts
// DepotService (the contract NorleVo.AlneLix.DepotServiceSoap) with WCF ServiceHost + BasicHttpBinding.
//
//   mono DepotService.exe [port] [--data <folder>] [--stdin]
//
// port defaults to 8765; --data names the seed folder (default: data/ beside the program);
// --stdin makes the program stop when its standard input closes (used by the test fixture, so a
// dying test run takes the stand-in with it). Otherwise it runs until killed.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace NorleVo.DepotServiceStandIn
{
    public static class Program
    {
        public const int DefaultPort = 8765;

        public static int Main(string[] args)
        {
            int port = DefaultPort;
            string dataDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            bool untilStdinCloses = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length)
                    dataDir = args[++i];
                else if (args[i] == "--stdin")
                    untilStdinCloses = true;
                else if (!int.TryParse(args[i], out port) || port <= 0 || port > 65535)
                {
                    Console.Error.WriteLine("usage: mono DepotService.exe [port] [--data <folder>] [--stdin]");
                    return 2;
                }
            }

            var service = new DepotService(SeedLoader.Load(dataDir));
            var address = new Uri(string.Format("http://127.0.0.1:{0}/DepotService.asmx", port));
            var host = new ServiceHost(service, address);
            if (!host.Description.Behaviors.Contains(typeof(DepotService)))
                host.Description.Behaviors.Add(service);
            host.AddServiceEndpoint(typeof(NorleVo.AlneLix.DepotServiceSoap), CreateBinding(), "");
            host.Open();
            Console.WriteLine("DepotService stand-in ready at {0} (seed: {1})", address, dataDir);
            Console.Out.Flush();

            if (untilStdinCloses)
            {
                while (Console.In.ReadLine() != null) { }
            }
            else
            {
                Thread.Sleep(Timeout.Infinite);
            }
            try { host.Close(TimeSpan.FromSeconds(2)); } catch (Exception) { host.Abort(); }
            return 0;
        }

        /// <summary>The binding the client's app.config describes: basic HTTP with raised limits.</summary>
        public static BasicHttpBinding CreateBinding()
        {
            var binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);
            return binding;
        }
    }
}
