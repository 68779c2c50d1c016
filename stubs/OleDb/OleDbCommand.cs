// Stand-in for the Jet OLE DB provider (System.Data.OleDb): a Jet command run on SQLite.
// Parameters bind by position: each placeholder (?, @name, [@name], or, in text without those, a bare
// name equal to a parameter's name) takes the next parameter. A stored procedure is a Jet saved query,
// kept in the table StoredQueries (QueryName, QueryText). SELECT @@IDENTITY, DELETE * FROM and table-qualified
// columns in an UPDATE (SET tblTrade.TickerId = ...) are Jet's.
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        static readonly Regex Token = new Regex(@"'(?:[^']|'')*'|""(?:[^""]|"""")*""|\[[^\]]*\]|\?|@\w+|(?<![.\w@])[A-Za-z_]\w*");
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout starts at 0 and is never used in this stub; the real OleDbCommand
        /// defaults to 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        /// <summary>
        /// DesignTimeVisible defaults to false here, while the real OleDbCommand defaults to true.
        /// </summary>
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, whereas the real OleDbCommand tries to
        /// cancel a running command and prepares the command on the data source.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Build()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
                return reader.Read() ? reader.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand cmd = Build();
            return new OleDbDataReader(cmd, cmd.ExecuteReader(behavior & ~CommandBehavior.CloseConnection));
        }

        SqliteCommand Build()
        {
            if (Connection == null || Connection.Inner == null) throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            SqliteCommand cmd = new SqliteCommand(Connection.Inner);
            string sql = CommandText;
            if (CommandType == CommandType.StoredProcedure)
            {
                cmd.CommandText = "SELECT QueryText FROM StoredQueries WHERE QueryName = @name";
                cmd.Parameters.Add(new SqliteParameter("@name", sql));
                sql = cmd.ExecuteScalar() as string ?? throw new InvalidOperationException("No saved query named '" + CommandText + "'.");
                cmd.Parameters.Clear();
            }
            sql = Regex.Replace(sql, @"^\s*DELETE\s+\*\s+FROM\b", "DELETE FROM", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"^\s*SELECT\s+@@IDENTITY\s*;?\s*$", "SELECT last_insert_rowid()", RegexOptions.IgnoreCase);
            Match update = Regex.Match(sql, @"^\s*UPDATE\s+(\w+)\s+SET\b", RegexOptions.IgnoreCase);
            if (update.Success) sql = Regex.Replace(sql, @"\b" + update.Groups[1].Value + @"\.", "", RegexOptions.IgnoreCase);
            if (parameters.Count > 0)
            {
                bool bareNames = !Token.Matches(sql).Cast<Match>().Any(m => m.Value == "?" || m.Value.StartsWith("@") || m.Value.StartsWith("[@"));
                int n = 0;
                sql = Token.Replace(sql, m =>
                {
                    string name = m.Value.Trim('[', ']');
                    if (!(m.Value == "?" || name.StartsWith("@") || (bareNames && parameters.IndexOf(name) >= 0)))
                        return m.Value;
                    if (n >= parameters.Count) throw new InvalidOperationException("No value given for one or more required parameters.");
                    cmd.Parameters.Add(new SqliteParameter("@p" + n, parameters[n].BoundValue));
                    return "@p" + n++;
                });
            }
            cmd.CommandText = sql;
            return cmd;
        }
    }
}
