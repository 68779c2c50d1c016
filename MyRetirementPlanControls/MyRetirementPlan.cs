/*
 * Loads the most recent retirement plan row, or creates and stores one when the table is empty,
 * and then builds the sub-components, which all share one plan context. The factory fixes the call
 * order: GetPlan must run before GetDetails, because GetDetails reads the plan id. SavePlanChanges
 * writes back only those tables that have pending changes. It then reruns every calculation,
 * ending with the summary, which takes the need, resource and income components.
 * CreateRetirementPaymentSchedule builds a year-by-year payout table from the component totals and
 * the details row.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.OleDb;
using ComonAlphaForms;
using MyRetirementPlanControls.RetireData;
using MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters;

namespace MyRetirementPlanControls
{
    public class MyRetirementPlan
    {
        #region Data Memmbers

        /// <summary>
        /// Reads and writes the MyRetirementPlan table over the context's connection.
        /// </summary>
        private MyRetirementPlanTableAdapter planAdapter;
        /// <summary>
        /// Set by GetPlan to the last row loaded, or to a newly created row. GetDetails
        /// dereferences it, so it must be set before GetDetails runs.
        /// </summary>
        RetireDataSet.MyRetirementPlanRow MyCurrentPlan;

        #endregion
        #region Central Data Set

        /// <summary>
        /// Holds the connection and the dataset that every sub-component reads and saves through.
        /// </summary>
        public IPlanContext PlanContext { get; private set; }

        #endregion
        #region Sub Components

        public MyResources MyResources { get; private set; }
        public MyAssets MyAssets { get; private set; }
        public MyNeed MyNeed { get; private set; }
        public MyIncome MyIncome { get; private set; }
        public MySummary MySummary { get; private set; }

        #endregion
        #region Settings
        public AppSettings Settings { get; private set; }

        #endregion
        #region Constructors

        /// <summary>
        /// The sub-components and Settings stay null here; only the factory fills them in.
        /// </summary>
        public MyRetirementPlan(IPlanContext planContext)
        {
            planAdapter = new MyRetirementPlanTableAdapter(planContext.con);
            PlanContext = planContext;
        }
        #endregion

        #region Public Functions

        /// <summary>
        /// Settings are assigned before any loading takes place. GetPlan runs first because
        /// GetDetails depends on MyCurrentPlan. MySummary is the only component built without the
        /// context.
        /// </summary>
        public static MyRetirementPlan MyRetirementPlanFactory(OleDbConnection con, ComonAlphaForms.AppSettings settingsRetirement )
        {
            PlanContext planContext = new PlanContext(con, new RetireDataSet());
            var _MyRetirementPlan = new MyRetirementPlan(planContext);
            _MyRetirementPlan.Settings = settingsRetirement;
            _MyRetirementPlan.GetPlan();
            _MyRetirementPlan.GetDetails();
            _MyRetirementPlan.GetMyResources();
            _MyRetirementPlan.GetMyIncome();
            _MyRetirementPlan.GetMyNeed();
            _MyRetirementPlan.GetMyAssets();
            _MyRetirementPlan.GetMySummary();
            return _MyRetirementPlan;
        }

        #endregion
        #region Private Functions with Definition

        private void GetMyNeed()
        {
            MyNeed = new MyNeed(PlanContext);
        }

        private void GetDetails()
        {
            PlanContext.GetDetailsRow(MyCurrentPlan.MyPlanId);
        }
        /// <summary>
        /// The new row is written at once through Update, so the plan exists in storage before any
        /// details are loaded for it.
        /// </summary>
        private void CreateNewPlan()
        {
            var planRow = PlanContext.ds.MyRetirementPlan.NewMyRetirementPlanRow();
            planRow.MyPlanName = "Main Plan";
            planRow.MyPlanDate = DateTime.Now;
            PlanContext.ds.MyRetirementPlan.AddMyRetirementPlanRow(planRow);
            planAdapter.Update(PlanContext.ds.MyRetirementPlan);
            MyCurrentPlan = planRow;
        }

        private void GetMyAssets()
        {
            MyAssets = new MyAssets(PlanContext);
        }

        private void GetMyResources()
        {
            MyResources = new MyResources(PlanContext);
        }

        private void GetMyIncome()
        {
            MyIncome = new MyIncome(PlanContext);
        }

        private void GetMySummary()
        {
            MySummary = new MySummary();
        }

        /// <summary>
        /// After Fill, the last row in table order becomes the current plan. With three plans, the
        /// row at index 2 is chosen.
        /// </summary>
        private void GetPlan()
        {
            planAdapter.Fill(PlanContext.ds.MyRetirementPlan);
            if (PlanContext.ds.MyRetirementPlan.Count > 0)
            {
                MyCurrentPlan = PlanContext.ds.MyRetirementPlan.Rows[PlanContext.ds.MyRetirementPlan.Count - 1] as RetireDataSet.MyRetirementPlanRow;
            }
            else
            {
                CreateNewPlan();
            }

        }

        /// <summary>
        /// GetChanges returns null when a table has no added, modified or deleted rows, so each
        /// component saves only when one of its tables changed. Income watches two tables, and so
        /// does need. The calculations run even when nothing was saved, and the summary comes last
        /// because it takes the other components as inputs.
        /// </summary>
        public void SavePlanChanges()
        {
            bool hasChanges;
            hasChanges = PlanContext.ds.MyDetails.GetChanges() != null;
            if (hasChanges)
            {
                PlanContext.SaveMyDetailsRow();
            }

            hasChanges = PlanContext.ds.MyRetirementResource.GetChanges() != null;
            if(hasChanges)
                MyResources.Save(PlanContext);

            hasChanges = PlanContext.ds.RetirementIncome.GetChanges()!=null || PlanContext.ds.ResoursePension.GetChanges() != null;
            if (hasChanges) 
                MyIncome.Save(PlanContext);

            hasChanges = PlanContext.ds.MyRetirementNetAssets.GetChanges() != null;
            if (hasChanges) 
                MyAssets.Save(PlanContext);

            hasChanges = PlanContext.ds.RetirementExpense.GetChanges() != null || PlanContext.ds.RetirementLumpSums.GetChanges() != null;
            if (hasChanges) 
                MyNeed.Save(PlanContext);

            MyResources.CalculateResourceSumAtRetirement(PlanContext);
            MyIncome.CalculateRetirementIncome(PlanContext);
            MyNeed.CalculateRetirementNeed(PlanContext);
            MyAssets.CalculateAssetAmoritization(PlanContext);
            MySummary.CalculateSummary(PlanContext, MyNeed, MyResources, MyIncome);
        }

        public DataTable CreateRetirementPaymentSchedule( )
        {
            DataTable returnTable = new DataTable();
            returnTable.Columns.Add("Year", typeof(int));
            returnTable.Columns.Add("AnnualIncomeRequired", typeof(decimal));
            returnTable.Columns.Add("LumpSumRequired", typeof(decimal));
            returnTable.Columns.Add("SSAIncome", typeof(decimal));
            returnTable.Columns.Add("InvestmentPayOut", typeof(decimal));
            returnTable.Columns.Add("InvestmentBeginingBalance", typeof(decimal));
            returnTable.Columns.Add("InvestmentBalance", typeof(decimal));
            returnTable.Columns.Add("InvestmentReturn", typeof(decimal));

            // The yearly need (12 times the monthly need) and the income are the year-1 figures and
            // grow by inflation each later year; the resources at retirement are the first year's
            // beginning balance.
            decimal growth = 1;
            decimal balance = MyResources.SumAtRetirement;
            // Year 1 is at the retire age, or at the present age once past it, as YearsInRetirment counts.
            int age = Math.Max(PlanContext.Age, PlanContext.MyDetailRow.RetireAge);
            for (int i = 1; i <= PlanContext.YearsInRetirment; i++)
            {
                var row = returnTable.NewRow();
                // The monthly need is scaled to a year and then grown. A need of 4000 gives 48000
                // in year 1, and with 0.03 inflation it gives 49440 in year 2.
                decimal need = MyNeed.RetirmentNeedTotal * 12 * growth;
                decimal income = MyIncome.RetirementIncome * growth;
                // Lump sums are matched to the age reached in year i. Deleted rows are skipped
                // because reading fields of a deleted DataRow throws.
                decimal lumpSums = PlanContext.ds.RetirementLumpSums.Where(l => l.RowState != DataRowState.Deleted && l.Age == age + i - 1).Sum(l => l.Amount);
                // The payout is floored at zero, so income above need and lump sums never adds to
                // the balance.
                decimal payOut = Math.Max(0, need + lumpSums - income);
                // The return is earned on the beginning balance before the payout. A balance of
                // 500000 at 0.05 earns 25000, and with a payout of 30000 the year ends at 495000.
                decimal investmentReturn = balance * (decimal)PlanContext.MyDetailRow.InvestmentReturn;
                row["Year"] = i;
                row["AnnualIncomeRequired"] = need;
                row["LumpSumRequired"] = lumpSums;
                row["SSAIncome"] = income;
                row["InvestmentPayOut"] = payOut;
                row["InvestmentBeginingBalance"] = balance;
                row["InvestmentReturn"] = investmentReturn;
                balance = balance + investmentReturn - payOut;
                row["InvestmentBalance"] = balance;
                // Growth is updated after the row is filled, so year 1 uses the unscaled figures.
                growth *= 1 + (decimal)PlanContext.MyDetailRow.Inflation;
                returnTable.Rows.Add(row);
                // Marks the added rows as unchanged, so callers see no pending changes in the
                // returned table.
                returnTable.AcceptChanges();

            }
            return returnTable;
        }

        #endregion
    }

    
}
