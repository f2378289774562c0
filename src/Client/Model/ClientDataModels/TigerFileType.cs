/*
 * Three file kinds numbered 1 to 3; zero or other values name none.
 */
namespace RalriTix.Client.Model.ClientDataModels
{
    /// <summary>
    /// 文件更新
    /// </summary>
    public enum TigerFileType
    {
        微信证书 = 1,
        服务自定义业务DLL = 2,
        中间件更新包 = 3,
    }
}
