/*
 * Describes one announcement row for a tabular listing. Each listed property carries a
 * DataColumnDescribe attribute giving a column key and a Chinese caption, and the class attribute
 * names com_no. Two enum settings are stored as enums but shown to the table as integer strings;
 * the string and enum properties share one backing value.
 */
using System;
using RalriTix.ClientModels;

namespace RalriTix.Client.Model.ClientDataModels
{
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no", true, false, false, false, true, false, true, true)]
    public class TigerAnnounceInfo
    {
        public TigerAnnounceInfo() { }


        /// <summary>
        /// This column's attribute carries an extra "click" argument that the other columns lack.
        /// </summary>
        [DataColumnDescribe(1, "Option", "操作", true, true, 50, 50, "click", "left")]
        public string Option { get { return "button"; } }

        [DataColumnDescribe(1, "com_no", "系统编号", true, true, 50, 50, "left")]
        public int com_no { get; set; }

        [DataColumnDescribe(1, "title", "通告标题", true, true, 50, 50, "left")]
        public string title { get; set; }

        [DataColumnDescribe(1, "describe", "通告描述", true, true, 50, 50, "left")]
        public string describe { get; set; }

        [DataColumnDescribe(1, "show_number", "每天显示次数", true, true, 50, 50, "left")]
        public int show_number { get; set; }

        [DataColumnDescribe(1, "auto_close", "是否自动关闭", true, true, 50, 50, "left")]
        public bool auto_close { get; set; }

        [DataColumnDescribe(1, "show_type", "消息显示方式", true, true, 50, 50, "left")]
        public string show_type
        {
            // Returns the enum's underlying number as text, so a value of 2 reads back as "2".
            get { return ((int)this._show_type).ToString(); }
            // Convert.ToInt32 turns null into 0 and throws FormatException on non-numeric text.
            // The cast accepts any integer, including one that matches no enum member.
            set { this._show_type = (TigerAnnounceShowType)Convert.ToInt32(value); }
        }
        /// <summary>
        /// Public and settable, so code can write the enum directly and the string view above stays
        /// in step.
        /// </summary>
        public TigerAnnounceShowType _show_type { get; set; }

        [DataColumnDescribe(1, "show_keep_time", "消息显示持续时间（分钟）", true, true, 50, 50, "left")]
        public int show_keep_time { get; set; }

        [DataColumnDescribe(1, "show_number_interval_minutes", "每次提示间隔（分钟）", true, true, 50, 50, "left")]
        public int show_number_interval_minutes { get; set; }

        /// <summary>
        /// Start and end times are kept as raw strings with no parsing or range check here.
        /// </summary>
        [DataColumnDescribe(1, "start_time", "通告开始时间", true, true, 50, 50, "left")]
        public string start_time { get; set; }

        [DataColumnDescribe(1, "end_time", "通告结束时间", true, true, 50, 50, "left")]
        public string end_time { get; set; }

        [DataColumnDescribe(1, "can_show_client_right", "分店可下载功能", true, true, 50, 50, "left")]
        public string can_show_client_right { get; set; }

        [DataColumnDescribe(1, "start_client_release_time", "允许下载客户端起始版本", true, true, 50, 50, "left")]
        public string start_client_release_time { get; set; }

        [DataColumnDescribe(1, "end_client_release_time", "允许下载客户端结束版本", true, true, 50, 50, "left")]
        public string end_client_release_time { get; set; }

        [DataColumnDescribe(1, "announce_type", "通告状态", true, true, 50, 50, "left")]
        public string announce_type
        {
            // Same integer-text mapping as show_type; for example, "1" stored through the setter
            // reads back as "1".
            get { return ((int)this._announce_type).ToString(); }
            set { this._announce_type = (TigerAnnounceType)Convert.ToInt32(value); }
        }
        public TigerAnnounceType _announce_type { get; set; }
    }
}
