/*
 * Fills a typed volatility-status table once, through the selVolitilityStatus stored procedure,
 * when the class is constructed. No update, insert or delete commands are set, so this class never
 * writes changes back, and callers read the table through the property.
 */
using System.Data.OleDb;
using System.Data;

namespace OptionsDataAccess
{
    public class tblVolitilityStatus
    {
        public OleDbDataAdapter adapter;
        OptionsAppDataSet.tblVolitilityStatusDataTable _tblvolitilystatus = new OptionsAppDataSet.tblVolitilityStatusDataTable();
        private object lockObject = new object();
        public tblVolitilityStatus(OleDbConnection con)
        {
            adapter = new OleDbDataAdapter("selVolitilityStatus", con);
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            adapter.Fill(tblvolitilitystatus);
        }
        public OptionsAppDataSet.tblVolitilityStatusDataTable tblvolitilitystatus
        {
            get
            {
                lock (lockObject)
                {
                    return _tblvolitilystatus;
                }
            }
        }
    }
}
