/*
 * Drives the four plan screens as a user would and then checks what each one stored, by reloading
 * the plan from its database through Plans.Reopen. Each test hosts a screen in a shown Form, types
 * into named controls, presses named buttons, and calls SaveMyPlan or CancelMyPlan. The last box
 * typed into keeps its text until a later Focus or Press moves focus off it, which is why several
 * steps end by focusing another control. The details test sets the culture to en-US and puts the
 * old one back in finally, so other tests keep theirs.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ComonAlphaForms;
using Xunit;

namespace MyRetirementPlanControls.Tests
{
    /// <summary>
    /// The four screens hosted in a shown Form and driven as a user does: typing moves focus, so each box
    /// reads its text when the next control is focused (Mono's ContainerControl.Validate does not validate).
    /// </summary>
    public class ScreenTests
    {
        static Form Host(BaseControl screen, MyRetirementPlan plan)
        {
            // The plan is handed over before the form is shown; disposing the returned form also
            // disposes the screen it hosts.
            screen.MyPlan = plan;
            var form = new Form();
            form.Controls.Add(screen);
            form.Show();
            return form;
        }

        static T Find<T>(Control screen, string name) where T : Control
        {
            // The search covers nested controls; a missing name makes [0] throw, and a control of
            // another type makes the cast throw.
            return (T)screen.Controls.Find(name, true)[0];
        }

        static string Error(Control screen, string name)
        {
            // The screen's ErrorProvider is a private field named errorProvider1, read here by
            // reflection; GetError gives an empty string when no error is set.
            var errors = (ErrorProvider)screen.GetType().GetField("errorProvider1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
            return errors.GetError(Find<Control>(screen, name));
        }

        static void Type(Control screen, string name, string text)
        {
            var box = Find<Control>(screen, name);
            // Focusing this box first takes focus off the previous one, which then reads its own
            // text; the text set here is read only when focus moves on again.
            box.Focus();
            box.Text = text;
        }

        static void Press(Control screen, string name)
        {
            var button = Find<Button>(screen, name);
            // Taking focus first makes the last box typed into read its text before the click
            // runs.
            button.Focus();
            button.PerformClick();
        }

        [Fact]
        public void DetailsShowPercentValidateBirthDateAndSaveFractions()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");   // month-first
            try
            {
                var plan = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings());
                var details = plan.PlanContext.MyDetailRow;
                details.BirthDate = DateTime.Today.AddYears(-40);
                details.RetireAge = 65;
                details.LiveExpentency = 95;
                plan.SavePlanChanges();
                var screen = new RetireDetails();
                using (Host(screen, plan))
                {
                    // The birth date is shown day-first even under the en-US culture.
                    Assert.Equal(DateTime.Today.AddYears(-40).ToString("dd/MM/yyyy"), Find<MaskedTextBox>(screen, "txtAge").Text);
                    // Stored fractions are shown as percents: 3.3 on screen is 0.033 in the row.
                    Assert.Equal(3.3, Find<DecimalTextBox>(screen, "txtInflation").Value, 9);
                    Assert.Equal(4.5, Find<DecimalTextBox>(screen, "txtSalaryIncrease").Value, 9);
                    // 65 - 40 = 25 years to go and 95 - 65 = 30 in retirement.
                    Assert.Equal("25 Years To Retirement", Find<Label>(screen, "lblYearsToRetirement").Text);
                    Assert.Equal("30 Years In Retirement", Find<Label>(screen, "lblYearsInRetirement").Text);

                    // 31 02 is not a date in either order, day-first or month-first.
                    Type(screen, "txtAge", "31021970");
                    // The comma is taken as a decimal mark here even under en-US: this is stored
                    // below as 0.025.
                    Type(screen, "txtInflation", "2,5");
                    // The error appears only now, because typing into txtInflation moved focus off
                    // txtAge.
                    Assert.Equal("In Valid Date", Error(screen, "txtAge"));
                    Type(screen, "txtAge", "25121970");   // a day past 12, read as shown
                    Type(screen, "txtSalaryIncrease", "3");
                    // Moving focus off txtSalaryIncrease makes it read the 3 typed into it.
                    Find<Control>(screen, "txtTaxRate").Focus();
                    Assert.Equal("", Error(screen, "txtAge"));
                    Assert.True(screen.SaveMyPlan());

                    var stored = Plans.Reopen(plan).PlanContext.MyDetailRow;
                    Assert.Equal(new DateTime(1970, 12, 25), stored.BirthDate);
                    Assert.Equal(0.025, stored.Inflation, 9);
                    Assert.Equal(0.03, stored.SalaryIncrease, 9);
                    // The investment return was never typed, so the default 0.10 is saved with the
                    // other details.
                    Assert.Equal(0.10, stored.InvestmentReturn, 9);

                    // Cancel: the new retire age is dropped, in the plan and in the file
                    Type(screen, "lstRetireAge", "70");
                    // Leaving the retire age box writes 70 into the detail row before Cancel runs.
                    Find<Control>(screen, "txtTaxRate").Focus();
                    Assert.Equal(70, details.RetireAge);
                    Assert.True(screen.CancelMyPlan());
                    // Cancel rolls the detail row back to 65, and the database still holds 65.
                    Assert.Equal(65, details.RetireAge);
                    Assert.Equal(65, Plans.Reopen(plan).PlanContext.MyDetailRow.RetireAge);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AssetIsSavedOnceHoweverOftenSaveIsPressedThenDeleted()
        {
            var plan = Plans.Open(40);
            var screen = new RetireNetWorth();
            using (Host(screen, plan))
            {
                // List index 1 is stored as asset type id 2, as the checks below show.
                Find<ComboBox>(screen, "lstAssetsAvailable").SelectedIndex = 1;
                Type(screen, "txtAssetName", "Beach house");
                Type(screen, "txtAmount", "250000");
                Type(screen, "txtLoanBalance", "100000");
                // The loan rate is stored as a whole percent, 6.5, unlike the detail row's
                // fractions.
                Type(screen, "txtInterestRate", "6,5");
                Type(screen, "txtYearsRemain", "20");
                Press(screen, "btnAddAsset");
                // A second press updates the row the first press made instead of adding another.
                Press(screen, "btnAddAsset");

                // Add writes to the database straight away: no SaveMyPlan call comes before this
                // reopen.
                var assets = Plans.Reopen(plan).PlanContext.ds.MyRetirementNetAssets;
                Assert.Equal(1, assets.Count);
                Assert.Equal("Beach house", assets[0].Item);
                Assert.Equal(2, assets[0].AssetTypeId);
                Assert.Equal(250000m, assets[0].Amount);
                Assert.Equal(100000m, assets[0].LoanBalance);
                Assert.Equal(6.5, assets[0].LoanRate);
                Assert.Equal(20, assets[0].YearsRemaining);

                // Delete removes the saved row from the database at once.
                Press(screen, "btnDeleteAsset");
                Assert.Equal(0, Plans.Reopen(plan).PlanContext.ds.MyRetirementNetAssets.Count);

                // after a Delete the next Add makes a new row
                Type(screen, "txtAssetName", "Garage");
                Type(screen, "txtAmount", "20000");
                Press(screen, "btnAddAsset");
                assets = Plans.Reopen(plan).PlanContext.ds.MyRetirementNetAssets;
                Assert.Equal(1, assets.Count);
                Assert.Equal("Garage", assets[0].Item);
                Assert.Equal(20000m, assets[0].Amount);
            }
        }

        [Fact]
        public void ExpensesAndLumpSumsAreAddedSavedAndRemoved()
        {
            var plan = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings());
            var screen = new RetireNeedCalc();
            using (Host(screen, plan))
            {
                Type(screen, "lstExpenseDesc", "Rent");
                Type(screen, "txtExpenseAmount", "1200");
                // A check box is set directly; it reads no text, so it needs no change of focus.
                Find<CheckBox>(screen, "chkExpenseInflation").Checked = true;
                Press(screen, "btnExpenseAdd");
                Type(screen, "lstExpenseDesc", "Car");
                Type(screen, "txtExpenseAmount", "300");
                Find<CheckBox>(screen, "chkExpenseInflation").Checked = false;
                Press(screen, "btnExpenseAdd");
                Type(screen, "lstLumpSumDesc", "RV");
                Type(screen, "txtLumpSumAmount", "40000");
                Find<NumericUpDown>(screen, "txtLumpAge").Value = 70;
                Press(screen, "btnLumpAdd");
                Assert.True(screen.SaveMyPlan());
                // The plan's birth date was never set, so there are no years to retire and nothing
                // is inflated: 1200 + 300 = 1500.
                Assert.Equal(1500m, plan.MyNeed.RetirmentNeedTotal);

                var ds = Plans.Reopen(plan).PlanContext.ds;
                Assert.Equal(2, ds.RetirementExpense.Count);
                Assert.Equal("Rent", ds.RetirementExpense[0].Description);
                Assert.Equal(1200m, ds.RetirementExpense[0].Amount);
                Assert.False(ds.RetirementExpense[0].Inflation);
                Assert.True(ds.RetirementExpense[1].Inflation);
                Assert.Equal("RV", ds.RetirementLumpSums[0].Description);
                Assert.Equal(40000m, ds.RetirementLumpSums[0].Amount);
                Assert.Equal(70, ds.RetirementLumpSums[0].Age);

                var grid = Find<DataGridView>(screen, "grdExpenses");
                // Selecting the second grid row makes Remove take that row, so Rent is left.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Press(screen, "btnExpenseRemove");
                // The one lump sum is removed as well.
                Press(screen, "btnLumpRemove");
                Assert.True(screen.SaveMyPlan());
                ds = Plans.Reopen(plan).PlanContext.ds;
                Assert.Equal("Rent", ds.RetirementExpense[0].Description);
                Assert.Equal(1, ds.RetirementExpense.Count);
                Assert.Equal(0, ds.RetirementLumpSums.Count);
            }
        }

        [Fact]
        public void ResourceKeepsEmployerMatchOnlyFor401k()
        {
            var plan = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings());
            var screen = new RetireOtherResources();
            using (Host(screen, plan))
            {
                var types = Find<ComboBox>(screen, "lstResourcesAvailable");
                var match = Find<DecimalTextBox>(screen, "txtEmployerMatchPercent");
                var max = Find<CurrencyTextBox>(screen, "txtMaxContributes");
                // The employer match boxes stay disabled until a 401k type is chosen.
                Assert.False(match.Enabled || max.Enabled);
                // List index 1 is stored as resource type id 2.
                types.SelectedIndex = 1;   // 401k
                Assert.True(match.Enabled && max.Enabled);
                Type(screen, "txtItem", "Work 401k");
                Type(screen, "txtAmount", "50000");
                Type(screen, "txtPercent", "7");
                Type(screen, "txtContribution", "500");
                Type(screen, "txtEmployerMatchPercent", "50");
                Type(screen, "txtMaxContributes", "3000");
                // The date picker is set directly, so no change of focus is needed.
                Find<DateTimePicker>(screen, "txtDate").Value = new DateTime(2020, 1, 15);
                // Add writes the resource to the database at once; no SaveMyPlan call follows it.
                Press(screen, "btnAddNew");

                var row = Plans.Reopen(plan).PlanContext.ds.MyRetirementResource[0];
                Assert.Equal("Work 401k", row.ItemName);
                Assert.Equal(2, row.ResourceTypeId);
                Assert.Equal(50000m, row.AmoutBalance);
                // The expected return is kept as a whole percent, 7.
                Assert.Equal(7, row.ExpectAnnualReturn);
                Assert.Equal(500m, row.TotalMonthlyContribution);
                Assert.Equal(50, row.EmployerMatchesContributionPecent);
                Assert.Equal(3000m, row.EmployerAnnualMatchMax);
                Assert.Equal(new DateTime(2020, 1, 15), row.AmountBalanceDate);

                types.SelectedIndex = 2;   // Roth IRA: the match boxes are off and store zero
                Assert.False(match.Enabled || max.Enabled);
                // The same row is updated and still sits at index 0, now with type id 3 and the
                // match fields at zero.
                Press(screen, "btnAddNew");
                row = Plans.Reopen(plan).PlanContext.ds.MyRetirementResource[0];
                Assert.Equal(3, row.ResourceTypeId);
                Assert.Equal(0, row.EmployerMatchesContributionPecent);
                Assert.Equal(0m, row.EmployerAnnualMatchMax);

                // Delete, then the next Add makes a new row
                Press(screen, "btnDelete");
                Assert.Equal(0, Plans.Reopen(plan).PlanContext.ds.MyRetirementResource.Count);
                // Back to the first type, which leaves the match boxes disabled.
                types.SelectedIndex = 0;
                Type(screen, "txtItem", "Bonds");
                Type(screen, "txtAmount", "5000");
                Press(screen, "btnAddNew");
                var resources = Plans.Reopen(plan).PlanContext.ds.MyRetirementResource;
                Assert.Equal(1, resources.Count);
                Assert.Equal("Bonds", resources[0].ItemName);
                Assert.Equal(5000m, resources[0].AmoutBalance);
            }

            // an edit of the saved row through the bound boxes is rejected by Cancel
            var saved = plan.PlanContext.ds.MyRetirementResource[0];
            // The row is set before the screen is hosted, so the boxes bind to the saved row and
            // edits go straight into it.
            screen = new RetireOtherResources { myResourceRow = saved };
            using (Host(screen, plan))
            {
                Assert.Equal("Bonds", Find<TextBox>(screen, "txtItem").Text);
                Type(screen, "txtItem", "Old job");
                Find<Control>(screen, "txtAmount").Focus();
                // Focusing txtAmount made txtItem read its text, and that went straight into the
                // saved row.
                Assert.Equal("Old job", saved.ItemName);
                // Cancel rejects the edit, so the row is back to Bonds and the database was never
                // changed.
                Assert.True(screen.CancelMyPlan());
                Assert.Equal("Bonds", saved.ItemName);
                Assert.Equal("Bonds", Plans.Reopen(plan).PlanContext.ds.MyRetirementResource[0].ItemName);
            }
        }

        [Fact]
        public void CancelOnANewPlanKeepsItsUnsavedDetailsAndPensionRows()
        {
            var plan = MyRetirementPlan.MyRetirementPlanFactory(TestDatabase.Create(), new AppSettings());
            var screen = new RetireNeedCalc();
            using (Host(screen, plan))
            {
                Type(screen, "lstExpenseDesc", "Rent");
                Press(screen, "btnExpenseAdd");
                // Cancel drops the unsaved expense, yet the new plan's own detail and pension rows
                // stay in memory, so the save that follows still writes them.
                Assert.True(screen.CancelMyPlan());
                Assert.Equal(0, plan.PlanContext.ds.RetirementExpense.Count);
                Assert.True(screen.SaveMyPlan());
            }
            var again = Plans.Reopen(plan);
            Assert.Equal(62, again.PlanContext.MyDetailRow.RetireAge);
            // The default retire age and the one pension row reached the database through that
            // later save.
            Assert.Equal(1, again.PlanContext.ds.ResoursePension.Count);
        }
    }
}
