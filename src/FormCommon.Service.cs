namespace NorleVo
{
    public static partial class FormCommon
    {
        /// <summary>
        /// Name of a service record's State, in the order the after-sales lists move it: 0 registered,
        /// 1 submitted (待接收), 2 received (待处理), 3 repaired (待发货确认), 4 confirmed (待发货), 5 shipped.
        /// </summary>
        public static string GetCustomerServiceStateName(int State)
        {
            switch (State)
            {
                case 0: return "未提交";
                case 1: return "待接收";
                case 2: return "待处理";
                case 3: return "待发货确认";
                case 4: return "待发货";
                case 5: return "已发货";
                default: return "";
            }
        }
    }
}
