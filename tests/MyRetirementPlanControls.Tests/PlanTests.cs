/*
 * Checks how a plan is created, what the detail row derives from its dates and ages, and that
 * saving writes every table to the database. On an empty database the factory creates and saves a
 * default plan with default details and an empty pension row; a second factory call on the same
 * database loads that plan instead of adding another. Reloading through a fresh factory call means
 * the checks on the reopened plan see only what was written by SavePlanChanges.
 */
using System;
using ComonAlphaForms;
using Xunit;

namespace MyRetirementPlanControls.Tests
{
    public class PlanTests
    {
        [Fact]
        public void FirstOpenCreatesMainPlanAndSecondOpenLoadsIt()
        {
            var con = TestDatabase.Create();
            var plan = MyRetirementPlan.MyRetirementPlanFactory(con, new AppSettings());
            var saved = plan.PlanContext.ds.MyRetirementPlan[0];
            Assert.Equal("Main Plan", saved.MyPlanName);
            // The id is assigned when the new plan is saved, and the detail row is tied to that
            // same id.
            Assert.True(saved.MyPlanId > 0);
            Assert.Equal(saved.MyPlanId, plan.PlanContext.MyDetailRow.MyPlanId);
            // A new plan defaults to retiring at 62 and living to 100.
            Assert.Equal(62, plan.PlanContext.MyDetailRow.RetireAge);
            Assert.Equal(100, plan.PlanContext.MyDetailRow.LiveExpentency);
            // The pension row exists on a new plan, with an empty name.
            Assert.Equal("", plan.MyIncome.PensionResource.ItemName);

            var again = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Reopen(con), new AppSettings());
            // Opening the database again loads the saved plan and does not create a second one.
            Assert.Equal(1, again.PlanContext.ds.MyRetirementPlan.Count);
            Assert.Equal(saved.MyPlanId, again.PlanContext.ds.MyRetirementPlan[0].MyPlanId);
        }

        [Fact]
        public void DatesAndSpansFollowBirthDateRetireAgeAndLifeExpectancy()
        {
            var plan = Plans.Open(40);
            var context = plan.PlanContext;
            // born 40 years ago today, retire at 62, live to 100: 22 years to go, 38 in retirement
            Assert.Equal(40, context.Age);
            Assert.Equal(22, context.YearsToRetire);
            Assert.Equal(38, context.YearsInRetirment);
            Assert.Equal(DateTime.Today.Year + 22, context.RetireDate.Value.Year);
            // Death comes at 100: born 40 years ago, so 60 years from this year.
            Assert.Equal(DateTime.Today.Year + 60, context.DeathDate.Year);
            Assert.Equal(0.072, context.NetInvestmentRate, 9);   // 10% return less 28% tax

            // past the retire age: none to go, the years left to 100 in retirement
            context.MyDetailRow.BirthDate = DateTime.Today.AddYears(-70);
            // The years to retire stop at zero rather than going negative; from 70 the years in
            // retirement are 100 - 70 = 30.
            Assert.Equal(0, context.YearsToRetire);
            Assert.Equal(30, context.YearsInRetirment);
        }

        [Fact]
        public void UnsetBirthDateGivesZeroAgeAndSpans()
        {
            var context = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings()).PlanContext;
            // An unset birth date reads as DateTime.MinValue instead of throwing, and every
            // derived span is zero.
            Assert.Equal(DateTime.MinValue, context.MyDetailRow.BirthDate);
            Assert.Equal(0, context.Age);
            Assert.Equal(0, context.YearsToRetire);
            Assert.Equal(0, context.YearsInRetirment);
        }

        [Fact]
        public void SaveWritesEachTableGroupAndReopenFindsIt()
        {
            var plan = Plans.Open(40);
            plan.PlanContext.MyDetailRow.Salary = 80000;
            plan.MyIncome.PensionResource.SalaryPercent = 50;
            Plans.Resource(plan, "IRA", 1000, 0, 0, 0, DateTime.Today);
            Plans.Income(plan, 300, false);
            Plans.Asset(plan, "House", 200000, DateTime.Today, 0, 0, 0, 0);
            Plans.Expense(plan, 2000, false);
            Plans.LumpSum(plan, 5000, 65);
            plan.SavePlanChanges();
            // the summary is computed on save: need 2000, income 300 + 50% of 80000
            Assert.Equal(2000m, plan.MySummary.RetirementNeed);
            // The pension is 50 percent of the 80000 salary, 40000, plus the 300 income row.
            Assert.Equal(40300m, plan.MySummary.RetirementIncome);

            var again = Plans.Reopen(plan);
            var ds = again.PlanContext.ds;
            Assert.Equal(80000m, again.PlanContext.MyDetailRow.Salary);
            Assert.Equal(50, again.MyIncome.PensionResource.SalaryPercent);
            Assert.Equal("IRA", ds.MyRetirementResource[0].ItemName);
            Assert.Equal(300m, ds.RetirementIncome[0].Amount);
            Assert.Equal("House", ds.MyRetirementNetAssets[0].Item);
            Assert.Equal(2000m, ds.RetirementExpense[0].Amount);
            Assert.Equal(65, ds.RetirementLumpSums[0].Age);

            // a changed row and a deleted row are saved too
            ds.RetirementExpense[0].Amount = 2500;
            ds.RetirementLumpSums[0].Delete();
            again.SavePlanChanges();
            var third = Plans.Reopen(again).PlanContext.ds;
            Assert.Equal(2500m, third.RetirementExpense[0].Amount);
            // The deletion reaches the database, and saving twice leaves still one detail row.
            Assert.Equal(0, third.RetirementLumpSums.Count);
            // Saving twice must not add a second detail row.
            Assert.Equal(1, third.MyDetails.Count);
        }
    }
}
