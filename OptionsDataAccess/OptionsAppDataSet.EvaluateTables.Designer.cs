namespace OptionsDataAccess {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class rptEvaluateFailureDataTable : global::System.Data.TypedTableBase<rptEvaluateFailureRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateFailureRow AddrptEvaluateFailureRow(int AccountId, string AccountName, int AccountTypeId, int TradeId, string TickerId, string StrategyName, decimal Profit, double ReturnPct, System.DateTime EntryDate, System.DateTime ExitDate, bool DebitTrade, string Symbol, string PositionTypeDesc, int Quantity, decimal OpenPrice, decimal StrikePrice, decimal Commission, decimal CurrentPrice, decimal ExitPrice, int StrikeMonth, int StrikeYear, string ReasonForTrade, string ReasonForExit, string IndicatorName1, string IncicatorValue1, string IndicatorName2, string IndicatorValue2, string IndicatorName3, string IndicatorValue3) {
                rptEvaluateFailureRow rowrptEvaluateFailureRow = ((rptEvaluateFailureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        AccountName,
                        AccountTypeId,
                        TradeId,
                        TickerId,
                        StrategyName,
                        Profit,
                        ReturnPct,
                        EntryDate,
                        ExitDate,
                        DebitTrade,
                        Symbol,
                        PositionTypeDesc,
                        Quantity,
                        OpenPrice,
                        StrikePrice,
                        Commission,
                        CurrentPrice,
                        ExitPrice,
                        StrikeMonth,
                        StrikeYear,
                        ReasonForTrade,
                        ReasonForExit,
                        IndicatorName1,
                        IncicatorValue1,
                        IndicatorName2,
                        IndicatorValue2,
                        IndicatorName3,
                        IndicatorValue3};
                rowrptEvaluateFailureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowrptEvaluateFailureRow);
                return rowrptEvaluateFailureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                rptEvaluateFailureDataTable cln = ((rptEvaluateFailureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new rptEvaluateFailureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnAccountTypeId = base.Columns["AccountTypeId"];
                this.columnTradeId = base.Columns["TradeId"];
                this.columnTickerId = base.Columns["TickerId"];
                this.columnStrategyName = base.Columns["StrategyName"];
                this.columnProfit = base.Columns["Profit"];
                this.columnReturnPct = base.Columns["ReturnPct"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnExitDate = base.Columns["ExitDate"];
                this.columnDebitTrade = base.Columns["DebitTrade"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnPositionTypeDesc = base.Columns["PositionTypeDesc"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenPrice = base.Columns["OpenPrice"];
                this.columnStrikePrice = base.Columns["StrikePrice"];
                this.columnCommission = base.Columns["Commission"];
                this.columnCurrentPrice = base.Columns["CurrentPrice"];
                this.columnExitPrice = base.Columns["ExitPrice"];
                this.columnStrikeMonth = base.Columns["StrikeMonth"];
                this.columnStrikeYear = base.Columns["StrikeYear"];
                this.columnReasonForTrade = base.Columns["ReasonForTrade"];
                this.columnReasonForExit = base.Columns["ReasonForExit"];
                this.columnIndicatorName1 = base.Columns["IndicatorName1"];
                this.columnIncicatorValue1 = base.Columns["IncicatorValue1"];
                this.columnIndicatorName2 = base.Columns["IndicatorName2"];
                this.columnIndicatorValue2 = base.Columns["IndicatorValue2"];
                this.columnIndicatorName3 = base.Columns["IndicatorName3"];
                this.columnIndicatorValue3 = base.Columns["IndicatorValue3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountTypeId = new global::System.Data.DataColumn("AccountTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTypeId);
                this.columnTradeId = new global::System.Data.DataColumn("TradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeId);
                this.columnTickerId = new global::System.Data.DataColumn("TickerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerId);
                this.columnStrategyName = new global::System.Data.DataColumn("StrategyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyName);
                this.columnProfit = new global::System.Data.DataColumn("Profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfit);
                this.columnReturnPct = new global::System.Data.DataColumn("ReturnPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnPct);
                this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnExitDate = new global::System.Data.DataColumn("ExitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitDate);
                this.columnDebitTrade = new global::System.Data.DataColumn("DebitTrade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitTrade);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnPositionTypeDesc = new global::System.Data.DataColumn("PositionTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTypeDesc);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenPrice = new global::System.Data.DataColumn("OpenPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenPrice);
                this.columnStrikePrice = new global::System.Data.DataColumn("StrikePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrikePrice);
                this.columnCommission = new global::System.Data.DataColumn("Commission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommission);
                this.columnCurrentPrice = new global::System.Data.DataColumn("CurrentPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentPrice);
                this.columnExitPrice = new global::System.Data.DataColumn("ExitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitPrice);
                this.columnStrikeMonth = new global::System.Data.DataColumn("StrikeMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrikeMonth);
                this.columnStrikeYear = new global::System.Data.DataColumn("StrikeYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrikeYear);
                this.columnReasonForTrade = new global::System.Data.DataColumn("ReasonForTrade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForTrade);
                this.columnReasonForExit = new global::System.Data.DataColumn("ReasonForExit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonForExit);
                this.columnIndicatorName1 = new global::System.Data.DataColumn("IndicatorName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorName1);
                this.columnIncicatorValue1 = new global::System.Data.DataColumn("IncicatorValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncicatorValue1);
                this.columnIndicatorName2 = new global::System.Data.DataColumn("IndicatorName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorName2);
                this.columnIndicatorValue2 = new global::System.Data.DataColumn("IndicatorValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorValue2);
                this.columnIndicatorName3 = new global::System.Data.DataColumn("IndicatorName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorName3);
                this.columnIndicatorValue3 = new global::System.Data.DataColumn("IndicatorValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorValue3);
                this.columnAccountName.MaxLength = 50;
                this.columnTickerId.MaxLength = 50;
                this.columnStrategyName.MaxLength = 50;
                this.columnSymbol.MaxLength = 50;
                this.columnPositionTypeDesc.MaxLength = 50;
                this.columnReasonForTrade.MaxLength = 536870910;
                this.columnReasonForExit.MaxLength = 536870910;
                this.columnIndicatorName1.MaxLength = 50;
                this.columnIncicatorValue1.MaxLength = 50;
                this.columnIndicatorName2.MaxLength = 50;
                this.columnIndicatorValue2.MaxLength = 50;
                this.columnIndicatorName3.MaxLength = 50;
                this.columnIndicatorValue3.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateFailureRow NewrptEvaluateFailureRow() {
                return ((rptEvaluateFailureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptEvaluateFailureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptEvaluateFailureRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rptEvaluateFailureRowChanged != null)) {
                    this.rptEvaluateFailureRowChanged(this, new rptEvaluateFailureRowChangeEvent(((rptEvaluateFailureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rptEvaluateFailureRowChanging != null)) {
                    this.rptEvaluateFailureRowChanging(this, new rptEvaluateFailureRowChangeEvent(((rptEvaluateFailureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rptEvaluateFailureRowDeleted != null)) {
                    this.rptEvaluateFailureRowDeleted(this, new rptEvaluateFailureRowChangeEvent(((rptEvaluateFailureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rptEvaluateFailureRowDeleting != null)) {
                    this.rptEvaluateFailureRowDeleting(this, new rptEvaluateFailureRowChangeEvent(((rptEvaluateFailureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoverptEvaluateFailureRow(rptEvaluateFailureRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OptionsAppDataSet ds = new OptionsAppDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "rptEvaluateFailureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class rptEvaluateSuccessDataTable : global::System.Data.TypedTableBase<rptEvaluateSuccessRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountTypeId;
            
            private global::System.Data.DataColumn columnTradeId;
            
            private global::System.Data.DataColumn columnTickerId;
            
            private global::System.Data.DataColumn columnStrategyName;
            
            private global::System.Data.DataColumn columnProfit;
            
            private global::System.Data.DataColumn columnReturnPct;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnExitDate;
            
            private global::System.Data.DataColumn columnDebitTrade;
            
            private global::System.Data.DataColumn columnSymbol;
            
            private global::System.Data.DataColumn columnPositionTypeDesc;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOpenPrice;
            
            private global::System.Data.DataColumn columnStrikePrice;
            
            private global::System.Data.DataColumn columnCommission;
            
            private global::System.Data.DataColumn columnCurrentPrice;
            
            private global::System.Data.DataColumn columnExitPrice;
            
            private global::System.Data.DataColumn columnStrikeMonth;
            
            private global::System.Data.DataColumn columnStrikeYear;
            
            private global::System.Data.DataColumn columnReasonForTrade;
            
            private global::System.Data.DataColumn columnReasonForExit;
            
            private global::System.Data.DataColumn columnIndicatorName1;
            
            private global::System.Data.DataColumn columnIncicatorValue1;
            
            private global::System.Data.DataColumn columnIndicatorName2;
            
            private global::System.Data.DataColumn columnIndicatorValue2;
            
            private global::System.Data.DataColumn columnIndicatorName3;
            
            private global::System.Data.DataColumn columnIndicatorValue3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateSuccessDataTable() {
                this.TableName = "rptEvaluateSuccess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptEvaluateSuccessDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected rptEvaluateSuccessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeIdColumn {
                get {
                    return this.columnAccountTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeIdColumn {
                get {
                    return this.columnTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerIdColumn {
                get {
                    return this.columnTickerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyNameColumn {
                get {
                    return this.columnStrategyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitColumn {
                get {
                    return this.columnProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnPctColumn {
                get {
                    return this.columnReturnPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryDateColumn {
                get {
                    return this.columnEntryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExitDateColumn {
                get {
                    return this.columnExitDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitTradeColumn {
                get {
                    return this.columnDebitTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTypeDescColumn {
                get {
                    return this.columnPositionTypeDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenPriceColumn {
                get {
                    return this.columnOpenPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrikePriceColumn {
                get {
                    return this.columnStrikePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionColumn {
                get {
                    return this.columnCommission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentPriceColumn {
                get {
                    return this.columnCurrentPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExitPriceColumn {
                get {
                    return this.columnExitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrikeMonthColumn {
                get {
                    return this.columnStrikeMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrikeYearColumn {
                get {
                    return this.columnStrikeYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonForTradeColumn {
                get {
                    return this.columnReasonForTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonForExitColumn {
                get {
                    return this.columnReasonForExit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorName1Column {
                get {
                    return this.columnIndicatorName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncicatorValue1Column {
                get {
                    return this.columnIncicatorValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorName2Column {
                get {
                    return this.columnIndicatorName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorValue2Column {
                get {
                    return this.columnIndicatorValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorName3Column {
                get {
                    return this.columnIndicatorName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorValue3Column {
                get {
                    return this.columnIndicatorValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateSuccessRow this[int index] {
                get {
                    return ((rptEvaluateSuccessRow)(this.Rows[index]));
                }
            }
            
            public event rptEvaluateSuccessRowChangeEventHandler rptEvaluateSuccessRowChanging;
            
            public event rptEvaluateSuccessRowChangeEventHandler rptEvaluateSuccessRowChanged;
            
            public event rptEvaluateSuccessRowChangeEventHandler rptEvaluateSuccessRowDeleting;
            
            public event rptEvaluateSuccessRowChangeEventHandler rptEvaluateSuccessRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrptEvaluateSuccessRow(rptEvaluateSuccessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateSuccessRow AddrptEvaluateSuccessRow(int AccountId, string AccountName, int AccountTypeId, int TradeId, string TickerId, string StrategyName, decimal Profit, double ReturnPct, System.DateTime EntryDate, System.DateTime ExitDate, bool DebitTrade, string Symbol, string PositionTypeDesc, int Quantity, decimal OpenPrice, decimal StrikePrice, decimal Commission, decimal CurrentPrice, decimal ExitPrice, int StrikeMonth, int StrikeYear, string ReasonForTrade, string ReasonForExit, string IndicatorName1, string IncicatorValue1, string IndicatorName2, string IndicatorValue2, string IndicatorName3, string IndicatorValue3) {
                rptEvaluateSuccessRow rowrptEvaluateSuccessRow = ((rptEvaluateSuccessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        AccountName,
                        AccountTypeId,
                        TradeId,
                        TickerId,
                        StrategyName,
                        Profit,
                        ReturnPct,
                        EntryDate,
                        ExitDate,
                        DebitTrade,
                        Symbol,
                        PositionTypeDesc,
                        Quantity,
                        OpenPrice,
                        StrikePrice,
                        Commission,
                        CurrentPrice,
                        ExitPrice,
                        StrikeMonth,
                        StrikeYear,
                        ReasonForTrade,
                        ReasonForExit,
                        IndicatorName1,
                        IncicatorValue1,
                        IndicatorName2,
                        IndicatorValue2,
                        IndicatorName3,
                        IndicatorValue3};
                rowrptEvaluateSuccessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowrptEvaluateSuccessRow);
                return rowrptEvaluateSuccessRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                rptEvaluateSuccessDataTable cln = ((rptEvaluateSuccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new rptEvaluateSuccessDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnAccountTypeId = base.Columns["AccountTypeId"];
                this.columnTradeId = base.Columns["TradeId"];
                this.columnTickerId = base.Columns["TickerId"];
                this.columnStrategyName = base.Columns["StrategyName"];
                this.columnProfit = base.Columns["Profit"];
                this.columnReturnPct = base.Columns["ReturnPct"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnExitDate = base.Columns["ExitDate"];
                this.columnDebitTrade = base.Columns["DebitTrade"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnPositionTypeDesc = base.Columns["PositionTypeDesc"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenPrice = base.Columns["OpenPrice"];
                this.columnStrikePrice = base.Columns["StrikePrice"];
                this.columnCommission = base.Columns["Commission"];
                this.columnCurrentPrice = base.Columns["CurrentPrice"];
                this.columnExitPrice = base.Columns["ExitPrice"];
                this.columnStrikeMonth = base.Columns["StrikeMonth"];
                this.columnStrikeYear = base.Columns["StrikeYear"];
                this.columnReasonForTrade = base.Columns["ReasonForTrade"];
                this.columnReasonForExit = base.Columns["ReasonForExit"];
                this.columnIndicatorName1 = base.Columns["IndicatorName1"];
                this.columnIncicatorValue1 = base.Columns["IncicatorValue1"];
                this.columnIndicatorName2 = base.Columns["IndicatorName2"];
                this.columnIndicatorValue2 = base.Columns["IndicatorValue2"];
                this.columnIndicatorName3 = base.Columns["IndicatorName3"];
                this.columnIndicatorValue3 = base.Columns["IndicatorValue3"];
            }
        }
    }
}

#pragma warning restore 1591
