namespace RalriTix.Client.Model.ClientDataModels
{
    /// <summary>
    /// 我方的软件类型
    /// </summary>
    public enum TigerSoftWareType
    {
        中间件 = 1,
        泰格支付插件 = 2,
        泰格支付中转服务器 = 3,
        泰格业务控制程序 = 4,
        手机助手供应链数据端 = 5,
        泰格扫码购 = 6,
        泰格新中间件 = 7,
        泰格通用支付程序 = 8,
        泰格中间件终端 = 9,
        天泽防篡改 = 10,
        /// <summary>
        /// The catch-all type sits at 99, apart from 1 to 10, so new types can take 11 onward.
        /// </summary>
        泰格其他文件 = 99,
    }
}
