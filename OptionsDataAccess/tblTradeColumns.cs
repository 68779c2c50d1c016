/*
 * Provides two in-memory lists of trade columns, one for sorting and one for export. Each list is
 * a typed table whose rows pair a descriptive text with a column name and an order number. Neither
 * list is read from the database: its property creates the rows in code, and the constructor does
 * nothing. A property builds its table only while the backing field is null and then returns that
 * same instance. Edits a caller makes to a returned table are therefore seen by every later
 * caller.
 */
using System.Data.OleDb;

namespace OptionsDataAccess
{
    /// <summary>
    /// Supplies fixed lists of trade columns offered for sorting and for export; each list is built
    /// on first use and then cached.
    /// </summary>
    public class tblTradeColumns
    {
        /// <summary>
        /// Null until SorttblTradeColumns is first read; after that it holds the eleven sort
        /// entries.
        /// </summary>
        private OptionsAppDataSet.tblTradeColumnsDataTable _SorttblTradeColumns;
        /// <summary>
        /// Null until ExporttblTradeColumns is first read; after that it holds the twelve export
        /// entries.
        /// </summary>
        private OptionsAppDataSet.tblTradeColumnsDataTable _ExporttblTradeColumns;

        public OleDbDataAdapter adapter;

        /// <summary>
        /// No work is done here; both lists are built by their property getters on first access.
        /// </summary>
        public tblTradeColumns()
        {
        }

        public OptionsAppDataSet.tblTradeColumnsDataTable SorttblTradeColumns
        {
            get
            {
                // ColumnName values are unqualified field names as used for sorting, unlike the
                // table-qualified names in the export list.
                if (_SorttblTradeColumns == null)
                {
                    _SorttblTradeColumns = new OptionsAppDataSet.tblTradeColumnsDataTable();
                    // NewtblTradeColumnsRow only creates a row with this table's schema; the row
                    // becomes part of the table when AddtblTradeColumnsRow is called.
                    OptionsAppDataSet.tblTradeColumnsRow dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Trade Stock Symbol";
                    dr.ColumnName = "TickerId";
                    // Order numbers come from the running row count, so entries are numbered 1, 2,
                    // 3 in the order they are added; reordering the blocks renumbers them.
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow( dr );
                    // Accepting each row keeps the table free of pending changes, so it is never
                    // treated as edits to save.
                    _SorttblTradeColumns.AcceptChanges();

                    // dr is reused for a fresh row; the previous row is already in the table, so
                    // reassigning the variable leaves it unchanged.
                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Trade Open Date";
                    dr.ColumnName = "EnterDate";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Trade Exit Date";
                    dr.ColumnName = "ExitDate";
                    // Two rows exist at this point, so Trade Exit Date gets order number 3.
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Earnings Release Date";
                    dr.ColumnName = "EarningsReleaseDate";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Current Stock Price";
                    // ColumnDesc and ColumnName need not match: Current Stock Price maps to
                    // CurrentStockPrice, but Open Trade Price below maps to StartStockPrice.
                    dr.ColumnName = "CurrentStockPrice";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Open Trade Price";
                    dr.ColumnName = "StartStockPrice";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Profit";
                    dr.ColumnName = "Profit";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Return";
                    // The descriptive text is Return, while the field sorted on is ReturnPct.
                    dr.ColumnName = "ReturnPct";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Credit Trade";
                    dr.ColumnName = "CreditTrade";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Strategy";
                    // This entry names the StrategyId field, not a strategy name column.
                    dr.ColumnName = "StrategyId";
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                    dr = _SorttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Volatility";
                    // The column name keeps this spelling; it has to match the field it refers to.
                    dr.ColumnName = "VolitilityStatusId";
                    // Ten rows exist at this point, so Volatility is the last sort entry, with
                    // order number 11.
                    dr.ColumnOrderNum = _SorttblTradeColumns.Rows.Count + 1;
                    _SorttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _SorttblTradeColumns.AcceptChanges();

                }

                // Later reads return this same table without rebuilding it.
                return (_SorttblTradeColumns);
            }
        }

        public OptionsAppDataSet.tblTradeColumnsDataTable ExporttblTradeColumns
        {
            get
            {

                // Export names carry a Trade or Position prefix naming the source table of each
                // column.
                if (_ExporttblTradeColumns == null)
                {
                    _ExporttblTradeColumns = new OptionsAppDataSet.tblTradeColumnsDataTable();
                    // This first row is created but never added, so the list starts with Trade
                    // Open Date at order number 1.
                    OptionsAppDataSet.tblTradeColumnsRow dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();

                    // The table is still empty here, so Trade Open Date gets order number 1.
                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Trade Open Date";
                    dr.ColumnName = "Trade.EnterDate";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Exit Date";
                    // The exit date comes from the position, while the open date above comes from
                    // the trade.
                    dr.ColumnName = "Position.ExitDate";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Symbol";
                    dr.ColumnName = "Position.Symbol";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Underlining Stock";
                    // The descriptive text starts with Position, but the name points at the
                    // trade's TickerId.
                    dr.ColumnName = "Trade.TickerId";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Current Price";
                    // The current, open and exit prices in the next three entries all come from
                    // the position.
                    dr.ColumnName = "Position.CurrentPrice";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Open Price";
                    dr.ColumnName = "Position.OpenPrice";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Exit Price";
                    dr.ColumnName = "Position.ExitPrice";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Quanitity";
                    // Quantity and commission are both taken from the position.
                    dr.ColumnName = "Position.Quantity";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Commission";
                    dr.ColumnName = "Position.Commission";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Option Strike";
                    // Strike price comes from the position; the expiry date below does too.
                    dr.ColumnName = "Position.StrikePrice";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Option Expire Date";
                    // Both Position and Trade sources appear; the stop price comes from the trade,
                    // not from the position.
                    dr.ColumnName = "Position.ExpireDate";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                    dr = _ExporttblTradeColumns.NewtblTradeColumnsRow();
                    dr.ColumnDesc = "Position Stop Price";
                    // Eleven rows exist at this point, so this final entry gets order number 12.
                    dr.ColumnName = "Trade.StopPrice";
                    dr.ColumnOrderNum = _ExporttblTradeColumns.Rows.Count + 1;
                    _ExporttblTradeColumns.AddtblTradeColumnsRow(dr);
                    _ExporttblTradeColumns.AcceptChanges();

                }

                // Reads after the first return the cached table and skip the build.
                return (_ExporttblTradeColumns);
            }
        }

    }
}
