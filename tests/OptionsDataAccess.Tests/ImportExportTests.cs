/*
 * Round-trips trade-column definitions through DataImportExport. Tab and CSV files are read into a
 * table's DefaultView, and a view or a DataGridView bound to the same rows is written out as .txt
 * and .csv files. The grid tests show a form and pump events so the grid has built its rows before
 * the export reads them. Every file goes into its own temp folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class ImportExportTests
    {
        /// <summary>
        /// Makes a unique folder on each call so output files never collide between tests; only the
        /// path is returned, and the file is not created.
        /// </summary>
        static string TempFile(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "io-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }

        [Fact]
        public void TabAndCsvFilesImportIntoATable()
        {
            var table = new OptionsAppDataSet.tblTradeColumnsDataTable();
            string tab = TempFile("columns.txt"), csv = TempFile("columns.csv");
            File.WriteAllLines(tab, new[] { "ColumnDesc\tColumnName\tColumnOrderNum", "Profit\tProfit\t7" });
            // Quoted and unquoted fields are both accepted, and the quotes are stripped: the
            // quoted name comes back as ReturnPct.
            File.WriteAllLines(csv, new[] { "\"Return\",\"ReturnPct\",8", "Strategy,StrategyId,9" });

            DataImportExport.ImportTabFile(tab, table.DefaultView, true);
            DataImportExport.ImportCSVFile(csv, table.DefaultView, false);

            Assert.Equal(3, table.Count);   // the tab file's header line is skipped, the csv's first line kept
            Assert.Equal("Profit", table[0].ColumnName);
            Assert.Equal(7, table[0].ColumnOrderNum);
            Assert.Equal("ReturnPct", table[1].ColumnName);
            Assert.Equal(9, table[2].ColumnOrderNum);
        }

        [Fact]
        public void ViewsAndGridsBoundToATypedTableExport()
        {
            var table = new tblTradeColumns().SorttblTradeColumns;
            string viewFile = TempFile("view");
            // The name has no extension; the two exports add .txt and .csv, so both files sit side
            // by side.
            DataImportExport.ExportTabFile(viewFile, table.DefaultView);
            DataImportExport.ExportCSVFile(viewFile, table.DefaultView);
            string[] tabLines = File.ReadAllLines(viewFile + ".txt");
            // Eleven lines and no header row: one line per column definition, starting with
            // description, name and order number.
            Assert.Equal(11, tabLines.Length);
            Assert.Equal("Trade Stock Symbol\tTickerId\t1", tabLines[0]);
            Assert.Equal("Volatility,VolitilityStatusId,11", File.ReadAllLines(viewFile + ".csv")[10]);

            using (var form = new Form())
            {
                var grid = new DataGridView { Dock = DockStyle.Fill };
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = table;
                // Lets the shown grid process the binding so its rows exist before the export
                // walks them.
                Application.DoEvents();

                string gridFile = TempFile("grid.xls");
                DataImportExport.ExportTabFile(Path.GetDirectoryName(gridFile), "grid.xls", grid);   // folder and file name
                DataImportExport.ExportCSVFile(gridFile, grid);
                // The .xls extension is replaced, so the tab output lands in grid.txt beside the
                // csv.
                Assert.Equal("Trade Exit Date\tExitDate\t3", File.ReadAllLines(Path.ChangeExtension(gridFile, ".txt"))[2]);
                string[] csvLines = File.ReadAllLines(Path.ChangeExtension(gridFile, ".csv"));
                Assert.Equal(11, csvLines.Length);
                Assert.Equal("Return,ReturnPct,8", csvLines[7]);
            }
        }

        [Fact]
        public void GridsBoundThroughABindingSourceWithAnEmptyCellExport()
        {
            var table = new tblTradeColumns().SorttblTradeColumns;
            using (var form = new Form())
            {
                var grid = new DataGridView { Dock = DockStyle.Fill };
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = new BindingSource(table, null);
                grid.Columns.Add("Note", "Note");   // an unbound column: its cells hold null
                Application.DoEvents();

                string gridFile = TempFile("grid");
                DataImportExport.ExportTabFile(Path.GetDirectoryName(gridFile), "grid", grid);
                DataImportExport.ExportCSVFile(gridFile, grid);
                // The null cell becomes an empty last field, which leaves a trailing tab here and
                // a trailing comma in the csv line.
                Assert.Equal("Trade Exit Date\tExitDate\t3\t", File.ReadAllLines(gridFile + ".txt")[2]);
                string[] csvLines = File.ReadAllLines(gridFile + ".csv");
                Assert.Equal(11, csvLines.Length);
                Assert.Equal("Return,ReturnPct,8,", csvLines[7]);
            }
        }
    }
}
