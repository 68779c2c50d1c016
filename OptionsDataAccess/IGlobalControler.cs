/*
 * Declares the contract for a central controller that hands out one wrapper object per database
 * table, the two OleDb connections behind them, and a set of view and selection settings. It also
 * declares numeric enums for account, position, security, strategy, bias and column types. Table
 * wrappers and connections are get-only, so the implementing class owns their creation, while the
 * settings have setters. Most enum members carry explicit integer values, so their numbers do not
 * depend on member order.
 */
namespace OptionsDataAccess
{
    using System;
    using System.Data.OleDb;
    using System.Windows.Forms;

    using optionsdataset = OptionsDataAccess.OptionsAppDataSet;

    using System.Xml.XPath;

    public interface IGlobalControler
    {
        tblImportDataAudit Accounts { get; }
        tblAdjustments adjustments { get; }
        string AdvacedSortString { get; set; }
        bool AdvancedSortEnabled { get; set; }

        OleDbConnection ConOptionsApp { get; }
        bool CompactJournalView { get; set; }

        void CleanDb();

        bool Connected { get; }
        event EventHandler ConnectionChanged;

        string ConnectionStatus { get; set; }

        OleDbConnection ConRetiresApp { get; }
        DateTime DateRangeEnd { get; set; }
        DateTime DateRangeStart { get; set; }
        tblFinancialGoal financialGoals { get; }

        tblImportDataAudit ImportDataAudit { get; }
        tblImportExportData ImportExportData { get; }
        tblImportExportDataFile ImportExportDataFile { get; }
        tblIndicatorTypes indicatorTypes { get; }
        tblJournalSort journalSort { get; }

        tblLinks links { get; }

        //Strategy
        tblOptionsStrategy optionsStrategy { get; }
        tblOptionsStrategyPositions optionsStrategyPositions { get; }

        tblOptionSymbol optionSymbol { get; }
        bool PercentJournalView { get; set; }
        tblPosition position { get; }
        tblPositionType positionType { get; }
        int RefreshSeconds { get; set; }
        int RefreshSecondsRemain { get; set; }
        tblReportType ReportType { get; }
        string ResearchLink1 { get; set; }
        string ResearchLink2 { get; set; }
        double RiskFreeRate { get; set; }
        int SelectAccountId { get; set; }
        int SelectJournalSortDesc { get; set; }
        int SelectJournalViewIndex { get; set; }
        int SelectMenuMode { get; set; }
        int SelJournalDisplayType { get; set; }

        tblStockTicker stockTicker { get; }
        tblStrategyAdjustments strategyAdjustments { get; }
        tblTrade trade { get; } // Working Trade record

        tblTradeBias tradeBias { get; }
        tblTradeColumns tradeColumns { get; }
        tblTradePlan tradePlan { get; }
        tblTradePlanRule tradePlanRule { get; }
        tblTradePlanRuleTrade tradePlanRuleTrade { get; }
        tblTradePlanTrade tradePlanTrade { get; }
        /// <summary>
        /// Accepts the changed stock-ticker rows and option-symbol rows as two separate typed
        /// tables from OptionsAppDataSet, reached through the optionsdataset alias.
        /// </summary>
        void UpdatePositionsAndTrade(optionsdataset.tblStockTickerDataTable tickerChanges, optionsdataset.tblOptionSymbolsDataTable optionChanges);
        bool ViewRetirement { get; set; }
        bool ViewWebPublish { get; set; }
        tblVolitilityStatus volitilityStatus { get; }
        tblWatch watch { get; }
        tblWatchColumns watchColumns { get; }
        bool WatchlistShowNotes { get; set; }
        tblWatchStock watchStock { get; }
    }

    /// <summary>
    /// Values start at 1, so a zero or unset integer matches no account type. Because the numbers
    /// are explicit, reordering the members does not change their values.
    /// </summary>
    public enum AccountType
    {
        Standard = 1,
        Virtual = 2,
        FourHunderedOne = 3,
        Roth = 4
    }

    /// <summary>
    /// Long and short alternate for each security: odd values are long positions and even values
    /// are short. For example, CallShort is 4.
    /// </summary>
    public enum PositionTypId
    {
        StockLong = 1,
        StockShort = 2,
        CallLong = 3,
        CallShort = 4,
        PutLong = 5,
        PutShort = 6
    }

    /// <summary>
    /// Unlike the other enums this one starts at 0, so default(SecurityTypeId) is Stock.
    /// </summary>
    public enum SecurityTypeId
    {
        Stock = 0,
        Call = 1,
        Put = 2
    }

    /// <summary>
    /// Every member up to Unknown has an explicit value from 1 to 22.
    /// </summary>
    public enum StrategyId
    {
        LongStock = 1,
        LongCallOption = 2,
        CoveredCall = 3,
        ProtectivePut = 4,
        BullCallSpread = 5,
        BullPutSpread = 6,
        CallBackSpread = 7,
        NakedPut = 8,
        ShortStock = 9,
        LongPutOption = 10,
        BearPutSpread = 11,
        BearCallSpread = 12,
        PutBackSpread = 13,
        NakedCall = 14,
        CollarTrade = 15,
        LongStraddle = 16,
        LongStrangle = 17,
        LongCondor = 18,
        LongButterfly = 19,
        CalendarCallSpread = 20,
        CalendarPutSpread = 21,
        Unknown = 22,
        /// <summary>
        /// ShortCondor has no explicit value, so it takes the previous member's value plus one:
        /// Unknown is 22, so ShortCondor is 23. A member inserted between them would shift
        /// ShortCondor to 24.
        /// </summary>
        ShortCondor
    }

    public enum TradeBiasId
    {
        Bullish = 1,
        Neutral = 2,
        Bearish = 3
    }

    /// <summary>
    /// Zero-based like SecurityTypeId, so default(TradeColumnType) is SortColumns.
    /// </summary>
    public enum TradeColumnType
    {
        SortColumns = 0,
        ImportColumns = 1,
        ExportColumns = 2
    }
}
