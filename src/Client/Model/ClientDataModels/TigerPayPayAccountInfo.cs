using System;
using RalriTix.ClientModels;
namespace RalriTix.Client.Model.ClientDataModels {
    /// <summary>
    /// 客户账户收款信息<br />
    /// </summary>
    [DataDescribe(true, DataClickType.属性详情, "ComNo", true, false, false, false, true, false, true, true)]
    [Serializable]
    public class TigerPayPayAccountInfo {
        /// <summary>
        /// 序列<br />
        /// </summary>
        [DataColumnDescribe(1, "ComNo", "进件资料编号", true, true, 50, 50, "left")]
        public string ComNo { get; set; }
        /// <summary>
        /// 序列号<br />
        /// </summary>
        [DataColumnDescribe(1, "SerialNo", "客户软件序列号", true, true, 50, 50, "left")]
        public string SerialNo { get; set; }
        /// <summary>
        /// RealPort<br />
        /// </summary>
        [DataColumnDescribe(1, "RealPort", "中间件端口", true, true, 50, 50, "left")]
        public string RealPort { get; set; }
        /// <summary>
        /// UsePort<br />
        /// </summary>
        [DataColumnDescribe(1, "UsePort", "是用端口", true, true, 50, 50, "left")]
        public string UsePort { get; set; }
        /// <summary>
        /// PID<br />
        /// </summary>
        [DataColumnDescribe(1, "PID", "支付宝PID", true, true, 50, 50, "left")]
        public string PID { get; set; }
        /// <summary>
        /// WechatMchID<br />
        /// </summary>
        [DataColumnDescribe(1, "WechatMchID", "微信商户号", true, true, 50, 50, "left")]
        public string WechatMchID { get; set; }
        /// <summary>
        /// FuYouMchID<br />
        /// </summary>
        [DataColumnDescribe(1, "FuYouMchID", "富友商户号", true, true, 50, 50, "left")]
        public string FuYouMchID { get; set; }
        /// <summary>
        /// LeShuaMchID<br />
        /// </summary>
        [DataColumnDescribe(1, "LeShuaMchID", "乐刷商户号", true, true, 50, 50, "left")]
        public string LeShuaMchID { get; set; }
        /// <summary>
        /// OperTime<br />
        /// </summary>
        [DataColumnDescribe(1, "OperTime", "修改日期", true, true, 50, 50, "left")]
        public DateTime OperTime { get; set; }
    }
}
