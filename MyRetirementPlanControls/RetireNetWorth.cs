/*
 * A control that edits one row of the plan's MyRetirementNetAssets table. LoadControl fills the
 * asset-type list with two fixed choices and, when myNewRow is already set, binds each input to a
 * column of that row. Save copies the inputs into myNewRow, creating and adding the row if it is
 * null, reruns the asset amortization calculation, and then saves the plan after validation.
 * Delete removes the row, recalculates, saves and clears myNewRow, or cancels the plan when there
 * is no row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MyRetirementPlanControls.RetireData;
using ComonAlphaUtilities;

namespace MyRetirementPlanControls
{
    public partial class RetireNetWorth : BaseControl
    {
        /// <summary>
        /// Row being edited; null means the next Save creates a new row. Set it before the control
        /// loads so LoadControl can bind the inputs to it.
        /// </summary>
        public RetireData.RetireDataSet.MyRetirementNetAssetsRow myNewRow { get; set; }

        public RetireNetWorth()
        {
            InitializeComponent();
        }

        private void RetireNetWorth_Load(object sender, EventArgs e)
        {
            // With no plan attached nothing is loaded, so the asset-type list stays empty.
            if (MyPlan == null)
                return;


            LoadControl();
        }


        public override bool SaveMyPlan()
        {
            // The base save runs only when validation passes; otherwise false is returned and
            // nothing is saved.
            if (this.Validate())
                return base.SaveMyPlan();
            else
                return false;
        }

        public override bool CancelMyPlan()
        {
            return base.CancelMyPlan();
        }


        private void btnAddAsset_Click(object sender, EventArgs e)
        {
            // An empty asset type only shows an error on the list and leaves the row untouched.
            if (String.IsNullOrEmpty(lstAssetsAvailable.Text))
                errorProvider1.SetError(lstAssetsAvailable, "Invalid Description");

            else
            {
                // The row is created and added to the table on the first save, so later saves
                // update that same row.
                if (myNewRow == null)
                {
                    myNewRow = MyPlan.PlanContext.ds.MyRetirementNetAssets.NewMyRetirementNetAssetsRow();
                    MyPlan.PlanContext.ds.MyRetirementNetAssets.Rows.Add(myNewRow);
                }

                myNewRow.MyPlanId = MyPlan.PlanContext.MyDetailRow.MyPlanId;
                myNewRow.Item = txtAssetName.Text;
                // SelectedValue is the chosen item's DataValue, 1 for House or 2 for Rental.
                myNewRow.AssetTypeId = (int)lstAssetsAvailable.SelectedValue;
                myNewRow.Amount = Convert.ToDecimal(txtAmount.Value);
                myNewRow.AmountDate = txtDate.Value;
                myNewRow.Appreciation = txtAppreciateRate.Value;
                myNewRow.LoanBalance = Convert.ToDecimal(txtLoanBalance.Value);
                myNewRow.LoanRate = txtInterestRate.Value;
                // Convert.ToInt32 rounds halves to even, so 2.5 years becomes 2.
                myNewRow.YearsRemaining = Convert.ToInt32(txtYearsRemain.Value);
                MyPlan.MyAssets.CalculateAssetAmoritization(MyPlan.PlanContext);

                SaveMyPlan();
            }
        }

        private void btnDeleteAsset_Click(object sender, EventArgs e)
        {
            if(myNewRow != null)
            {
                // DataRow.Delete removes a row still in the Added state outright and marks any
                // other row as deleted.
                myNewRow.Delete();
                MyPlan.MyAssets.CalculateAssetAmoritization(MyPlan.PlanContext);
                SaveMyPlan();
                // Clearing the reference makes the next Save create a fresh row.
                myNewRow = null;
            }
            else
                CancelMyPlan();
        }


        public void LoadControl()
        {
            List<DropDownData> assetTypes = new List<DropDownData>();
            assetTypes.Add(new DropDownData("House", 1));
            assetTypes.Add(new DropDownData("Rental", 2));

            lstAssetsAvailable.DisplayMember = "DisplayValue";
            lstAssetsAvailable.ValueMember = "DataValue";

            lstAssetsAvailable.DataSource = assetTypes;
            // Index 0 makes House the default choice.
            lstAssetsAvailable.SelectedIndex = 0;

            if (myNewRow != null)
            {
                // Each input's existing binding is cleared first, because adding a second binding
                // to the same property throws when LoadControl runs again.
                lstAssetsAvailable.DataBindings.Clear();
                lstAssetsAvailable.DataBindings.Add("SelectedValue", myNewRow, "AssetTypeId");
                txtAssetName.DataBindings.Clear();
                txtAssetName.DataBindings.Add("Text", myNewRow, "Item");
                txtAmount.DataBindings.Clear();
                txtAmount.DataBindings.Add("Value", myNewRow, "Amount");
                txtDate.DataBindings.Clear();
                txtDate.DataBindings.Add("Value", myNewRow, "AmountDate");
                txtAppreciateRate.DataBindings.Clear();
                txtAppreciateRate.DataBindings.Add("Value", myNewRow, "Appreciation");
                txtLoanBalance.DataBindings.Clear();
                txtLoanBalance.DataBindings.Add("Value", myNewRow, "LoanBalance");
                txtInterestRate.DataBindings.Clear();
                txtInterestRate.DataBindings.Add("Value", myNewRow, "LoanRate");
                txtYearsRemain.DataBindings.Clear();
                txtYearsRemain.DataBindings.Add("Value", myNewRow, "YearsRemaining");
            }
        }

        private void btnAmortizeView_Click(object sender, EventArgs e)
        {

        }
    }
}
