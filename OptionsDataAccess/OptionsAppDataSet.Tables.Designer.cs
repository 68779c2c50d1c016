#pragma warning disable 1591

namespace OptionsDataAccess {
    
    
    public partial class OptionsAppDataSet : global::System.Data.DataSet {
        
        private tblTradeDataTable tabletblTrade;
        
        private tblPositionDataTable tabletblPosition;
        
        private tblAccountDataTable tabletblAccount;
        
        private tblOptionSymbolsDataTable tabletblOptionSymbols;
        
        private tblStockTickerDataTable tabletblStockTicker;
        
        private tblStockTickerNotesDataTable tabletblStockTickerNotes;
        
        private tblWatchDataTable tabletblWatch;
        
        private tblWatchStockDataTable tabletblWatchStock;
        
        private tblLinksDataTable tabletblLinks;
        
        private tblFinancialGoalDataTable tabletblFinancialGoal;
        
        private tblIndicatorTypesDataTable tabletblIndicatorTypes;
        
        private tblJournalSortDataTable tabletblJournalSort;
        
        private tblReportTypeDataTable tabletblReportType;
        
        private tblTradeColumnsDataTable tabletblTradeColumns;
        
        private tblTradePlanDataTable tabletblTradePlan;
        
        private tblTradePlanRuleDataTable tabletblTradePlanRule;
        
        private tblTradePlanRuleTradeDataTable tabletblTradePlanRuleTrade;
        
        private tblTradePlanTradeDataTable tabletblTradePlanTrade;
        
        private tblOptionStrategyDataTable tabletblOptionStrategy;
        
        private tblOptionStrategyPositionsDataTable tabletblOptionStrategyPositions;
        
        private tblPositionTypeDataTable tabletblPositionType;
        
        private tblTradeBiasDataTable tabletblTradeBias;
        
        private tblVolitilityStatusDataTable tabletblVolitilityStatus;
        
        private rptProfitSummaryDataTable tablerptProfitSummary;
        
        private rptTradingPercentsDataTable tablerptTradingPercents;
        
        private rptEvaluateFailureDataTable tablerptEvaluateFailure;
        
        private rptEvaluateSuccessDataTable tablerptEvaluateSuccess;
        
        private AnalyzeWatchResultsDataTable tableAnalyzeWatchResults;
        
