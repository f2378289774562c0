using System;
using RalriTix.ClientModels;
namespace RalriTix.Client.Model.ClientDataModels {
    /// <summary>
    /// 服务地址信息<br />
    /// </summary>
    [Serializable]
    public class TigerServiceInfo {
        /// <summary>
        /// 序列<br />
        /// </summary>
        [DataColumnDescribe(1, "ComNo", "编号", true, true, 50, 50, "left")]
        public string ComNo { get; set; }
        /// <summary>
        /// 地址<br />
        /// </summary>
        [DataColumnDescribe(2, "Address", "地址", true, true, 50, 50, "left")]
        public string Address { get; set; }
        /// <summary>
        /// 地址类型<br />
        /// </summary>
        [DataColumnDescribe(3, "ServiceType", "地址类型", true, true, 50, 50, "left")]
        public string ServiceType { get; set; }
    }
}
