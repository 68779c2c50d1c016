using System;
using System.Data.OleDb;
using System.Data;


namespace OptionsDataAccess
{
    /// <summary>
    /// Table of allowed adjustments for each strategy and status. It is read from the XML file in
    /// the user folder; if the file is missing, a default table is built and saved.
    /// </summary>
    public class tblStrategyAdjustments
    {
        private DataTable dt;

        private object lockObject = new object();

        public tblStrategyAdjustments(string userLocationPath)
        {
            // The columns are declared before ReadXml so the file loads into a known schema with
            // integer typing. CreateAdjustmentXml also fills the columns by position, so it
            // depends on this order.
            dt = new DataTable("tblStrategyAdjustments");
            DataColumn s_dtStrategyIdCol = new DataColumn("StrategyId", typeof(Int32));
            dt.Columns.Add(s_dtStrategyIdCol);


            DataColumn s_StatusIdCol = new DataColumn("StatusId", typeof(Int32));
            dt.Columns.Add(s_StatusIdCol);


            DataColumn s_dtAdjustmentIdCol = new DataColumn("AdjustmentId", typeof(Int32));
            dt.Columns.Add(s_dtAdjustmentIdCol);


            DataColumn s_dtCommentCol = new DataColumn("Comment", typeof(string));
            dt.Columns.Add(s_dtCommentCol);

            // The path is joined by plain concatenation, so userLocationPath must already end with
            // a separator.
            if (System.IO.File.Exists(userLocationPath + "tblStrategyAdjustments.xml"))
                dt.ReadXml(userLocationPath + "tblStrategyAdjustments.xml");
            else
                CreateAdjustmentXml(userLocationPath);

        }


        #region Public Properties
        public DataTable tblstrategyAdjustments
        {
            get { lock (lockObject) { return dt; } }
        }
        #endregion


        /// <summary>
        /// Adds the built-in default rows and writes them to the XML file. Calling it on a table
        /// that already has rows adds duplicates, and the write replaces the existing file.
        /// </summary>
        public void CreateAdjustmentXml(string userLocationPath)
        {
            System.Data.DataRow row;
            row = dt.NewRow();
            // Columns by position: 0 StrategyId, 1 StatusId, 2 AdjustmentId, 3 Comment.
            row[0] = 1;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "Least Agressive";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 1;
            row[1] = 0; //open
            row[2] = 5;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 1;
            row[1] = 0; //open
            row[2] = 6; //lock in profits
            row[3] = "Lock in profits";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 1;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "Lock in profits with put by selling call";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 2;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 2;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 2;
            row[1] = 0; //open
            row[2] = 8; //International
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 3;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 3;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 3;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 5;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 5;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 5;
            row[1] = 0; //open
            row[2] = 14; //iron condor
            row[3] = "";
            dt.Rows.Add(row);

           
            row = dt.NewRow();
            row[0] = 6;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 7;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 7;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 7;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 7;
            row[1] = 0; //open
            row[2] = 14; //iron condor
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 8;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 8;
            row[1] = 0; //open
            row[2] = 9;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 9;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 10;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 10;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 10;
            row[1] = 0; //open
            row[2] = 15;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 0; //open
            row[2] = 15;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 12;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            // This row repeats the pair above it for strategy 12; the table has no key, so both
            // rows are kept.
            row = dt.NewRow();
            row[0] = 12;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 12;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 12;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 13;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 13;
            row[1] = 0; //open
            row[2] = 11; //vertical Spread
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 14;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 14;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 14;
            row[1] = 0; //open
            row[2] = 5;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 14;
            row[1] = 0; //open
            row[2] = 6;
            row[3] = "";
            dt.Rows.Add(row);



            // The open-status set goes from strategy 14 to 16; strategy 15 has closed rows only.
            row = dt.NewRow();
            row[0] = 16;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 16;
            row[1] = 0; //open
            row[2] = 8;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 16;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 17;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 17;
            row[1] = 0; //open
            row[2] = 8;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 17;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 18;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 18;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 18;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 19;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 19;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 19;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 20;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 20;
            row[1] = 0; //open
            row[2] = 2; //DITM Adjustments
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 20;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 21;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 21;
            row[1] = 0; //open
            row[2] = 2; //DITM Adjustments
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 21;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            // The closed-status rows begin here. Every strategy from 1 to 21 gets adjustment 16
            // (sell), and most also get one more adjustment.
            row = dt.NewRow();
            row[0] = 1;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 1;
            row[1] = 1; //closed
            row[2] = 6;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 2;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 2;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 3;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 3;
            row[1] = 1; //closed
            row[2] = 7;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 4;
            row[1] = 1; //closed
            row[2] = 7;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 5;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 5;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 6;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 6;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 7;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 7;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 8;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 9;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 10;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 10;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 11;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 12;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 12;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 13;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 13;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 14;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 15;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 15;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 16;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 16;
            row[1] = 1; //closed
            row[2] = 12;
            row[3] = "";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = 16;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 17;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 17;
            row[1] = 1; //closed
            row[2] = 12;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 17;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 18;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 18;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 19;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 19;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 20;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 20;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = 21;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = 21;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            // Saves the defaults so that later runs read the file instead of rebuilding it. No
            // schema is written, so loading relies on the columns the constructor declares first.
            dt.WriteXml(userLocationPath + "tblStrategyAdjustments.xml");
        }



    }
}
