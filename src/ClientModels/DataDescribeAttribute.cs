/*
 * Carries table-level behaviour settings as a custom attribute: whether a row click opens detail,
 * the click type and target, which toolbar features and panels are enabled, and whether data loads
 * on first display. The short constructor sets only the three click values and leaves all eight
 * show and load flags false. The long constructor sets every field. Each property simply reads and
 * writes its private field, so named attribute arguments can override any value after either
 * constructor. No AttributeUsage is declared, so the language defaults govern where and how often
 * it may be applied.
 */
namespace RalriTix.ClientModels
{
    public class DataDescribeAttribute : System.Attribute
    {
        private bool _is_click_detail;
        private DataClickType _click_type;
        /// <summary>
        /// The value is stored as given, including null or empty, and nothing here checks it
        /// against click_type.
        /// </summary>
        private string _click_index;
        /// <summary>
        /// This flag and the seven after it stay false under the short constructor unless they are
        /// set by name.
        /// </summary>
        private bool _show_refresh;
        private bool _show_export;
        private bool _show_toggle;
        private bool _show_columns;
        private bool _show_search;
        private bool _show_query_panel;
        private bool _show_add_data;
        private bool _first_browser_load_data;

        /// <summary>
        /// Use this short overload when only click behaviour matters. With it, refresh, export,
        /// toggle, columns, search, query panel, add-data and the initial load flag all read false.
        /// </summary>
        public DataDescribeAttribute(bool is_click_detail, DataClickType click_type, string click_index)
        {
            this.is_click_detail = is_click_detail;
            this.click_type = click_type;
            this.click_index = click_index;
        }


        /// <summary>
        /// Every flag here is positional, so the eleven arguments must follow this exact order.
        /// Swapping two bools still compiles and turns on a different feature than intended.
        /// </summary>
        public DataDescribeAttribute(bool is_click_detail, DataClickType click_type, string click_index, bool show_refresh, bool show_export, bool show_toggle, bool show_columns, bool show_search, bool show_query_panel, bool show_add_data, bool first_browser_load_data)
        {
            this.is_click_detail = is_click_detail;
            this.click_type = click_type;
            this.click_index = click_index;
            this.show_refresh = show_refresh;
            this.show_export = show_export;
            this.show_toggle = show_toggle;
            this.show_columns = show_columns;
            this.show_search = show_search;
            this.show_query_panel = show_query_panel;
            this.show_add_data = show_add_data;
            this.first_browser_load_data = first_browser_load_data;
        }

        /// <summary>
        /// 行点击
        /// </summary>
        public bool is_click_detail
        {
            get
            {
                return this._is_click_detail;
            }
            set
            {
                this._is_click_detail = value;
            }
        }

        /// <summary>
        /// 连接类型
        /// </summary>
        public DataClickType click_type
        {
            get
            {
                return this._click_type;
            }
            set
            {
                this._click_type = value;
            }
        }

        /// <summary>
        /// 连接目标
        /// </summary>
        public string click_index
        {
            get
            {
                return this._click_index;
            }
            set
            {
                this._click_index = value;
            }
        }

        /// <summary>
        /// 增加刷新支持
        /// </summary>
        public bool show_refresh
        {
            get
            {
                return this._show_refresh;
            }
            set
            {
                this._show_refresh = value;
            }
        }

        /// <summary>
        /// 增加导出支持
        /// </summary>
        public bool show_export
        {
            get
            {
                return this._show_export;
            }
            set
            {
                this._show_export = value;
            }
        }

        /// <summary>
        /// 增加行列筛选支持
        /// </summary>
        public bool show_toggle
        {
            // Independent of show_columns: each is stored and read separately, so enabling one
            // leaves the other unchanged.
            get
            {
                return this._show_toggle;
            }
            set
            {
                this._show_toggle = value;
            }
        }

        /// <summary>
        /// 行列筛选支持
        /// </summary>
        public bool show_columns
        {
            get
            {
                return this._show_columns;
            }
            set
            {
                this._show_columns = value;
            }
        }

        /// <summary>
        /// 过滤支持
        /// </summary>
        public bool show_search
        {
            get
            {
                return this._show_search;
            }
            set
            {
                this._show_search = value;
            }
        }

        /// <summary>
        /// 查询窗口
        /// </summary>
        public bool show_query_panel
        {
            get
            {
                return this._show_query_panel;
            }
            set
            {
                this._show_query_panel = value;
            }
        }

        /// <summary>
        /// 增加数据支持
        /// </summary>
        public bool show_add_data
        {
            get
            {
                return this._show_add_data;
            }
            set
            {
                this._show_add_data = value;
            }
        }

        /// <summary>
        /// 默认获取数据
        /// </summary>
        public bool first_browser_load_data
        {
            // Reads false after the short constructor, so a table declared that way reports no
            // first-load request unless this is set by name.
            get
            {
                return this._first_browser_load_data;
            }
            set
            {
                this._first_browser_load_data = value;
            }
        }

    }
}
