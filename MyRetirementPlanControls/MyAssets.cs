/*
 * Loads a plan's net asset rows into the shared dataset, builds an amortization schedule for each
 * asset row not marked deleted, and totals each schedule's equity at the first period of the
 * retirement year. The constructor fills the table and then calculates. Save writes the shared
 * table back without recalculating.
 */
using System.Data;
using System.Collections.Generic;
using MyRetirementPlanControls.RetireData;

namespace MyRetirementPlanControls
{
    public class MyAssets
    {
        private RetireData.RetireDataSetTableAdapters.MyRetirementNetAssetsTableAdapter Adapter { get; set; }
        public List<MyAmortization> MyAssetAmortization { get; private set; }
        public decimal AssetNetworthRetirement { get; private set; }


        public MyAssets(IPlanContext planContext)
        {
            Adapter = new RetireData.RetireDataSetTableAdapters.MyRetirementNetAssetsTableAdapter(planContext.con);
            Adapter.FillByPlanId(planContext.ds.MyRetirementNetAssets, planContext.MyDetailRow.MyPlanId);

            CalculateAssetAmoritization(planContext);
        }

        public void Save(IPlanContext planContext)
        {
            Adapter.Update(planContext.ds.MyRetirementNetAssets);
            // Marking rows unchanged and dropping deleted ones stops the next Save from sending
            // them again.
            planContext.ds.MyRetirementNetAssets.AcceptChanges();
        }

        public void CalculateAssetAmoritization(IPlanContext planContext)
        {
            MyAssetAmortization = new List<MyAmortization>();
            // Resetting here keeps repeated calls from adding onto the previous total.
            AssetNetworthRetirement = 0;

            foreach (RetireDataSet.MyRetirementNetAssetsRow asset in planContext.ds.MyRetirementNetAssets)
            {
                // Deleted rows stay in the table until changes are accepted, and reading their
                // columns would throw.
                if (asset.RowState == System.Data.DataRowState.Deleted)
                    continue;

                // The last argument is the span in years, e.g. an asset dated 2020 with death in
                // 2050 gives 30.
                MyAmortization myamortization = new MyAmortization(asset.AmountDate,
                    asset.Amount,
                    asset.Appreciation,
                    asset.LoanBalance,
                    asset.LoanRate,
                    asset.YearsRemaining,
                    planContext.DeathDate.Year - asset.AmountDate.Year);

                MyAssetAmortization.Add(myamortization);

                // Appending "01" to the year gives the key, e.g. retirement in 2035 selects
                // PaymentPeriod = 203501.
                RetireDataSet.AmoritizationRow[] rows = (RetireDataSet.AmoritizationRow[])myamortization.amoritizationTable.Select("PaymentPeriod = " + planContext.RetireDate.Value.Year.ToString() + "01");

                // An asset with no single matching period adds nothing to the total.
                if (rows.Length == 1)
                {
                        AssetNetworthRetirement += rows[0].AssetEquity;
                }

            }
        }
    }
}
