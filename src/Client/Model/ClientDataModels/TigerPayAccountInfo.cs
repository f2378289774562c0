using System;
using RalriTix.ClientModels;
namespace RalriTix.Client.Model.ClientDataModels {
    /// <summary>
    /// 客户账户收款信息<br />
    /// </summary>
    [DataDescribe(true, DataClickType.属性详情, "ComNo", true, false, false, false, true, false, true, true)]
    [Serializable]
    public class TigerPayAccountInfo {
        /// <summary>
        /// 序列<br />
        /// </summary>
        [DataColumnDescribe(1, "ComNo", "编号", true, true, 50, 50, "left")]
        public int ComNo { get; set; }
        /// <summary>
        /// 代理商名字<br />
        /// </summary>
        [DataColumnDescribe(1, "AgentName", "代理商名称", true, true, 50, 50, "left")]
        public string AgentName { get; set; }
        /// <summary>
        /// 代理商手机号码<br />
        /// </summary>
        [DataColumnDescribe(1, "AgentMobile", "代理商手机", true, true, 50, 50, "left")]
        public string AgentMobile { get; set; }
        /// <summary>
        /// 序列号<br />
        /// </summary>
        [DataColumnDescribe(1, "SerialNo", "客户软件序列号", true, true, 50, 50, "left")]
        public string SerialNo { get; set; }
        /// <summary>
        /// 客户信息<br />
        /// </summary>
        [DataColumnDescribe(1, "Custinfo", "客户详细信息", true, true, 50, 50, "left")]
        public string Custinfo { get; set; }
        #region 客户自己的PID
        /// <summary>
        /// 支付宝PID<br />
        /// </summary>
        [DataColumnDescribe(1, "AlipayPID", "支付宝PID", true, true, 50, 50, "left")]
        public string AlipayPID { get; set; }
        #endregion
        #region 客户自己的d当面付接口
        /// <summary>
        /// 是否是快捷当面付<br />
        /// </summary>
        [DataColumnDescribe(1, "AlipayMini", "快捷当面付", true, true, 50, 50, "left")]
        public bool AlipayMini { get; set; }
        /// <summary>
        /// 支付宝授权码<br />
        /// </summary>
        [DataColumnDescribe(1, "AlipayToken", "支付宝授权码", true, true, 50, 50, "left")]
        public string AlipayToken { get; set; }
        /// <summary>
        /// 支付宝状态<br />
        /// true:正常<br />
        /// false:异常</br>
        /// </summary>
        [DataColumnDescribe(1, "AlipayState", "支付宝状态", true, true, 50, 50, "left")]
        public bool AlipayState { get; set; }
        /// <summary>
        /// 支付宝状态描述<br />
        /// </summary>
        [DataColumnDescribe(1, "AlipayStateMessage", "支付宝状态描述", true, true, 50, 50, "left")]
        public string AlipayStateMessage { get; set; }
        #endregion
        #region 客户自己的微信商户号
        /// <summary>
        /// 微信商户号<br />
        /// </summary>
        [DataColumnDescribe(1, "WechatMchID", "微信商户号", true, true, 50, 50, "left")]
        public string WechatMchID { get; set; }       
        #endregion
        #region 微信状态
        /// <summary>
        /// 微信状态  
        /// true:正常
        /// false:异常
        /// </summary>
        [DataColumnDescribe(1, "WechatState", "微信状态", true, true, 50, 50, "left")]
        public bool WechatState { get; set; }
        /// <summary>
        /// 微信状态描述
        /// </summary>
        [DataColumnDescribe(1, "WechatStateMessage", "微信状态描述", true, true, 50, 50, "left")]
        public string WechatStateMessage { get; set; }
        #endregion
        #region 客户自己的建行商户号
        /// <summary>
        /// 建行商户号
        /// </summary>
        [DataColumnDescribe(1, "CCBMchID", "建行商户号", true, true, 50, 50, "left")]
        public string CCBMchID { get; set; }
        /// <summary>
        /// 建行商户支付KEY
        /// </summary>
        public string CCBMchKey { get; set; }
        #endregion
        #region 建行商户状态
        /// <summary>
        /// 建行商户状态
        /// true:正常
        /// false:异常
        /// </summary>
        [DataColumnDescribe(1, "CCBState", "建行商户状态", true, true, 50, 50, "left")]
        public bool CCBState { get; set; }
        /// <summary>
        /// 建行状态描述
        /// </summary>
        [DataColumnDescribe(1, "CCBStateMessage", "建行状态描述", true, true, 50, 50, "left")]
        public string CCBStateMessage { get; set; }
        #endregion
        #region 客户自己的富友商户号
        /// <summary>
        /// 富友微信商户号
        /// </summary>
        [DataColumnDescribe(1, "FuYouMchID", "富友商户号", true, true, 50, 50, "left")]
        public string FuYouMchID { get; set; }
        #endregion
        #region 富友商户状态
        /// <summary>
        /// 富友商户状态
        /// true:正常
        /// false:异常
        /// </summary>
        [DataColumnDescribe(1, "FuYouState", "富友商户状态", true, true, 50, 50, "left")]
        public bool FuYouState { get; set; }
        /// <summary>
        /// 富友商户状态描述
        /// </summary>
        [DataColumnDescribe(1, "FuYouStateMessage", "富友商户状态描述", true, true, 50, 50, "left")]
        public string FuYouStateMessage { get; set; }
        #endregion
        #region 操作时间
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataColumnDescribe(1, "OperTime", "修改时间", true, true, 50, 50, "left")]
        public string OperTime { get; set; }
        #endregion
        #region 客户自己的乐刷商户号
        /// <summary>
        /// 乐刷商户号
        /// </summary>
        [DataColumnDescribe(1, "LeShuaMchID", "乐刷商户号", true, true, 50, 50, "left")]
        public string LeShuaMchID { get; set; }       
        #endregion
        #region 乐刷状态
        /// <summary>
        /// 乐刷状态  
        /// true:正常
        /// false:异常
        /// </summary>
        [DataColumnDescribe(1, "LeShuaState", "乐刷商户状态", true, true, 50, 50, "left")]
        public bool LeShuaState { get; set; }
        /// <summary>
        /// 乐刷状态描述
        /// </summary>
        [DataColumnDescribe(1, "LeShuaStateMessage", "乐刷商户状态描述", true, true, 50, 50, "left")]
        public string LeShuaStateMessage { get; set; }
        #endregion
    }
}
