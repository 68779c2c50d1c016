namespace OptionsDataAccess {
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        public partial class tblTradeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForExit {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.ReasonForExitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForExit\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ReasonForExitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarketTrendDow {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.MarketTrendDowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketTrendDow\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MarketTrendDowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarketTrendSP {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.MarketTrendSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketTrendSP\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MarketTrendSPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarketTrendNas {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.MarketTrendNasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketTrendNas\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MarketTrendNasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndicatorId1 {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.IndicatorId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorId1\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IndicatorId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncicatorValue1 {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.IncicatorValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncicatorValue1\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IncicatorValue1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndicatorId2 {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.IndicatorId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorId2\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IndicatorId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue2 {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.IndicatorValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue2\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IndicatorValue2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IndicatorId3 {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.IndicatorId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorId3\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IndicatorId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorValue3 {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.IndicatorValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorValue3\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.IndicatorValue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextDivDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblTrade.NextDivDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDivDate\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.NextDivDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportDataAuditId {
                get {
                    return ((int)(this[this.tabletblTrade.ImportDataAuditIdColumn]));
                }
                set {
                    this[this.tabletblTrade.ImportDataAuditIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTickerIdNull() {
                return this.IsNull(this.tabletblTrade.TickerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTickerIdNull() {
                this[this.tabletblTrade.TickerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrategyIdNull() {
                return this.IsNull(this.tabletblTrade.StrategyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrategyIdNull() {
                this[this.tabletblTrade.StrategyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualNull() {
                return this.IsNull(this.tabletblTrade.VirtualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualNull() {
                this[this.tabletblTrade.VirtualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLossNull() {
                return this.IsNull(this.tabletblTrade.MaxLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLossNull() {
                this[this.tabletblTrade.MaxLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxGainNull() {
                return this.IsNull(this.tabletblTrade.MaxGainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxGainNull() {
                this[this.tabletblTrade.MaxGainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLossUnlimitedNull() {
                return this.IsNull(this.tabletblTrade.MaxLossUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLossUnlimitedNull() {
                this[this.tabletblTrade.MaxLossUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxGainUnlimitedNull() {
                return this.IsNull(this.tabletblTrade.MaxGainUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxGainUnlimitedNull() {
                this[this.tabletblTrade.MaxGainUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRiskRewardRatioNull() {
                return this.IsNull(this.tabletblTrade.RiskRewardRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRiskRewardRatioNull() {
                this[this.tabletblTrade.RiskRewardRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitNull() {
                return this.IsNull(this.tabletblTrade.ProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitNull() {
                this[this.tabletblTrade.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnPctNull() {
                return this.IsNull(this.tabletblTrade.ReturnPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnPctNull() {
                this[this.tabletblTrade.ReturnPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitDateNull() {
                return this.IsNull(this.tabletblTrade.ExitDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitDateNull() {
                this[this.tabletblTrade.ExitDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartStockPriceNull() {
                return this.IsNull(this.tabletblTrade.StartStockPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartStockPriceNull() {
                this[this.tabletblTrade.StartStockPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentStockPriceNull() {
                return this.IsNull(this.tabletblTrade.CurrentStockPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentStockPriceNull() {
                this[this.tabletblTrade.CurrentStockPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetStockPriceNull() {
                return this.IsNull(this.tabletblTrade.TargetStockPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetStockPriceNull() {
                this[this.tabletblTrade.TargetStockPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarningsReleaseDateNull() {
                return this.IsNull(this.tabletblTrade.EarningsReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarningsReleaseDateNull() {
                this[this.tabletblTrade.EarningsReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolitilityStatusIdNull() {
                return this.IsNull(this.tabletblTrade.VolitilityStatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolitilityStatusIdNull() {
                this[this.tabletblTrade.VolitilityStatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditTradeNull() {
                return this.IsNull(this.tabletblTrade.CreditTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditTradeNull() {
                this[this.tabletblTrade.CreditTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitTradeNull() {
                return this.IsNull(this.tabletblTrade.DebitTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitTradeNull() {
                this[this.tabletblTrade.DebitTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCommisionNull() {
                return this.IsNull(this.tabletblTrade.TotalCommisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCommisionNull() {
                this[this.tabletblTrade.TotalCommisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopTypeNull() {
                return this.IsNull(this.tabletblTrade.StopTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopTypeNull() {
                this[this.tabletblTrade.StopTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopPriceNull() {
                return this.IsNull(this.tabletblTrade.StopPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopPriceNull() {
                this[this.tabletblTrade.StopPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitStrategyPrimaryNull() {
                return this.IsNull(this.tabletblTrade.ExitStrategyPrimaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitStrategyPrimaryNull() {
                this[this.tabletblTrade.ExitStrategyPrimaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitStrategySecondaryNull() {
                return this.IsNull(this.tabletblTrade.ExitStrategySecondaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitStrategySecondaryNull() {
                this[this.tabletblTrade.ExitStrategySecondaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForTradeNull() {
                return this.IsNull(this.tabletblTrade.ReasonForTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForTradeNull() {
                this[this.tabletblTrade.ReasonForTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonForExitNull() {
                return this.IsNull(this.tabletblTrade.ReasonForExitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonForExitNull() {
                this[this.tabletblTrade.ReasonForExitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketTrendDowNull() {
                return this.IsNull(this.tabletblTrade.MarketTrendDowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketTrendDowNull() {
                this[this.tabletblTrade.MarketTrendDowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketTrendSPNull() {
                return this.IsNull(this.tabletblTrade.MarketTrendSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketTrendSPNull() {
                this[this.tabletblTrade.MarketTrendSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketTrendNasNull() {
                return this.IsNull(this.tabletblTrade.MarketTrendNasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketTrendNasNull() {
                this[this.tabletblTrade.MarketTrendNasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorId1Null() {
                return this.IsNull(this.tabletblTrade.IndicatorId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorId1Null() {
                this[this.tabletblTrade.IndicatorId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncicatorValue1Null() {
                return this.IsNull(this.tabletblTrade.IncicatorValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncicatorValue1Null() {
                this[this.tabletblTrade.IncicatorValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorId2Null() {
                return this.IsNull(this.tabletblTrade.IndicatorId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorId2Null() {
                this[this.tabletblTrade.IndicatorId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue2Null() {
                return this.IsNull(this.tabletblTrade.IndicatorValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue2Null() {
                this[this.tabletblTrade.IndicatorValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorId3Null() {
                return this.IsNull(this.tabletblTrade.IndicatorId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorId3Null() {
                this[this.tabletblTrade.IndicatorId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorValue3Null() {
                return this.IsNull(this.tabletblTrade.IndicatorValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorValue3Null() {
                this[this.tabletblTrade.IndicatorValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextDivDateNull() {
                return this.IsNull(this.tabletblTrade.NextDivDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextDivDateNull() {
                this[this.tabletblTrade.NextDivDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblOptionSymbolsRow : global::System.Data.DataRow {
            
            private tblOptionSymbolsDataTable tabletblOptionSymbols;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOptionSymbolsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOptionSymbols = ((tblOptionSymbolsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptionId {
                get {
                    return ((string)(this[this.tabletblOptionSymbols.OptionIdColumn]));
                }
                set {
                    this[this.tabletblOptionSymbols.OptionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TickerId {
                get {
                    try {
                        return ((string)(this[this.tabletblOptionSymbols.TickerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerId\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.TickerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecurityTypeId {
                get {
                    try {
                        return ((int)(this[this.tabletblOptionSymbols.SecurityTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityTypeId\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.SecurityTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionMonth {
                get {
                    try {
                        return ((int)(this[this.tabletblOptionSymbols.OptionMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionMonth\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionYear {
                get {
                    try {
                        return ((int)(this[this.tabletblOptionSymbols.OptionYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionYear\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OptionStrike {
                get {
                    try {
                        return ((decimal)(this[this.tabletblOptionSymbols.OptionStrikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionStrike\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionStrikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OptionVol {
                get {
                    try {
                        return ((int)(this[this.tabletblOptionSymbols.OptionVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionVol\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionVolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OptionPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblOptionSymbols.OptionPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionPrice\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OptionPriceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblOptionSymbols.OptionPriceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionPriceDate\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionPriceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OptionExpireDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblOptionSymbols.OptionExpireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionExpireDate\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionExpireDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptionName {
                get {
                    try {
                        return ((string)(this[this.tabletblOptionSymbols.OptionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OptionName\' in table \'tblOptionSymbols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOptionSymbols.OptionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTickerIdNull() {
                return this.IsNull(this.tabletblOptionSymbols.TickerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTickerIdNull() {
                this[this.tabletblOptionSymbols.TickerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecurityTypeIdNull() {
                return this.IsNull(this.tabletblOptionSymbols.SecurityTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecurityTypeIdNull() {
                this[this.tabletblOptionSymbols.SecurityTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionMonthNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionMonthNull() {
                this[this.tabletblOptionSymbols.OptionMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionYearNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionYearNull() {
                this[this.tabletblOptionSymbols.OptionYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionStrikeNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionStrikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionStrikeNull() {
                this[this.tabletblOptionSymbols.OptionStrikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionVolNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionVolNull() {
                this[this.tabletblOptionSymbols.OptionVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionPriceNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionPriceNull() {
                this[this.tabletblOptionSymbols.OptionPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionPriceDateNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionPriceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionPriceDateNull() {
                this[this.tabletblOptionSymbols.OptionPriceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionExpireDateNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionExpireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionExpireDateNull() {
                this[this.tabletblOptionSymbols.OptionExpireDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionNameNull() {
                return this.IsNull(this.tabletblOptionSymbols.OptionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionNameNull() {
                this[this.tabletblOptionSymbols.OptionNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblAccountRow : global::System.Data.DataRow {
            
            private tblAccountDataTable tabletblAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblAccount = ((tblAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tabletblAccount.AccountIdColumn]));
                }
                set {
                    this[this.tabletblAccount.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tabletblAccount.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountTypeId {
                get {
                    try {
                        return ((int)(this[this.tabletblAccount.AccountTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTypeId\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.AccountTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountBroker {
                get {
                    try {
                        return ((string)(this[this.tabletblAccount.AccountBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountBroker\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.AccountBrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblAccount.AccountDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDesc\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.AccountDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrimaryAccount {
                get {
                    try {
                        return ((bool)(this[this.tabletblAccount.PrimaryAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAccount\' in table \'tblAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAccount.PrimaryAccountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
