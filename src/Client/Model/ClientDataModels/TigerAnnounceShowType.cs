/*
 * Two display modes numbered from 1, so a zero value names neither.
 */
namespace RalriTix.Client.Model.ClientDataModels
{
    //公告显示类型

    public enum TigerAnnounceShowType
    {
        右下角升降 = 1,
        中间淡入淡出 = 2,
    }
}
