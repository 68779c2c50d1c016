/*
 * Loads position types once, through the selPositionType procedure, into a table reached via a
 * locking property. No write commands are set up, so the table serves as a lookup only.
 */
using System;
using System.Data;
using System.Data.OleDb;


using static OptionsDataAccess.OptionsAppDataSet;
using System.Data.SqlClient;
namespace OptionsDataAccess
{
    public class tblPositionType 
    {
        public OleDbDataAdapter adapter;
        private tblPositionTypeDataTable _tblpositionType = new tblPositionTypeDataTable();
        private Object lockObject = new Object();
        public tblPositionType(OleDbConnection con)
        {
            adapter = new OleDbDataAdapter("selPositionType", con);

            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            
            // Filling through the property works because the field initializer runs before this
            // constructor body.
            adapter.Fill(tblpositionType);
            
        }

        public OptionsAppDataSet.tblPositionTypeDataTable tblpositionType
        {
            get
            {
                lock (lockObject)
                {
                    return _tblpositionType;
                }
            }
        }

    }
}
