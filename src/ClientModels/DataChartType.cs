namespace RalriTix.ClientModels
{
    /// <summary>
    /// 图表类型
    /// </summary>
    public enum DataChartType
    {
        /// <summary>
        /// The default view is the table, at 1 rather than 0.
        /// </summary>
        默认 = 1,//表格
        饼图 = 2,
        折线 = 3,
        柱形 = 4
    }
}
