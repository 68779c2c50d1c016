/*
 * Keeps a small list of trade adjustment names in a DataTable held in memory and backed by an XML
 * file in the folder passed to the constructor. The constructor defines the three columns and then
 * either loads the file or, when the file does not exist, fills the table with sixteen default
 * rows and writes them out. The next construction then finds the file and loads it instead.
 * Callers reach the table through the tbladjustments property.
 */
using System;
using System.Data;
using System.IO;

namespace OptionsDataAccess
{
    public class tblAdjustments
    {
        private System.Data.DataTable dt;               // data table
        private object lockObject = new object();
        /// <summary>
        /// userLocationPath is joined to the file name by plain string concatenation, so it must
        /// end with a directory separator; for example "data/" gives "data/tblAdjustments.xml",
        /// while "data" gives "datatblAdjustments.xml".
        /// </summary>
        public tblAdjustments(string userLocationPath)
        {
            // The columns are defined before ReadXml runs, so the values in the file load into
            // typed Int32 and String columns.
            dt = new DataTable("tblAdjustments");
            dt.Columns.Add("AdjustmentId", typeof(Int32));
            dt.Columns.Add("AdjustmentName", typeof(System.String));
            dt.Columns.Add("StrategyId", typeof(Int32));

            // Load in the adjustment codes XML file
            if (File.Exists(userLocationPath + "tblAdjustments.xml"))
                dt.ReadXml(userLocationPath + "tblAdjustments.xml");
            else
                CreateAdjustmentXml(userLocationPath);
        }

        public DataTable tbladjustments
        {
            get
            {
                // The lock covers only handing out the reference, and reads and edits made through
                // the returned table happen outside it.
                lock (lockObject)
                {
                    return dt;
                }
            }
        }

        /// <summary>
        /// Rows are appended to whatever dt already holds and the whole table is then written, so
        /// the file mirrors dt at the moment of the call; no key column is defined, so ids are not
        /// checked for uniqueness.
        /// </summary>
        public void CreateAdjustmentXml(string userLocationPath)
        {
            // add the records
            // Take your profits
            DataRow Row1 = dt.NewRow();
            // Column 0 is AdjustmentId, 1 is AdjustmentName and 2 is StrategyId, in the order the
            // constructor added them, and the ids run from 1 to 16 in the order the rows are
            // added.
            Row1[0] = 1;
            Row1[1] = "Take Your Profits";
            // Adjustments that are not conversions store 0 in StrategyId instead of a StrategyId
            // enum value.
            Row1[2] = 0;
            dt.Rows.Add(Row1);

            // Role Up
            DataRow Row2 = dt.NewRow();
            Row2[0] = 2;
            Row2[1] = "Role Up";
            Row2[2] = 0;
            dt.Rows.Add(Row2);

            // Role Down
            DataRow Row3 = dt.NewRow();
            Row3[0] = 3;
            Row3[1] = "Role Down";
            Row3[2] = 0;
            dt.Rows.Add(Row3);

            // Leg Out
            DataRow Row4 = dt.NewRow();
            Row4[0] = 4;
            Row4[1] = "Leg Out";
            Row4[2] = 0;
            dt.Rows.Add(Row4);

            // Convert To Covered Call
            DataRow Row5 = dt.NewRow();
            Row5[0] = 5;
            Row5[1] = "Convert To Covered Call";
            // Conversion rows store the StrategyId enum cast to int, so the file holds the enum's
            // numbers, and rows already written keep the old numbers if the enum is renumbered.
            Row5[2] = (int)StrategyId.CoveredCall;
            dt.Rows.Add(Row5);

            // Convert To Protective Put
            DataRow Row6 = dt.NewRow();
            Row6[0] = 6;
            Row6[1] = "Convert To Protective Put";
            Row6[2] = (int)StrategyId.ProtectivePut;
            dt.Rows.Add(Row6);

            // Convert To Collar Trade
            DataRow Row7 = dt.NewRow();
            Row7[0] = 7;
            Row7[1] = "Convert To Collar Trade";
            Row7[2] = (int)StrategyId.CollarTrade;
            dt.Rows.Add(Row7);

            // Convert To Bull Call Spread
            DataRow Row8 = dt.NewRow();
            Row8[0] = 8;
            Row8[1] = "Convert To Bull Call Spread";
            Row8[2] = (int)StrategyId.BullCallSpread;
            dt.Rows.Add(Row8);

            // Convert To Bull Put Spread
            DataRow Row9 = dt.NewRow();
            Row9[0] = 9;
            Row9[1] = "Convert To Bull Put Spread";
            Row9[2] = (int)StrategyId.BullPutSpread;
            dt.Rows.Add(Row9);

            // Convert To Bear Put Spread
            DataRow Row10 = dt.NewRow();
            Row10[0] = 10;
            Row10[1] = "Convert To Bear Put Spread";
            Row10[2] = (int)StrategyId.BearPutSpread;
            dt.Rows.Add(Row10);

            // Convert To Bear Call Spread
            DataRow Row11 = dt.NewRow();
            Row11[0] = 11;
            Row11[1] = "Convert To Bear Call Spread";
            Row11[2] = (int)StrategyId.BearCallSpread;
            dt.Rows.Add(Row11);

            // Convert To A Condor
            DataRow Row12 = dt.NewRow();
            Row12[0] = 12;
            Row12[1] = "Convert To A Condor";
            Row12[2] = (int)StrategyId.LongCondor;
            dt.Rows.Add(Row12);

            // Convert To A Butterfly
            DataRow Row13 = dt.NewRow();
            Row13[0] = 13;
            Row13[1] = "Convert To A Butterfly";
            Row13[2] = (int)StrategyId.LongButterfly;
            dt.Rows.Add(Row13);

            // Convert To A Calendar Call Spread
            DataRow Row14 = dt.NewRow();
            Row14[0] = 14;
            Row14[1] = "Convert To A Calendar Call Spread";
            Row14[2] = (int)StrategyId.CalendarCallSpread;
            dt.Rows.Add(Row14);

            // Convert To A Calendar Put Spread
            DataRow Row15 = dt.NewRow();
            Row15[0] = 15;
            Row15[1] = "Convert To A Calendar Put Spread";
            Row15[2] = (int)StrategyId.CalendarPutSpread;
            dt.Rows.Add(Row15);

            // Take Your Loss
            DataRow Row16 = dt.NewRow();
            // This is the last default row, id 16, and after it the table is written out so later
            // constructions load the file and skip this method.
            Row16[0] = 16;
            Row16[1] = "Take Your Loss";
            Row16[2] = 0;
            dt.Rows.Add(Row16);

            // Write the XML file
            dt.WriteXml(userLocationPath + "tblAdjustments.xml");
        }
    }
}
