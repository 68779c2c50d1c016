/*
 * Loads one plan's retirement expenses and lump sums into the shared dataset, totals the
 * retirement need, and writes edits back through the same adapters. The constructor reads
 * MyDetailRow.MyPlanId, so a detail row must already be loaded, and the total is recalculated
 * after each load and save.
 */
using MyRetirementPlanControls.RetireData;
using MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters;
using System;

namespace MyRetirementPlanControls
{
    public class MyNeed
    {
        private RetirementExpenseTableAdapter AdapterExpense { get; set; }
        private RetirementLumpSumsTableAdapter AdapterExpenseLump { get; set; }
        public MyNeed(IPlanContext planContext)
        {
            AdapterExpense = new RetirementExpenseTableAdapter(planContext.con);
            AdapterExpenseLump = new RetirementLumpSumsTableAdapter(planContext.con);
            AdapterExpense.FillByPlanId(planContext.ds.RetirementExpense, planContext.MyDetailRow.MyPlanId);
            AdapterExpenseLump.FillByPlanId(planContext.ds.RetirementLumpSums, planContext.MyDetailRow.MyPlanId);
            CalculateRetirementNeed(planContext);
        }
        public void Save(IPlanContext planContext)
        {
            AdapterExpense.Update(planContext.ds.RetirementExpense);
            // Marks the rows unchanged so that a later Update does not send them again.
            planContext.ds.RetirementExpense.AcceptChanges();
            AdapterExpenseLump.Update(planContext.ds.RetirementLumpSums);
            planContext.ds.RetirementLumpSums.AcceptChanges();
            CalculateRetirementNeed(planContext);
        }
        public decimal RetirmentNeedTotal { get; private set; }
        public void CalculateRetirementNeed(IPlanContext planContext)
        {
            RetirmentNeedTotal = 0;
            // The total was reset first, so a plan with no detail row reports zero.
            if (planContext.MyDetailRow == null) return;
            
            foreach (RetireDataSet.RetirementExpenseRow expense in planContext.ds.RetirementExpense)
            {
                // Deleted rows stay in the table until changes are accepted, and reading their
                // columns throws, so they are skipped.
                if (expense.RowState == System.Data.DataRowState.Deleted)
                    continue;
                // This grows the amount by inflation until retirement. FV returns a negative value
                // for a positive present value, hence the * -1. For example, 1000 at 0.03 over 2
                // years gives 1060.90.
                if (expense.Inflation)
                    RetirmentNeedTotal += Convert.ToDecimal(Microsoft.VisualBasic.Financial.FV(planContext.MyDetailRow.Inflation, planContext.YearsToRetire, 0, Convert.ToDouble(expense.Amount), Microsoft.VisualBasic.DueDate.BegOfPeriod)) * -1;
                else
                    RetirmentNeedTotal += expense.Amount;
            }
        }
    }
}
