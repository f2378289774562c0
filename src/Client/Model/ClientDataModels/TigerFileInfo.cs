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
    [DataDescribe(true, DataClickType.属性详情, "ComNo", true, false, false, false, true, false, true, true)]
    [QueryPanel(true, false, false, false, true, true, false, false)]
    [DataShowTypeInfo(DataChartType.默认)]
    public class TigerFileInfo
    {
        /// <summary>
        /// 操作
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "Option", NAME = "操作", HIDDEN = true, STYLECLASS = "click", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string Option { get { return string.Empty; } }
        /// <summary>
        /// 编号
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "com_no", NAME = "编号", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public int com_no{ get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "file_type", NAME = "文件类型", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string file_type { get; set; }
        /// <summary>
        /// 文件类型枚举
        /// </summary>
        public TigerFileType _file_type { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "file_name", NAME = "文件名", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string file_name{ get; set; }
        /// <summary>
        /// 文件MD5
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "file_md5", NAME = "文件MD5", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string file_md5{ get; set; }
        /// <summary>
        /// 文件内容
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "file_val", NAME = "文件内容", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public byte[] file_val{ get; set; }
        /// <summary>
        /// 文件后缀名
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "file_suffix", NAME = "文件后缀", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string file_suffix{ get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "create_time", NAME = "添加时间", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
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
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "Option", NAME = "操作", HIDDEN = true, STYLECLASS = "click", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string Option { get { return string.Empty; } }
        /// <summary>
        /// 编号
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "com_no", NAME = "系统编号", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public int com_no{ get; set; }
        /// <summary>
        /// 操作标题
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "title", NAME = "操作标题", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string title{ get; set; }
        /// <summary>
        /// 执行SQL
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "action_sql", NAME = "操作命令", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string action_sql{ get; set; }
        /// <summary>
        /// 每天执行次数
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "run_number", NAME = "每天执行次数", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public int run_number{ get; set; }
        /// <summary>
        /// 每次执行间隔时间
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "run_number_interval_minutes", NAME = "每次执行间隔时间", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public int run_number_interval_minutes{ get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "start_time", NAME = "指令开始日期", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string start_time{ get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "end_time", NAME = "指令结束日期", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string end_time{ get; set; }
        /// <summary>
        /// 分店可下载功能
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "can_show_client_right", NAME = "分店可下载功能", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string can_show_client_right{ get; set; }
        /// <summary>
        /// 下载起始版本
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "start_client_release_time", NAME = "允许下载客户端起始版本", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string start_client_release_time { get; set; }
        /// <summary>
        /// 下载结束版本
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "end_client_release_time", NAME = "允许下载客户端结束版本", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string end_client_release_time { get; set; }
        /// <summary>
        /// 指令状态
        /// </summary>
        [DataColumnDescribe(WRAPPER_COL = 1, CLASSFIED = "auto_action_type", NAME = "通告状态", HIDDEN = true, STYLECLASS = "", EDITABLE = true, WIDTH = 50, MinWIDTH = 50, ALIGN = "left")]
        public string auto_action_type{ get; set; }
        /// <summary>
        /// 指令状态枚举
        /// </summary>
        public TigerAutoActionType _auto_action_type { get; set; }
    }
}
