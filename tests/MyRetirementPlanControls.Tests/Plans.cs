/*
 * Builds plans for the tests: Open gives a new plan on its own empty database with the birth date,
 * retire age and inflation set, and Reopen loads the same database through a second factory call.
 * The other helpers add one row each to the plan's DataSet tables, tied to the plan by its id;
 * nothing reaches the database until SavePlanChanges.
 */
using System;
using ComonAlphaForms;

namespace MyRetirementPlanControls.Tests
{
    /// <summary>
    /// A new plan on a fresh database and the rows the screens would add to it.
    /// </summary>
    static class Plans
    {
        public static MyRetirementPlan Open(int age, int retireAge = 62, double inflation = 0)
        {
            // A fresh database each time keeps tests from seeing each other's rows.
            var plan = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings());
            var details = plan.PlanContext.MyDetailRow;
            // Exactly age years ago today, so the age and the years to retire come out whole.
            details.BirthDate = DateTime.Today.AddYears(-age);
            details.RetireAge = retireAge;
            // Inflation is a fraction here (0.10 is 10 percent), unlike the whole percents the
            // resource and asset helpers take.
            details.Inflation = inflation;
            return plan;
        }

        public static MyRetirementPlan Reopen(MyRetirementPlan plan)
        {
            // The plan's own connection is handed to TestDatabase.Reopen, so the new plan reads
            // what the first one saved.
            return MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Reopen(plan.PlanContext.con), new AppSettings());
        }

        static int PlanId(MyRetirementPlan plan)
        {
            // Every added row carries the id from the detail row, which is how it belongs to this
            // plan.
            return plan.PlanContext.MyDetailRow.MyPlanId;
        }

        public static void Expense(MyRetirementPlan plan, decimal amount, bool inflation)
        {
            var table = plan.PlanContext.ds.RetirementExpense;
            var row = table.NewRetirementExpenseRow();
            row.MyPlanId = PlanId(plan);
            row.Description = "Expense";
            row.Amount = amount;
            row.Inflation = inflation;
            // The row is added in the Added state; a Delete before the next save removes it
            // outright instead of marking it Deleted.
            table.AddRetirementExpenseRow(row);
        }

        public static void Income(MyRetirementPlan plan, decimal amount, bool inflation)
        {
            var table = plan.PlanContext.ds.RetirementIncome;
            var row = table.NewRetirementIncomeRow();
            row.MyPlanId = PlanId(plan);
            row.Description = "Income";
            row.Amount = amount;
            row.Inflation = inflation;
            table.AddRetirementIncomeRow(row);
        }

        public static void LumpSum(MyRetirementPlan plan, decimal amount, int age)
        {
            var table = plan.PlanContext.ds.RetirementLumpSums;
            var row = table.NewRetirementLumpSumsRow();
            row.MyPlanId = PlanId(plan);
            row.Description = "Lump sum";
            row.Amount = amount;
            row.Age = age;
            table.AddRetirementLumpSumsRow(row);
        }

        public static void Resource(MyRetirementPlan plan, string name, decimal balance, double returnPercent, decimal monthly, decimal increasePercent, DateTime balanceDate)
        {
            var table = plan.PlanContext.ds.MyRetirementResource;
            var row = table.NewMyRetirementResourceRow();
            row.MyPlanId = PlanId(plan);
            row.ItemName = name;
            // The type id is always 1 here.
            row.ResourceTypeId = 1;
            row.AmoutBalance = balance;
            row.AmountBalanceDate = balanceDate;
            // A whole percent: 10 grows the balance by a factor of 1.1 a year in the calculation
            // tests.
            row.ExpectAnnualReturn = returnPercent;
            row.TotalMonthlyContribution = monthly;
            // A whole percent as well: 5 raises the monthly contribution by a factor of 1.05 a
            // year.
            row.AnnualContributionIncrease = increasePercent;
            table.AddMyRetirementResourceRow(row);
        }

        /// <summary>
        /// Appreciation and loanRate are whole percents, and loanYears is the years left on the
        /// loan (10 gives 120 monthly payments).
        /// </summary>
        public static void Asset(MyRetirementPlan plan, string item, decimal amount, DateTime amountDate, double appreciation, decimal loan, double loanRate, int loanYears)
        {
            var table = plan.PlanContext.ds.MyRetirementNetAssets;
            var row = table.NewMyRetirementNetAssetsRow();
            row.MyPlanId = PlanId(plan);
            row.Item = item;
            row.AssetTypeId = 1;
            row.Amount = amount;
            row.AmountDate = amountDate;
            row.Appreciation = appreciation;
            row.LoanBalance = loan;
            row.LoanRate = loanRate;
            row.YearsRemaining = loanYears;
            table.AddMyRetirementNetAssetsRow(row);
        }
    }
}
