-- The Options database (SQLite in the place of the Jet file), run whole through the OleDb stand-in.
-- Declared types give Jet's .NET types: INT Long, CURRENCY Currency, BIT Yes/No, DATETIME Date/Time,
-- DOUBLE Double, TEXT Text/Memo; AutoNumber keys are INTEGER PRIMARY KEY AUTOINCREMENT.

CREATE TABLE tblAccount (
    AccountId INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountName TEXT,
    AccountTypeId INT,
    AccountBroker TEXT,
    AccountDesc TEXT,
    PrimaryAccount BIT,
    AccountIsActive BIT NOT NULL DEFAULT 0,
    OrderNum INT,
    DefaultCommission CURRENCY NOT NULL DEFAULT 0);

CREATE TABLE tblTrade (
    TradeId INTEGER PRIMARY KEY AUTOINCREMENT,
    TickerId TEXT,
    StrategyId INT,
    Virtual BIT,
    AccountId INT NOT NULL DEFAULT 0,
    MaxLoss CURRENCY,
    MaxGain CURRENCY,
    MaxLossUnlimited BIT,
    MaxGainUnlimited BIT,
    RiskRewardRatio TEXT,
    Profit CURRENCY,
    ReturnPct DOUBLE,
    EnterDate DATETIME NOT NULL,
    ExitDate DATETIME,
    StartStockPrice CURRENCY,
    CurrentStockPrice CURRENCY,
    TargetStockPrice CURRENCY,
    EarningsReleaseDate DATETIME,
    VolitilityStatusId INT,
    CreditTrade BIT,
    DebitTrade BIT,
    TotalCommision CURRENCY,
    StopType INT,
    StopPrice CURRENCY,
    ExitStrategyPrimary TEXT,
    ExitStrategySecondary TEXT,
    ReasonForTrade TEXT,
    ReasonForExit TEXT,
    MarketTrendDow CURRENCY,
    MarketTrendSP CURRENCY,
    MarketTrendNas CURRENCY,
    IndicatorId1 INT DEFAULT 0,
    IncicatorValue1 TEXT,
    IndicatorId2 INT DEFAULT 0,
    IndicatorValue2 TEXT,
    IndicatorId3 INT DEFAULT 0,
    IndicatorValue3 TEXT,
    NextDivDate DATETIME,
    ImportDataAuditId INT NOT NULL DEFAULT 0);

CREATE TABLE tblPosition (
    PositionId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradeId INT DEFAULT 0,
    Symbol TEXT,
    PositionTypeId INT,
    Quantity INT,
    OpenPrice CURRENCY DEFAULT 0,
    StrikePrice CURRENCY DEFAULT 0,
    Commission CURRENCY DEFAULT 0,
    CurrentPrice CURRENCY DEFAULT 0,
    ExitPrice CURRENCY DEFAULT 0,
    StrikeMonth INT DEFAULT 0,
    StrikeYear INT DEFAULT 0,
    ExitDate DATETIME,
    StopPriceForTrade CURRENCY DEFAULT 0,
    TargetPrice CURRENCY DEFAULT 0,
    OrderNum INT DEFAULT 0,
    ExitCommission CURRENCY DEFAULT 0);

CREATE TABLE tblOptionSymbols (
    OptionId TEXT PRIMARY KEY NOT NULL,
    TickerId TEXT,
    SecurityTypeId INT,
    OptionMonth INT,
    OptionYear INT,
    OptionStrike CURRENCY,
    OptionVol INT,
    OptionPrice CURRENCY,
    OptionPriceDate DATETIME,
    OptionExpireDate DATETIME,
    OptionName TEXT);

CREATE TABLE tblStockTicker (
    TickerId TEXT PRIMARY KEY NOT NULL,
    StockName TEXT,
    CurrentNote TEXT,
    CurrentNoteDate DATETIME,
    IsWatched BIT,
    Price CURRENCY,
    PriceDate DATETIME,
    Change CURRENCY,
    [Open] CURRENCY,
    High CURRENCY,
    Low CURRENCY,
    Volume CURRENCY,
    MktCap TEXT,
    PrvClose CURRENCY,
    PctChange DOUBLE,
    AnnRange TEXT,
    Earnings CURRENCY,
    PE CURRENCY,
    HistVolatility DOUBLE,
    ImpliedVolatility DOUBLE,
    DividentRate DOUBLE);

CREATE TABLE tblStockTickerNotes (
    TickerNoteId INTEGER PRIMARY KEY AUTOINCREMENT,
    TickerId TEXT,
    NoteDate DATETIME,
    NoteText TEXT,
    NotePrice CURRENCY);

