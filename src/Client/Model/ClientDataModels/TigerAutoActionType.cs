/*
 * Two states numbered from 1, so an unset field's zero names neither.
 */
namespace RalriTix.Client.Model.ClientDataModels
{
    /// <summary>
    /// 远程推送类型
    /// </summary>
    public enum TigerAutoActionType
    {
        正常 = 1,
        禁止使用 = 2,
    }
}
