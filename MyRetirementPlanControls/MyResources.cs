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
        public MyResources(IPlanContext retireDetail)
        {
            Adapter = new MyRetirementResourceTableAdapter(retireDetail.con);
            Adapter.FillByPlanId(retireDetail.ds.MyRetirementResource, retireDetail.MyDetailRow.MyPlanId);
            SumAtRetirement = 0;
            CalculateResourceSumAtRetirement(retireDetail);
        }
        public void Save(IPlanContext planContext)
        {
            Adapter.Update(planContext.ds.MyRetirementResource);
            // Runs only after Update has written the changes, so pending edits are not dropped.
            planContext.ds.MyRetirementResource.AcceptChanges();    // clear change flags

        }
        public decimal CalculateResourceSumAtRetirement(IPlanContext retireDetail)
        {
            SumAtRetirement = 0;    // Displays cumulative total of all resources and their projection at retirement
            // Without a retirement date no projection is possible, so the total stays zero.
            if (retireDetail.RetireDate == null) return SumAtRetirement;
            foreach (RetireDataSet.MyRetirementResourceRow drv in retireDetail.ds.MyRetirementResource)
            {
                // Deleted rows stay in the table until saved and their columns cannot be read, so
                // they are skipped.
                if (drv.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                else
                {
                    decimal amountAtRetirement = 0;
                    DateTime contributionDate = drv.AmountBalanceDate;  // initial amount balance date
                    // Opening balance grows at the expected return for the whole years between its
                    // balance date and retirement; FV returns a negative value for a positive
                    // present value, so it is negated.
                    amountAtRetirement += Convert.ToDecimal(Financial.FV(drv.ExpectAnnualReturn * 0.01,
                                        retireDetail.RetireDate.Value.Year - contributionDate.Year, 0,
                                        Convert.ToDouble(drv.AmoutBalance), DueDate.BegOfPeriod)) * -1;      // first balance with out contributions
                    decimal amountThisYear = drv.TotalMonthlyContribution * 12; // annual contribution
                    // One annual contribution per year from the balance date until retirement,
                    // each compounded for the years it has left. Example: 100 a month is 1200 in
                    // the first year and 1236 in the second at a 3% increase.
                    while (contributionDate < retireDetail.RetireDate)    // fill each year
                    {
                        // The first year keeps the base contribution; only later years are raised
                        // by the increase percentage.
                        if (contributionDate != drv.AmountBalanceDate)
                            amountThisYear += amountThisYear * (drv.AnnualContributionIncrease * (decimal).01);
                        amountAtRetirement = amountAtRetirement + Convert.ToDecimal(Financial.FV(drv.ExpectAnnualReturn * 0.01,
                            retireDetail.RetireDate.Value.Year - contributionDate.Year, 0,
                            Convert.ToDouble(amountThisYear), DueDate.BegOfPeriod)) * -1;           // add part of the year to the sum
                        contributionDate = contributionDate.AddYears(1);
                    }
                    // Summary and value are written back to each row, so recalculating marks rows
                    // as modified.
                    drv.ItemSummary = drv.ItemName + "  " + amountAtRetirement.ToString("C") + "  At Retirement";    // display stuff
                    drv.RetireValue = amountAtRetirement;
                    SumAtRetirement = SumAtRetirement + amountAtRetirement;                            // accumulate total value
                }
            }

            return SumAtRetirement;
        }
    }
}