CREATE TABLE tblWatch (
    WatchId INTEGER PRIMARY KEY AUTOINCREMENT,
    WatchName TEXT,
    OrderNum INT,
    AnalyzeStart DATETIME,
    AnalyzeEnd DATETIME,
    AnalyzeCompairDow BIT NOT NULL DEFAULT 0,
    AnalyzeCompairSP BIT NOT NULL DEFAULT 0,
    AnalyzeCompairNas BIT NOT NULL DEFAULT 0,
    WatchFirstDate DATETIME);

CREATE TABLE tblWatchStock (
    WatchId INT NOT NULL,
    TickerId TEXT NOT NULL,
    Selected BIT,
    DateAdded DATETIME,
    PRIMARY KEY (WatchId, TickerId));

CREATE TABLE tblLinks (
    LinkId INTEGER PRIMARY KEY AUTOINCREMENT,
    LinkName TEXT,
    LinkValue TEXT,
    OrderId INT);

CREATE TABLE tblFinancialGoal (
    FinancialGoalId INTEGER PRIMARY KEY AUTOINCREMENT,
    FinancialGoalDesc TEXT,
    GoalPriority INT,
    GoalReached BIT,
    GoalTargetDate DATETIME);

CREATE TABLE tblIndicatorTypes (
    IndicatorId INTEGER PRIMARY KEY AUTOINCREMENT,
    IndicatorName TEXT,
    IdicatorType INT,
    OrderNum INT);

CREATE TABLE tblJournalSort (
    JournalSortId INTEGER PRIMARY KEY AUTOINCREMENT,
    ColumnDesc TEXT,
    ColumnName TEXT,
    SortDirection TEXT);

CREATE TABLE tblReportType (
    ReportId INTEGER PRIMARY KEY AUTOINCREMENT,
    ReportName TEXT,
    ReportFile TEXT,
    ReportTable TEXT,
    OrderNum INT);

CREATE TABLE tblTradePlan (
    TradePlanId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradePlanDesc TEXT,
    TradePlanPriority INT,
    TradePlanActive BIT,
    TradePlanNote TEXT);

CREATE TABLE tblTradePlanRule (
    TradePlanRuleId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradePlanRuleDesc TEXT,
    TradePlanRuleOrder INT,
    TradePlanId INT);

CREATE TABLE tblTradePlanRuleTrade (
    TradePlanRuleTradeId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradePlanRuleId INT,
    TradePlanTradeId INT,
    TradePlanRuleDesc TEXT,
    TradePlanRuleOrder INT,
    TradePlanRuleCompleted BIT);

CREATE TABLE tblTradePlanTrade (
    TradePlanTradeId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradeId INT,
    TradePlanId INT,
    TradePlanDesc TEXT,
    TradePlanPriority INT,
    TradePlanCompleted BIT,
    TradePlanNote TEXT);

CREATE TABLE tblOptionStrategy (
    StrategyId INTEGER PRIMARY KEY AUTOINCREMENT,
    StrategyName TEXT,
    PositionCount INT);

CREATE TABLE tblOptionStrategyPositions (
    StrategyPositionId INTEGER PRIMARY KEY AUTOINCREMENT,
    StrategyId INT,
    PositionTypeId INT);

CREATE TABLE tblPositionType (
    PositionTypeId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradeTypeDesc TEXT);

CREATE TABLE tblTradeBias (
    TradeBiasId INTEGER PRIMARY KEY AUTOINCREMENT,
    TradeBiasDesc TEXT);

CREATE TABLE tblVolitilityStatus (
    VolitilityStatusId INTEGER PRIMARY KEY AUTOINCREMENT,
    VolitilityStatusDesc TEXT);

-- Lookup rows: OptionTypes.GetPostionByTypeId, GetStrategyDescriptionById, GetVolatilityById and the
-- enums PositionTypId, StrategyId and TradeBiasId.
INSERT INTO tblPositionType VALUES (1, 'Long Stock');
INSERT INTO tblPositionType VALUES (2, 'Short Stock');
INSERT INTO tblPositionType VALUES (3, 'Long Call');
INSERT INTO tblPositionType VALUES (4, 'Short Call');
INSERT INTO tblPositionType VALUES (5, 'Long Put');
INSERT INTO tblPositionType VALUES (6, 'Short Put');

INSERT INTO tblTradeBias VALUES (1, 'Bullish');
INSERT INTO tblTradeBias VALUES (2, 'Neutral');
INSERT INTO tblTradeBias VALUES (3, 'Bearish');

INSERT INTO tblVolitilityStatus VALUES (1, 'Unkown');
INSERT INTO tblVolitilityStatus VALUES (2, 'Low');
INSERT INTO tblVolitilityStatus VALUES (3, 'High');

