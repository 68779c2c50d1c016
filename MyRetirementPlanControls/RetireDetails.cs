/*
 * A user control for editing the plan's retirement details: birthdate, retirement age, life
 * expectancy, rates and salary. Load copies the values from MyPlan.PlanContext.MyDetailRow into
 * the inputs. Each field's Validating or SelectionChangeCommitted handler parses its input, flags
 * errors through errorProvider1 and writes the valid value straight back to the row. It then
 * refreshes the two summary labels from PlanContext. SaveMyPlan writes the remaining numeric
 * fields and hands off to the base control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MyRetirementPlanControls
{
    public partial class RetireDetails : MyRetirementPlanControls.BaseControl
    {
        public RetireDetails()
        {
            InitializeComponent();
        }

        private void RetireDetails_Load(object sender, EventArgs e)
        {
            // With no plan attached, the inputs keep their designer defaults.
            if (MyPlan == null)
                return;
            // DateTime.MinValue marks a birthdate that was never set, so the mask is left empty.
            if (MyPlan.PlanContext.MyDetailRow.BirthDate != DateTime.MinValue)
                this.txtAge.Text = MyPlan.PlanContext.MyDetailRow.BirthDate.ToString("dd/MM/yyyy");
            this.lstLifeExpectancy.Text = MyPlan.PlanContext.MyDetailRow.LiveExpentency.ToString();
            this.lstRetireAge.Text = MyPlan.PlanContext.MyDetailRow.RetireAge.ToString();
            SetLabels();
            // The row stores rates as fractions and the boxes show percentages, so a row Inflation
            // of 0.035 displays as 3.5.
            this.txtInflation.Value = MyPlan.PlanContext.MyDetailRow.Inflation * 100;
            this.txtInvestmentReturn.Value = MyPlan.PlanContext.MyDetailRow.InvestmentReturn * 100;
            this.txtTaxRate.Value = MyPlan.PlanContext.MyDetailRow.TaxRateRetired * 100;
            this.txtSalary.Value = Convert.ToDouble(MyPlan.PlanContext.MyDetailRow.Salary);
            this.txtSalaryIncrease.Value = MyPlan.PlanContext.MyDetailRow.SalaryIncrease * 100;
        }

        public override bool SaveMyPlan()
        {
            // Nothing is written unless Validate() returns true.
            if (this.Validate())
            {
                // Dividing by 100 reverses the scaling done in Load: an entry of 4.5 is stored as
                // 0.045.
                MyPlan.PlanContext.MyDetailRow.Inflation = this.txtInflation.Value / 100;
                MyPlan.PlanContext.MyDetailRow.InvestmentReturn = this.txtInvestmentReturn.Value / 100;
                MyPlan.PlanContext.MyDetailRow.TaxRateRetired = this.txtTaxRate.Value / 100;
                MyPlan.PlanContext.MyDetailRow.Salary = Convert.ToDecimal(this.txtSalary.Value);
                MyPlan.PlanContext.MyDetailRow.SalaryIncrease = this.txtSalaryIncrease.Value / 100;
                return base.SaveMyPlan();
            }
            return false;
        }

        public override bool CancelMyPlan()
        {
            return base.CancelMyPlan();
        }

        /// <summary>
        /// Validating is not cancelled here, so focus can still leave a bad date; the error icon
        /// marks it and the control-level Validating blocks it later.
        /// </summary>
        private void txtAge_Validating(object sender, CancelEventArgs e)
        {
            ValidateBirthDate();
            SetLabels();
        }

        private bool ValidateBirthDate()
        {
            DateTime birthDate;
            // Read back in the dd/MM/yyyy form that Load fills the mask with, whatever the culture.
            if (!DateTime.TryParseExact(this.txtAge.Text, "dd/MM/yyyy", null, System.Globalization.DateTimeStyles.None, out birthDate))
            {
                errorProvider1.SetError(this.txtAge, "In Valid Date");
                return false;
            }
            else
            {
                errorProvider1.SetError(this.txtAge, "");
                // The row is updated at validation time, not at save, so SetLabels sees the new
                // date at once.
                MyPlan.PlanContext.MyDetailRow.BirthDate = birthDate;
            }
            return true;
        }
        private bool ValidateRetireSelection()
        {
            int retireAge = 0;
            // A picked list item is parsed as is. Typed text must parse or the row keeps its old
            // retire age.
            if (this.lstRetireAge.SelectedItem != null)
            {
                int.TryParse(this.lstRetireAge.SelectedItem.ToString(), out retireAge);
            }
            else
            {
                if (int.TryParse(this.lstRetireAge.Text, out retireAge) == false)
                {
                    errorProvider1.SetError(this.lstRetireAge, "In Valid Retirment Age");
                    return false;
                }
            }

            errorProvider1.SetError(this.lstRetireAge, "");
            MyPlan.PlanContext.MyDetailRow.RetireAge = retireAge;
            return true;
        }
        private bool ValidateLifeSelection()
        {
            int lifeExpectancy = 0;
            if (this.lstLifeExpectancy.SelectedItem != null)
            {
                int.TryParse(this.lstLifeExpectancy.SelectedItem.ToString(), out lifeExpectancy);
            }
            else
            {
                if (int.TryParse(this.lstLifeExpectancy.Text, out lifeExpectancy) == false)
                {
                    errorProvider1.SetError(this.lstLifeExpectancy, "In Valid Life Expectancy");
                    return false;
                }
            }
            // This compares against the row's RetireAge and PlanContext.Age, so the retire age
            // must already be stored. Example: life 70, retire age 67, age 72 fails because 70 <
            // 72.
            if (lifeExpectancy < this.MyPlan.PlanContext.MyDetailRow.RetireAge || lifeExpectancy < MyPlan.PlanContext.Age)
            {
                errorProvider1.SetError(this.lstLifeExpectancy, "Life Expectancy, Can't be less than Age or Retirement Age.");
                return false;
            }
            else
            {
                errorProvider1.SetError(this.lstLifeExpectancy, "");
                MyPlan.PlanContext.MyDetailRow.LiveExpentency = lifeExpectancy;
            }
            return true;
        }
        private void SetLabels()
        {
            // A retire age of 0 or an unset birthdate blanks the label rather than showing a
            // meaningless count.
            if (MyPlan.PlanContext.MyDetailRow.BirthDate == DateTime.MinValue || MyPlan.PlanContext.MyDetailRow.RetireAge == 0)
                lblYearsToRetirement.Text = "";
            else
                lblYearsToRetirement.Text = MyPlan.PlanContext.YearsToRetire.ToString() + " Years To Retirement";

            if (MyPlan.PlanContext.MyDetailRow.BirthDate == DateTime.MinValue || MyPlan.PlanContext.MyDetailRow.RetireAge <= 0 || MyPlan.PlanContext.MyDetailRow.LiveExpentency <= 0)
                lblYearsInRetirement.Text = "";
            else
                lblYearsInRetirement.Text = MyPlan.PlanContext.YearsInRetirment.ToString() + " Years In Retirement";

        }

        private void RetireDetails_Validating(object sender, CancelEventArgs e)
        {
            // && short-circuits: if the birthdate fails, the retire and life checks do not run,
            // and their error icons keep their earlier state.
            if (ValidateBirthDate() && ValidateRetireSelection() && ValidateLifeSelection() == true)
            {

            }
            else
            {
                MessageBox.Show("Invalid Value, Fix Error!");
                // Cancelling keeps focus inside this control until all three values are valid.
                e.Cancel = true;
            }
        }

        private void lstRetireAge_Validating(object sender, CancelEventArgs e)
        {
            ValidateRetireSelection();
            SetLabels();
        }

        private void lstLifeExpectancy_Validating(object sender, CancelEventArgs e)
        {
            ValidateLifeSelection();
            SetLabels();
        }

        private void lstRetireAge_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Labels refresh only after a valid pick, so they never show figures from a rejected
            // value.
            if (ValidateRetireSelection())
            {
                SetLabels();
            }
        }

        private void lstLifeExpectancy_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (ValidateLifeSelection())
            {
                SetLabels();
            }
        }


    }
}
