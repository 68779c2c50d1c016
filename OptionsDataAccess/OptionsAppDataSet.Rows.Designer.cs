#pragma warning disable 1591

namespace OptionsDataAccess {
    
    
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        
        public partial class tblTradeRow : global::System.Data.DataRow {
            
            private tblTradeDataTable tabletblTrade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTrade = ((tblTradeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    return ((int)(this[this.tabletblTrade.TradeIdColumn]));
                }
                set {
                    this[this.tabletblTrade.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TickerId {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.TickerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TickerId\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.TickerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrategyId {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.StrategyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrategyId\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.StrategyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Virtual {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrade.VirtualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Virtual\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.VirtualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tabletblTrade.AccountIdColumn]));
                }
                set {
                    this[this.tabletblTrade.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxLoss {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.MaxLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxLoss\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MaxLossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxGain {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.MaxGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxGain\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MaxGainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaxLossUnlimited {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrade.MaxLossUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxLossUnlimited\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MaxLossUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaxGainUnlimited {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrade.MaxGainUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxGainUnlimited\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.MaxGainUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RiskRewardRatio {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.RiskRewardRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RiskRewardRatio\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.RiskRewardRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profit\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReturnPct {
                get {
                    try {
                        return ((double)(this[this.tabletblTrade.ReturnPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnPct\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ReturnPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EnterDate {
                get {
                    return ((global::System.DateTime)(this[this.tabletblTrade.EnterDateColumn]));
                }
                set {
                    this[this.tabletblTrade.EnterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblTrade.ExitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitDate\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ExitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartStockPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.StartStockPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartStockPrice\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.StartStockPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentStockPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.CurrentStockPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentStockPrice\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.CurrentStockPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TargetStockPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.TargetStockPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetStockPrice\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.TargetStockPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarningsReleaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblTrade.EarningsReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarningsReleaseDate\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.EarningsReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolitilityStatusId {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.VolitilityStatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolitilityStatusId\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.VolitilityStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreditTrade {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrade.CreditTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditTrade\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.CreditTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitTrade {
                get {
                    try {
                        return ((bool)(this[this.tabletblTrade.DebitTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitTrade\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.DebitTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCommision {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.TotalCommisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCommision\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.TotalCommisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StopType {
                get {
                    try {
                        return ((int)(this[this.tabletblTrade.StopTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopType\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.StopTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StopPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTrade.StopPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopPrice\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.StopPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExitStrategyPrimary {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.ExitStrategyPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitStrategyPrimary\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ExitStrategyPrimaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExitStrategySecondary {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.ExitStrategySecondaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitStrategySecondary\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ExitStrategySecondaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonForTrade {
                get {
                    try {
                        return ((string)(this[this.tabletblTrade.ReasonForTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonForTrade\' in table \'tblTrade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTrade.ReasonForTradeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPositionRow : global::System.Data.DataRow {
            
            private tblPositionDataTable tabletblPosition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPosition = ((tblPositionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tabletblPosition.PositionIdColumn]));
                }
                set {
                    this[this.tabletblPosition.PositionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeId {
                get {
                    try {
                        return ((int)(this[this.tabletblPosition.TradeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeId\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.TradeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tabletblPosition.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionTypeId {
                get {
                    try {
                        return ((int)(this[this.tabletblPosition.PositionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionTypeId\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.PositionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblPosition.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.OpenPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenPrice\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.OpenPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StrikePrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.StrikePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikePrice\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.StrikePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Commission {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.CommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commission\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.CommissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.CurrentPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentPrice\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.CurrentPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.ExitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitPrice\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.ExitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeMonth {
                get {
                    try {
                        return ((int)(this[this.tabletblPosition.StrikeMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeMonth\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.StrikeMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StrikeYear {
                get {
                    try {
                        return ((int)(this[this.tabletblPosition.StrikeYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeYear\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.StrikeYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExitDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblPosition.ExitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitDate\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.ExitDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExitCommission {
                get {
                    try {
                        return ((decimal)(this[this.tabletblPosition.ExitCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExitCommission\' in table \'tblPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPosition.ExitCommissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTypeIdNull() {
                return this.IsNull(this.tabletblPosition.PositionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblPosition.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitDateNull() {
                return this.IsNull(this.tabletblPosition.ExitDateColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStockTickerRow : global::System.Data.DataRow {
            
            private tblStockTickerDataTable tabletblStockTicker;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStockTickerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblStockTicker = ((tblStockTickerDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStockTickerNotesRow : global::System.Data.DataRow {
            
            private tblStockTickerNotesDataTable tabletblStockTickerNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStockTickerNotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblStockTickerNotes = ((tblStockTickerNotesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblWatchStockRow : global::System.Data.DataRow {
            
            private tblWatchStockDataTable tabletblWatchStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWatchStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblWatchStock = ((tblWatchStockDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblLinksRow : global::System.Data.DataRow {
            
            private tblLinksDataTable tabletblLinks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblLinks = ((tblLinksDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFinancialGoalRow : global::System.Data.DataRow {
            
            private tblFinancialGoalDataTable tabletblFinancialGoal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblFinancialGoalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblFinancialGoal = ((tblFinancialGoalDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIndicatorTypesRow : global::System.Data.DataRow {
            
            private tblIndicatorTypesDataTable tabletblIndicatorTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblIndicatorTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblIndicatorTypes = ((tblIndicatorTypesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblJournalSortRow : global::System.Data.DataRow {
            
            private tblJournalSortDataTable tabletblJournalSort;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblJournalSortRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblJournalSort = ((tblJournalSortDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradeColumnsRow : global::System.Data.DataRow {
            
            private tblTradeColumnsDataTable tabletblTradeColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradeColumnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradeColumns = ((tblTradeColumnsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnDesc {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeColumns.ColumnDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnDesc\' in table \'tblTradeColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeColumns.ColumnDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColumnName {
                get {
                    try {
                        return ((string)(this[this.tabletblTradeColumns.ColumnNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnName\' in table \'tblTradeColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeColumns.ColumnNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnOrderNum {
                get {
                    try {
                        return ((int)(this[this.tabletblTradeColumns.ColumnOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnOrderNum\' in table \'tblTradeColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTradeColumns.ColumnOrderNumColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanRow : global::System.Data.DataRow {
            
            private tblTradePlanDataTable tabletblTradePlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradePlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradePlan = ((tblTradePlanDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanRuleRow : global::System.Data.DataRow {
            
            private tblTradePlanRuleDataTable tabletblTradePlanRule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradePlanRuleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradePlanRule = ((tblTradePlanRuleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanRuleTradeRow : global::System.Data.DataRow {
            
            private tblTradePlanRuleTradeDataTable tabletblTradePlanRuleTrade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradePlanRuleTradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradePlanRuleTrade = ((tblTradePlanRuleTradeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanTradeRow : global::System.Data.DataRow {
            
            private tblTradePlanTradeDataTable tabletblTradePlanTrade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradePlanTradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradePlanTrade = ((tblTradePlanTradeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblOptionStrategyRow : global::System.Data.DataRow {
            
            private tblOptionStrategyDataTable tabletblOptionStrategy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOptionStrategyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOptionStrategy = ((tblOptionStrategyDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblOptionStrategyPositionsRow : global::System.Data.DataRow {
            
            private tblOptionStrategyPositionsDataTable tabletblOptionStrategyPositions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOptionStrategyPositionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOptionStrategyPositions = ((tblOptionStrategyPositionsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPositionTypeRow : global::System.Data.DataRow {
            
            private tblPositionTypeDataTable tabletblPositionType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPositionTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPositionType = ((tblPositionTypeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradeBiasRow : global::System.Data.DataRow {
            
            private tblTradeBiasDataTable tabletblTradeBias;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTradeBiasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTradeBias = ((tblTradeBiasDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblVolitilityStatusRow : global::System.Data.DataRow {
            
            private tblVolitilityStatusDataTable tabletblVolitilityStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblVolitilityStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblVolitilityStatus = ((tblVolitilityStatusDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnalyzeWatchResultsRow : global::System.Data.DataRow {
            
            private AnalyzeWatchResultsDataTable tableAnalyzeWatchResults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalyzeWatchResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalyzeWatchResults = ((AnalyzeWatchResultsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnalyzeWatchStockRow : global::System.Data.DataRow {
            
            private AnalyzeWatchStockDataTable tableAnalyzeWatchStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnalyzeWatchStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalyzeWatchStock = ((AnalyzeWatchStockDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTradeRowChangeEvent : global::System.EventArgs {
            
            private tblTradeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeRowChangeEvent(tblTradeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblOptionSymbolsRowChangeEvent : global::System.EventArgs {
            
            private tblOptionSymbolsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionSymbolsRowChangeEvent(tblOptionSymbolsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionSymbolsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptEvaluateFailureRowChangeEvent : global::System.EventArgs {
            
            private rptEvaluateFailureRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateFailureRowChangeEvent(rptEvaluateFailureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateFailureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptEvaluateSuccessRowChangeEvent : global::System.EventArgs {
            
            private rptEvaluateSuccessRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateSuccessRowChangeEvent(rptEvaluateSuccessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptEvaluateSuccessRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