INSERT INTO tblOptionStrategy VALUES (1, 'Long Stock', 1);
INSERT INTO tblOptionStrategy VALUES (2, 'Long Call Option', 1);
INSERT INTO tblOptionStrategy VALUES (3, 'Covered Call', 2);
INSERT INTO tblOptionStrategy VALUES (4, 'Protective Put', 2);
INSERT INTO tblOptionStrategy VALUES (5, 'Bull Call Spread', 2);
INSERT INTO tblOptionStrategy VALUES (6, 'Bull Put Spread', 2);
INSERT INTO tblOptionStrategy VALUES (7, 'Call Back Spread', 2);
INSERT INTO tblOptionStrategy VALUES (8, 'Naked Put', 1);
INSERT INTO tblOptionStrategy VALUES (9, 'Short Stock', 1);
INSERT INTO tblOptionStrategy VALUES (10, 'Long Put Option', 1);
INSERT INTO tblOptionStrategy VALUES (11, 'Bear Put Spread', 2);
INSERT INTO tblOptionStrategy VALUES (12, 'Bear Call Spread', 2);
INSERT INTO tblOptionStrategy VALUES (13, 'Put Back Spread', 2);
INSERT INTO tblOptionStrategy VALUES (14, 'Naked Call', 1);
INSERT INTO tblOptionStrategy VALUES (15, 'Collar Trade', 3);
INSERT INTO tblOptionStrategy VALUES (16, 'Long Straddle', 2);
INSERT INTO tblOptionStrategy VALUES (17, 'Long Strangle', 2);
INSERT INTO tblOptionStrategy VALUES (18, 'Long Condor', 4);
INSERT INTO tblOptionStrategy VALUES (19, 'Long Butterfly', 3);
INSERT INTO tblOptionStrategy VALUES (20, 'Calendar Call Spread', 2);
INSERT INTO tblOptionStrategy VALUES (21, 'Calendar Put Spread', 2);
INSERT INTO tblOptionStrategy VALUES (22, 'Unkown Strategy', 0);
INSERT INTO tblOptionStrategy VALUES (23, 'Short Condor', 4);

-- One row per leg (StrategyId, PositionTypeId); each strategy's count is its PositionCount.
INSERT INTO tblOptionStrategyPositions (StrategyId, PositionTypeId) VALUES
    (1, 1),
    (2, 3),
    (3, 1), (3, 4),
    (4, 1), (4, 5),
    (5, 3), (5, 4),
    (6, 5), (6, 6),
    (7, 4), (7, 3),
    (8, 6),
    (9, 2),
    (10, 5),
    (11, 5), (11, 6),
    (12, 4), (12, 3),
    (13, 6), (13, 5),
    (14, 4),
    (15, 1), (15, 5), (15, 4),
    (16, 3), (16, 5),
    (17, 3), (17, 5),
    (18, 3), (18, 4), (18, 4), (18, 3),
    (19, 3), (19, 4), (19, 3),
    (20, 4), (20, 3),
    (21, 6), (21, 5),
    (23, 4), (23, 3), (23, 3), (23, 4);

-- Jet's saved queries; the stand-in binds their placeholders by position, in the order the callers
-- add the parameters.
CREATE TABLE StoredQueries (QueryName TEXT PRIMARY KEY, QueryText TEXT NOT NULL);

