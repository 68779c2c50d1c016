extern alias Options;
using System;
using System.IO;
using OleDbCommand = Options::System.Data.OleDb.OleDbCommand;
using OleDbConnection = Options::System.Data.OleDb.OleDbConnection;

namespace OptionsDataAccess.Tests
{
    /// <summary>
    /// A fresh Options database file made from OptionsApp.sql through the Jet stand-in.
    /// </summary>
    static class TestDatabase
    {
        public static OleDbConnection Create()
        {
            string path = Path.Combine(Path.GetTempPath(), "OptionsApp-" + Guid.NewGuid().ToString("N") + ".db");
            var con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path);
            con.Open();
            new OleDbCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OptionsApp.sql")), con).ExecuteNonQuery();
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
