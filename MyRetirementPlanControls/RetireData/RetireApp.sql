-- RetireApp database (the Jet file's tables), for SQLite through the OleDb stand-in.
-- Declared types give Jet's .NET types: INT Long, CURRENCY Currency, DOUBLE Double,
-- DATETIME Date/Time, BIT Yes/No, TEXT Text; INTEGER PRIMARY KEY AUTOINCREMENT is an AutoNumber.
CREATE TABLE MyRetirementPlan (
    MyPlanId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanDate DATETIME,
    MyPlanName TEXT
);
CREATE TABLE MyDetails (
    MyDetailsId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    BirthDate DATETIME,
    LiveExpentency INT,
    RetireAge INT,
    Salary CURRENCY,
    SalaryIncrease DOUBLE,
    InvestmentReturn DOUBLE,
    TaxRateRetired DOUBLE,
    Inflation DOUBLE,
    Social62 CURRENCY,
    Social67 CURRENCY,
    Social70 CURRENCY
);
CREATE TABLE MyRetirementResource (
    MyRetirementResourceId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    ItemName TEXT,
    ResourceTypeId INT,
    RetireValue CURRENCY,
    ItemSummary TEXT,
    AmoutBalance CURRENCY,
    AmountBalanceDate DATETIME,
    ExpectAnnualReturn DOUBLE,
    TotalMonthlyContribution CURRENCY,
    AnnualContributionIncrease CURRENCY,
    EmployerMatchesContributionPecent DOUBLE,
    EmployerAnnualMatchMax CURRENCY
);
CREATE TABLE MyRetirementNetAssets (
    RetirementNetAssetsId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    Item TEXT,
    AssetTypeId INT,
    Amount CURRENCY,
    AmountDate DATETIME,
    Appreciation DOUBLE,
    LoanBalance CURRENCY,
    LoanRate DOUBLE,
    YearsRemaining INT
);
CREATE TABLE RetirementExpense (
    RetirementExpensesId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    Description TEXT,
    Amount CURRENCY,
    Inflation BIT
);
CREATE TABLE RetirementIncome (
    RetirementIncomeId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    Description TEXT,
    Amount CURRENCY,
    Inflation BIT
);
CREATE TABLE RetirementLumpSums (
    RetirementLumpSumsId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    Description TEXT,
    Amount CURRENCY,
    Age INT
);
CREATE TABLE ResoursePension (
    ResourcePensionId INTEGER PRIMARY KEY AUTOINCREMENT,
    MyPlanId INT,
    ItemName TEXT,
    SalaryPercent DOUBLE,
    InflationAdjustment DOUBLE
);
