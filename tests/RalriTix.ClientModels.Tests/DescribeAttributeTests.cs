/*
 * Reads the display attributes on client data models by reflection and checks the values that grid
 * columns, click handling and query panels are described by.
 */
using System.Linq;
using System.Reflection;
using RalriTix.Client.Model.ClientDataModels;
using Xunit;

namespace RalriTix.ClientModels.Tests
{
    public class DescribeAttributeTests
    {
        private static DataColumnDescribeAttribute Column<T>(string property)
        {
            // Yields null when the property exists but carries no DataColumnDescribeAttribute.
            return typeof(T).GetProperty(property).GetCustomAttribute<DataColumnDescribeAttribute>();
        }

        [Fact]
        public void TigerFileInfoColumnsReadByReflection()
        {
            var option = Column<TigerFileInfo>("Option");
            var fileName = Column<TigerFileInfo>("file_name");

            Assert.Equal("操作", option.title);
            Assert.Equal("click", option.client_click);
            Assert.Equal("left", option.text_align);
            Assert.Equal("文件名", fileName.title);
            Assert.Equal("left", fileName.text_align);
            // Only the Option column sets client_click, so the file name column must leave it
            // null.
            Assert.Null(fileName.client_click);
            Assert.Equal(DataChartType.默认, typeof(TigerFileInfo).GetCustomAttribute<DataShowTypeInfoAttribute>().ChartType);
        }

        [Fact]
        public void ClickIndexNamesTheKeyProperty()
        {
            foreach (var type in new[] { typeof(TigerFileInfo), typeof(TigerPayAccountInfo), typeof(TigerPayPayAccountInfo) })
            {
                // click_index must name a property of the same type, otherwise GetProperty returns
                // null and the check fails.
                Assert.NotNull(type.GetProperty(type.GetCustomAttribute<DataDescribeAttribute>().click_index));
            }
        }

        [Fact]
        public void TigerSoftWareInfoQueryPanelShowsBranchAndDatesOnly()
        {
            var panel = typeof(TigerSoftWareInfo).GetCustomAttribute<QueryPanelAttribute>();

            // Gathers every bool property of the panel attribute whose value is true, so any extra
            // flag switched on makes the comparison below fail.
            var shown = typeof(QueryPanelAttribute).GetProperties()
                .Where(p => p.PropertyType == typeof(bool) && (bool)p.GetValue(panel))
                .Select(p => p.Name).OrderBy(n => n);

            // The names are sorted above, so the result does not depend on reflection order.
            Assert.Equal(new[] { "ShowBranchList", "ShowEndDate", "ShowStartDate" }, shown);
        }
    }
}
