using System;
using RalriTix.ClientModels;

/// <summary>
///文件信息
/// </summary>

namespace RalriTix.Client.Model.ClientDataModels
{
    /// <summary>
    /// Model类
    /// </summary>
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no", true, false, false, false, true, false, true, true)]
    [QueryPanel(true, false, false, false, true, true, false, false)]
    [DataShowTypeInfo(DataChartType.默认)]
    public class TigerFileInfo
    {
        /// <summary>
        /// 操作
        /// </summary>
        [DataColumnDescribe(1, "Option", "操作", true, true, 50, 50, "click", "left")]
        public string Option { get { return string.Empty; } }
        /// <summary>
        /// 编号
        /// </summary>
        [DataColumnDescribe(1, "com_no", "编号", true, true, 50, 50, "left")]
        public int com_no{ get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        [DataColumnDescribe(1, "file_type", "文件类型", true, true, 50, 50, "left")]
        public string file_type { get; set; }
        /// <summary>
        /// 文件类型枚举
        /// </summary>
        public TigerFileType _file_type { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        [DataColumnDescribe(1, "file_name", "文件名", true, true, 50, 50, "left")]
        public string file_name{ get; set; }
        /// <summary>
        /// 文件MD5
        /// </summary>
        [DataColumnDescribe(1, "file_md5", "文件MD5", true, true, 50, 50, "left")]
        public string file_md5{ get; set; }
        /// <summary>
        /// 文件内容
        /// </summary>
        [DataColumnDescribe(1, "file_val", "文件内容", true, true, 50, 50, "left")]
        public byte[] file_val{ get; set; }
        /// <summary>
        /// 文件后缀名
        /// </summary>
        [DataColumnDescribe(1, "file_suffix", "文件后缀", true, true, 50, 50, "left")]
        public string file_suffix{ get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataColumnDescribe(1, "create_time", "添加时间", true, true, 50, 50, "left")]
        public string create_time{ get; set; }
    }
    /// <summary>
    /// 文件查询条件
    /// </summary>
    public class TigerFileWhereInfo
    {
        /// <summary>
        /// 查询文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 查询开始日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 查询结束日期
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 查询文件类型
        /// </summary>
        public int FileType { get; set; }

    }
    /// <summary>
    /// 自动执行指令信息
    /// </summary>
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no", true, false, false, false, true, false, true, true)]
    public class TigerAutoActionInfo
    {
        /// <summary>
        /// 操作
        /// </summary>
        [DataColumnDescribe(1, "Option", "操作", true, true, 50, 50, "click", "left")]
        public string Option { get { return string.Empty; } }
        /// <summary>
        /// 编号
        /// </summary>
        [DataColumnDescribe(1, "com_no", "系统编号", true, true, 50, 50, "left")]
        public int com_no{ get; set; }
        /// <summary>
        /// 操作标题
        /// </summary>
        [DataColumnDescribe(1, "title", "操作标题", true, true, 50, 50, "left")]
        public string title{ get; set; }
        /// <summary>
        /// 执行SQL
        /// </summary>
        [DataColumnDescribe(1, "action_sql", "操作命令", true, true, 50, 50, "left")]
        public string action_sql{ get; set; }
        /// <summary>
        /// 每天执行次数
        /// </summary>
        [DataColumnDescribe(1, "run_number", "每天执行次数", true, true, 50, 50, "left")]
        public int run_number{ get; set; }
        /// <summary>
        /// 每次执行间隔时间
        /// </summary>
        [DataColumnDescribe(1, "run_number_interval_minutes", "每次执行间隔时间", true, true, 50, 50, "left")]
        public int run_number_interval_minutes{ get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataColumnDescribe(1, "start_time", "指令开始日期", true, true, 50, 50, "left")]
        public string start_time{ get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataColumnDescribe(1, "end_time", "指令结束日期", true, true, 50, 50, "left")]
        public string end_time{ get; set; }
        /// <summary>
        /// 分店可下载功能
        /// </summary>
        [DataColumnDescribe(1, "can_show_client_right", "分店可下载功能", true, true, 50, 50, "left")]
        public string can_show_client_right{ get; set; }
        /// <summary>
        /// 下载起始版本
        /// </summary>
        [DataColumnDescribe(1, "start_client_release_time", "允许下载客户端起始版本", true, true, 50, 50, "left")]
        public string start_client_release_time { get; set; }
        /// <summary>
        /// 下载结束版本
        /// </summary>
        [DataColumnDescribe(1, "end_client_release_time", "允许下载客户端结束版本", true, true, 50, 50, "left")]
        public string end_client_release_time { get; set; }
        /// <summary>
        /// 指令状态
        /// </summary>
        [DataColumnDescribe(1, "auto_action_type", "通告状态", true, true, 50, 50, "left")]
        public string auto_action_type{ get; set; }
        /// <summary>
        /// 指令状态枚举
        /// </summary>
        public TigerAutoActionType _auto_action_type { get; set; }
    }
}