        private AnalyzeWatchStockDataTable tableAnalyzeWatchStock;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OptionsAppDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradeDataTable tblTrade {
            get {
                return this.tabletblTrade;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPositionDataTable tblPosition {
            get {
                return this.tabletblPosition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAccountDataTable tblAccount {
            get {
                return this.tabletblAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOptionSymbolsDataTable tblOptionSymbols {
            get {
                return this.tabletblOptionSymbols;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblStockTickerDataTable tblStockTicker {
            get {
                return this.tabletblStockTicker;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblStockTickerNotesDataTable tblStockTickerNotes {
            get {
                return this.tabletblStockTickerNotes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblWatchDataTable tblWatch {
            get {
                return this.tabletblWatch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblWatchStockDataTable tblWatchStock {
            get {
                return this.tabletblWatchStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLinksDataTable tblLinks {
            get {
                return this.tabletblLinks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblFinancialGoalDataTable tblFinancialGoal {
            get {
                return this.tabletblFinancialGoal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblIndicatorTypesDataTable tblIndicatorTypes {
            get {
                return this.tabletblIndicatorTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblJournalSortDataTable tblJournalSort {
            get {
                return this.tabletblJournalSort;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblReportTypeDataTable tblReportType {
            get {
                return this.tabletblReportType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradeColumnsDataTable tblTradeColumns {
            get {
                return this.tabletblTradeColumns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradePlanDataTable tblTradePlan {
            get {
                return this.tabletblTradePlan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradePlanRuleDataTable tblTradePlanRule {
            get {
                return this.tabletblTradePlanRule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradePlanRuleTradeDataTable tblTradePlanRuleTrade {
            get {
                return this.tabletblTradePlanRuleTrade;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradePlanTradeDataTable tblTradePlanTrade {
            get {
                return this.tabletblTradePlanTrade;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOptionStrategyDataTable tblOptionStrategy {
            get {
                return this.tabletblOptionStrategy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOptionStrategyPositionsDataTable tblOptionStrategyPositions {
            get {
                return this.tabletblOptionStrategyPositions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPositionTypeDataTable tblPositionType {
            get {
                return this.tabletblPositionType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTradeBiasDataTable tblTradeBias {
            get {
                return this.tabletblTradeBias;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblVolitilityStatusDataTable tblVolitilityStatus {
            get {
                return this.tabletblVolitilityStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rptProfitSummaryDataTable rptProfitSummary {
            get {
                return this.tablerptProfitSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rptTradingPercentsDataTable rptTradingPercents {
            get {
                return this.tablerptTradingPercents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rptEvaluateFailureDataTable rptEvaluateFailure {
            get {
                return this.tablerptEvaluateFailure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rptEvaluateSuccessDataTable rptEvaluateSuccess {
            get {
                return this.tablerptEvaluateSuccess;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnalyzeWatchResultsDataTable AnalyzeWatchResults {
            get {
                return this.tableAnalyzeWatchResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnalyzeWatchStockDataTable AnalyzeWatchStock {
            get {
                return this.tableAnalyzeWatchStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OptionsAppDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OptionsAppDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblTrade = new tblTradeDataTable();
            base.Tables.Add(this.tabletblTrade);
            this.tabletblPosition = new tblPositionDataTable();
            base.Tables.Add(this.tabletblPosition);
            this.tabletblAccount = new tblAccountDataTable();
            base.Tables.Add(this.tabletblAccount);
            this.tabletblOptionSymbols = new tblOptionSymbolsDataTable();
            base.Tables.Add(this.tabletblOptionSymbols);
            this.tabletblStockTicker = new tblStockTickerDataTable();
            base.Tables.Add(this.tabletblStockTicker);
            this.tabletblStockTickerNotes = new tblStockTickerNotesDataTable();
            base.Tables.Add(this.tabletblStockTickerNotes);
            this.tabletblWatch = new tblWatchDataTable();
            base.Tables.Add(this.tabletblWatch);
            this.tabletblWatchStock = new tblWatchStockDataTable();
            base.Tables.Add(this.tabletblWatchStock);
            this.tabletblLinks = new tblLinksDataTable();
            base.Tables.Add(this.tabletblLinks);
            this.tabletblFinancialGoal = new tblFinancialGoalDataTable();
            base.Tables.Add(this.tabletblFinancialGoal);
            this.tabletblIndicatorTypes = new tblIndicatorTypesDataTable();
            base.Tables.Add(this.tabletblIndicatorTypes);
            this.tabletblJournalSort = new tblJournalSortDataTable();
            base.Tables.Add(this.tabletblJournalSort);
            this.tabletblReportType = new tblReportTypeDataTable();
            base.Tables.Add(this.tabletblReportType);
            this.tabletblTradeColumns = new tblTradeColumnsDataTable();
            base.Tables.Add(this.tabletblTradeColumns);
            this.tabletblTradePlan = new tblTradePlanDataTable();
            base.Tables.Add(this.tabletblTradePlan);
            this.tabletblTradePlanRule = new tblTradePlanRuleDataTable();
            base.Tables.Add(this.tabletblTradePlanRule);
            this.tabletblTradePlanRuleTrade = new tblTradePlanRuleTradeDataTable();
            base.Tables.Add(this.tabletblTradePlanRuleTrade);
            this.tabletblTradePlanTrade = new tblTradePlanTradeDataTable();
            base.Tables.Add(this.tabletblTradePlanTrade);
            this.tabletblOptionStrategy = new tblOptionStrategyDataTable();
            base.Tables.Add(this.tabletblOptionStrategy);
            this.tabletblOptionStrategyPositions = new tblOptionStrategyPositionsDataTable();
            base.Tables.Add(this.tabletblOptionStrategyPositions);
            this.tabletblPositionType = new tblPositionTypeDataTable();
            base.Tables.Add(this.tabletblPositionType);
            this.tabletblTradeBias = new tblTradeBiasDataTable();
            base.Tables.Add(this.tabletblTradeBias);
            this.tabletblVolitilityStatus = new tblVolitilityStatusDataTable();
            base.Tables.Add(this.tabletblVolitilityStatus);
            this.tablerptProfitSummary = new rptProfitSummaryDataTable();
            base.Tables.Add(this.tablerptProfitSummary);
            this.tablerptTradingPercents = new rptTradingPercentsDataTable();
            base.Tables.Add(this.tablerptTradingPercents);
            this.tablerptEvaluateFailure = new rptEvaluateFailureDataTable();
            base.Tables.Add(this.tablerptEvaluateFailure);
            this.tablerptEvaluateSuccess = new rptEvaluateSuccessDataTable();
            base.Tables.Add(this.tablerptEvaluateSuccess);
            this.tableAnalyzeWatchResults = new AnalyzeWatchResultsDataTable();
            base.Tables.Add(this.tableAnalyzeWatchResults);
            this.tableAnalyzeWatchStock = new AnalyzeWatchStockDataTable();
            base.Tables.Add(this.tableAnalyzeWatchStock);
        }
        
        public delegate void tblTradeRowChangeEventHandler(object sender, tblTradeRowChangeEvent e);
        
        public delegate void tblOptionSymbolsRowChangeEventHandler(object sender, tblOptionSymbolsRowChangeEvent e);
        
        public delegate void rptEvaluateFailureRowChangeEventHandler(object sender, rptEvaluateFailureRowChangeEvent e);
        
        public delegate void rptEvaluateSuccessRowChangeEventHandler(object sender, rptEvaluateSuccessRowChangeEvent e);
        
        public partial class tblTradeDataTable : global::System.Data.TypedTableBase<tblTradeRow> {
            
            private global::System.Data.DataColumn columnTradeId;
            
            private global::System.Data.DataColumn columnTickerId;
            
            private global::System.Data.DataColumn columnStrategyId;
            
            private global::System.Data.DataColumn columnVirtual;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnMaxLoss;
            
            private global::System.Data.DataColumn columnMaxGain;
            
            private global::System.Data.DataColumn columnMaxLossUnlimited;
            
            private global::System.Data.DataColumn columnMaxGainUnlimited;
            
            private global::System.Data.DataColumn columnRiskRewardRatio;
            
            private global::System.Data.DataColumn columnProfit;
            
            private global::System.Data.DataColumn columnReturnPct;
            
            private global::System.Data.DataColumn columnEnterDate;
            
            private global::System.Data.DataColumn columnExitDate;
            
            private global::System.Data.DataColumn columnStartStockPrice;
            
            private global::System.Data.DataColumn columnCurrentStockPrice;
            
            private global::System.Data.DataColumn columnTargetStockPrice;
            
            private global::System.Data.DataColumn columnEarningsReleaseDate;
            
            private global::System.Data.DataColumn columnVolitilityStatusId;
            
            private global::System.Data.DataColumn columnCreditTrade;
            
            private global::System.Data.DataColumn columnDebitTrade;
            
            private global::System.Data.DataColumn columnTotalCommision;
            
            private global::System.Data.DataColumn columnStopType;
            
            private global::System.Data.DataColumn columnStopPrice;
            
            private global::System.Data.DataColumn columnExitStrategyPrimary;
            
            private global::System.Data.DataColumn columnExitStrategySecondary;
            
            private global::System.Data.DataColumn columnReasonForTrade;
            
            private global::System.Data.DataColumn columnReasonForExit;
            
            private global::System.Data.DataColumn columnMarketTrendDow;
            
            private global::System.Data.DataColumn columnMarketTrendSP;
            
            private global::System.Data.DataColumn columnMarketTrendNas;
            
            private global::System.Data.DataColumn columnIndicatorId1;
            
            private global::System.Data.DataColumn columnIncicatorValue1;
            
            private global::System.Data.DataColumn columnIndicatorId2;
            
            private global::System.Data.DataColumn columnIndicatorValue2;
            
            private global::System.Data.DataColumn columnIndicatorId3;
            
            private global::System.Data.DataColumn columnIndicatorValue3;
            
            private global::System.Data.DataColumn columnNextDivDate;
            
            private global::System.Data.DataColumn columnImportDataAuditId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeDataTable() {
                this.TableName = "tblTrade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn StrategyIdColumn {
                get {
                    return this.columnStrategyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualColumn {
                get {
                    return this.columnVirtual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
        }
        
        public partial class tblOptionSymbolsDataTable : global::System.Data.TypedTableBase<tblOptionSymbolsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionIdColumn {
                get {
                    return this.columnOptionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerIdColumn {
                get {
                    return this.columnTickerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecurityTypeIdColumn {
                get {
                    return this.columnSecurityTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionMonthColumn {
                get {
                    return this.columnOptionMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionYearColumn {
                get {
                    return this.columnOptionYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionStrikeColumn {
                get {
                    return this.columnOptionStrike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionVolColumn {
                get {
                    return this.columnOptionVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionPriceColumn {
                get {
                    return this.columnOptionPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionPriceDateColumn {
                get {
                    return this.columnOptionPriceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionExpireDateColumn {
                get {
                    return this.columnOptionExpireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionNameColumn {
                get {
                    return this.columnOptionName;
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
            public tblOptionSymbolsRow this[int index] {
                get {
                    return ((tblOptionSymbolsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblOptionSymbolsRow(tblOptionSymbolsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblOptionSymbolsDataTable cln = ((tblOptionSymbolsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblOptionSymbolsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOptionId = base.Columns["OptionId"];
                this.columnTickerId = base.Columns["TickerId"];
                this.columnSecurityTypeId = base.Columns["SecurityTypeId"];
                this.columnOptionMonth = base.Columns["OptionMonth"];
                this.columnOptionYear = base.Columns["OptionYear"];
                this.columnOptionStrike = base.Columns["OptionStrike"];
                this.columnOptionVol = base.Columns["OptionVol"];
                this.columnOptionPrice = base.Columns["OptionPrice"];
                this.columnOptionPriceDate = base.Columns["OptionPriceDate"];
                this.columnOptionExpireDate = base.Columns["OptionExpireDate"];
                this.columnOptionName = base.Columns["OptionName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOptionId = new global::System.Data.DataColumn("OptionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionId);
                this.columnTickerId = new global::System.Data.DataColumn("TickerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerId);
                this.columnSecurityTypeId = new global::System.Data.DataColumn("SecurityTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityTypeId);
                this.columnOptionMonth = new global::System.Data.DataColumn("OptionMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionMonth);
                this.columnOptionYear = new global::System.Data.DataColumn("OptionYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionYear);
                this.columnOptionStrike = new global::System.Data.DataColumn("OptionStrike", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionStrike);
                this.columnOptionVol = new global::System.Data.DataColumn("OptionVol", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionVol);
                this.columnOptionPrice = new global::System.Data.DataColumn("OptionPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionPrice);
                this.columnOptionPriceDate = new global::System.Data.DataColumn("OptionPriceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionPriceDate);
                this.columnOptionExpireDate = new global::System.Data.DataColumn("OptionExpireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionExpireDate);
                this.columnOptionName = new global::System.Data.DataColumn("OptionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOptionId}, true));
                this.columnOptionId.AllowDBNull = false;
                this.columnOptionId.Unique = true;
                this.columnOptionId.MaxLength = 50;
                this.columnTickerId.MaxLength = 50;
                this.columnOptionName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionSymbolsRow NewtblOptionSymbolsRow() {
                return ((tblOptionSymbolsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOptionSymbolsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblOptionSymbolsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblOptionSymbolsRowChanged != null)) {
                    this.tblOptionSymbolsRowChanged(this, new tblOptionSymbolsRowChangeEvent(((tblOptionSymbolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblOptionSymbolsRowChanging != null)) {
                    this.tblOptionSymbolsRowChanging(this, new tblOptionSymbolsRowChangeEvent(((tblOptionSymbolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblOptionSymbolsRowDeleted != null)) {
                    this.tblOptionSymbolsRowDeleted(this, new tblOptionSymbolsRowChangeEvent(((tblOptionSymbolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblOptionSymbolsRowDeleting != null)) {
                    this.tblOptionSymbolsRowDeleting(this, new tblOptionSymbolsRowChangeEvent(((tblOptionSymbolsRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "tblOptionSymbolsDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class rptEvaluateFailureDataTable : global::System.Data.TypedTableBase<rptEvaluateFailureRow> {
            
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
            public rptEvaluateFailureDataTable() {
                this.TableName = "rptEvaluateFailure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected rptEvaluateFailureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public rptEvaluateFailureRow this[int index] {
                get {
                    return ((rptEvaluateFailureRow)(this.Rows[index]));
                }
            }
            
            public event rptEvaluateFailureRowChangeEventHandler rptEvaluateFailureRowChanging;
            
            public event rptEvaluateFailureRowChangeEventHandler rptEvaluateFailureRowChanged;
            
            public event rptEvaluateFailureRowChangeEventHandler rptEvaluateFailureRowDeleting;
            
            public event rptEvaluateFailureRowChangeEventHandler rptEvaluateFailureRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrptEvaluateFailureRow(rptEvaluateFailureRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class rptEvaluateSuccessDataTable : global::System.Data.TypedTableBase<rptEvaluateSuccessRow> {
            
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
            public rptEvaluateSuccessRow NewrptEvaluateSuccessRow() {
                return ((rptEvaluateSuccessRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptEvaluateSuccessRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptEvaluateSuccessRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rptEvaluateSuccessRowChanged != null)) {
                    this.rptEvaluateSuccessRowChanged(this, new rptEvaluateSuccessRowChangeEvent(((rptEvaluateSuccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rptEvaluateSuccessRowChanging != null)) {
                    this.rptEvaluateSuccessRowChanging(this, new rptEvaluateSuccessRowChangeEvent(((rptEvaluateSuccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rptEvaluateSuccessRowDeleted != null)) {
                    this.rptEvaluateSuccessRowDeleted(this, new rptEvaluateSuccessRowChangeEvent(((rptEvaluateSuccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rptEvaluateSuccessRowDeleting != null)) {
                    this.rptEvaluateSuccessRowDeleting(this, new rptEvaluateSuccessRowChangeEvent(((rptEvaluateSuccessRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "rptEvaluateSuccessDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPositionDataTable : global::System.Data.TypedTableBase<tblPositionRow> {
            
            private global::System.Data.DataColumn columnPositionId;
            
            private global::System.Data.DataColumn columnTradeId;
            
            private global::System.Data.DataColumn columnSymbol;
            
            private global::System.Data.DataColumn columnPositionTypeId;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOpenPrice;
            
            private global::System.Data.DataColumn columnStrikePrice;
            
            private global::System.Data.DataColumn columnCommission;
            
            private global::System.Data.DataColumn columnCurrentPrice;
            
            private global::System.Data.DataColumn columnExitPrice;
            
            private global::System.Data.DataColumn columnStrikeMonth;
            
            private global::System.Data.DataColumn columnStrikeYear;
            
            private global::System.Data.DataColumn columnExitDate;
            
            private global::System.Data.DataColumn columnStopPriceForTrade;
            
            private global::System.Data.DataColumn columnTargetPrice;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            private global::System.Data.DataColumn columnExitCommission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPositionDataTable() {
                this.TableName = "tblPosition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblPositionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeIdColumn {
                get {
                    return this.columnTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.columnSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTypeIdColumn {
                get {
                    return this.columnPositionTypeId;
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
            public global::System.Data.DataColumn ExitDateColumn {
                get {
                    return this.columnExitDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopPriceForTradeColumn {
                get {
                    return this.columnStopPriceForTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetPriceColumn {
                get {
                    return this.columnTargetPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExitCommissionColumn {
                get {
                    return this.columnExitCommission;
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
            public tblPositionRow this[int index] {
                get {
                    return ((tblPositionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPositionRow(tblPositionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPositionDataTable cln = ((tblPositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPositionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPositionId = base.Columns["PositionId"];
                this.columnTradeId = base.Columns["TradeId"];
                this.columnSymbol = base.Columns["Symbol"];
                this.columnPositionTypeId = base.Columns["PositionTypeId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenPrice = base.Columns["OpenPrice"];
                this.columnStrikePrice = base.Columns["StrikePrice"];
                this.columnCommission = base.Columns["Commission"];
                this.columnCurrentPrice = base.Columns["CurrentPrice"];
                this.columnExitPrice = base.Columns["ExitPrice"];
                this.columnStrikeMonth = base.Columns["StrikeMonth"];
                this.columnStrikeYear = base.Columns["StrikeYear"];
                this.columnExitDate = base.Columns["ExitDate"];
                this.columnStopPriceForTrade = base.Columns["StopPriceForTrade"];
                this.columnTargetPrice = base.Columns["TargetPrice"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnExitCommission = base.Columns["ExitCommission"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnTradeId = new global::System.Data.DataColumn("TradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeId);
                this.columnSymbol = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol);
                this.columnPositionTypeId = new global::System.Data.DataColumn("PositionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTypeId);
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
                this.columnExitDate = new global::System.Data.DataColumn("ExitDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitDate);
                this.columnStopPriceForTrade = new global::System.Data.DataColumn("StopPriceForTrade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopPriceForTrade);
                this.columnTargetPrice = new global::System.Data.DataColumn("TargetPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetPrice);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnExitCommission = new global::System.Data.DataColumn("ExitCommission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitCommission);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPositionId}, true));
                this.columnPositionId.AutoIncrement = true;
                this.columnPositionId.AutoIncrementSeed = -1;
                this.columnPositionId.AutoIncrementStep = -1;
                this.columnPositionId.AllowDBNull = false;
                this.columnPositionId.Unique = true;
                this.columnTradeId.DefaultValue = ((int)(0));
                this.columnSymbol.MaxLength = 50;
                this.columnOpenPrice.DefaultValue = ((decimal)(0m));
                this.columnStrikePrice.DefaultValue = ((decimal)(0m));
                this.columnCommission.DefaultValue = ((decimal)(0m));
                this.columnCurrentPrice.DefaultValue = ((decimal)(0m));
                this.columnExitPrice.DefaultValue = ((decimal)(0m));
                this.columnStrikeMonth.DefaultValue = ((int)(0));
                this.columnStrikeYear.DefaultValue = ((int)(0));
                this.columnStopPriceForTrade.DefaultValue = ((decimal)(0m));
                this.columnTargetPrice.DefaultValue = ((decimal)(0m));
                this.columnOrderNum.DefaultValue = ((int)(0));
                this.columnExitCommission.DefaultValue = ((decimal)(0m));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPositionRow NewtblPositionRow() {
                return ((tblPositionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPositionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPositionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblAccountDataTable : global::System.Data.TypedTableBase<tblAccountRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountTypeId;
            
            private global::System.Data.DataColumn columnAccountBroker;
            
            private global::System.Data.DataColumn columnAccountDesc;
            
            private global::System.Data.DataColumn columnPrimaryAccount;
            
            private global::System.Data.DataColumn columnAccountIsActive;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            private global::System.Data.DataColumn columnDefaultCommission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountDataTable() {
                this.TableName = "tblAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblAccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccountBrokerColumn {
                get {
                    return this.columnAccountBroker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDescColumn {
                get {
                    return this.columnAccountDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryAccountColumn {
                get {
                    return this.columnPrimaryAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIsActiveColumn {
                get {
                    return this.columnAccountIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCommissionColumn {
                get {
                    return this.columnDefaultCommission;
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
            public tblAccountRow this[int index] {
                get {
                    return ((tblAccountRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAccountRow(tblAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountRow FindByAccountId(int AccountId) {
                return ((tblAccountRow)(this.Rows.Find(new object[] {
                            AccountId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAccountDataTable cln = ((tblAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnAccountTypeId = base.Columns["AccountTypeId"];
                this.columnAccountBroker = base.Columns["AccountBroker"];
                this.columnAccountDesc = base.Columns["AccountDesc"];
                this.columnPrimaryAccount = base.Columns["PrimaryAccount"];
                this.columnAccountIsActive = base.Columns["AccountIsActive"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnDefaultCommission = base.Columns["DefaultCommission"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountTypeId = new global::System.Data.DataColumn("AccountTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTypeId);
                this.columnAccountBroker = new global::System.Data.DataColumn("AccountBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBroker);
                this.columnAccountDesc = new global::System.Data.DataColumn("AccountDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDesc);
                this.columnPrimaryAccount = new global::System.Data.DataColumn("PrimaryAccount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAccount);
                this.columnAccountIsActive = new global::System.Data.DataColumn("AccountIsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountIsActive);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnDefaultCommission = new global::System.Data.DataColumn("DefaultCommission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCommission);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountId}, true));
                this.columnAccountId.AutoIncrement = true;
                this.columnAccountId.AutoIncrementSeed = -1;
                this.columnAccountId.AutoIncrementStep = -1;
                this.columnAccountId.AllowDBNull = false;
                this.columnAccountId.Unique = true;
                this.columnAccountName.MaxLength = 50;
                this.columnAccountBroker.MaxLength = 50;
                this.columnAccountDesc.MaxLength = 250;
                this.columnAccountIsActive.AllowDBNull = false;
                this.columnAccountIsActive.DefaultValue = ((bool)(false));
                this.columnDefaultCommission.AllowDBNull = false;
                this.columnDefaultCommission.DefaultValue = ((decimal)(0m));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountRow NewtblAccountRow() {
                return ((tblAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAccountRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStockTickerDataTable : global::System.Data.TypedTableBase<tblStockTickerRow> {
            
            private global::System.Data.DataColumn columnTickerId;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnCurrentNote;
            
            private global::System.Data.DataColumn columnCurrentNoteDate;
            
            private global::System.Data.DataColumn columnIsWatched;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceDate;
            
            private global::System.Data.DataColumn columnChange;
            
            private global::System.Data.DataColumn columnOpen;
            
            private global::System.Data.DataColumn columnHigh;
            
            private global::System.Data.DataColumn columnLow;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnMktCap;
            
            private global::System.Data.DataColumn columnPrvClose;
            
            private global::System.Data.DataColumn columnPctChange;
            
            private global::System.Data.DataColumn columnAnnRange;
            
            private global::System.Data.DataColumn columnEarnings;
            
            private global::System.Data.DataColumn columnPE;
            
            private global::System.Data.DataColumn columnHistVolatility;
            
            private global::System.Data.DataColumn columnImpliedVolatility;
            
            private global::System.Data.DataColumn columnDividentRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStockTickerDataTable() {
                this.TableName = "tblStockTicker";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblStockTickerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerIdColumn {
                get {
                    return this.columnTickerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentNoteColumn {
                get {
                    return this.columnCurrentNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentNoteDateColumn {
                get {
                    return this.columnCurrentNoteDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsWatchedColumn {
                get {
                    return this.columnIsWatched;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDateColumn {
                get {
                    return this.columnPriceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeColumn {
                get {
                    return this.columnChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenColumn {
                get {
                    return this.columnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighColumn {
                get {
                    return this.columnHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowColumn {
                get {
                    return this.columnLow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MktCapColumn {
                get {
                    return this.columnMktCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrvCloseColumn {
                get {
                    return this.columnPrvClose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PctChangeColumn {
                get {
                    return this.columnPctChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnRangeColumn {
                get {
                    return this.columnAnnRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarningsColumn {
                get {
                    return this.columnEarnings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PEColumn {
                get {
                    return this.columnPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HistVolatilityColumn {
                get {
                    return this.columnHistVolatility;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpliedVolatilityColumn {
                get {
                    return this.columnImpliedVolatility;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividentRateColumn {
                get {
                    return this.columnDividentRate;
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
            public tblStockTickerRow this[int index] {
                get {
                    return ((tblStockTickerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblStockTickerRow(tblStockTickerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblStockTickerDataTable cln = ((tblStockTickerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblStockTickerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTickerId = base.Columns["TickerId"];
                this.columnStockName = base.Columns["StockName"];
                this.columnCurrentNote = base.Columns["CurrentNote"];
                this.columnCurrentNoteDate = base.Columns["CurrentNoteDate"];
                this.columnIsWatched = base.Columns["IsWatched"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceDate = base.Columns["PriceDate"];
                this.columnChange = base.Columns["Change"];
                this.columnOpen = base.Columns["Open"];
                this.columnHigh = base.Columns["High"];
                this.columnLow = base.Columns["Low"];
                this.columnVolume = base.Columns["Volume"];
                this.columnMktCap = base.Columns["MktCap"];
                this.columnPrvClose = base.Columns["PrvClose"];
                this.columnPctChange = base.Columns["PctChange"];
                this.columnAnnRange = base.Columns["AnnRange"];
                this.columnEarnings = base.Columns["Earnings"];
                this.columnPE = base.Columns["PE"];
                this.columnHistVolatility = base.Columns["HistVolatility"];
                this.columnImpliedVolatility = base.Columns["ImpliedVolatility"];
                this.columnDividentRate = base.Columns["DividentRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTickerId = new global::System.Data.DataColumn("TickerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerId);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnCurrentNote = new global::System.Data.DataColumn("CurrentNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentNote);
                this.columnCurrentNoteDate = new global::System.Data.DataColumn("CurrentNoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentNoteDate);
                this.columnIsWatched = new global::System.Data.DataColumn("IsWatched", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWatched);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceDate = new global::System.Data.DataColumn("PriceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDate);
                this.columnChange = new global::System.Data.DataColumn("Change", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange);
                this.columnOpen = new global::System.Data.DataColumn("Open", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpen);
                this.columnHigh = new global::System.Data.DataColumn("High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHigh);
                this.columnLow = new global::System.Data.DataColumn("Low", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLow);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnMktCap = new global::System.Data.DataColumn("MktCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMktCap);
                this.columnPrvClose = new global::System.Data.DataColumn("PrvClose", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvClose);
                this.columnPctChange = new global::System.Data.DataColumn("PctChange", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctChange);
                this.columnAnnRange = new global::System.Data.DataColumn("AnnRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnRange);
                this.columnEarnings = new global::System.Data.DataColumn("Earnings", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnings);
                this.columnPE = new global::System.Data.DataColumn("PE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPE);
                this.columnHistVolatility = new global::System.Data.DataColumn("HistVolatility", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistVolatility);
                this.columnImpliedVolatility = new global::System.Data.DataColumn("ImpliedVolatility", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpliedVolatility);
                this.columnDividentRate = new global::System.Data.DataColumn("DividentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividentRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTickerId}, true));
                this.columnTickerId.AllowDBNull = false;
                this.columnTickerId.Unique = true;
                this.columnTickerId.MaxLength = 50;
                this.columnStockName.MaxLength = 50;
                this.columnCurrentNote.MaxLength = 50;
                this.columnMktCap.MaxLength = 50;
                this.columnAnnRange.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStockTickerRow NewtblStockTickerRow() {
                return ((tblStockTickerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStockTickerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblStockTickerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStockTickerNotesDataTable : global::System.Data.TypedTableBase<tblStockTickerNotesRow> {
            
            private global::System.Data.DataColumn columnTickerNoteId;
            
            private global::System.Data.DataColumn columnTickerId;
            
            private global::System.Data.DataColumn columnNoteDate;
            
            private global::System.Data.DataColumn columnNoteText;
            
            private global::System.Data.DataColumn columnNotePrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStockTickerNotesDataTable() {
                this.TableName = "tblStockTickerNotes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblStockTickerNotesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerNoteIdColumn {
                get {
                    return this.columnTickerNoteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerIdColumn {
                get {
                    return this.columnTickerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteDateColumn {
                get {
                    return this.columnNoteDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteTextColumn {
                get {
                    return this.columnNoteText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotePriceColumn {
                get {
                    return this.columnNotePrice;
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
            public tblStockTickerNotesRow this[int index] {
                get {
                    return ((tblStockTickerNotesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblStockTickerNotesRow(tblStockTickerNotesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblStockTickerNotesDataTable cln = ((tblStockTickerNotesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblStockTickerNotesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTickerNoteId = base.Columns["TickerNoteId"];
                this.columnTickerId = base.Columns["TickerId"];
                this.columnNoteDate = base.Columns["NoteDate"];
                this.columnNoteText = base.Columns["NoteText"];
                this.columnNotePrice = base.Columns["NotePrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTickerNoteId = new global::System.Data.DataColumn("TickerNoteId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerNoteId);
                this.columnTickerId = new global::System.Data.DataColumn("TickerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerId);
                this.columnNoteDate = new global::System.Data.DataColumn("NoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteDate);
                this.columnNoteText = new global::System.Data.DataColumn("NoteText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteText);
                this.columnNotePrice = new global::System.Data.DataColumn("NotePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotePrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTickerNoteId}, true));
                this.columnTickerNoteId.AutoIncrement = true;
                this.columnTickerNoteId.AutoIncrementSeed = -1;
                this.columnTickerNoteId.AutoIncrementStep = -1;
                this.columnTickerNoteId.AllowDBNull = false;
                this.columnTickerNoteId.Unique = true;
                this.columnTickerId.MaxLength = 50;
                this.columnNoteText.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStockTickerNotesRow NewtblStockTickerNotesRow() {
                return ((tblStockTickerNotesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStockTickerNotesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblStockTickerNotesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblWatchDataTable : global::System.Data.TypedTableBase<tblWatchRow> {
            
            private global::System.Data.DataColumn columnWatchId;
            
            private global::System.Data.DataColumn columnWatchName;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            private global::System.Data.DataColumn columnAnalyzeStart;
            
            private global::System.Data.DataColumn columnAnalyzeEnd;
            
            private global::System.Data.DataColumn columnAnalyzeCompairDow;
            
            private global::System.Data.DataColumn columnAnalyzeCompairSP;
            
            private global::System.Data.DataColumn columnAnalyzeCompairNas;
            
            private global::System.Data.DataColumn columnWatchFirstDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWatchDataTable() {
                this.TableName = "tblWatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblWatchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchIdColumn {
                get {
                    return this.columnWatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchNameColumn {
                get {
                    return this.columnWatchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzeStartColumn {
                get {
                    return this.columnAnalyzeStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzeEndColumn {
                get {
                    return this.columnAnalyzeEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzeCompairDowColumn {
                get {
                    return this.columnAnalyzeCompairDow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzeCompairSPColumn {
                get {
                    return this.columnAnalyzeCompairSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzeCompairNasColumn {
                get {
                    return this.columnAnalyzeCompairNas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchFirstDateColumn {
                get {
                    return this.columnWatchFirstDate;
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
            public tblWatchRow this[int index] {
                get {
                    return ((tblWatchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblWatchRow(tblWatchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblWatchDataTable cln = ((tblWatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblWatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWatchId = base.Columns["WatchId"];
                this.columnWatchName = base.Columns["WatchName"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnAnalyzeStart = base.Columns["AnalyzeStart"];
                this.columnAnalyzeEnd = base.Columns["AnalyzeEnd"];
                this.columnAnalyzeCompairDow = base.Columns["AnalyzeCompairDow"];
                this.columnAnalyzeCompairSP = base.Columns["AnalyzeCompairSP"];
                this.columnAnalyzeCompairNas = base.Columns["AnalyzeCompairNas"];
                this.columnWatchFirstDate = base.Columns["WatchFirstDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWatchId = new global::System.Data.DataColumn("WatchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchId);
                this.columnWatchName = new global::System.Data.DataColumn("WatchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchName);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnAnalyzeStart = new global::System.Data.DataColumn("AnalyzeStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzeStart);
                this.columnAnalyzeEnd = new global::System.Data.DataColumn("AnalyzeEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzeEnd);
                this.columnAnalyzeCompairDow = new global::System.Data.DataColumn("AnalyzeCompairDow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzeCompairDow);
                this.columnAnalyzeCompairSP = new global::System.Data.DataColumn("AnalyzeCompairSP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzeCompairSP);
                this.columnAnalyzeCompairNas = new global::System.Data.DataColumn("AnalyzeCompairNas", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzeCompairNas);
                this.columnWatchFirstDate = new global::System.Data.DataColumn("WatchFirstDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchFirstDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWatchId}, true));
                this.columnWatchId.AutoIncrement = true;
                this.columnWatchId.AutoIncrementSeed = -1;
                this.columnWatchId.AutoIncrementStep = -1;
                this.columnWatchId.AllowDBNull = false;
                this.columnWatchId.Unique = true;
                this.columnWatchName.MaxLength = 50;
                this.columnAnalyzeCompairDow.AllowDBNull = false;
                this.columnAnalyzeCompairDow.DefaultValue = ((bool)(false));
                this.columnAnalyzeCompairSP.AllowDBNull = false;
                this.columnAnalyzeCompairSP.DefaultValue = ((bool)(false));
                this.columnAnalyzeCompairNas.AllowDBNull = false;
                this.columnAnalyzeCompairNas.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWatchRow NewtblWatchRow() {
                return ((tblWatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblWatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblWatchRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblWatchStockDataTable : global::System.Data.TypedTableBase<tblWatchStockRow> {
            
            private global::System.Data.DataColumn columnWatchId;
            
            private global::System.Data.DataColumn columnTickerId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnDateAdded;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnIsWatched;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceDate;
            
            private global::System.Data.DataColumn columnChange;
            
            private global::System.Data.DataColumn columnOpen;
            
            private global::System.Data.DataColumn columnHigh;
            
            private global::System.Data.DataColumn columnLow;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnMktCap;
            
            private global::System.Data.DataColumn columnPrvClose;
            
            private global::System.Data.DataColumn columnPctChange;
            
            private global::System.Data.DataColumn columnAnnRange;
            
            private global::System.Data.DataColumn columnEarnings;
            
            private global::System.Data.DataColumn columnPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWatchStockDataTable() {
                this.TableName = "tblWatchStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblWatchStockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WatchIdColumn {
                get {
                    return this.columnWatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TickerIdColumn {
                get {
                    return this.columnTickerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAddedColumn {
                get {
                    return this.columnDateAdded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsWatchedColumn {
                get {
                    return this.columnIsWatched;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDateColumn {
                get {
                    return this.columnPriceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeColumn {
                get {
                    return this.columnChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenColumn {
                get {
                    return this.columnOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighColumn {
                get {
                    return this.columnHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowColumn {
                get {
                    return this.columnLow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MktCapColumn {
                get {
                    return this.columnMktCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrvCloseColumn {
                get {
                    return this.columnPrvClose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PctChangeColumn {
                get {
                    return this.columnPctChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnRangeColumn {
                get {
                    return this.columnAnnRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarningsColumn {
                get {
                    return this.columnEarnings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PEColumn {
                get {
                    return this.columnPE;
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
            public tblWatchStockRow this[int index] {
                get {
                    return ((tblWatchStockRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblWatchStockRow(tblWatchStockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblWatchStockDataTable cln = ((tblWatchStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblWatchStockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWatchId = base.Columns["WatchId"];
                this.columnTickerId = base.Columns["TickerId"];
                this.columnSelected = base.Columns["Selected"];
                this.columnDateAdded = base.Columns["DateAdded"];
                this.columnStockName = base.Columns["StockName"];
                this.columnIsWatched = base.Columns["IsWatched"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceDate = base.Columns["PriceDate"];
                this.columnChange = base.Columns["Change"];
                this.columnOpen = base.Columns["Open"];
                this.columnHigh = base.Columns["High"];
                this.columnLow = base.Columns["Low"];
                this.columnVolume = base.Columns["Volume"];
                this.columnMktCap = base.Columns["MktCap"];
                this.columnPrvClose = base.Columns["PrvClose"];
                this.columnPctChange = base.Columns["PctChange"];
                this.columnAnnRange = base.Columns["AnnRange"];
                this.columnEarnings = base.Columns["Earnings"];
                this.columnPE = base.Columns["PE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWatchId = new global::System.Data.DataColumn("WatchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatchId);
                this.columnTickerId = new global::System.Data.DataColumn("TickerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTickerId);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnDateAdded = new global::System.Data.DataColumn("DateAdded", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAdded);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnIsWatched = new global::System.Data.DataColumn("IsWatched", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWatched);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceDate = new global::System.Data.DataColumn("PriceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDate);
                this.columnChange = new global::System.Data.DataColumn("Change", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChange);
                this.columnOpen = new global::System.Data.DataColumn("Open", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpen);
                this.columnHigh = new global::System.Data.DataColumn("High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHigh);
                this.columnLow = new global::System.Data.DataColumn("Low", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLow);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnMktCap = new global::System.Data.DataColumn("MktCap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMktCap);
                this.columnPrvClose = new global::System.Data.DataColumn("PrvClose", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvClose);
                this.columnPctChange = new global::System.Data.DataColumn("PctChange", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctChange);
                this.columnAnnRange = new global::System.Data.DataColumn("AnnRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnRange);
                this.columnEarnings = new global::System.Data.DataColumn("Earnings", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnings);
                this.columnPE = new global::System.Data.DataColumn("PE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWatchId, this.columnTickerId}, true));
                this.columnWatchId.AllowDBNull = false;
                this.columnTickerId.AllowDBNull = false;
                this.columnTickerId.MaxLength = 50;
                this.columnStockName.MaxLength = 50;
                this.columnMktCap.MaxLength = 50;
                this.columnAnnRange.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWatchStockRow NewtblWatchStockRow() {
                return ((tblWatchStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblWatchStockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblWatchStockRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblLinksDataTable : global::System.Data.TypedTableBase<tblLinksRow> {
            
            private global::System.Data.DataColumn columnLinkId;
            
            private global::System.Data.DataColumn columnLinkName;
            
            private global::System.Data.DataColumn columnLinkValue;
            
            private global::System.Data.DataColumn columnOrderId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLinksDataTable() {
                this.TableName = "tblLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblLinksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkIdColumn {
                get {
                    return this.columnLinkId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkNameColumn {
                get {
                    return this.columnLinkName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkValueColumn {
                get {
                    return this.columnLinkValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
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
            public tblLinksRow this[int index] {
                get {
                    return ((tblLinksRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblLinksRow(tblLinksRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblLinksDataTable cln = ((tblLinksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblLinksDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLinkId = base.Columns["LinkId"];
                this.columnLinkName = base.Columns["LinkName"];
                this.columnLinkValue = base.Columns["LinkValue"];
                this.columnOrderId = base.Columns["OrderId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLinkId = new global::System.Data.DataColumn("LinkId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkId);
                this.columnLinkName = new global::System.Data.DataColumn("LinkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkName);
                this.columnLinkValue = new global::System.Data.DataColumn("LinkValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkValue);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLinkId}, true));
                this.columnLinkId.AutoIncrement = true;
                this.columnLinkId.AutoIncrementSeed = -1;
                this.columnLinkId.AutoIncrementStep = -1;
                this.columnLinkId.AllowDBNull = false;
                this.columnLinkId.Unique = true;
                this.columnLinkName.MaxLength = 250;
                this.columnLinkValue.MaxLength = 250;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLinksRow NewtblLinksRow() {
                return ((tblLinksRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFinancialGoalDataTable : global::System.Data.TypedTableBase<tblFinancialGoalRow> {
            
            private global::System.Data.DataColumn columnFinancialGoalId;
            
            private global::System.Data.DataColumn columnFinancialGoalDesc;
            
            private global::System.Data.DataColumn columnGoalPriority;
            
            private global::System.Data.DataColumn columnGoalReached;
            
            private global::System.Data.DataColumn columnGoalTargetDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFinancialGoalDataTable() {
                this.TableName = "tblFinancialGoal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblFinancialGoalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancialGoalIdColumn {
                get {
                    return this.columnFinancialGoalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancialGoalDescColumn {
                get {
                    return this.columnFinancialGoalDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoalPriorityColumn {
                get {
                    return this.columnGoalPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoalReachedColumn {
                get {
                    return this.columnGoalReached;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoalTargetDateColumn {
                get {
                    return this.columnGoalTargetDate;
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
            public tblFinancialGoalRow this[int index] {
                get {
                    return ((tblFinancialGoalRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblFinancialGoalRow(tblFinancialGoalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblFinancialGoalDataTable cln = ((tblFinancialGoalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblFinancialGoalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinancialGoalId = base.Columns["FinancialGoalId"];
                this.columnFinancialGoalDesc = base.Columns["FinancialGoalDesc"];
                this.columnGoalPriority = base.Columns["GoalPriority"];
                this.columnGoalReached = base.Columns["GoalReached"];
                this.columnGoalTargetDate = base.Columns["GoalTargetDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinancialGoalId = new global::System.Data.DataColumn("FinancialGoalId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancialGoalId);
                this.columnFinancialGoalDesc = new global::System.Data.DataColumn("FinancialGoalDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancialGoalDesc);
                this.columnGoalPriority = new global::System.Data.DataColumn("GoalPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoalPriority);
                this.columnGoalReached = new global::System.Data.DataColumn("GoalReached", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoalReached);
                this.columnGoalTargetDate = new global::System.Data.DataColumn("GoalTargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoalTargetDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFinancialGoalId}, true));
                this.columnFinancialGoalId.AutoIncrement = true;
                this.columnFinancialGoalId.AutoIncrementSeed = -1;
                this.columnFinancialGoalId.AutoIncrementStep = -1;
                this.columnFinancialGoalId.AllowDBNull = false;
                this.columnFinancialGoalId.Unique = true;
                this.columnFinancialGoalDesc.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFinancialGoalRow NewtblFinancialGoalRow() {
                return ((tblFinancialGoalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFinancialGoalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblFinancialGoalRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIndicatorTypesDataTable : global::System.Data.TypedTableBase<tblIndicatorTypesRow> {
            
            private global::System.Data.DataColumn columnIndicatorId;
            
            private global::System.Data.DataColumn columnIndicatorName;
            
            private global::System.Data.DataColumn columnIdicatorType;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndicatorTypesDataTable() {
                this.TableName = "tblIndicatorTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblIndicatorTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorIdColumn {
                get {
                    return this.columnIndicatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorNameColumn {
                get {
                    return this.columnIndicatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdicatorTypeColumn {
                get {
                    return this.columnIdicatorType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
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
            public tblIndicatorTypesRow this[int index] {
                get {
                    return ((tblIndicatorTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblIndicatorTypesRow(tblIndicatorTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblIndicatorTypesDataTable cln = ((tblIndicatorTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblIndicatorTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIndicatorId = base.Columns["IndicatorId"];
                this.columnIndicatorName = base.Columns["IndicatorName"];
                this.columnIdicatorType = base.Columns["IdicatorType"];
                this.columnOrderNum = base.Columns["OrderNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIndicatorId = new global::System.Data.DataColumn("IndicatorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorId);
                this.columnIndicatorName = new global::System.Data.DataColumn("IndicatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorName);
                this.columnIdicatorType = new global::System.Data.DataColumn("IdicatorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdicatorType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIndicatorId}, true));
                this.columnIndicatorId.AutoIncrement = true;
                this.columnIndicatorId.AutoIncrementSeed = -1;
                this.columnIndicatorId.AutoIncrementStep = -1;
                this.columnIndicatorId.AllowDBNull = false;
                this.columnIndicatorId.Unique = true;
                this.columnIndicatorName.MaxLength = 250;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIndicatorTypesRow NewtblIndicatorTypesRow() {
                return ((tblIndicatorTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblIndicatorTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblIndicatorTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblJournalSortDataTable : global::System.Data.TypedTableBase<tblJournalSortRow> {
            
            private global::System.Data.DataColumn columnJournalSortId;
            
            private global::System.Data.DataColumn columnColumnDesc;
            
            private global::System.Data.DataColumn columnColumnName;
            
            private global::System.Data.DataColumn columnSortDirection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJournalSortDataTable() {
                this.TableName = "tblJournalSort";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblJournalSortDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalSortIdColumn {
                get {
                    return this.columnJournalSortId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnDescColumn {
                get {
                    return this.columnColumnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnNameColumn {
                get {
                    return this.columnColumnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortDirectionColumn {
                get {
                    return this.columnSortDirection;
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
            public tblJournalSortRow this[int index] {
                get {
                    return ((tblJournalSortRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblJournalSortRow(tblJournalSortRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblJournalSortDataTable cln = ((tblJournalSortDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblJournalSortDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJournalSortId = base.Columns["JournalSortId"];
                this.columnColumnDesc = base.Columns["ColumnDesc"];
                this.columnColumnName = base.Columns["ColumnName"];
                this.columnSortDirection = base.Columns["SortDirection"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJournalSortId = new global::System.Data.DataColumn("JournalSortId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalSortId);
                this.columnColumnDesc = new global::System.Data.DataColumn("ColumnDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnDesc);
                this.columnColumnName = new global::System.Data.DataColumn("ColumnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnName);
                this.columnSortDirection = new global::System.Data.DataColumn("SortDirection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortDirection);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJournalSortId}, true));
                this.columnJournalSortId.AutoIncrement = true;
                this.columnJournalSortId.AutoIncrementSeed = -1;
                this.columnJournalSortId.AutoIncrementStep = -1;
                this.columnJournalSortId.AllowDBNull = false;
                this.columnJournalSortId.Unique = true;
                this.columnColumnDesc.MaxLength = 50;
                this.columnColumnName.MaxLength = 50;
                this.columnSortDirection.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJournalSortRow NewtblJournalSortRow() {
                return ((tblJournalSortRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblJournalSortRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblJournalSortRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblReportTypeDataTable : global::System.Data.TypedTableBase<tblReportTypeRow> {
            
            private global::System.Data.DataColumn columnReportId;
            
            private global::System.Data.DataColumn columnReportName;
            
            private global::System.Data.DataColumn columnReportFile;
            
            private global::System.Data.DataColumn columnReportTable;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblReportTypeDataTable() {
                this.TableName = "tblReportType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblReportTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportNameColumn {
                get {
                    return this.columnReportName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportFileColumn {
                get {
                    return this.columnReportFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportTableColumn {
                get {
                    return this.columnReportTable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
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
            public tblReportTypeRow this[int index] {
                get {
                    return ((tblReportTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblReportTypeRow(tblReportTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblReportTypeDataTable cln = ((tblReportTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblReportTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReportId = base.Columns["ReportId"];
                this.columnReportName = base.Columns["ReportName"];
                this.columnReportFile = base.Columns["ReportFile"];
                this.columnReportTable = base.Columns["ReportTable"];
                this.columnOrderNum = base.Columns["OrderNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportName);
                this.columnReportFile = new global::System.Data.DataColumn("ReportFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportFile);
                this.columnReportTable = new global::System.Data.DataColumn("ReportTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportTable);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReportId}, true));
                this.columnReportId.AutoIncrement = true;
                this.columnReportId.AutoIncrementSeed = -1;
                this.columnReportId.AutoIncrementStep = -1;
                this.columnReportId.AllowDBNull = false;
                this.columnReportId.Unique = true;
                this.columnReportName.MaxLength = 50;
                this.columnReportFile.MaxLength = 50;
                this.columnReportTable.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblReportTypeRow NewtblReportTypeRow() {
                return ((tblReportTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblReportTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblReportTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradeColumnsDataTable : global::System.Data.TypedTableBase<tblTradeColumnsRow> {
            
            private global::System.Data.DataColumn columnColumnDesc;
            
            private global::System.Data.DataColumn columnColumnName;
            
            private global::System.Data.DataColumn columnColumnOrderNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeColumnsDataTable() {
                this.TableName = "tblTradeColumns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradeColumnsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnDescColumn {
                get {
                    return this.columnColumnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnNameColumn {
                get {
                    return this.columnColumnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnOrderNumColumn {
                get {
                    return this.columnColumnOrderNum;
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
            public tblTradeColumnsRow this[int index] {
                get {
                    return ((tblTradeColumnsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradeColumnsRow(tblTradeColumnsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradeColumnsDataTable cln = ((tblTradeColumnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradeColumnsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColumnDesc = base.Columns["ColumnDesc"];
                this.columnColumnName = base.Columns["ColumnName"];
                this.columnColumnOrderNum = base.Columns["ColumnOrderNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColumnDesc = new global::System.Data.DataColumn("ColumnDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnDesc);
                this.columnColumnName = new global::System.Data.DataColumn("ColumnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnName);
                this.columnColumnOrderNum = new global::System.Data.DataColumn("ColumnOrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnOrderNum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeColumnsRow NewtblTradeColumnsRow() {
                return ((tblTradeColumnsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradeColumnsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradeColumnsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanDataTable : global::System.Data.TypedTableBase<tblTradePlanRow> {
            
            private global::System.Data.DataColumn columnTradePlanId;
            
            private global::System.Data.DataColumn columnTradePlanDesc;
            
            private global::System.Data.DataColumn columnTradePlanPriority;
            
            private global::System.Data.DataColumn columnTradePlanActive;
            
            private global::System.Data.DataColumn columnTradePlanNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanDataTable() {
                this.TableName = "tblTradePlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradePlanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanIdColumn {
                get {
                    return this.columnTradePlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanDescColumn {
                get {
                    return this.columnTradePlanDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanPriorityColumn {
                get {
                    return this.columnTradePlanPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanActiveColumn {
                get {
                    return this.columnTradePlanActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanNoteColumn {
                get {
                    return this.columnTradePlanNote;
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
            public tblTradePlanRow this[int index] {
                get {
                    return ((tblTradePlanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradePlanRow(tblTradePlanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradePlanDataTable cln = ((tblTradePlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradePlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradePlanId = base.Columns["TradePlanId"];
                this.columnTradePlanDesc = base.Columns["TradePlanDesc"];
                this.columnTradePlanPriority = base.Columns["TradePlanPriority"];
                this.columnTradePlanActive = base.Columns["TradePlanActive"];
                this.columnTradePlanNote = base.Columns["TradePlanNote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradePlanId = new global::System.Data.DataColumn("TradePlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanId);
                this.columnTradePlanDesc = new global::System.Data.DataColumn("TradePlanDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanDesc);
                this.columnTradePlanPriority = new global::System.Data.DataColumn("TradePlanPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanPriority);
                this.columnTradePlanActive = new global::System.Data.DataColumn("TradePlanActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanActive);
                this.columnTradePlanNote = new global::System.Data.DataColumn("TradePlanNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradePlanId}, true));
                this.columnTradePlanId.AutoIncrement = true;
                this.columnTradePlanId.AutoIncrementSeed = -1;
                this.columnTradePlanId.AutoIncrementStep = -1;
                this.columnTradePlanId.AllowDBNull = false;
                this.columnTradePlanId.Unique = true;
                this.columnTradePlanDesc.MaxLength = 536870910;
                this.columnTradePlanNote.MaxLength = 250;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanRow NewtblTradePlanRow() {
                return ((tblTradePlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradePlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradePlanRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanRuleDataTable : global::System.Data.TypedTableBase<tblTradePlanRuleRow> {
            
            private global::System.Data.DataColumn columnTradePlanRuleId;
            
            private global::System.Data.DataColumn columnTradePlanRuleDesc;
            
            private global::System.Data.DataColumn columnTradePlanRuleOrder;
            
            private global::System.Data.DataColumn columnTradePlanId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanRuleDataTable() {
                this.TableName = "tblTradePlanRule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradePlanRuleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleIdColumn {
                get {
                    return this.columnTradePlanRuleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleDescColumn {
                get {
                    return this.columnTradePlanRuleDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleOrderColumn {
                get {
                    return this.columnTradePlanRuleOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanIdColumn {
                get {
                    return this.columnTradePlanId;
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
            public tblTradePlanRuleRow this[int index] {
                get {
                    return ((tblTradePlanRuleRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradePlanRuleRow(tblTradePlanRuleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradePlanRuleDataTable cln = ((tblTradePlanRuleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradePlanRuleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradePlanRuleId = base.Columns["TradePlanRuleId"];
                this.columnTradePlanRuleDesc = base.Columns["TradePlanRuleDesc"];
                this.columnTradePlanRuleOrder = base.Columns["TradePlanRuleOrder"];
                this.columnTradePlanId = base.Columns["TradePlanId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradePlanRuleId = new global::System.Data.DataColumn("TradePlanRuleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleId);
                this.columnTradePlanRuleDesc = new global::System.Data.DataColumn("TradePlanRuleDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleDesc);
                this.columnTradePlanRuleOrder = new global::System.Data.DataColumn("TradePlanRuleOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleOrder);
                this.columnTradePlanId = new global::System.Data.DataColumn("TradePlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradePlanRuleId}, true));
                this.columnTradePlanRuleId.AutoIncrement = true;
                this.columnTradePlanRuleId.AutoIncrementSeed = -1;
                this.columnTradePlanRuleId.AutoIncrementStep = -1;
                this.columnTradePlanRuleId.AllowDBNull = false;
                this.columnTradePlanRuleId.Unique = true;
                this.columnTradePlanRuleDesc.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanRuleRow NewtblTradePlanRuleRow() {
                return ((tblTradePlanRuleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradePlanRuleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradePlanRuleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanRuleTradeDataTable : global::System.Data.TypedTableBase<tblTradePlanRuleTradeRow> {
            
            private global::System.Data.DataColumn columnTradePlanRuleTradeId;
            
            private global::System.Data.DataColumn columnTradePlanRuleId;
            
            private global::System.Data.DataColumn columnTradePlanTradeId;
            
            private global::System.Data.DataColumn columnTradePlanRuleDesc;
            
            private global::System.Data.DataColumn columnTradePlanRuleOrder;
            
            private global::System.Data.DataColumn columnTradePlanRuleCompleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanRuleTradeDataTable() {
                this.TableName = "tblTradePlanRuleTrade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradePlanRuleTradeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleTradeIdColumn {
                get {
                    return this.columnTradePlanRuleTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleIdColumn {
                get {
                    return this.columnTradePlanRuleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanTradeIdColumn {
                get {
                    return this.columnTradePlanTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleDescColumn {
                get {
                    return this.columnTradePlanRuleDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleOrderColumn {
                get {
                    return this.columnTradePlanRuleOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanRuleCompletedColumn {
                get {
                    return this.columnTradePlanRuleCompleted;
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
            public tblTradePlanRuleTradeRow this[int index] {
                get {
                    return ((tblTradePlanRuleTradeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradePlanRuleTradeRow(tblTradePlanRuleTradeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradePlanRuleTradeDataTable cln = ((tblTradePlanRuleTradeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradePlanRuleTradeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradePlanRuleTradeId = base.Columns["TradePlanRuleTradeId"];
                this.columnTradePlanRuleId = base.Columns["TradePlanRuleId"];
                this.columnTradePlanTradeId = base.Columns["TradePlanTradeId"];
                this.columnTradePlanRuleDesc = base.Columns["TradePlanRuleDesc"];
                this.columnTradePlanRuleOrder = base.Columns["TradePlanRuleOrder"];
                this.columnTradePlanRuleCompleted = base.Columns["TradePlanRuleCompleted"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradePlanRuleTradeId = new global::System.Data.DataColumn("TradePlanRuleTradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleTradeId);
                this.columnTradePlanRuleId = new global::System.Data.DataColumn("TradePlanRuleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleId);
                this.columnTradePlanTradeId = new global::System.Data.DataColumn("TradePlanTradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanTradeId);
                this.columnTradePlanRuleDesc = new global::System.Data.DataColumn("TradePlanRuleDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleDesc);
                this.columnTradePlanRuleOrder = new global::System.Data.DataColumn("TradePlanRuleOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleOrder);
                this.columnTradePlanRuleCompleted = new global::System.Data.DataColumn("TradePlanRuleCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanRuleCompleted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradePlanRuleTradeId}, true));
                this.columnTradePlanRuleTradeId.AutoIncrement = true;
                this.columnTradePlanRuleTradeId.AutoIncrementSeed = -1;
                this.columnTradePlanRuleTradeId.AutoIncrementStep = -1;
                this.columnTradePlanRuleTradeId.AllowDBNull = false;
                this.columnTradePlanRuleTradeId.Unique = true;
                this.columnTradePlanRuleDesc.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanRuleTradeRow NewtblTradePlanRuleTradeRow() {
                return ((tblTradePlanRuleTradeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradePlanRuleTradeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradePlanRuleTradeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradePlanTradeDataTable : global::System.Data.TypedTableBase<tblTradePlanTradeRow> {
            
            private global::System.Data.DataColumn columnTradePlanTradeId;
            
            private global::System.Data.DataColumn columnTradeId;
            
            private global::System.Data.DataColumn columnTradePlanId;
            
            private global::System.Data.DataColumn columnTradePlanDesc;
            
            private global::System.Data.DataColumn columnTradePlanPriority;
            
            private global::System.Data.DataColumn columnTradePlanCompleted;
            
            private global::System.Data.DataColumn columnTradePlanNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanTradeDataTable() {
                this.TableName = "tblTradePlanTrade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradePlanTradeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanTradeIdColumn {
                get {
                    return this.columnTradePlanTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeIdColumn {
                get {
                    return this.columnTradeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanIdColumn {
                get {
                    return this.columnTradePlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanDescColumn {
                get {
                    return this.columnTradePlanDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanPriorityColumn {
                get {
                    return this.columnTradePlanPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanCompletedColumn {
                get {
                    return this.columnTradePlanCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePlanNoteColumn {
                get {
                    return this.columnTradePlanNote;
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
            public tblTradePlanTradeRow this[int index] {
                get {
                    return ((tblTradePlanTradeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradePlanTradeRow(tblTradePlanTradeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradePlanTradeDataTable cln = ((tblTradePlanTradeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradePlanTradeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradePlanTradeId = base.Columns["TradePlanTradeId"];
                this.columnTradeId = base.Columns["TradeId"];
                this.columnTradePlanId = base.Columns["TradePlanId"];
                this.columnTradePlanDesc = base.Columns["TradePlanDesc"];
                this.columnTradePlanPriority = base.Columns["TradePlanPriority"];
                this.columnTradePlanCompleted = base.Columns["TradePlanCompleted"];
                this.columnTradePlanNote = base.Columns["TradePlanNote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradePlanTradeId = new global::System.Data.DataColumn("TradePlanTradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanTradeId);
                this.columnTradeId = new global::System.Data.DataColumn("TradeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeId);
                this.columnTradePlanId = new global::System.Data.DataColumn("TradePlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanId);
                this.columnTradePlanDesc = new global::System.Data.DataColumn("TradePlanDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanDesc);
                this.columnTradePlanPriority = new global::System.Data.DataColumn("TradePlanPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanPriority);
                this.columnTradePlanCompleted = new global::System.Data.DataColumn("TradePlanCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanCompleted);
                this.columnTradePlanNote = new global::System.Data.DataColumn("TradePlanNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePlanNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradePlanTradeId}, true));
                this.columnTradePlanTradeId.AutoIncrement = true;
                this.columnTradePlanTradeId.AutoIncrementSeed = -1;
                this.columnTradePlanTradeId.AutoIncrementStep = -1;
                this.columnTradePlanTradeId.AllowDBNull = false;
                this.columnTradePlanTradeId.Unique = true;
                this.columnTradePlanDesc.MaxLength = 536870910;
                this.columnTradePlanNote.MaxLength = 250;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradePlanTradeRow NewtblTradePlanTradeRow() {
                return ((tblTradePlanTradeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradePlanTradeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradePlanTradeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblOptionStrategyDataTable : global::System.Data.TypedTableBase<tblOptionStrategyRow> {
            
            private global::System.Data.DataColumn columnStrategyId;
            
            private global::System.Data.DataColumn columnStrategyName;
            
            private global::System.Data.DataColumn columnPositionCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionStrategyDataTable() {
                this.TableName = "tblOptionStrategy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblOptionStrategyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyIdColumn {
                get {
                    return this.columnStrategyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyNameColumn {
                get {
                    return this.columnStrategyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionCountColumn {
                get {
                    return this.columnPositionCount;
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
            public tblOptionStrategyRow this[int index] {
                get {
                    return ((tblOptionStrategyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblOptionStrategyRow(tblOptionStrategyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblOptionStrategyDataTable cln = ((tblOptionStrategyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblOptionStrategyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStrategyId = base.Columns["StrategyId"];
                this.columnStrategyName = base.Columns["StrategyName"];
                this.columnPositionCount = base.Columns["PositionCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStrategyId = new global::System.Data.DataColumn("StrategyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyId);
                this.columnStrategyName = new global::System.Data.DataColumn("StrategyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyName);
                this.columnPositionCount = new global::System.Data.DataColumn("PositionCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStrategyId}, true));
                this.columnStrategyId.AutoIncrement = true;
                this.columnStrategyId.AutoIncrementSeed = -1;
                this.columnStrategyId.AutoIncrementStep = -1;
                this.columnStrategyId.AllowDBNull = false;
                this.columnStrategyId.Unique = true;
                this.columnStrategyName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionStrategyRow NewtblOptionStrategyRow() {
                return ((tblOptionStrategyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOptionStrategyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblOptionStrategyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblOptionStrategyPositionsDataTable : global::System.Data.TypedTableBase<tblOptionStrategyPositionsRow> {
            
            private global::System.Data.DataColumn columnStrategyPositionId;
            
            private global::System.Data.DataColumn columnStrategyId;
            
            private global::System.Data.DataColumn columnPositionTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionStrategyPositionsDataTable() {
                this.TableName = "tblOptionStrategyPositions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblOptionStrategyPositionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyPositionIdColumn {
                get {
                    return this.columnStrategyPositionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyIdColumn {
                get {
                    return this.columnStrategyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTypeIdColumn {
                get {
                    return this.columnPositionTypeId;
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
            public tblOptionStrategyPositionsRow this[int index] {
                get {
                    return ((tblOptionStrategyPositionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblOptionStrategyPositionsRow(tblOptionStrategyPositionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblOptionStrategyPositionsDataTable cln = ((tblOptionStrategyPositionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblOptionStrategyPositionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStrategyPositionId = base.Columns["StrategyPositionId"];
                this.columnStrategyId = base.Columns["StrategyId"];
                this.columnPositionTypeId = base.Columns["PositionTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStrategyPositionId = new global::System.Data.DataColumn("StrategyPositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyPositionId);
                this.columnStrategyId = new global::System.Data.DataColumn("StrategyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyId);
                this.columnPositionTypeId = new global::System.Data.DataColumn("PositionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStrategyPositionId}, true));
                this.columnStrategyPositionId.AutoIncrement = true;
                this.columnStrategyPositionId.AutoIncrementSeed = -1;
                this.columnStrategyPositionId.AutoIncrementStep = -1;
                this.columnStrategyPositionId.AllowDBNull = false;
                this.columnStrategyPositionId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOptionStrategyPositionsRow NewtblOptionStrategyPositionsRow() {
                return ((tblOptionStrategyPositionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOptionStrategyPositionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblOptionStrategyPositionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPositionTypeDataTable : global::System.Data.TypedTableBase<tblPositionTypeRow> {
            
            private global::System.Data.DataColumn columnPositionTypeId;
            
            private global::System.Data.DataColumn columnTradeTypeDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPositionTypeDataTable() {
                this.TableName = "tblPositionType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblPositionTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTypeIdColumn {
                get {
                    return this.columnPositionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTypeDescColumn {
                get {
                    return this.columnTradeTypeDesc;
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
            public tblPositionTypeRow this[int index] {
                get {
                    return ((tblPositionTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPositionTypeRow(tblPositionTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPositionTypeDataTable cln = ((tblPositionTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPositionTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPositionTypeId = base.Columns["PositionTypeId"];
                this.columnTradeTypeDesc = base.Columns["TradeTypeDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPositionTypeId = new global::System.Data.DataColumn("PositionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTypeId);
                this.columnTradeTypeDesc = new global::System.Data.DataColumn("TradeTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTypeDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPositionTypeId}, true));
                this.columnPositionTypeId.AutoIncrement = true;
                this.columnPositionTypeId.AutoIncrementSeed = -1;
                this.columnPositionTypeId.AutoIncrementStep = -1;
                this.columnPositionTypeId.AllowDBNull = false;
                this.columnPositionTypeId.Unique = true;
                this.columnTradeTypeDesc.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPositionTypeRow NewtblPositionTypeRow() {
                return ((tblPositionTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPositionTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPositionTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTradeBiasDataTable : global::System.Data.TypedTableBase<tblTradeBiasRow> {
            
            private global::System.Data.DataColumn columnTradeBiasId;
            
            private global::System.Data.DataColumn columnTradeBiasDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeBiasDataTable() {
                this.TableName = "tblTradeBias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTradeBiasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeBiasIdColumn {
                get {
                    return this.columnTradeBiasId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeBiasDescColumn {
                get {
                    return this.columnTradeBiasDesc;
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
            public tblTradeBiasRow this[int index] {
                get {
                    return ((tblTradeBiasRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTradeBiasRow(tblTradeBiasRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTradeBiasDataTable cln = ((tblTradeBiasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTradeBiasDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTradeBiasId = base.Columns["TradeBiasId"];
                this.columnTradeBiasDesc = base.Columns["TradeBiasDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTradeBiasId = new global::System.Data.DataColumn("TradeBiasId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeBiasId);
                this.columnTradeBiasDesc = new global::System.Data.DataColumn("TradeBiasDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeBiasDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradeBiasId}, true));
                this.columnTradeBiasId.AutoIncrement = true;
                this.columnTradeBiasId.AutoIncrementSeed = -1;
                this.columnTradeBiasId.AutoIncrementStep = -1;
                this.columnTradeBiasId.AllowDBNull = false;
                this.columnTradeBiasId.Unique = true;
                this.columnTradeBiasDesc.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTradeBiasRow NewtblTradeBiasRow() {
                return ((tblTradeBiasRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTradeBiasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTradeBiasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblVolitilityStatusDataTable : global::System.Data.TypedTableBase<tblVolitilityStatusRow> {
            
            private global::System.Data.DataColumn columnVolitilityStatusId;
            
            private global::System.Data.DataColumn columnVolitilityStatusDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblVolitilityStatusDataTable() {
                this.TableName = "tblVolitilityStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblVolitilityStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolitilityStatusIdColumn {
                get {
                    return this.columnVolitilityStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolitilityStatusDescColumn {
                get {
                    return this.columnVolitilityStatusDesc;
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
            public tblVolitilityStatusRow this[int index] {
                get {
                    return ((tblVolitilityStatusRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblVolitilityStatusRow(tblVolitilityStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblVolitilityStatusDataTable cln = ((tblVolitilityStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblVolitilityStatusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVolitilityStatusId = base.Columns["VolitilityStatusId"];
                this.columnVolitilityStatusDesc = base.Columns["VolitilityStatusDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVolitilityStatusId = new global::System.Data.DataColumn("VolitilityStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolitilityStatusId);
                this.columnVolitilityStatusDesc = new global::System.Data.DataColumn("VolitilityStatusDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolitilityStatusDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVolitilityStatusId}, true));
                this.columnVolitilityStatusId.AutoIncrement = true;
                this.columnVolitilityStatusId.AutoIncrementSeed = -1;
                this.columnVolitilityStatusId.AutoIncrementStep = -1;
                this.columnVolitilityStatusId.AllowDBNull = false;
                this.columnVolitilityStatusId.Unique = true;
                this.columnVolitilityStatusDesc.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblVolitilityStatusRow NewtblVolitilityStatusRow() {
                return ((tblVolitilityStatusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblVolitilityStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblVolitilityStatusRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptProfitSummaryDataTable : global::System.Data.TypedTableBase<rptProfitSummaryRow> {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptProfitSummaryDataTable() {
                this.TableName = "rptProfitSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected rptProfitSummaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptProfitSummaryRow this[int index] {
                get {
                    return ((rptProfitSummaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrptProfitSummaryRow(rptProfitSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                rptProfitSummaryDataTable cln = ((rptProfitSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new rptProfitSummaryDataTable();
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
                this.columnAccountName.MaxLength = 50;
                this.columnTickerId.MaxLength = 50;
                this.columnStrategyName.MaxLength = 50;
                this.columnSymbol.MaxLength = 50;
                this.columnPositionTypeDesc.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptProfitSummaryRow NewrptProfitSummaryRow() {
                return ((rptProfitSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptProfitSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptProfitSummaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class rptTradingPercentsDataTable : global::System.Data.TypedTableBase<rptTradingPercentsRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountTypeId;
            
            private global::System.Data.DataColumn columnTradeId;
            
            private global::System.Data.DataColumn columnDebitTrade;
            
            private global::System.Data.DataColumn columnCreditTrade;
            
            private global::System.Data.DataColumn columnStrategyId;
            
            private global::System.Data.DataColumn columnStrategyName;
            
            private global::System.Data.DataColumn columnProfit;
            
            private global::System.Data.DataColumn columnReturnPct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptTradingPercentsDataTable() {
                this.TableName = "rptTradingPercents";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected rptTradingPercentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DebitTradeColumn {
                get {
                    return this.columnDebitTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditTradeColumn {
                get {
                    return this.columnCreditTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrategyIdColumn {
                get {
                    return this.columnStrategyId;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptTradingPercentsRow this[int index] {
                get {
                    return ((rptTradingPercentsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrptTradingPercentsRow(rptTradingPercentsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                rptTradingPercentsDataTable cln = ((rptTradingPercentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new rptTradingPercentsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnAccountTypeId = base.Columns["AccountTypeId"];
                this.columnTradeId = base.Columns["TradeId"];
                this.columnDebitTrade = base.Columns["DebitTrade"];
                this.columnCreditTrade = base.Columns["CreditTrade"];
                this.columnStrategyId = base.Columns["StrategyId"];
                this.columnStrategyName = base.Columns["StrategyName"];
                this.columnProfit = base.Columns["Profit"];
                this.columnReturnPct = base.Columns["ReturnPct"];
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
                this.columnDebitTrade = new global::System.Data.DataColumn("DebitTrade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitTrade);
                this.columnCreditTrade = new global::System.Data.DataColumn("CreditTrade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditTrade);
                this.columnStrategyId = new global::System.Data.DataColumn("StrategyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyId);
                this.columnStrategyName = new global::System.Data.DataColumn("StrategyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrategyName);
                this.columnProfit = new global::System.Data.DataColumn("Profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfit);
                this.columnReturnPct = new global::System.Data.DataColumn("ReturnPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnPct);
                this.columnAccountName.MaxLength = 50;
                this.columnStrategyName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptTradingPercentsRow NewrptTradingPercentsRow() {
                return ((rptTradingPercentsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptTradingPercentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptTradingPercentsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnalyzeWatchResultsDataTable : global::System.Data.TypedTableBase<AnalyzeWatchResultsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchResultsDataTable() {
                this.TableName = "AnalyzeWatchResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AnalyzeWatchResultsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchResultsRow this[int index] {
                get {
                    return ((AnalyzeWatchResultsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnalyzeWatchResultsRow(AnalyzeWatchResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnalyzeWatchResultsDataTable cln = ((AnalyzeWatchResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnalyzeWatchResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchResultsRow NewAnalyzeWatchResultsRow() {
                return ((AnalyzeWatchResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnalyzeWatchResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnalyzeWatchResultsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnalyzeWatchStockDataTable : global::System.Data.TypedTableBase<AnalyzeWatchStockRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchStockDataTable() {
                this.TableName = "AnalyzeWatchStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AnalyzeWatchStockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchStockRow this[int index] {
                get {
                    return ((AnalyzeWatchStockRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnalyzeWatchStockRow(AnalyzeWatchStockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnalyzeWatchStockDataTable cln = ((AnalyzeWatchStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnalyzeWatchStockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalyzeWatchStockRow NewAnalyzeWatchStockRow() {
                return ((AnalyzeWatchStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnalyzeWatchStockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnalyzeWatchStockRow);
            }
        }
    }
}

#pragma warning restore 1591
