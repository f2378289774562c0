/*
 * Holds chart metadata given as attribute arguments. The constructor copies the values straight
 * into settable string properties, with nothing checked or computed.
 */
using System;

namespace RalriTix.ClientModels
{
    public class DataChartAttribute:Attribute
    {
        /// <summary>
        /// The arguments run x-axis name, x-axis value, chart title, data title, unit, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public DataChartAttribute(string xDataName, string xDataValue, string chartTitle, string dataTitle, string dataUnit)
        {
            this.ChartTitle = chartTitle;
            this.DataTitle = dataTitle;
            this.XDataName = xDataName;
            this.XDataValue = xDataValue;
            this.DataUnit = dataUnit;

        }
        public string ChartTitle { set; get; }
        public string DataTitle { set; get; }

        public string XDataName { set; get; }
        public string XDataValue { set; get; }


        public string DataUnit { set; get; }


    }
}
