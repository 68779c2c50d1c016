/*
 * Loads option strategy position rows once, through the selOptionStrategyPositions procedure, into
 * a table exposed by a property. Only a select command is configured, so changes to this table are
 * not written back by this class.
 */
using System;
using System.Data;
using System.Data.OleDb;


using static OptionsDataAccess.OptionsAppDataSet;
using System.Data.SqlClient;
namespace OptionsDataAccess
{
    public class tblOptionsStrategyPositions 
    {
        public OleDbDataAdapter adapter;
        private tblOptionStrategyPositionsDataTable _tblOptionsStrategyPositions = new tblOptionStrategyPositionsDataTable();
        private Object lockObject = new Object();
        public tblOptionsStrategyPositions(OleDbConnection con)
        {
            adapter = new OleDbDataAdapter("selOptionStrategyPositions", con);

            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            
            // The field initializer has already created the table, so Fill can go through the
            // locking property.
            adapter.Fill(tbloptionsStrategyPositions);
            
        }

        public OptionsAppDataSet.tblOptionStrategyPositionsDataTable tbloptionsStrategyPositions
        {
            get
            {
                lock (lockObject)
                {
                    return _tblOptionsStrategyPositions;
                }
            }
        }

    }
}
