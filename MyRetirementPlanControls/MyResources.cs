/*
 * Projects the value of each retirement savings resource at the plan's retirement date and totals
 * them. The constructor fills the resource table for the plan and computes SumAtRetirement, and
 * Save writes the table back. Each projection compounds the starting balance plus one contribution
 * per year, and raises that contribution by its yearly increase.
 */
using System;
using MyRetirementPlanControls.RetireData;
using System.Data;
using MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters;
using Microsoft.VisualBasic;

namespace MyRetirementPlanControls
{
    public class MyResources
    {
        private MyRetirementResourceTableAdapter Adapter { get; set; }
        public decimal SumAtRetirement { get; private set; }
        public MyResources(IPlanContext planContext)
        {
            Adapter = new MyRetirementResourceTableAdapter(planContext.con);
            Adapter.FillByPlanId(planContext.ds.MyRetirementResource, planContext.MyDetailRow.MyPlanId);
            SumAtRetirement = 0;
            CalculateResourceSumAtRetirement(planContext);
        }
        public void Save(IPlanContext planContext)
        {
            Adapter.Update(planContext.ds.MyRetirementResource);
            planContext.ds.MyRetirementResource.AcceptChanges();    // clear change flags

        }
        public decimal CalculateResourceSumAtRetirement(IPlanContext planContext)
        {
            SumAtRetirement = 0;    // Displays cumulative total of all resources and their projection at retirement
            // Without a retirement date there is nothing to project, so the total stays zero.
            if (planContext.RetireDate == null) return SumAtRetirement;
            foreach (RetireDataSet.MyRetirementResourceRow resource in planContext.ds.MyRetirementResource)
            {
                if (resource.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                else
                {
                    decimal amountAtRetirement = 0;
                    DateTime contributionDate = resource.AmountBalanceDate;  // initial amount balance date
                    // Only the difference in calendar years between the balance date and
                    // retirement counts, so months are ignored. The return is stored as a percent,
                    // hence the 0.01. Example: 10000 at 5 over 2 years gives 11025.
                    amountAtRetirement += Convert.ToDecimal(Financial.FV(resource.ExpectAnnualReturn * 0.01,
                                        planContext.RetireDate.Value.Year - contributionDate.Year, 0,
                                        Convert.ToDouble(resource.AmoutBalance), DueDate.BegOfPeriod)) * -1;      // first balance with out contributions
                    decimal amountThisYear = resource.TotalMonthlyContribution * 12; // annual contribution
                    // Each pass adds one yearly contribution compounded for the years left.
                    // Example with 1200 a year, a 3 percent increase, a 5 percent return and two
                    // passes: 1200*1.05^2 = 1323, plus 1236*1.05 = 1297.80, giving 13645.80
                    // together with the balance above. A contribution made in the retirement year
                    // itself gets zero years of growth.
                    while (contributionDate < planContext.RetireDate)    // fill each year
                    {
                        // The first year uses the plain annual amount. Later years grow from the
                        // already increased amount, so the increase compounds.
                        if (contributionDate != resource.AmountBalanceDate)
                            amountThisYear += amountThisYear * (resource.AnnualContributionIncrease * 0.01m);
                        amountAtRetirement = amountAtRetirement + Convert.ToDecimal(Financial.FV(resource.ExpectAnnualReturn * 0.01,
                            planContext.RetireDate.Value.Year - contributionDate.Year, 0,
                            Convert.ToDouble(amountThisYear), DueDate.BegOfPeriod)) * -1;           // add part of the year to the sum
                        contributionDate = contributionDate.AddYears(1);
                    }
                    // Writing these columns marks each unchanged row as modified in the dataset.
                    resource.ItemSummary = resource.ItemName + "  " + amountAtRetirement.ToString("C") + "  At Retirement";    // display stuff
                    resource.RetireValue = amountAtRetirement;
                    SumAtRetirement = SumAtRetirement + amountAtRetirement;                            // accumulate total value
                }
            }

            return SumAtRetirement;
        }
    }
}
