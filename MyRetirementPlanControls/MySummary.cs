namespace MyRetirementPlanControls
{
    public class MySummary
    {
        public decimal RetirementNeed { get; private set; }
        public decimal RetirementIncome { get; private set; }
        public decimal ResourcesAtRetirement { get; private set; }
        // What the resources must pay out each year: the yearly need (12 times the monthly need) less the income.
        public decimal YearlyPayout { get; private set; }

        public MySummary()
        {
        }

        public void CalculateSummary(IPlanContext planContext, MyNeed myNeed, MyResources myResources, MyIncome myIncome)
        {
            RetirementNeed = myNeed.RetirmentNeedTotal;
            RetirementIncome = myIncome.RetirementIncome;
            ResourcesAtRetirement = myResources.SumAtRetirement;
            YearlyPayout = RetirementNeed * 12 - RetirementIncome;
        }
    }
}
