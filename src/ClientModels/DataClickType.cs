/*
 * Numbered from 0, so an unset value defaults to 不展示明细.
 */
namespace RalriTix.ClientModels
{
    /// <summary>
    /// 表格点击类型
    /// </summary>
    public enum DataClickType
    {
        不展示明细 = 0,
        列表明细 = 1,
        属性详情 = 2
    }
}
