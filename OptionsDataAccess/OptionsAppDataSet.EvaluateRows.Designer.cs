#pragma warning disable 1591

namespace OptionsDataAccess {
    
    
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        public partial class rptEvaluateFailureRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Decimal CurrentPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.CurrentPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentPrice\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.CurrentPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Decimal ExitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateFailure.ExitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitPrice\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ExitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeMonth {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.StrikeMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeMonth\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.StrikeMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeYear {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateFailure.StrikeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeYear\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.StrikeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForTrade {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.ReasonForTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForTrade\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ReasonForTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForExit {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.ReasonForExitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForExit\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.ReasonForExitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName1 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IndicatorName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName1\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IndicatorName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncicatorValue1 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IncicatorValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncicatorValue1\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IncicatorValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName2 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IndicatorName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName2\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IndicatorName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue2 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IndicatorValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue2\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IndicatorValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName3 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IndicatorName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName3\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IndicatorName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue3 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateFailure.IndicatorValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue3\' in table \'rptEvaluateFailure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateFailure.IndicatorValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tablerptEvaluateFailure.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tablerptEvaluateFailure.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tablerptEvaluateFailure.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tablerptEvaluateFailure.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIdNull() {
                return this.IsNull(this.tablerptEvaluateFailure.AccountTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIdNull() {
                this[this.tablerptEvaluateFailure.AccountTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeIdNull() {
                return this.IsNull(this.tablerptEvaluateFailure.TradeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeIdNull() {
                this[this.tablerptEvaluateFailure.TradeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTickerIdNull() {
                return this.IsNull(this.tablerptEvaluateFailure.TickerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTickerIdNull() {
                this[this.tablerptEvaluateFailure.TickerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyNameNull() {
                return this.IsNull(this.tablerptEvaluateFailure.StrategyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyNameNull() {
                this[this.tablerptEvaluateFailure.StrategyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tablerptEvaluateFailure.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnPctNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ReturnPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnPctNull() {
                this[this.tablerptEvaluateFailure.ReturnPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryDateNull() {
                return this.IsNull(this.tablerptEvaluateFailure.EntryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryDateNull() {
                this[this.tablerptEvaluateFailure.EntryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitDateNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ExitDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitDateNull() {
                this[this.tablerptEvaluateFailure.ExitDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitTradeNull() {
                return this.IsNull(this.tablerptEvaluateFailure.DebitTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitTradeNull() {
                this[this.tablerptEvaluateFailure.DebitTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tablerptEvaluateFailure.SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tablerptEvaluateFailure.SymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTypeDescNull() {
                return this.IsNull(this.tablerptEvaluateFailure.PositionTypeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionTypeDescNull() {
                this[this.tablerptEvaluateFailure.PositionTypeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablerptEvaluateFailure.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablerptEvaluateFailure.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenPriceNull() {
                return this.IsNull(this.tablerptEvaluateFailure.OpenPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenPriceNull() {
                this[this.tablerptEvaluateFailure.OpenPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikePriceNull() {
                return this.IsNull(this.tablerptEvaluateFailure.StrikePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikePriceNull() {
                this[this.tablerptEvaluateFailure.StrikePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionNull() {
                return this.IsNull(this.tablerptEvaluateFailure.CommissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionNull() {
                this[this.tablerptEvaluateFailure.CommissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentPriceNull() {
                return this.IsNull(this.tablerptEvaluateFailure.CurrentPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentPriceNull() {
                this[this.tablerptEvaluateFailure.CurrentPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitPriceNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ExitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitPriceNull() {
                this[this.tablerptEvaluateFailure.ExitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeMonthNull() {
                return this.IsNull(this.tablerptEvaluateFailure.StrikeMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeMonthNull() {
                this[this.tablerptEvaluateFailure.StrikeMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeYearNull() {
                return this.IsNull(this.tablerptEvaluateFailure.StrikeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeYearNull() {
                this[this.tablerptEvaluateFailure.StrikeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForTradeNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ReasonForTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForTradeNull() {
                this[this.tablerptEvaluateFailure.ReasonForTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForExitNull() {
                return this.IsNull(this.tablerptEvaluateFailure.ReasonForExitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForExitNull() {
                this[this.tablerptEvaluateFailure.ReasonForExitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName1Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IndicatorName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName1Null() {
                this[this.tablerptEvaluateFailure.IndicatorName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncicatorValue1Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IncicatorValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncicatorValue1Null() {
                this[this.tablerptEvaluateFailure.IncicatorValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName2Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IndicatorName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName2Null() {
                this[this.tablerptEvaluateFailure.IndicatorName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue2Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IndicatorValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue2Null() {
                this[this.tablerptEvaluateFailure.IndicatorValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName3Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IndicatorName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName3Null() {
                this[this.tablerptEvaluateFailure.IndicatorName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue3Null() {
                return this.IsNull(this.tablerptEvaluateFailure.IndicatorValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue3Null() {
                this[this.tablerptEvaluateFailure.IndicatorValue3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptEvaluateSuccessRow : global::System.Data.DataRow {
            
            private rptEvaluateSuccessDataTable tablerptEvaluateSuccess;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptEvaluateSuccessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptEvaluateSuccess = ((rptEvaluateSuccessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.AccountTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTypeId\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.AccountTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.TradeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeId\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TickerId {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.TickerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerId\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.TickerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StrategyName {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.StrategyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyName\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.StrategyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profit\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReturnPct {
                get {
                    try {
                        return ((double)(this[this.tablerptEvaluateSuccess.ReturnPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnPct\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ReturnPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EntryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptEvaluateSuccess.EntryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryDate\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.EntryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptEvaluateSuccess.ExitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitDate\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ExitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitTrade {
                get {
                    try {
                        return ((bool)(this[this.tablerptEvaluateSuccess.DebitTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitTrade\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.DebitTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionTypeDesc {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.PositionTypeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionTypeDesc\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.PositionTypeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.OpenPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenPrice\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.OpenPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StrikePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.StrikePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikePrice\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.StrikePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Commission {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.CommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commission\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.CommissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.CurrentPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentPrice\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.CurrentPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptEvaluateSuccess.ExitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitPrice\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ExitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeMonth {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.StrikeMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeMonth\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.StrikeMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeYear {
                get {
                    try {
                        return ((int)(this[this.tablerptEvaluateSuccess.StrikeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeYear\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.StrikeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForTrade {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.ReasonForTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForTrade\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ReasonForTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForExit {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.ReasonForExitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForExit\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.ReasonForExitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName1 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IndicatorName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName1\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IndicatorName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncicatorValue1 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IncicatorValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncicatorValue1\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IncicatorValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName2 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IndicatorName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName2\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IndicatorName2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
