using System;

namespace RalriTix.ClientModels.ClientDataModels
{
    /// <summary>
    /// CustomInfo
    /// </summary>
    [Serializable]
    [DataDescribe(true, DataClickType.属性详情, "com_no", true, false, false, false, true, false, true, true)]
    [QueryPanel(true,false,false,false,true,true,false,false)]
    [DataShowTypeInfo(DataChartType.默认)]
	public class CustomInfo
	{
        /// <summary>
        /// option
        /// </summary>
        [DataColumnDescribe(1,"option", "操作", true, true, 50, 50, "click", "left")]
        public string option { get; }

        /// <summary>
        /// serial_no
        /// </summary>
        [DataColumnDescribe(1,"serial_no", "序列号", true, true, 50, 50, "left")]
         public string serial_no { get; set; }

        /// <summary>
        /// reg_no
        /// </summary>
        [DataColumnDescribe(1,"reg_no", "注册号", true, true, 50, 50, "left")]
         public string reg_no { get; set; }

        /// <summary>
        /// reg_nums
        /// </summary>
        [DataColumnDescribe(1,"reg_nums", "点数", true, true, 50, 50, "left")]
          public int reg_nums { get; set; }

        /// <summary>
        /// w82_reg_no
        /// </summary>
        [DataColumnDescribe(1,"w82_reg_no", "W82注册号", true, true, 50, 50, "left")]
         public string w82_reg_no { get; set; }

        /// <summary>
        /// w82_reg_nums
        /// </summary>
        [DataColumnDescribe(1,"w82_reg_nums", "w82点数", true, true, 50, 50, "left")]
         public int w82_reg_nums { get; set; }

        /// <summary>
        /// cust_info1
        /// </summary>
        [DataColumnDescribe(1,"cust_info1", "客户信息1", true, true, 50, 50, "left")]
         public string cust_info1 { get; set; }

        /// <summary>
        /// cust_info2
        /// </summary>
        [DataColumnDescribe(1,"cust_info2", "客户信息2", true, true, 50, 50, "left")]
         public string cust_info2 { get; set; }

        /// <summary>
        /// branch_nums
        /// </summary>
        [DataColumnDescribe(1,"branch_nums", "门店数", true, true, 50, 50, "left")]
          public int branch_nums { get; set; }

        /// <summary>
        /// cm_branch_nums
        /// </summary>
        [DataColumnDescribe(1,"cm_branch_nums", "门店数", true, true, 50, 50, "left")]
          public int cm_branch_nums { get; set; }

        /// <summary>
        /// ht_login_nums_in7
        /// </summary>
        [DataColumnDescribe(1,"ht_login_nums_in7", "后台登录数", true, true, 50, 50, "left")]
          public int ht_login_nums_in7 { get; set; }

        /// <summary>
        /// pos_login_nums_in7
        /// </summary>
        [DataColumnDescribe(1,"pos_login_nums_in7", "前台登录数", true, true, 50, 50, "left")]
          public int pos_login_nums_in7 { get; set; }

        /// <summary>
        /// other_info
        /// </summary>
        [DataColumnDescribe(1,"other_info", "其他信息", true, true, 50, 50, "left")]
         public string other_info { get; set; }

        /// <summary>
        /// alipay_info
        /// </summary>
        [DataColumnDescribe(1,"alipay_info", "支付宝信息", true, true, 50, 50, "left")]
         public string alipay_info { get; set; }

        /// <summary>
        /// wechat_info
        /// </summary>
        [DataColumnDescribe(1,"wechat_info", "微信信息", true, true, 50, 50, "left")]
         public string wechat_info { get; set; }

        /// <summary>
        /// create_time
        /// </summary>
        [DataColumnDescribe(1,"create_time", "创建时间", true, true, 50, 50, "left")]
         public string create_time { get; set; }

        /// <summary>
        /// ret_sql
        /// </summary>
        [DataColumnDescribe(1,"ret_sql", "自定义语句", true, true, 50, 50, "left")]
         public string ret_sql { get; set; }
    }
}
