// Stand-in for the Jet OLE DB provider (System.Data.OleDb): a command parameter, bound by position.
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3, Double = 5, Currency = 6, Date = 7, Boolean = 11, Decimal = 14, DBDate = 133,
        VarChar = 200, LongVarChar = 201
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType) { Size = size; SourceColumn = srcColumn; }

        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { }

        object ICloneable.Clone() { return MemberwiseClone(); }

        // Null is SQL NULL; a DBDate parameter carries the date alone, as Jet's DBTYPE_DBDATE does.
        internal object BoundValue
        {
            get
            {
                if (Value == null || Value is DBNull) return DBNull.Value;
                // A text value longer than the parameter's Size is cut to Size, as the provider does.
                if (Value is string && Size > 0 && ((string)Value).Length > Size) return ((string)Value).Substring(0, Size);
                return OleDbType == OleDbType.DBDate && Value is DateTime ? ((DateTime)Value).Date : Value;
            }
        }
    }
}
