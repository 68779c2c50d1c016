using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Linq;

namespace OptionsDataAccess
{
    /// <summary>
    /// Reads tab or comma files into a DataView's table and writes grids or views out. Fields are
    /// split and joined with no quoting, so a delimiter inside a value is removed on export and
    /// would shift columns on import.
    /// </summary>
    public class DataImportExport
    {
        public DataImportExport()
        {

        }
        /// <summary>
        /// Import  a tab file structured the same way as the output table 
        /// </summary>
        /// <param name="fullInputFilePath"></param>
        /// <param name="dv"></param>
        /// <param name="firstRowIsHeader"></param>
        public static void ImportTabFile(string fullInputFilePath, DataView dv, bool firstRowIsHeader)
        {
            string[] lines = System.IO.File.ReadAllLines(fullInputFilePath);

            for (int i = 0; i < lines.Length; i++)
            {

                // This test is true for every line except line 0 when that line is a header.
                if ((!firstRowIsHeader && i == 0) || i > 0)
                {
                    string[] dataElements = lines[i].Split('\t');

                    DataRow dr = dv.Table.NewRow();

                    for (int j = 0; j < dataElements.Length; j++)
                    {
                        // Extra fields past the table's column count are dropped; missing trailing
                        // fields leave those columns at their defaults.
                        if (j < dv.Table.Columns.Count)
                        {

                            dr[j] = (dataElements[j]);

                        }
                    }
                    dv.Table.Rows.Add(dr);
                }
            }
        }
        /// <summary>
        /// Import  a csv file structured the same way as the output
        /// </summary>
        /// <param name="fullInputFilePath"></param>
        /// <param name="dv"></param>
        /// <param name="firstRowIsHeader"></param>
        public static void ImportCSVFile(string fullInputFilePath, DataView dv, bool firstRowIsHeader)
        {
            string[] lines = System.IO.File.ReadAllLines(fullInputFilePath);

            for (int i = 0; i < lines.Length; i++)
            {

                if ((!firstRowIsHeader && i == 0) || i > 0)
                {
                    string[] dataElements = lines[i].Split(',');

                    DataRow dr = dv.Table.NewRow();

                    for (int j = 0; j < dataElements.Length; j++)
                    {
                        if (j < dv.Table.Columns.Count)
                        {
                            // Every double quote is removed, not just enclosing ones.
                            dr[j] = (dataElements[j].Replace("\"", ""));
                        }
                    }
                    dv.Table.Rows.Add(dr);
                }
            }
        }
        /// <summary>
        /// exports  a DataGridView to a tab file
        /// </summary>
        /// <param name="OutPutFilePath"></param>
        /// <param name="OutPutFileName"></param>
        /// <param name="grid"></param>
        public static void ExportTabFile(string OutPutFilePath, string OutPutFileName, DataGridView grid)
        {
            DataView dv = null;
            // The first checks accept any DataTable, typed dataset tables included, and DataViews
            // derived from DataView. Any other source, such as a BindingSource or a list, leaves dv
            // null, and the rows are then counted through the grid's binding context.
            if (grid.DataSource is DataTable)
                dv = ((DataTable)grid.DataSource).DefaultView;
            else if (grid.DataSource.GetType().BaseType == typeof(DataView))
                dv = (DataView)grid.DataSource;
            else if (grid.DataSource.GetType() == typeof(DataTable))
                dv = ((DataTable)grid.DataSource).DefaultView;
            else if (grid.DataSource.GetType() == typeof(DataView))
                dv = (DataView)grid.DataSource;

            System.Data.DataTable gridDataTable = new System.Data.DataTable();
            System.Data.DataColumn gridDataColumn;


            foreach (System.Windows.Forms.DataGridViewColumn dc in grid.Columns)
            {
                gridDataColumn = new System.Data.DataColumn(dc.HeaderText.Replace("\t", ""));
                gridDataTable.Columns.Add(gridDataColumn);
            }

            // The grid is read by row index up to the source's count, so this assumes the grid shows
            // exactly the source's rows in the same order.
            int rowCount = dv != null ? dv.Count : grid.BindingContext[grid.DataSource, grid.DataMember].Count;
            for (int counter = 0; counter <= rowCount - 1; counter++)
            {
                System.Data.DataRow gridDataRow = gridDataTable.NewRow();

                for (int colCounter = 0; colCounter < gridDataTable.Columns.Count; colCounter++)
                {
                    gridDataRow[colCounter] = Convert.ToString(grid[colCounter, counter].Value);
                }
                gridDataTable.Rows.Add(gridDataRow);

            }

            dv = gridDataTable.DefaultView;
            if (dv != null)
            {
                // The name, stripped of its extension, is written in the folder OutPutFilePath with
                // ".txt" added.
                OutPutFileName = OutPutFileName.Replace(".doc", "").Replace(".xls", "").Replace(".txt", "").Replace(".csv", "");

                ExportTabFile(Path.Combine(OutPutFilePath, OutPutFileName), dv);
            }

        }
        /// <summary>
        /// Exports a DataView to a tab file
        /// </summary>
        /// <param name="fullOutputFileName"></param>
        /// <param name="dv"></param>
        public static void ExportTabFile(string fullOutputFileName, DataView dv)
        {
            FileInfo fi = new FileInfo(fullOutputFileName);

            string dirPath = fi.DirectoryName;
            if (!Directory.Exists(dirPath))
            {
                Directory.CreateDirectory(dirPath);
            }
            // .txt is appended unless the name already ends with it, so "a.csv" becomes
            // "a.csv.txt".
            if (!fullOutputFileName.ToLower(System.Globalization.CultureInfo.CurrentCulture).EndsWith(".txt"))
                fullOutputFileName += ".txt";

            if (File.Exists(fullOutputFileName))
                File.Delete(fullOutputFileName);

            StreamWriter sw = File.CreateText(fullOutputFileName);

            foreach (DataRowView dr in dv)
            {
                for (int i = 0; i < dv.Table.Columns.Count; i++)
                {
                    // DBNull is written as an empty field; the separator still follows so columns
                    // stay aligned.
                    if (dr[i] != System.DBNull.Value)
                    {
                        sw.Write(dr[i].ToString().Replace("\t", ""));
                    }
                    if (i < dv.Table.Columns.Count - 1)
                        sw.Write("\t");
                }
                sw.WriteLine();
            }

            sw.Close();
        }
        /// <summary>
        /// Exports a DataGridView to a csv file
        /// </summary>
        /// <param name="OutPutFileName"></param>
        /// <param name="grid"></param>
        public static void ExportCSVFile(string OutPutFileName, DataGridView grid)
        {
            DataView dv = null;
            if (grid.DataSource is DataTable)
                dv = ((DataTable)grid.DataSource).DefaultView;
            else if (grid.DataSource.GetType().BaseType == typeof(DataView))
                dv = (DataView)grid.DataSource;
            else if (grid.DataSource.GetType() == typeof(DataTable))
                dv = ((DataTable)grid.DataSource).DefaultView;
            else if (grid.DataSource.GetType() == typeof(DataView))
                dv = (DataView)grid.DataSource;

            System.Data.DataTable gridDataTable = new System.Data.DataTable();
            System.Data.DataColumn gridDataColumn;


            foreach (System.Windows.Forms.DataGridViewColumn dc in grid.Columns)
            {
                gridDataColumn = new System.Data.DataColumn(dc.HeaderText.Replace("\t", ""));
                gridDataTable.Columns.Add(gridDataColumn);
            }

            int rowCount = dv != null ? dv.Count : grid.BindingContext[grid.DataSource, grid.DataMember].Count;
            for (int counter = 0; counter <= rowCount-1; counter++)
            {
                System.Data.DataRow gridDataRow = gridDataTable.NewRow();

                for (int colCounter = 0; colCounter < gridDataTable.Columns.Count; colCounter++)
                {
                    // As in the tab export, a null cell value is written as an empty field.
                    gridDataRow[colCounter] = Convert.ToString(grid[colCounter, counter].Value);
                }
                gridDataTable.Rows.Add(gridDataRow);

            }

            dv = gridDataTable.DefaultView;
            if (dv != null)
            {
                // Removes extensions anywhere in the name, not only at the end, before ".csv" is
                // added again.
                OutPutFileName = OutPutFileName.Replace(".doc", "").Replace(".xls", "").Replace(".txt", "").Replace(".csv", "");

                ExportCSVFile(OutPutFileName, dv);
            }

        }
        /// <summary>
        /// Exports a dataview to a csv file
        /// </summary>
        /// <param name="fullOutPutFilePath"></param>
        /// <param name="dv"></param>
        public static void ExportCSVFile(string fullOutPutFilePath, DataView dv)
        {
            FileInfo fi = new FileInfo(fullOutPutFilePath);

            string dirPath = fi.DirectoryName;
            if (!Directory.Exists(dirPath))
            {
                Directory.CreateDirectory(dirPath);
            }
            if (!fullOutPutFilePath.ToLower(System.Globalization.CultureInfo.CurrentCulture).EndsWith(".csv"))
                fullOutPutFilePath += ".csv";

            if (File.Exists(fullOutPutFilePath))
                File.Delete(fullOutPutFilePath);

            StreamWriter sw = File.CreateText(fullOutPutFilePath);

            foreach (DataRowView dr in dv)
            {
                for (int i = 0; i < dv.Table.Columns.Count; i++)
                {
                    if (dr[i] != System.DBNull.Value)
                    {
                        sw.Write(dr[i].ToString().Replace(",", ""));
                    }
                    if (i < dv.Table.Columns.Count - 1)
                        sw.Write(",");
                }
                sw.WriteLine();
            }

            sw.Close();
        }

    }
}
