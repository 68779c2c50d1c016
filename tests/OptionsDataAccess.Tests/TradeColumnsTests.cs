/*
 * Checks the two fixed column lists that tblTradeColumns builds without a database: 11 sort
 * columns and 12 Trade-qualified export columns, each numbered in order from 1.
 */
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class TradeColumnsTests
    {
        [Fact]
        public void SortAndExportColumnLists()
        {
            var columns = new tblTradeColumns();
            var sort = columns.SorttblTradeColumns;
            Assert.Equal(new[] { "TickerId", "EnterDate", "ExitDate", "EarningsReleaseDate", "CurrentStockPrice", "StartStockPrice",
                "Profit", "ReturnPct", "CreditTrade", "StrategyId", "VolitilityStatusId" }, sort.Select(r => r.ColumnName));
            Assert.Equal(Enumerable.Range(1, 11), sort.Select(r => r.ColumnOrderNum));
            // GetChanges returns null, so the rows are not left pending as additions.
            Assert.Null(sort.GetChanges());
            // The property hands back the same table on every read.
            Assert.Same(sort, columns.SorttblTradeColumns);

            var export = columns.ExporttblTradeColumns;
            Assert.Equal(12, export.Count);
            Assert.Equal("Trade Open Date", export[0].ColumnDesc);
            Assert.Equal("Trade.EnterDate", export[0].ColumnName);
            Assert.Equal("Trade.StopPrice", export[11].ColumnName);
            Assert.Equal(Enumerable.Range(1, 12), export.Select(r => r.ColumnOrderNum));
            Assert.Null(export.GetChanges());
        }
    }
}
