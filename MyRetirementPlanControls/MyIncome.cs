/*
 * Projects a plan's yearly retirement income, and loads and saves the rows that projection draws
 * on. The constructor fills the income and pension tables of the shared dataset for the plan id,
 * makes sure a pension row exists, and then computes RetirementIncome. Save writes both tables
 * back through the same adapters. The total adds a Social Security amount chosen by retirement
 * age, a pension taken as a share of salary, and each income row, with inflation-marked amounts
 * grown to the retirement year.
 */
using System;
using System.Linq;
using MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters;
using MyRetirementPlanControls.RetireData;
using Microsoft.VisualBasic;

namespace MyRetirementPlanControls
{
    public class MyIncome
    {
        private RetirementIncomeTableAdapter AdapterIncome { get; set; }
        private ResoursePensionTableAdapter AdapterPension { get; set; }
        public decimal RetirementIncome { get; private set; }
        public RetireDataSet.ResoursePensionRow PensionResource { get; private set; }

        public MyIncome(IPlanContext planContext)
        {
            AdapterIncome = new RetirementIncomeTableAdapter(planContext.con);
            AdapterPension = new ResoursePensionTableAdapter(planContext.con);
            AdapterIncome.FillByPlanId(planContext.ds.RetirementIncome, planContext.MyDetailRow.MyPlanId);
            AdapterPension.FillByPlanId(planContext.ds.ResoursePension, planContext.MyDetailRow.MyPlanId);
            // SingleOrDefault throws if the plan has more than one pension row. With none, a
            // default row with a zero salary percent is created and added to the dataset, so it
            // adds nothing to the income now and is inserted on the next Save.
            PensionResource = planContext.ds.ResoursePension.SingleOrDefault();
            if (PensionResource == null)
            {
                PensionResource = planContext.ds.ResoursePension.NewResoursePensionRow();
                PensionResource.MyPlanId = planContext.MyDetailRow.MyPlanId;
                PensionResource.ItemName = "";
                PensionResource.SalaryPercent = 0;
                PensionResource.InflationAdjustment = 0;
                planContext.ds.ResoursePension.AddResoursePensionRow(PensionResource);
            }
            CalculateRetirementIncome(planContext);
        }
        public void Save(IPlanContext planContext)
        {
            AdapterIncome.Update(planContext.ds.RetirementIncome);
            planContext.ds.RetirementIncome.AcceptChanges();    // clear change flags
            AdapterPension.Update(planContext.ds.ResoursePension);
            planContext.ds.ResoursePension.AcceptChanges();    // clear change flags
        }
        public void CalculateRetirementIncome(IPlanContext planContext)
        {
            RetirementIncome = 0;
            // FV with a zero payment just compounds the present amount. Inflation is used as the
            // yearly rate without scaling, so it must be a fraction, and the negative FV result is
            // flipped. Example: 1000 at 0.03 over 10 years gives about 1343.92.
            decimal SS62 = Convert.ToDecimal(Financial.FV(planContext.MyDetailRow.Inflation, planContext.YearsToRetire, 0, Convert.ToDouble(planContext.MyDetailRow.Social62), DueDate.BegOfPeriod)) * -1;
            decimal SS67 = Convert.ToDecimal(Financial.FV(planContext.MyDetailRow.Inflation, planContext.YearsToRetire, 0, Convert.ToDouble(planContext.MyDetailRow.Social67), DueDate.BegOfPeriod)) * -1;
            decimal SS70 = Convert.ToDecimal(Financial.FV(planContext.MyDetailRow.Inflation, planContext.YearsToRetire, 0, Convert.ToDouble(planContext.MyDetailRow.Social70), DueDate.BegOfPeriod)) * -1;
            // A retirement age under 62 leaves the Social Security part at zero. The three age
            // ranges do not overlap, so at most one assignment applies.
            if (planContext.MyDetailRow.RetireAge >= 62 & planContext.MyDetailRow.RetireAge < 67) RetirementIncome = SS62;
            if (planContext.MyDetailRow.RetireAge >= 67 & planContext.MyDetailRow.RetireAge < 70) RetirementIncome = SS67;
            if (planContext.MyDetailRow.RetireAge >= 70) RetirementIncome = SS70;
            // The pension is today's salary times the percent, with no inflation applied. For
            // example, a salary of 80000 at 50 adds 40000.
            RetirementIncome = RetirementIncome + (planContext.MyDetailRow.Salary * ((decimal)PensionResource.SalaryPercent / 100));
            foreach (RetireDataSet.RetirementIncomeRow income in planContext.ds.RetirementIncome)
            {
                // Rows deleted but not yet saved cannot be read, so they are skipped.
                if (income.RowState == System.Data.DataRowState.Deleted)
                    continue;
                // Rows flagged for inflation are grown the same way as Social Security, while the
                // others are added at face value.
                if (income.Inflation)
                    RetirementIncome = RetirementIncome + (Convert.ToDecimal(Financial.FV(planContext.MyDetailRow.Inflation, planContext.YearsToRetire, 0, Convert.ToDouble(income.Amount), DueDate.BegOfPeriod)) * -1);
                else
                    RetirementIncome = RetirementIncome + income.Amount;
            }
        }

    }
}
