/*
 * Holds on/off flags and caption strings for the elements of a query panel, such as branch,
 * customer and supplier lists, start and end dates and the query content box. Four constructors
 * assign overlapping subsets of them by position. Any property a constructor leaves out stays
 * false or null unless it is set as a named argument where the attribute is applied, which the
 * public setters allow.
 */
using System;


namespace RalriTix.ClientModels
{
    public class QueryPanelAttribute : Attribute
    {
        /// <summary>
        /// The only constructor that sets captions, and each flag is followed by its title. Brand
        /// comes last here, although its properties are assigned earlier. ShowCashierList,
        /// ShowSaleManList and ShowOperList are not parameters, so they stay false.
        /// </summary>
        public QueryPanelAttribute(bool showBranchList, string branchTitle, bool showCustList, string custTitle, bool showSupList, string supTitle, bool showClassList, string classTitle, bool showStartDate, string startDateTitle, bool showEndDate, string endDateTitle, bool showQueryContent, string queryContentTitle, bool showGroupType, string groupTypeTitle, bool showBrandList, string brandTitle)
        {
            this.ShowBranchList = showBranchList;
            this.BranchTitle = branchTitle;
            this.ShowCustList = showCustList;
            this.CustTitle = custTitle;
            this.ShowSupList = showSupList;
            this.SupTitle = supTitle;
            this.ShowClassList = showClassList;
            this.ClassTitle = classTitle;
            this.ShowBrandList = showBrandList;
            this.BrandTitle = brandTitle;
            this.ShowStartDate = showStartDate;
            this.StartDateTitle = startDateTitle;
            this.ShowEndDate = showEndDate;
            this.EndDateTitle = endDateTitle;
            this.ShowQueryContent = showQueryContent;
            this.QueryContentTitle = queryContentTitle;
            this.ShowGroupType = showGroupType;
            this.GroupTypeTitle = groupTypeTitle;

        }
        /// <summary>
        /// Takes flags only, so every title stays null, and ShowGroupType and the last three list
        /// flags stay false. Brand is the final argument.
        /// </summary>
        public QueryPanelAttribute(bool showBranchList, bool showCustList, bool showSupList, bool showClassList, bool showStartDate, bool showEndDate, bool showQueryContent, bool showBrandList)
        {
            this.ShowBranchList = showBranchList;
            this.ShowCustList = showCustList;
            this.ShowSupList = showSupList;
            this.ShowClassList = showClassList;
            this.ShowStartDate = showStartDate;
            this.ShowEndDate = showEndDate;
            this.ShowQueryContent = showQueryContent;
            this.ShowBrandList = showBrandList;
        }
        /// <summary>
        /// Differs from the eight-argument form only by showGroupType, inserted before
        /// showBrandList, and the compiler picks between them by argument count. Example: appending
        /// true to (true, false, false, false, true, true, true, false) turns the old final false
        /// into the group-type flag and sets brand to true.
        /// </summary>
        public QueryPanelAttribute(bool showBranchList, bool showCustList, bool showSupList, bool showClassList, bool showStartDate, bool showEndDate, bool showQueryContent, bool showGroupType, bool showBrandList)
        {
            this.ShowBranchList = showBranchList;
            this.ShowCustList = showCustList;
            this.ShowSupList = showSupList;
            this.ShowClassList = showClassList;
            this.ShowStartDate = showStartDate;
            this.ShowEndDate = showEndDate;
            this.ShowQueryContent = showQueryContent;
            this.ShowBrandList = showBrandList;
            this.ShowGroupType = showGroupType;
        }

        /// <summary>
        /// Adds the cashier, SaleMan and Oper flags between showGroupType and showBrandList, so
        /// brand is still last, in twelfth position.
        /// </summary>
        public QueryPanelAttribute(bool showBranchList, bool showCustList, bool showSupList, bool showClassList,
         bool showStartDate, bool showEndDate, bool showQueryContent, bool showGroupType, bool showCashierList, bool showSaleManList, bool showOperList, bool showBrandList)
        {
            ShowBranchList = showBranchList;
            ShowCustList = showCustList;
            ShowSupList = showSupList;
            ShowClassList = showClassList;
            ShowStartDate = showStartDate;
            ShowEndDate = showEndDate;

            ShowQueryContent = showQueryContent;
            ShowBrandList = showBrandList;
            ShowGroupType = showGroupType;

            ShowCashierList = showCashierList;
            ShowSaleManList = showSaleManList;
            ShowOperList = showOperList;
        }

        /// <summary>
        /// Each title property is assigned only by the first constructor. The flag-only
        /// constructors leave it null.
        /// </summary>
        public bool ShowBrandList { set; get; }
        public string BrandTitle { set; get; }

        /// <summary>
        /// OperTitle, CashierTitle and SaleManTitle are not assigned by any constructor. They can
        /// only come from named arguments or later property sets.
        /// </summary>
        public bool ShowOperList { set; get; }
        public string OperTitle { set; get; }

        public bool ShowCashierList { set; get; }
        public string CashierTitle { set; get; }

        public bool ShowSaleManList { set; get; }
        public string SaleManTitle { set; get; }

        public bool ShowBranchList { set; get; }

        public string BranchTitle { set; get; }


        public bool ShowCustList { set; get; }

        public string CustTitle { set; get; }


        public bool ShowSupList { set; get; }

        public string SupTitle { set; get; }


        public bool ShowClassList { set; get; }

        public string ClassTitle { set; get; }
        public string GroupTypeTitle { set; get; }
        public bool ShowGroupType { set; get; }


        public bool ShowStartDate { set; get; }

        public string StartDateTitle { set; get; }

        public bool ShowEndDate { set; get; }

        public string EndDateTitle { set; get; }

        public bool ShowQueryContent { set; get; }

        public string QueryContentTitle { set; get; }
    }



}
