/*
 * Loads the trade-bias lookup table once, at construction, by running the selTradeBias stored
 * procedure on the given connection through an OleDbDataAdapter. It then exposes that in-memory
 * table.
 */
using System.Data.OleDb;
using System.Data;

namespace OptionsDataAccess
{
    public class tblTradeBias
    {
        public OleDbDataAdapter adapter;
        private OptionsAppDataSet.tblTradeBiasDataTable _tbltradebias = new OptionsAppDataSet.tblTradeBiasDataTable();

        private object lockObject = new object();

        public tblTradeBias(OleDbConnection con)
        {
            
            adapter = new OleDbDataAdapter("selTradeBias", con);
            this.adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            adapter.Fill(this.tbltradebias);
        }

        #region Public Properties
        public OptionsAppDataSet.tblTradeBiasDataTable tbltradebias
        {
            // The lock covers only handing out the table reference; work done on the returned
            // table is not guarded by it.
            get { lock (lockObject) { return _tbltradebias; } }
        }
        #endregion
    }
}
