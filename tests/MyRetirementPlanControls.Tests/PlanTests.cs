using Xunit;

namespace MyRetirementPlanControls.Tests
{
    public class PlanTests
    {
        [Fact]
        public void FirstOpenCreatesMainPlan()
        {
            var con = TestDatabase.Create();
            var plan = MyRetirementPlan.MyRetirementPlanFactory(con, new ComonAlphaForms.AppSettings());
            Assert.Equal("Main Plan", plan.PlanContext.ds.MyRetirementPlan[0].MyPlanName);
        }
    }
}
