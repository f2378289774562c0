/*
 * Attribute carrying one chart type, which defaults to DataChartType.默认 when the constructor
 * argument is left out.
 */
using System;

namespace RalriTix.ClientModels
{
    public class DataShowTypeInfoAttribute : Attribute
    {

        public DataShowTypeInfoAttribute(DataChartType chartType = DataChartType.默认)
        {
            this.ChartType = chartType;
        }

        public DataChartType ChartType { set; get; }

    }
}