INSERT INTO StoredQueries VALUES ('selTrade', 'SELECT tblTrade.* FROM tblTrade ORDER BY tblTrade.TradeId');
INSERT INTO StoredQueries VALUES ('selPosition', 'SELECT tblPosition.* FROM tblPosition ORDER BY tblPosition.TradeId, tblPosition.OrderNum, tblPosition.PositionId');
INSERT INTO StoredQueries VALUES ('selStockTicker', 'SELECT TickerId, StockName, CurrentNote, CurrentNoteDate, IsWatched, Price, PriceDate, Change, [Open], High, Low, Volume, MktCap, PrvClose, PctChange, AnnRange, Earnings, PE, HistVolatility, ImpliedVolatility, DividentRate FROM tblStockTicker ORDER BY TickerId');
INSERT INTO StoredQueries VALUES ('delStockTicker', 'DELETE FROM tblStockTicker WHERE TickerId = [@TickerId]');
INSERT INTO StoredQueries VALUES ('selStockTickerNotes', 'SELECT tblStockTickerNotes.* FROM tblStockTickerNotes WHERE TickerId = [@TickerId] ORDER BY NoteDate DESC');
INSERT INTO StoredQueries VALUES ('delStockTickerNotes', 'DELETE FROM tblStockTickerNotes WHERE TickerNoteId = [@TickerNoteId]');
INSERT INTO StoredQueries VALUES ('selOptionSymbols', 'SELECT tblOptionSymbols.* FROM tblOptionSymbols ORDER BY TickerId, OptionYear, OptionMonth, SecurityTypeId, OptionStrike');
INSERT INTO StoredQueries VALUES ('selWatch', 'SELECT tblWatch.* FROM tblWatch ORDER BY OrderNum');
INSERT INTO StoredQueries VALUES ('delWatch', 'DELETE FROM tblWatch WHERE WatchId = [@WatchId]');
INSERT INTO StoredQueries VALUES ('selWatchStock', 'SELECT tblWatchStock.WatchId, tblWatchStock.TickerId, tblWatchStock.Selected, tblWatchStock.DateAdded, tblStockTicker.StockName, tblStockTicker.IsWatched, tblStockTicker.Price, tblStockTicker.PriceDate, tblStockTicker.Change, tblStockTicker.[Open], tblStockTicker.High, tblStockTicker.Low, tblStockTicker.Volume, tblStockTicker.MktCap, tblStockTicker.PrvClose, tblStockTicker.PctChange, tblStockTicker.AnnRange, tblStockTicker.Earnings, tblStockTicker.PE FROM tblWatchStock LEFT JOIN tblStockTicker ON tblWatchStock.TickerId = tblStockTicker.TickerId ORDER BY tblWatchStock.WatchId, tblWatchStock.TickerId');
INSERT INTO StoredQueries VALUES ('selLinks', 'SELECT tblLinks.* FROM tblLinks ORDER BY OrderId');
INSERT INTO StoredQueries VALUES ('updLinks', 'UPDATE tblLinks SET LinkName = [@LinkName], LinkValue = [@LinkValue], OrderId = [@OrderId] WHERE LinkId = [@LinkId]');
INSERT INTO StoredQueries VALUES ('insLinks', 'INSERT INTO tblLinks (LinkName, LinkValue, OrderId) VALUES ([@LinkName], [@LinkValue], [@OrderId])');
INSERT INTO StoredQueries VALUES ('delLinks', 'DELETE FROM tblLinks WHERE LinkId = [@LinkId]');
INSERT INTO StoredQueries VALUES ('selFinancialGoal', 'SELECT tblFinancialGoal.* FROM tblFinancialGoal ORDER BY GoalTargetDate, FinancialGoalId');
INSERT INTO StoredQueries VALUES ('updFinancialGoal', 'UPDATE tblFinancialGoal SET FinancialGoalDesc = [@FinancialGoalDesc], GoalPriority = [@GoalPriority], GoalReached = [@GoalReached], GoalTargetDate = [@GoalTargetDate] WHERE FinancialGoalId = [@FinancialGoalId]');
INSERT INTO StoredQueries VALUES ('insFinancialGoal', 'INSERT INTO tblFinancialGoal (FinancialGoalDesc, GoalPriority, GoalReached, GoalTargetDate) VALUES ([@FinancialGoalDesc], [@GoalPriority], [@GoalReached], [@GoalTargetDate])');
INSERT INTO StoredQueries VALUES ('delFinancialGoal', 'DELETE FROM tblFinancialGoal WHERE FinancialGoalId = [@FinancialGoalId]');
INSERT INTO StoredQueries VALUES ('selTradePlanRule', 'SELECT tblTradePlanRule.* FROM tblTradePlanRule ORDER BY TradePlanId, TradePlanRuleOrder');
INSERT INTO StoredQueries VALUES ('insTradePlanRule', 'INSERT INTO tblTradePlanRule (TradePlanRuleDesc, TradePlanRuleOrder, TradePlanId) VALUES ([@TradePlanRuleDesc], [@TradePlanRuleOrder], [@TradePlanId])');
INSERT INTO StoredQueries VALUES ('delTradePlanRule', 'DELETE FROM tblTradePlanRule WHERE TradePlanRuleId = [@TradePlanRuleId]');
INSERT INTO StoredQueries VALUES ('selVolitilityStatus', 'SELECT tblVolitilityStatus.* FROM tblVolitilityStatus ORDER BY VolitilityStatusId');
INSERT INTO StoredQueries VALUES ('selTradeBias', 'SELECT tblTradeBias.* FROM tblTradeBias ORDER BY TradeBiasId');
INSERT INTO StoredQueries VALUES ('selPositionType', 'SELECT tblPositionType.* FROM tblPositionType ORDER BY PositionTypeId');
INSERT INTO StoredQueries VALUES ('selOptionStrategy', 'SELECT tblOptionStrategy.* FROM tblOptionStrategy ORDER BY StrategyId');
INSERT INTO StoredQueries VALUES ('selOptionStrategyByPositionCount', 'SELECT tblOptionStrategy.* FROM tblOptionStrategy WHERE PositionCount = [@PositionCount] ORDER BY StrategyId');
INSERT INTO StoredQueries VALUES ('selOptionStrategyPositions', 'SELECT tblOptionStrategyPositions.* FROM tblOptionStrategyPositions ORDER BY StrategyId, StrategyPositionId');
