/*
 * Defines serializable data holders for software version records, upgrade content packets and
 * stop-function records. The first and third classes carry display attributes on the class and on
 * most properties; the upgrade content class carries none. The classes hold data only and do not
 * reference each other.
 */
using System;
using RalriTix.ClientModels;

namespace RalriTix.Client.Model.ClientDataModels
{
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no")]
    [QueryPanel(true, false, false, false, true, true, false, false)]
    [DataShowTypeInfo(DataChartType.默认)]
    public class TigerSoftWareInfo
    {
        [DataColumnDescribe(1,"Option", "操作", true, true, 50, 50, "click","left")]
        public string Option => "查看详情";
        [DataColumnDescribe(1, "SoftWareType", "软件类型", true, true, 50, 50, "left")]
        public TigerSoftWareType SoftWareType { get; set; }
        [DataColumnDescribe(1, "SoftFileType", "其他文件类型", true, true, 50, 50, "left")]
        public string SoftFileType { get; set; } = "";
        [DataColumnDescribe(1, "VersionName", "文件名", true, true, 50, 50, "left")]
        public string VersionName { get; set; } = "";
        [DataColumnDescribe(1, "VersionNo", "版本号", true, true, 50, 50, "left")]
        public string VersionNo { get; set; } = "";
        [DataColumnDescribe(1, "VersionTime", "版本时间", true, true, 50, 50, "left")]
        public string VersionTime { get; set; } = "";
        [DataColumnDescribe(1, "VersionSummary", "版本总结", true, true, 50, 50, "left")]
        public string VersionSummary { get; set; } = "";
        [DataColumnDescribe(1, "FileMd5", "文件MD5", true, true, 50, 50, "left")]
        public string FileMd5 { get; set; } = "";
        [DataColumnDescribe(1, "ForcedUpgrade", "是否强制升级", true, true, 50, 50, "left")]
        public bool ForcedUpgrade { get; set; } = true;
        [DataColumnDescribe(1, "DataNumber", "文件内容分割个数", true, true, 50, 50, "left")]
        public int DataNumber { get; set; } = 0;
        /// <summary>
        /// Held as int, so totals above int.MaxValue (about 2.1 billion) cannot be stored here.
        /// </summary>
        [DataColumnDescribe(1, "DataTotalCount", "文件总大小", true, true, 50, 50, "left")]
        public int DataTotalCount { get; set; } = 0;
        /// <summary>
        /// Defaults to 3 × 1024 × 1024 = 3,145,728. Unlike the other data properties it has no
        /// column attribute.
        /// </summary>
        public int DataUnitCount { get; set; } = 1024 * 1024 * 3;
    }
    [Serializable]
    public class TigerSoftWareUpgradeContentInfo
    {
        public int FlowID { get; set; } = 0;
        public string MD5 { get; set; } = "";
        public string VersionNo { get; set; } = "";
        /// <summary>
        /// Starts at a fixed enum member rather than the enum's zero value, so an unset instance
        /// still carries that type.
        /// </summary>
        public TigerSoftWareType VersionType { get; set; } = TigerSoftWareType.天泽防篡改;
        /// <summary>
        /// Starts as null, so readers must check it before using its length or bytes.
        /// </summary>
        public Byte[] Content { get; set; } = null;
    }
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no")]
    public class TigerStopFunctionInfo
    {
        [DataColumnDescribe(1,"Option", "操作", true, true, 50, 50, "click","left")]
        public string Option => "查看详情";
        [DataColumnDescribe(1, "com_no", "系统编号", true, true, 50, 50, "left")]
        public int com_no { get; set; }
        [DataColumnDescribe(1, "title", "标题", true, true, 50, 50, "left")]
        public string title { get; set; }
        [DataColumnDescribe(1, "stop_function_right", "暂停使用的功能", true, true, 50, 50, "left")]
        public string stop_function_right { get; set; }
        [DataColumnDescribe(1, "start_time", "指令开始日期", true, true, 50, 50, "left")]
        public string start_time { get; set; }
        [DataColumnDescribe(1, "end_time", "指令结束日期", true, true, 50, 50, "left")]
        public string end_time { get; set; }
        [DataColumnDescribe(1, "can_show_client_right", "分店可下载功能", true, true, 50, 50, "left")]
        public string can_show_client_right { get; set; }
        [DataColumnDescribe(1, "start_client_release_time", "允许下载客户端起始版本", true, true, 50, 50, "left")]
        public string start_client_release_time { get; set; }
        [DataColumnDescribe(1, "end_client_release_time", "允许下载客户端结束版本", true, true, 50, 50, "left")]
        public string end_client_release_time { get; set; }
        [DataColumnDescribe(1, "stop_function_type", "状态", true, true, 50, 50, "left")]
        public string stop_function_type { get; set; }
        /// <summary>
        /// Holds the same status as the string property above, typed as an enum. Nothing in this
        /// class keeps the two in sync. It has no column attribute.
        /// </summary>
        public TigerStopFunctionType _stop_function_type { get; set; }
    }
}
