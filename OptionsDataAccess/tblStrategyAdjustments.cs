/*
 * Keeps one in-memory DataTable that maps a strategy and a status to its allowed adjustment codes,
 * with an optional comment on each row. The constructor first declares the four columns, then
 * either loads the saved XML file from the given folder or, when it is absent, calls
 * CreateAdjustmentXml to add the built-in rows and write that file. Callers reach the table only
 * through the tblstrategyAdjustments property, which hands back the same DataTable object the
 * class holds rather than a copy. That table is the only state here, and no code in this class
 * removes rows from it.
 */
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
        /// <summary>
        /// Assigned only in the constructor and never replaced, so every read of the property
        /// returns this same DataTable instance.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// Used only by the property getter; the constructor and CreateAdjustmentXml add rows
        /// without taking it.
        /// </summary>
        private object lockObject = new object();

        /// <summary>
        /// userLocationPath is used as a plain prefix, so an empty or null value makes the file
        /// name relative to the process's current directory. Exceptions from ReadXml, such as one
        /// raised by a malformed file, or from WriteXml, such as one raised by a missing folder,
        /// are not caught here and end construction.
        /// </summary>
        public tblStrategyAdjustments(string userLocationPath)
        {
            // The columns are declared before ReadXml so the file loads into a known schema with
            // integer typing. CreateAdjustmentXml also fills the columns by position, so it
            // depends on this order.
            dt = new DataTable("tblStrategyAdjustments");
            // Stores the integer value of a StrategyId enum member, which is why the default rows
            // cast each member to int.
            dt.Columns.Add("StrategyId", typeof(Int32));
            // The default rows write only 0 for open and 1 for closed here.
            dt.Columns.Add("StatusId", typeof(Int32));
            // A bare integer code with no key or uniqueness rule; one code can appear under many
            // strategies, and one strategy can list several codes for the same status.
            dt.Columns.Add("AdjustmentId", typeof(Int32));
            // Every default row sets this column, mostly to an empty string, so a freshly
            // generated table holds no DBNull comments.
            dt.Columns.Add("Comment", typeof(string));

            // The path is joined by plain concatenation, so userLocationPath must already end with
            // a separator.
            if (System.IO.File.Exists(userLocationPath + "tblStrategyAdjustments.xml"))
                dt.ReadXml(userLocationPath + "tblStrategyAdjustments.xml");
            else
                CreateAdjustmentXml(userLocationPath);

        }


        #region Public Properties
        /// <summary>
        /// Edits made through this property change the same table that CreateAdjustmentXml writes,
        /// so a later call to that method saves those edits together with the new rows.
        /// </summary>
        public DataTable tblstrategyAdjustments
        {
            // The lock covers only the read of the field; any work done on the returned table
            // afterwards runs outside it.
            get { lock (lockObject) { return dt; } }
        }
        #endregion


        /// <summary>
        /// Adds the built-in default rows and writes them to the XML file. Calling it on a table
        /// that already has rows adds duplicates, and the write replaces the existing file.
        /// </summary>
        public void CreateAdjustmentXml(string userLocationPath)
        {
            // One row variable is reused for every entry, so each NewRow result has to be passed
            // to Rows.Add before the variable is reassigned, or that row is lost.
            System.Data.DataRow row;
            // NewRow returns a detached row shaped by the table's current columns, so the
            // constructor must declare them before this method runs.
            row = dt.NewRow();
            // Columns by position: 0 StrategyId, 1 StatusId, 2 AdjustmentId, 3 Comment.
            row[0] = (int)StrategyId.LongStock;
            row[1] = 0; //open
            // Every open-status group in this method starts with AdjustmentId 1, so each strategy
            // that has open rows has at least this code.
            row[2] = 1; //just Adjustments Status
            // Only three default rows carry a non-empty comment, and all three belong to the
            // LongStock open group.
            row[3] = "Least Agressive";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStock;
            row[1] = 0; //open
            row[2] = 5;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStock;
            row[1] = 0; //open
            row[2] = 6; //lock in profits
            row[3] = "Lock in profits";
            dt.Rows.Add(row);


            // This row completes the LongStock open group: a lookup for LongStock with StatusId 0
            // finds four rows, with AdjustmentIds 1, 5, 6 and 7.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStock;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "Lock in profits with put by selling call";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCallOption;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCallOption;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCallOption;
            row[1] = 0; //open
            row[2] = 8; //International
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // CoveredCall lists 1, 4 and 7 when open; ProtectivePut below lists the same three
            // codes and adds 2.
            row[0] = (int)StrategyId.CoveredCall;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CoveredCall;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CoveredCall;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 0; //open
            row[2] = 7; //lock in profits
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BullCallSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BullCallSpread;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            // Code 14 is listed only for BullCallSpread and CallBackSpread.
            row = dt.NewRow();
            row[0] = (int)StrategyId.BullCallSpread;
            row[1] = 0; //open
            row[2] = 14; //iron condor
            row[3] = "";
            dt.Rows.Add(row);

           
            // BullPutSpread has a single open row, as ShortStock does further down, so an open
            // lookup for either returns only AdjustmentId 1.
            row = dt.NewRow();
            row[0] = (int)StrategyId.BullPutSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 0; //open
            row[2] = 14; //iron condor
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedPut;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            // Code 9 appears in this row and nowhere else in the defaults.
            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedPut;
            row[1] = 0; //open
            row[2] = 9;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ShortStock;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongPutOption;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);


            // LongPutOption's open codes are 1, 10 and 15; code 15 appears again only for
            // BearPutSpread.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongPutOption;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongPutOption;
            row[1] = 0; //open
            row[2] = 15;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 0; //open
            row[2] = 2; //DITM
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 0; //open
            row[2] = 15;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            // This row repeats the pair above it for strategy 12; the table has no key, so both
            // rows are kept.
            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            // Because of the repeated row, an open lookup for BearCallSpread returns four rows but
            // only three distinct codes: 1, 2 and 4.
            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.PutBackSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            // Code 11 is used only for PutBackSpread.
            row = dt.NewRow();
            row[0] = (int)StrategyId.PutBackSpread;
            row[1] = 0; //open
            row[2] = 11; //vertical Spread
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedCall;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // NakedCall's open codes 4, 5 and 6 overlap with LongStock's open codes 5 and 6.
            row[0] = (int)StrategyId.NakedCall;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedCall;
            row[1] = 0; //open
            row[2] = 5;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedCall;
            row[1] = 0; //open
            row[2] = 6;
            row[3] = "";
            dt.Rows.Add(row);



            // The open-status set goes from strategy 14 to 16; strategy 15 has closed rows only.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // LongStraddle and LongStrangle get the same open codes, 1, 8 and 10, and later the
            // same closed codes, 16, 12 and 13.
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 0; //open
            row[2] = 8;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 0; //open
            row[2] = 8;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 0; //open
            row[2] = 10;
            row[3] = "";
            dt.Rows.Add(row);

            // From here to the end of the open section, LongCondor, LongButterfly and both
            // calendar spreads each get the same three codes: 1, 2 and 4.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCondor;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCondor;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCondor;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongButterfly;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongButterfly;
            row[1] = 0; //open
            row[2] = 2;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongButterfly;
            row[1] = 0; //open
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarCallSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarCallSpread;
            row[1] = 0; //open
            row[2] = 2; //DITM Adjustments
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarCallSpread;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarPutSpread;
            row[1] = 0; //open
            row[2] = 1; //just Adjustments Status
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarPutSpread;
            row[1] = 0; //open
            row[2] = 2; //DITM Adjustments
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarPutSpread;
            row[1] = 0; //open
            row[2] = 4; //Stop
            row[3] = "";
            dt.Rows.Add(row);

            // The closed-status rows begin here. Every strategy from 1 to 21 gets adjustment 16
            // (sell), and most also get one more adjustment.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStock;
            // A strategy can have closed rows without any open ones; nothing in this method checks
            // that the two sections match.
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStock;
            row[1] = 1; //closed
            // Code 6 is also in LongStock's open group, so the same code can be valid for both
            // statuses of one strategy.
            row[2] = 6;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCallOption;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCallOption;
            row[1] = 1; //closed
            // Code 3 occurs only in closed rows, for LongCallOption, BullCallSpread,
            // CallBackSpread, LongPutOption, BearPutSpread, PutBackSpread and both calendar
            // spreads.
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CoveredCall;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CoveredCall;
            row[1] = 1; //closed
            row[2] = 7;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ProtectivePut;
            row[1] = 1; //closed
            row[2] = 7;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BullCallSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BullCallSpread;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BullPutSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.BullPutSpread;
            row[1] = 1; //closed
            // BullPutSpread, BearCallSpread and CollarTrade close with code 4 as their second
            // code; LongButterfly does too.
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CallBackSpread;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);


            // NakedPut, ShortStock and NakedCall get only the sell code when closed, so a closed
            // lookup for each of them returns one row.
            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedPut;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.ShortStock;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // LongPutOption closes with the same pair as BearPutSpread, 16 and 3.
            row[0] = (int)StrategyId.LongPutOption;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongPutOption;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearPutSpread;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.BearCallSpread;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.PutBackSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.PutBackSpread;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.NakedCall;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // CollarTrade has no rows in the open section, so a lookup for it with StatusId 0
            // finds nothing; when closed it gets 16 and 4.
            row[0] = (int)StrategyId.CollarTrade;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CollarTrade;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);


            // LongStraddle gets two extra closed codes, 12 and 13, which gives it three closed
            // rows; neither code appears anywhere in the open section.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 1; //closed
            row[2] = 12;
            row[3] = "";
            dt.Rows.Add(row);
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStraddle;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 1; //closed
            row[2] = 12;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.LongStrangle;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCondor;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            // LongCondor keeps code 13 but not 12, unlike the straddle and the strangle.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongCondor;
            row[1] = 1; //closed
            row[2] = 13;
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.LongButterfly;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            // LongButterfly closes with 4 instead of 13, so it and LongCondor differ only in their
            // second closed code.
            row = dt.NewRow();
            row[0] = (int)StrategyId.LongButterfly;
            row[1] = 1; //closed
            row[2] = 4;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            // Both calendar spreads close with 16 and 3, just as they share 1, 2 and 4 when open.
            row[0] = (int)StrategyId.CalendarCallSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarCallSpread;
            row[1] = 1; //closed
            row[2] = 3;
            row[3] = "";
            dt.Rows.Add(row);


            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarPutSpread;
            row[1] = 1; //closed
            row[2] = 16; //Sell
            row[3] = "";
            dt.Rows.Add(row);

            // This is the last default row; on an empty table one call leaves 101 rows, 60 with
            // StatusId 0 and 41 with StatusId 1, before the file is written.
            row = dt.NewRow();
            row[0] = (int)StrategyId.CalendarPutSpread;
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
