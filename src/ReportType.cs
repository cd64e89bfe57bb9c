namespace NorleVo
{
    /// <summary>Report type ids of the templates in ReportList (ReportListGetListForClient, Fm_ReportList).</summary>
    public static class ReportType
    {
        /// <summary>售后服务单 (Fm_CutomerService_List, rpt_CutomerService); after-sales is module 50.</summary>
        public const int CustomerService = 51;
    }
}
