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
CREATE TABLE ResourceType (
    ResourceTypeId INTEGER PRIMARY KEY AUTOINCREMENT,
    ResourceName TEXT
);
CREATE TABLE StoredQueries (QueryName TEXT PRIMARY KEY, QueryText TEXT NOT NULL);
-- The resource types that RetireOtherResources offers.
INSERT INTO ResourceType (ResourceTypeId, ResourceName) VALUES (1, 'Savings/Bond/CD');
INSERT INTO ResourceType (ResourceTypeId, ResourceName) VALUES (2, '401k');
INSERT INTO ResourceType (ResourceTypeId, ResourceName) VALUES (3, 'Roth IRA');
INSERT INTO ResourceType (ResourceTypeId, ResourceName) VALUES (4, 'Traditional IRA');
