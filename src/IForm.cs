namespace NorleVo
{
    /// <summary>
    /// 窗体的接口
    /// </summary>
    public interface IForm
    {
        /// <summary>
        /// 接口，用于刷新窗体的数据
        /// </summary>
        void RefreshData();
    }
}
