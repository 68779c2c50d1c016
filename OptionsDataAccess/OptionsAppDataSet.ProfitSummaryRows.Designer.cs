#pragma warning disable 1591

namespace OptionsDataAccess {
    
    
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptProfitSummaryRow : global::System.Data.DataRow {
            private rptProfitSummaryDataTable tablerptProfitSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptProfitSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerptProfitSummary = ((rptProfitSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tablerptProfitSummary.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeId {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.AccountTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTypeId\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.AccountTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.TradeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeId\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TickerId {
                get {
                    try {
                        return ((string)(this[this.tablerptProfitSummary.TickerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerId\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.TickerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StrategyName {
                get {
                    try {
                        return ((string)(this[this.tablerptProfitSummary.StrategyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyName\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.StrategyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profit\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReturnPct {
                get {
                    try {
                        return ((double)(this[this.tablerptProfitSummary.ReturnPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnPct\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.ReturnPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EntryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptProfitSummary.EntryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryDate\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.EntryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablerptProfitSummary.ExitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitDate\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.ExitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitTrade {
                get {
                    try {
                        return ((bool)(this[this.tablerptProfitSummary.DebitTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitTrade\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.DebitTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tablerptProfitSummary.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionTypeDesc {
                get {
                    try {
                        return ((string)(this[this.tablerptProfitSummary.PositionTypeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionTypeDesc\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.PositionTypeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.OpenPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenPrice\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.OpenPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StrikePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.StrikePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikePrice\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.StrikePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Commission {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.CommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commission\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.CommissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.CurrentPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentPrice\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.CurrentPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablerptProfitSummary.ExitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitPrice\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.ExitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeMonth {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.StrikeMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeMonth\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.StrikeMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeYear {
                get {
                    try {
                        return ((int)(this[this.tablerptProfitSummary.StrikeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeYear\' in table \'rptProfitSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptProfitSummary.StrikeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tablerptProfitSummary.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tablerptProfitSummary.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tablerptProfitSummary.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tablerptProfitSummary.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIdNull() {
                return this.IsNull(this.tablerptProfitSummary.AccountTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIdNull() {
                this[this.tablerptProfitSummary.AccountTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeIdNull() {
                return this.IsNull(this.tablerptProfitSummary.TradeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeIdNull() {
                this[this.tablerptProfitSummary.TradeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTickerIdNull() {
                return this.IsNull(this.tablerptProfitSummary.TickerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTickerIdNull() {
                this[this.tablerptProfitSummary.TickerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyNameNull() {
                return this.IsNull(this.tablerptProfitSummary.StrategyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyNameNull() {
                this[this.tablerptProfitSummary.StrategyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tablerptProfitSummary.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tablerptProfitSummary.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnPctNull() {
                return this.IsNull(this.tablerptProfitSummary.ReturnPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnPctNull() {
                this[this.tablerptProfitSummary.ReturnPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryDateNull() {
                return this.IsNull(this.tablerptProfitSummary.EntryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryDateNull() {
                this[this.tablerptProfitSummary.EntryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitDateNull() {
                return this.IsNull(this.tablerptProfitSummary.ExitDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitDateNull() {
                this[this.tablerptProfitSummary.ExitDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitTradeNull() {
                return this.IsNull(this.tablerptProfitSummary.DebitTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitTradeNull() {
                this[this.tablerptProfitSummary.DebitTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tablerptProfitSummary.SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tablerptProfitSummary.SymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTypeDescNull() {
                return this.IsNull(this.tablerptProfitSummary.PositionTypeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionTypeDescNull() {
                this[this.tablerptProfitSummary.PositionTypeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablerptProfitSummary.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablerptProfitSummary.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenPriceNull() {
                return this.IsNull(this.tablerptProfitSummary.OpenPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenPriceNull() {
                this[this.tablerptProfitSummary.OpenPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikePriceNull() {
                return this.IsNull(this.tablerptProfitSummary.StrikePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikePriceNull() {
                this[this.tablerptProfitSummary.StrikePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionNull() {
                return this.IsNull(this.tablerptProfitSummary.CommissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionNull() {
                this[this.tablerptProfitSummary.CommissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentPriceNull() {
                return this.IsNull(this.tablerptProfitSummary.CurrentPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentPriceNull() {
                this[this.tablerptProfitSummary.CurrentPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitPriceNull() {
                return this.IsNull(this.tablerptProfitSummary.ExitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitPriceNull() {
                this[this.tablerptProfitSummary.ExitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeMonthNull() {
                return this.IsNull(this.tablerptProfitSummary.StrikeMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeMonthNull() {
                this[this.tablerptProfitSummary.StrikeMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeYearNull() {
                return this.IsNull(this.tablerptProfitSummary.StrikeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeYearNull() {
                this[this.tablerptProfitSummary.StrikeYearColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class rptEvaluateSuccessRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue2 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IndicatorValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue2\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IndicatorValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorName3 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IndicatorName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorName3\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IndicatorName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue3 {
                get {
                    try {
                        return ((string)(this[this.tablerptEvaluateSuccess.IndicatorValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue3\' in table \'rptEvaluateSuccess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptEvaluateSuccess.IndicatorValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tablerptEvaluateSuccess.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tablerptEvaluateSuccess.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeIdNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.AccountTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeIdNull() {
                this[this.tablerptEvaluateSuccess.AccountTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeIdNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.TradeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeIdNull() {
                this[this.tablerptEvaluateSuccess.TradeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTickerIdNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.TickerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTickerIdNull() {
                this[this.tablerptEvaluateSuccess.TickerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyNameNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.StrategyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyNameNull() {
                this[this.tablerptEvaluateSuccess.StrategyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tablerptEvaluateSuccess.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnPctNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ReturnPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnPctNull() {
                this[this.tablerptEvaluateSuccess.ReturnPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryDateNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.EntryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryDateNull() {
                this[this.tablerptEvaluateSuccess.EntryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitDateNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ExitDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitDateNull() {
                this[this.tablerptEvaluateSuccess.ExitDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitTradeNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.DebitTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitTradeNull() {
                this[this.tablerptEvaluateSuccess.DebitTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tablerptEvaluateSuccess.SymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTypeDescNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.PositionTypeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionTypeDescNull() {
                this[this.tablerptEvaluateSuccess.PositionTypeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablerptEvaluateSuccess.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenPriceNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.OpenPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenPriceNull() {
                this[this.tablerptEvaluateSuccess.OpenPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikePriceNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.StrikePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikePriceNull() {
                this[this.tablerptEvaluateSuccess.StrikePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.CommissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionNull() {
                this[this.tablerptEvaluateSuccess.CommissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentPriceNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.CurrentPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentPriceNull() {
                this[this.tablerptEvaluateSuccess.CurrentPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitPriceNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ExitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitPriceNull() {
                this[this.tablerptEvaluateSuccess.ExitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeMonthNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.StrikeMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeMonthNull() {
                this[this.tablerptEvaluateSuccess.StrikeMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrikeYearNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.StrikeYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrikeYearNull() {
                this[this.tablerptEvaluateSuccess.StrikeYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForTradeNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ReasonForTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForTradeNull() {
                this[this.tablerptEvaluateSuccess.ReasonForTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForExitNull() {
                return this.IsNull(this.tablerptEvaluateSuccess.ReasonForExitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForExitNull() {
                this[this.tablerptEvaluateSuccess.ReasonForExitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName1Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IndicatorName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName1Null() {
                this[this.tablerptEvaluateSuccess.IndicatorName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncicatorValue1Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IncicatorValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncicatorValue1Null() {
                this[this.tablerptEvaluateSuccess.IncicatorValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName2Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IndicatorName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName2Null() {
                this[this.tablerptEvaluateSuccess.IndicatorName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue2Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IndicatorValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue2Null() {
                this[this.tablerptEvaluateSuccess.IndicatorValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorName3Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IndicatorName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorName3Null() {
                this[this.tablerptEvaluateSuccess.IndicatorName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue3Null() {
                return this.IsNull(this.tablerptEvaluateSuccess.IndicatorValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue3Null() {
                this[this.tablerptEvaluateSuccess.IndicatorValue3Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
