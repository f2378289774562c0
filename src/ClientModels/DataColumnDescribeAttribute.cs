/*
 * Carries display metadata for one data column as a custom attribute: its ordering index, database
 * field name, caption, visibility on PC and mobile, two widths, text alignment, an optional click
 * target and an optional leading checkbox. Three constructor overloads fill progressively more of
 * these values. Every property is a plain get/set over its own private field, so a value read back
 * is exactly the one the constructor or a named attribute argument stored. No AttributeUsage is
 * declared, so the language defaults apply: any target, at most once per target, inherited by
 * derived types.
 */
namespace RalriTix.ClientModels
{
    /// <summary>
    /// 标注每个数据字段的信息
    /// </summary>
    public class DataColumnDescribeAttribute : System.Attribute
    {
        /// <summary>
        /// No constructor assigns this, so it stays null unless it is given as a named property
        /// argument where the attribute is applied.
        /// </summary>
        private string _auto_title;
        private int _tab_index;
        private string _db_name;
        private string _title;
        private bool _mobile_visible;
        private bool _pc_visible;
        private int _default_width;
        private int _auto_width;
        private string _text_align;
        /// <summary>
        /// Null after the first constructor; only the second and third constructors set it.
        /// </summary>
        private string _client_click;
        /// <summary>
        /// False unless the third constructor is used or it is set by name, because the other two
        /// constructors leave it at its default.
        /// </summary>
        private bool _checkbox;

        /// <summary>
        /// This is the minimal overload: client_click stays null and checkbox stays false. For
        /// example, (1, "name", "Name", true, false, 100, 80) gives a column visible on PC but not
        /// on mobile, with text_align falling back to "left".
        /// </summary>
        public DataColumnDescribeAttribute(int tab_index, string db_name, string title, bool pc_visible, bool mobile_visible, int default_width, int auto_width, string text_align = "left")
        {
            // Every assignment goes through a setter that only stores into its backing field, so
            // the order of these statements has no effect.
            this.tab_index = tab_index;
            this.db_name = db_name;
            this.title = title;
            this.pc_visible = pc_visible;
            this.mobile_visible = mobile_visible;
            this.default_width = default_width;
            this.auto_width = auto_width;
            this.text_align = text_align;
        }

        /// <summary>
        /// Adds client_click. A call with one trailing string resolves to the first constructor, so
        /// that string is text_align; give both strings to set client_click.
        /// </summary>
        public DataColumnDescribeAttribute(int tab_index, string db_name, string title, bool pc_visible, bool mobile_visible, int default_width, int auto_width, string client_click, string text_align = "left")
        {
            this.tab_index = tab_index;
            this.db_name = db_name;
            this.title = title;
            this.pc_visible = pc_visible;
            this.mobile_visible = mobile_visible;
            this.default_width = default_width;
            this.auto_width = auto_width;
            this.client_click = client_click;
            this.text_align = text_align;
        }

        /// <summary>
        /// A bool after the client_click string selects this overload. To reach it, client_click
        /// must be passed along with checkbox, even if it is null; text_align still defaults to
        /// "left".
        /// </summary>
        public DataColumnDescribeAttribute(int tab_index, string db_name, string title, bool pc_visible, bool mobile_visible, int default_width, int auto_width, string client_click, bool checkbox, string text_align = "left")
        {
            this.tab_index = tab_index;
            this.db_name = db_name;
            this.title = title;
            this.pc_visible = pc_visible;
            this.mobile_visible = mobile_visible;
            this.default_width = default_width;
            this.auto_width = auto_width;
            this.client_click = client_click;
            this.checkbox = checkbox;
            this.text_align = text_align;
        }

        /// <summary>
        /// 没有为空
        /// </summary>
        public string auto_title
        {
            get
            {
                return this._auto_title;
            }
            set
            {
                this._auto_title = value;
            }
        }

        /// <summary>
        /// 排序索引
        /// </summary>
        public int tab_index
        {
            get
            {
                return this._tab_index;
            }
            set
            {
                this._tab_index = value;
            }
        }

        /// <summary>
        /// 数据库字段名称
        /// </summary>
        public string db_name
        {
            get
            {
                return this._db_name;
            }
            set
            {
                this._db_name = value;
            }
        }

        /// <summary>
        /// 显示的标题
        /// </summary>
        public string title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// 可以显示在移动设备上
        /// </summary>
        public bool mobile_visible
        {
            get
            {
                return this._mobile_visible;
            }
            set
            {
                this._mobile_visible = value;
            }
        }

        /// <summary>
        /// 可以显示在PC设备上
        /// </summary>
        public bool pc_visible
        {
            get
            {
                return this._pc_visible;
            }
            set
            {
                this._pc_visible = value;
            }
        }

        /// <summary>
        /// 默认列宽度
        /// </summary>
        public int default_width
        {
            get
            {
                return this._default_width;
            }
            set
            {
                this._default_width = value;
            }
        }

        /// <summary>
        /// 调整列宽度
        /// </summary>
        public int auto_width
        {
            get
            {
                return this._auto_width;
            }
            set
            {
                this._auto_width = value;
            }
        }

        /// <summary>
        /// 文本显示方式
        /// </summary>
        public string text_align
        {
            // The string is stored exactly as passed, and nothing here limits it to known
            // alignments; "left" is the only value the class itself supplies.
            get
            {
                return this._text_align;
            }
            set
            {
                this._text_align = value;
            }
        }

        /// <summary>
        /// 连接
        /// </summary>
        public string client_click
        {
            // Returns null when the first constructor was used and no named value was given.
            get
            {
                return this._client_click;
            }
            set
            {
                this._client_click = value;
            }
        }

        /// <summary>
        /// 在行首增加一个选择Box
        /// </summary>
        public bool checkbox
        {
            get
            {
                return this._checkbox;
            }
            set
            {
                this._checkbox = value;
            }
        }

    }
}
