extern alias Retire;
using System;
using System.IO;
using OleDbCommand = Retire::System.Data.OleDb.OleDbCommand;
using OleDbConnection = Retire::System.Data.OleDb.OleDbConnection;

namespace MyRetirementPlanControls.Tests
{
    /// <summary>
    /// A fresh RetireApp database file made from RetireApp.sql through the Jet stand-in.
    /// </summary>
    static class TestDatabase
    {
        public static OleDbConnection Create()
        {
            string path = Path.Combine(Path.GetTempPath(), "RetireApp-" + Guid.NewGuid().ToString("N") + ".db");
            var con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path);
            con.Open();
            new OleDbCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RetireApp.sql")), con).ExecuteNonQuery();
            con.Close();
            return con;
        }

        /// <summary>A second connection on the same file, as a later run of the program opens it.</summary>
        public static OleDbConnection Reopen(OleDbConnection con)
        {
            return new OleDbConnection(con.ConnectionString);
        }
    }
}
