// Stand-in for the Jet OLE DB provider (System.Data.OleDb): rows read from SQLite with Jet's .NET types
// (SQLite's 64-bit integers come back as Int32, Jet's Long).
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly SqliteCommand command;
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader) { this.command = command; this.reader = reader; }

        /// <summary>
        /// A SQLite integer outside the Int32 range makes Convert.ToInt32 throw an
        /// OverflowException here; the real provider never meets one, as a Jet Long column holds
        /// only 32-bit values.
        /// </summary>
        public override object GetValue(int i) { object v = reader.GetValue(i); return v is long ? (object)Convert.ToInt32(v) : v; }
        public override Type GetFieldType(int i) { Type t = reader.GetFieldType(i); return t == typeof(long) ? typeof(int) : t; }
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int GetInt32(int i) { return Convert.ToInt32(reader.GetValue(i)); }

        /// <summary>
        /// Close also disposes the SQLite command behind the reader, which the real OleDbDataReader
        /// does not do to its OleDbCommand.
        /// </summary>
        public override void Close() { reader.Close(); command.Dispose(); }
        public override bool Read() { return reader.Read(); }
        public override bool NextResult() { return reader.NextResult(); }
        public override int Depth { get { return reader.Depth; } }
        public override int FieldCount { get { return reader.FieldCount; } }
        public override bool HasRows { get { return reader.HasRows; } }
        public override bool IsClosed { get { return reader.IsClosed; } }
        public override int RecordsAffected { get { return reader.RecordsAffected; } }
        public override bool IsDBNull(int i) { return reader.IsDBNull(i); }
        public override string GetName(int i) { return reader.GetName(i); }
        public override int GetOrdinal(string name) { return reader.GetOrdinal(name); }
        public override string GetDataTypeName(int i) { return reader.GetDataTypeName(i); }
        public override DataTable GetSchemaTable() { return reader.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool GetBoolean(int i) { return reader.GetBoolean(i); }
        public override byte GetByte(int i) { return reader.GetByte(i); }
        public override long GetBytes(int i, long offset, byte[] buffer, int bufferOffset, int length) { return reader.GetBytes(i, offset, buffer, bufferOffset, length); }
        public override char GetChar(int i) { return reader.GetChar(i); }
        public override long GetChars(int i, long offset, char[] buffer, int bufferOffset, int length) { return reader.GetChars(i, offset, buffer, bufferOffset, length); }
        public override DateTime GetDateTime(int i) { return reader.GetDateTime(i); }
        public override decimal GetDecimal(int i) { return reader.GetDecimal(i); }
        public override double GetDouble(int i) { return reader.GetDouble(i); }
        public override float GetFloat(int i) { return reader.GetFloat(i); }
        public override Guid GetGuid(int i) { return reader.GetGuid(i); }
        public override short GetInt16(int i) { return reader.GetInt16(i); }
        public override long GetInt64(int i) { return reader.GetInt64(i); }
        public override string GetString(int i) { return reader.GetString(i); }
    }
}
