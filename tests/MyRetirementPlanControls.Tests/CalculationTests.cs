/*
 * Checks the plan's money calculations against figures worked by hand in the comments. Each test
 * builds a plan with Plans.Open, adds rows through the Plans helpers, then either calls one
 * Calculate method or calls SavePlanChanges, which runs the calculations itself. Open sets the
 * birth date relative to today, so at age 60 with the default retire age of 62 there are always
 * two years to compound, whatever day the tests run. Several tests save before deleting rows, so
 * the rows stay in their tables marked Deleted and the calculations must skip them.
 */
using System;
using System.Linq;
using Xunit;

namespace MyRetirementPlanControls.Tests
{
    public class CalculationTests
    {
        [Fact]
        public void ResourcesCompoundToTheRetireYear()
        {
            var plan = Plans.Open(60);   // retires in 2 years
            // Balance 10000 earning 10 (a whole percent, so 1.1 a year), plus 100 a month whose
            // amount rises 5 percent a year, dated today.
            Plans.Resource(plan, "IRA", 10000, 10, 100, 5, DateTime.Today);
            Plans.Resource(plan, "Cash", 1000, 0, 0, 0, DateTime.Today);
            // IRA: 10000 * 1.1^2 = 12100; 1200 * 1.1^2 = 1452; 1200 * 1.05 = 1260, * 1.1 = 1386; 12100 + 1452 + 1386 = 14938
            decimal total = plan.MyResources.CalculateResourceSumAtRetirement(plan.PlanContext);
            var ira = plan.PlanContext.ds.MyRetirementResource[0];
            // The value at retirement is written back onto each resource row as well as being
            // summed.
            Assert.Equal(14938m, Math.Round(ira.RetireValue, 2));
            // The currency text follows the current culture through ToString("C"), so the test
            // holds in any culture; name and amount are separated by two spaces.
            Assert.Equal("IRA  " + 14938m.ToString("C") + "  At Retirement", ira.ItemSummary);
            // Cash has no return or contributions, so it adds its 1000 unchanged: 14938 + 1000 =
            // 15938.
            Assert.Equal(15938m, Math.Round(total, 2));
            // The method returns the same total that it stores in SumAtRetirement.
            Assert.Equal(total, plan.MyResources.SumAtRetirement);
        }

        [Fact]
        public void IncomeAddsSocialSecurityPensionAndIncomeRows()
        {
            // Inflation is a fraction (0.10 is 10 percent); at 60 with a retire age of 62 it
            // compounds twice.
            var plan = Plans.Open(60, 62, 0.10);
            var details = plan.PlanContext.MyDetailRow;
            details.Social62 = 1000;
            details.Salary = 50000;
            // SalaryPercent is a whole percent, unlike the detail row's inflation.
            plan.MyIncome.PensionResource.SalaryPercent = 10;
            Plans.Income(plan, 100, true);
            // 1000 * 1.1^2 = 1210; 10% of 50000 = 5000; 100 * 1.1^2 = 121; 1210 + 5000 + 121 = 6331
            plan.MyIncome.CalculateRetirementIncome(plan.PlanContext);
            Assert.Equal(6331m, Math.Round(plan.MyIncome.RetirementIncome, 2));
            // a saved income row deleted before the next save counts no more
            plan.SavePlanChanges();
            // The row was saved first, so Delete marks it Deleted rather than removing an Added
            // row; the calculation must skip it, and 6331 - 121 = 6210.
            plan.PlanContext.ds.RetirementIncome[0].Delete();
            plan.MyIncome.CalculateRetirementIncome(plan.PlanContext);
            Assert.Equal(6210m, Math.Round(plan.MyIncome.RetirementIncome, 2));
        }

        [Fact]
        public void SocialSecurityBandFollowsRetireAge()
        {
            var plan = Plans.Open(75);   // past every retire age: nothing to inflate
            var details = plan.PlanContext.MyDetailRow;
            details.Social62 = 1000;
            details.Social67 = 2000;
            details.Social70 = 3000;
            // Each pair is a retire age and the income it should give: below 62 nothing, at 66
            // still the 62 figure, at 67 the 67 figure, from 70 the 70 figure.
            foreach (var band in new[] { new[] { 61, 0 }, new[] { 66, 1000 }, new[] { 67, 2000 }, new[] { 70, 3000 } })
            {
                details.RetireAge = band[0];
                plan.MyIncome.CalculateRetirementIncome(plan.PlanContext);
                Assert.Equal(band[1], plan.MyIncome.RetirementIncome);
            }
        }

        [Fact]
        public void NeedAddsExpensesInflatedToRetirement()
        {
            var plan = Plans.Open(60, 62, 0.10);
            Plans.Expense(plan, 1000, true);
            Plans.Expense(plan, 2000, true);
            // (1000 + 2000) * 1.1^2 = 3630
            plan.MyNeed.CalculateRetirementNeed(plan.PlanContext);
            // RetirmentNeedTotal is a monthly figure; the summary test shows it multiplied by 12
            // for the year.
            Assert.Equal(3630m, Math.Round(plan.MyNeed.RetirmentNeedTotal, 2));
        }

        [Fact]
        public void OnlyRowsFlaggedForInflationAreInflated()
        {
            var plan = Plans.Open(60, 62, 0.10);
            Plans.Expense(plan, 1000, false);
            Plans.Income(plan, 1000, false);
            // No Calculate call is made: saving alone fills both totals.
            plan.SavePlanChanges();
            Assert.Equal(1000m, plan.MyNeed.RetirmentNeedTotal);
            Assert.Equal(1000m, plan.MyIncome.RetirementIncome);

            // Changing the flags after a save leaves the rows Modified, and the next save computes
            // again with inflation applied.
            plan.PlanContext.ds.RetirementExpense[0].Inflation = true;
            plan.PlanContext.ds.RetirementIncome[0].Inflation = true;
            plan.SavePlanChanges();
            // 1000 * 1.1^2 = 1210
            Assert.Equal(1210m, Math.Round(plan.MyNeed.RetirmentNeedTotal, 2));
            Assert.Equal(1210m, Math.Round(plan.MyIncome.RetirementIncome, 2));
        }

