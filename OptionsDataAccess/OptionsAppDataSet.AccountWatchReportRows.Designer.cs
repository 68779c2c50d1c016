#pragma warning disable 1591

namespace OptionsDataAccess {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblAccountRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountIsActive {
                get {
                    return ((bool)(this[this.tabletblAccount.AccountIsActiveColumn]));
                }
                set {
                    this[this.tabletblAccount.AccountIsActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tabletblAccount.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.OrderNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefaultCommission {
                get {
                    return ((decimal)(this[this.tabletblAccount.DefaultCommissionColumn]));
                }
                set {
                    this[this.tabletblAccount.DefaultCommissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tabletblAccount.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tabletblAccount.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIdNull() {
                return this.IsNull(this.tabletblAccount.AccountTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIdNull() {
                this[this.tabletblAccount.AccountTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountBrokerNull() {
                return this.IsNull(this.tabletblAccount.AccountBrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountBrokerNull() {
                this[this.tabletblAccount.AccountBrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDescNull() {
                return this.IsNull(this.tabletblAccount.AccountDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDescNull() {
                this[this.tabletblAccount.AccountDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryAccountNull() {
                return this.IsNull(this.tabletblAccount.PrimaryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryAccountNull() {
                this[this.tabletblAccount.PrimaryAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tabletblAccount.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tabletblAccount.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblWatchRow : global::System.Data.DataRow {
            
            private tblWatchDataTable tabletblWatch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblWatch = ((tblWatchDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WatchId {
                get {
                    return ((int)(this[this.tabletblWatch.WatchIdColumn]));
                }
                set {
                    this[this.tabletblWatch.WatchIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WatchName {
                get {
                    try {
                        return ((string)(this[this.tabletblWatch.WatchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WatchName\' in table \'tblWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWatch.WatchNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tabletblWatch.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'tblWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWatch.OrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AnalyzeStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblWatch.AnalyzeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalyzeStart\' in table \'tblWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWatch.AnalyzeStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AnalyzeEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblWatch.AnalyzeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalyzeEnd\' in table \'tblWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWatch.AnalyzeEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AnalyzeCompairDow {
                get {
                    return ((bool)(this[this.tabletblWatch.AnalyzeCompairDowColumn]));
                }
                set {
                    this[this.tabletblWatch.AnalyzeCompairDowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AnalyzeCompairSP {
                get {
                    return ((bool)(this[this.tabletblWatch.AnalyzeCompairSPColumn]));
                }
                set {
                    this[this.tabletblWatch.AnalyzeCompairSPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AnalyzeCompairNas {
                get {
                    return ((bool)(this[this.tabletblWatch.AnalyzeCompairNasColumn]));
                }
                set {
                    this[this.tabletblWatch.AnalyzeCompairNasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WatchFirstDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblWatch.WatchFirstDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WatchFirstDate\' in table \'tblWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWatch.WatchFirstDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchNameNull() {
                return this.IsNull(this.tabletblWatch.WatchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchNameNull() {
                this[this.tabletblWatch.WatchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tabletblWatch.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tabletblWatch.OrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalyzeStartNull() {
                return this.IsNull(this.tabletblWatch.AnalyzeStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalyzeStartNull() {
                this[this.tabletblWatch.AnalyzeStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalyzeEndNull() {
                return this.IsNull(this.tabletblWatch.AnalyzeEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalyzeEndNull() {
                this[this.tabletblWatch.AnalyzeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchFirstDateNull() {
                return this.IsNull(this.tabletblWatch.WatchFirstDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchFirstDateNull() {
                this[this.tabletblWatch.WatchFirstDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblReportTypeRow : global::System.Data.DataRow {
            
            private tblReportTypeDataTable tabletblReportType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblReportTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblReportType = ((tblReportTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    return ((int)(this[this.tabletblReportType.ReportIdColumn]));
                }
                set {
                    this[this.tabletblReportType.ReportIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportName {
                get {
                    try {
                        return ((string)(this[this.tabletblReportType.ReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'tblReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblReportType.ReportNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportFile {
                get {
                    try {
                        return ((string)(this[this.tabletblReportType.ReportFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportFile\' in table \'tblReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblReportType.ReportFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportTable {
                get {
                    try {
                        return ((string)(this[this.tabletblReportType.ReportTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportTable\' in table \'tblReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblReportType.ReportTableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tabletblReportType.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'tblReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblReportType.OrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportNameNull() {
                return this.IsNull(this.tabletblReportType.ReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportNameNull() {
                this[this.tabletblReportType.ReportNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportFileNull() {
                return this.IsNull(this.tabletblReportType.ReportFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportFileNull() {
                this[this.tabletblReportType.ReportFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportTableNull() {
                return this.IsNull(this.tabletblReportType.ReportTableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportTableNull() {
                this[this.tabletblReportType.ReportTableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tabletblReportType.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tabletblReportType.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptTradingPercentsRow : global::System.Data.DataRow {
            
            private rptTradingPercentsDataTable tablerptTradingPercents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptTradingPercentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptTradingPercents = ((rptTradingPercentsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tablerptTradingPercents.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tablerptTradingPercents.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeId {
                get {
                    try {
                        return ((int)(this[this.tablerptTradingPercents.AccountTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTypeId\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.AccountTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    try {
                        return ((int)(this[this.tablerptTradingPercents.TradeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeId\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitTrade {
                get {
                    try {
                        return ((bool)(this[this.tablerptTradingPercents.DebitTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitTrade\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.DebitTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreditTrade {
                get {
                    try {
                        return ((bool)(this[this.tablerptTradingPercents.CreditTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditTrade\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.CreditTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrategyId {
                get {
                    try {
                        return ((int)(this[this.tablerptTradingPercents.StrategyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyId\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.StrategyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StrategyName {
                get {
                    try {
                        return ((string)(this[this.tablerptTradingPercents.StrategyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyName\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.StrategyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tablerptTradingPercents.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profit\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReturnPct {
                get {
                    try {
                        return ((double)(this[this.tablerptTradingPercents.ReturnPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnPct\' in table \'rptTradingPercents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptTradingPercents.ReturnPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tablerptTradingPercents.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tablerptTradingPercents.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tablerptTradingPercents.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tablerptTradingPercents.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIdNull() {
                return this.IsNull(this.tablerptTradingPercents.AccountTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIdNull() {
                this[this.tablerptTradingPercents.AccountTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeIdNull() {
                return this.IsNull(this.tablerptTradingPercents.TradeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeIdNull() {
                this[this.tablerptTradingPercents.TradeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitTradeNull() {
                return this.IsNull(this.tablerptTradingPercents.DebitTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitTradeNull() {
                this[this.tablerptTradingPercents.DebitTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditTradeNull() {
                return this.IsNull(this.tablerptTradingPercents.CreditTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditTradeNull() {
                this[this.tablerptTradingPercents.CreditTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyIdNull() {
                return this.IsNull(this.tablerptTradingPercents.StrategyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyIdNull() {
                this[this.tablerptTradingPercents.StrategyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyNameNull() {
                return this.IsNull(this.tablerptTradingPercents.StrategyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyNameNull() {
                this[this.tablerptTradingPercents.StrategyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tablerptTradingPercents.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tablerptTradingPercents.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnPctNull() {
                return this.IsNull(this.tablerptTradingPercents.ReturnPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnPctNull() {
                this[this.tablerptTradingPercents.ReturnPctColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptEvaluateFailureRow : global::System.Data.DataRow {
            
            private rptEvaluateFailureDataTable tablerptEvaluateFailure;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptEvaluateFailureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptEvaluateFailure = ((rptEvaluateFailureDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.AccountIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.AccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.AccountTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTypeId\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.AccountTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.TradeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeId\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TickerId {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.TickerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerId\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.TickerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StrategyName {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.StrategyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyName\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.StrategyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profit\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReturnPct {
                get {
                    try {
                        return ((double)(this[this.tablerptEvaluateFailure.ReturnPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnPct\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ReturnPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EntryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptEvaluateFailure.EntryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryDate\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.EntryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptEvaluateFailure.ExitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitDate\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ExitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitTrade {
                get {
                    try {
                        return ((bool)(this[this.tablerptEvaluateFailure.DebitTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitTrade\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.DebitTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionTypeDesc {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.PositionTypeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionTypeDesc\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.PositionTypeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.OpenPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenPrice\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.OpenPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StrikePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.StrikePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikePrice\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.StrikePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Commission {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.CommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commission\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.CommissionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
