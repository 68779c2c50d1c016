// Stand-in for the Jet OLE DB provider (System.Data.OleDb): a Jet connection over an SQLite file.
// Only "Data Source=" of the Jet connection string counts; |DataDirectory| and '\' are resolved as Jet does.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        string connectionString, path;
        internal SqliteConnection Inner;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                path = ((string)new DbConnectionStringBuilder { ConnectionString = value }["Data Source"])
                    .Replace("|DataDirectory|", dir).Replace('\\', '/');
            }
        }

        public override string DataSource { get { return path; } }
        public override string Database { get { return ""; } }
        /// <summary>
        /// This stub returns a fixed version even while closed; the real OleDbConnection throws
        /// InvalidOperationException when the connection is closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : ConnectionState.Open; } }

        // SQLite creates the file when it is missing.
        public override void Open()
        {
            if (Inner != null) throw new InvalidOperationException("The connection is already open.");
            Inner = new SqliteConnection("Data Source=" + path);
            Inner.Open();
        }

        public override void Close()
        {
            if (Inner == null) return;
            Inner.Dispose();
            Inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        protected override DbCommand CreateDbCommand() { return new OleDbCommand(null, this); }
        /// <summary>
        /// This stub refuses transactions, which the real Jet connection supports.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
    }
}