        [Fact]
        public void AssetEquityIsTakenAtTheRetireYearsFirstPeriod()
        {
            var plan = Plans.Open(60);   // retires in 2 years
            int year = DateTime.Today.Year;
            // Worth 200000 on 1 January this year, rising 10 percent a year, with a loan of 120000
            // at 0 percent over 10 years.
            Plans.Asset(plan, "House", 200000, new DateTime(year, 1, 1), 10, 120000, 0, 10);
            plan.MyAssets.CalculateAssetAmoritization(plan.PlanContext);
            // January two years on is payment 25: worth 200000 * 1.1^2 = 242000; a 0% loan pays 120000 / 120 = 1000 a month,
            // 120000 - 25 * 1000 = 95000 left; equity 242000 - 95000 = 147000
            var period = plan.MyAssets.MyAssetAmortization[0].amoritizationTable.Single(r => r.PaymentPeriod == (year + 2) * 100 + 1);
            Assert.Equal(1000m, period.Payment);
            Assert.Equal(95000m, period.LoanBalanceEnd);
            Assert.Equal(242000m, Math.Round(period.AssetWorth, 2));
            Assert.Equal(147000m, Math.Round(plan.MyAssets.AssetNetworthRetirement, 2));
        }

        [Fact]
        public void DeletedRowsAreSkipped()
        {
            var plan = Plans.Open(60);
            Plans.Expense(plan, 100, false);
            Plans.Expense(plan, 200, false);
            Plans.Resource(plan, "Cash", 1000, 0, 0, 0, DateTime.Today);
            Plans.Resource(plan, "Bond", 2000, 0, 0, 0, DateTime.Today);
            Plans.Asset(plan, "House", 50000, new DateTime(DateTime.Today.Year, 1, 1), 0, 0, 0, 0);
            Plans.Asset(plan, "Rental", 70000, new DateTime(DateTime.Today.Year, 1, 1), 0, 0, 0, 0);
            // Saving first makes the later Delete calls mark the second rows Deleted while leaving
            // them in place at index 1.
            plan.SavePlanChanges();
            var ds = plan.PlanContext.ds;
            ds.RetirementExpense[1].Delete();
            ds.MyRetirementResource[1].Delete();
            ds.MyRetirementNetAssets[1].Delete();

            plan.MyNeed.CalculateRetirementNeed(plan.PlanContext);
            plan.MyResources.CalculateResourceSumAtRetirement(plan.PlanContext);
            plan.MyAssets.CalculateAssetAmoritization(plan.PlanContext);
            Assert.Equal(100m, plan.MyNeed.RetirmentNeedTotal);
            Assert.Equal(1000m, plan.MyResources.SumAtRetirement);
            Assert.Equal(50000m, plan.MyAssets.AssetNetworthRetirement);
        }

        [Fact]
        public void SummaryKeepsNeedIncomeResourcesAndPayout()
        {
            var plan = Plans.Open(60);
            Plans.Expense(plan, 2000, false);
            Plans.Income(plan, 10000, false);
            Plans.Resource(plan, "Cash", 50000, 0, 0, 0, DateTime.Today);
            plan.SavePlanChanges();
            // a monthly need of 2000 is 24000 a year; payout 24000 - 10000 = 14000
            Assert.Equal(2000m, plan.MySummary.RetirementNeed);
            Assert.Equal(10000m, plan.MySummary.RetirementIncome);
            Assert.Equal(50000m, plan.MySummary.ResourcesAtRetirement);
            Assert.Equal(14000m, plan.MySummary.YearlyPayout);
        }

        [Fact]
        public void PaymentScheduleRunsEachYearOfRetirement()
        {
            var plan = Plans.Open(60, 62, 0.10);
            // InvestmentReturn is a fraction like inflation; with both at 0.10 the yearly figures
            // grow by the same 10 percent.
            plan.PlanContext.MyDetailRow.InvestmentReturn = 0.10;
            Plans.Expense(plan, 1000, false);
            Plans.Income(plan, 2000, false);
            Plans.Resource(plan, "Cash", 200000, 0, 0, 0, DateTime.Today);
            // Paid at 63, the second year of a retirement starting at 62.
            Plans.LumpSum(plan, 5000, 63);
            plan.SavePlanChanges();
            // Neither row is flagged for inflation, so year 1 keeps 1000 a month and 2000 a year,
            // yet the schedule still raises need and income by 10 percent each later year.
            var schedule = plan.CreateRetirementPaymentSchedule();
            // 62 to 100: 38 years. Year 1: need 12 * 1000 = 12000, payout 12000 - 2000 = 10000, return 10% of 200000 = 20000,
            // 200000 + 20000 - 10000 = 210000. Year 2 (age 63): need 13200, income 2200, payout 13200 + 5000 - 2200 = 16000,
            // return 21000, 210000 + 21000 - 16000 = 215000.
            Assert.Equal(38, schedule.Rows.Count);
            // Columns run: year, need, lump sum, income, payout, starting balance, ending balance,
            // return; the return is taken on the starting balance.
            Assert.Equal(new object[] { 1, 12000m, 0m, 2000m, 10000m, 200000m, 210000m, 20000m }, schedule.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2, 13200m, 5000m, 2200m, 16000m, 210000m, 215000m, 21000m }, schedule.Rows[1].ItemArray);
        }
    }
}
