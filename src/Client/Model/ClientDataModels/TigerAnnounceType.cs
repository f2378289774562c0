/*
 * Two states numbered from 1; a default zero value matches no member.
 */
namespace RalriTix.Client.Model.ClientDataModels
{
    /// <summary>
    /// 公告类型
    /// </summary>
    public enum TigerAnnounceType
    {
        正常 = 1,
        禁止使用 = 2,
    }
}
