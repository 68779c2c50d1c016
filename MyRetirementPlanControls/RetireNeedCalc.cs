/*
 * Provides a Windows Forms page where the user builds two lists for a plan: monthly retirement
 * expenses in today's dollars, and lump sums needed at given ages. On Load the two grids are bound
 * straight to the expense and lump-sum tables in the plan's shared data set, and the age spinner
 * is limited to the plan's retirement span. The add buttons turn the entry controls into typed
 * rows and append them to those tables, and the remove buttons delete the binding's current row.
 * SaveMyPlan validates, recalculates the retirement need from the plan context, then runs the base
 * save. MyPlan must be set before Load; the button handlers use it without a null check.
 */
using MyRetirementPlanControls.RetireData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MyRetirementPlanControls {
    /// <summary>
    /// Settings page that edits a plan's retirement expenses and lump sums directly in the plan's
    /// shared data set, recomputing the retirement need on save.
    /// </summary>
    public class RetireNeedCalc : BaseControl {
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Bound in Load to the RetirementExpense table, so its rows are whatever that table holds,
        /// including rows added by other pages sharing the data set.
        /// </summary>
        private System.Windows.Forms.DataGridView grdExpenses;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnExpenseRemove;
        private System.Windows.Forms.Button btnExpenseAdd;
        private System.Windows.Forms.ComboBox lstExpenseDesc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkExpenseInflation;
        public ComonAlphaForms.CurrencyTextBox txtExpenseAmount;
        /// <summary>
        /// Bound in Load to the RetirementLumpSums table; rows are never added to the grid itself,
        /// only to the table.
        /// </summary>
        private System.Windows.Forms.DataGridView grdLumpSums;
        public ComonAlphaForms.CurrencyTextBox txtLumpSumAmount;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnLumpRemove;
        private System.Windows.Forms.ComboBox lstLumpSumDesc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnLumpAdd;
        /// <summary>
        /// Its range is set from the plan on Load, so an age typed here always falls between
        /// retirement age and life expectancy.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtLumpAge;
        /// <summary>
        /// Shared by both description combo boxes; each add handler sets or clears the error only
        /// on its own combo box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DataGridViewTextBoxColumn colLumpDesc;
        private DataGridViewTextBoxColumn colLumpAmount;
        private DataGridViewTextBoxColumn colAgeExpected;
        private DataGridViewTextBoxColumn colExpDescription;
        private DataGridViewTextBoxColumn colExpAmount;
        private DataGridViewTextBoxColumn colExpInflation;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and owns the two currency boxes and the
            // error provider, so disposing it releases them along with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtExpenseAmount = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.chkExpenseInflation = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExpenseRemove = new System.Windows.Forms.Button();
            this.btnExpenseAdd = new System.Windows.Forms.Button();
            this.lstExpenseDesc = new System.Windows.Forms.ComboBox();
            this.grdExpenses = new System.Windows.Forms.DataGridView();
            this.colExpDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExpAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExpInflation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLumpAge = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.btnLumpAdd = new System.Windows.Forms.Button();
            this.txtLumpSumAmount = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.btnLumpRemove = new System.Windows.Forms.Button();
            this.lstLumpSumDesc = new System.Windows.Forms.ComboBox();
            this.grdLumpSums = new System.Windows.Forms.DataGridView();
            this.colLumpDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLumpAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAgeExpected = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdExpenses)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLumpAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLumpSums)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtExpenseAmount);
            this.groupBox4.Controls.Add(this.chkExpenseInflation);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.btnExpenseRemove);
            this.groupBox4.Controls.Add(this.btnExpenseAdd);
            this.groupBox4.Controls.Add(this.lstExpenseDesc);
            this.groupBox4.Controls.Add(this.grdExpenses);
            this.groupBox4.Location = new System.Drawing.Point(12, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(614, 166);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Monthly Income Required At Retirement In Todays Dollars";
            // 
            // txtExpenseAmount
            // 
            this.txtExpenseAmount.AllowNull = true;
            this.txtExpenseAmount.AutoSize = true;
            this.txtExpenseAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtExpenseAmount.BorderStyle = Compona.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExpenseAmount.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtExpenseAmount.CustomBorder = false;
            this.txtExpenseAmount.DecimalSymbol = '.';
            this.txtExpenseAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpenseAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExpenseAmount.FormatDecimals = true;
            this.txtExpenseAmount.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtExpenseAmount.GroupSize = 3;
            this.txtExpenseAmount.GroupSymbol = '\u00A0';
            this.txtExpenseAmount.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtExpenseAmount.Increment = 1;
            this.txtExpenseAmount.Location = new System.Drawing.Point(131, 50);
            this.txtExpenseAmount.MaxValue = 999999;
            this.txtExpenseAmount.MinValue = 0;
            this.txtExpenseAmount.Multiline = false;
            this.txtExpenseAmount.Name = "txtExpenseAmount";
            this.txtExpenseAmount.NegativeForeColor = System.Drawing.Color.Red;
            this.txtExpenseAmount.NegativeMode = Compona.Windows.Forms.NegativeMode.ShowPrefix;
            this.txtExpenseAmount.NullString = "{null}";
            this.txtExpenseAmount.ReadOnly = false;
            this.txtExpenseAmount.ShowSpinButton = true;
            this.txtExpenseAmount.Size = new System.Drawing.Size(139, 22);
            this.txtExpenseAmount.Style = Compona.Drawing.ControlPaint.ControlStyle.Normal;
            this.txtExpenseAmount.TabIndex = 1;
            this.txtExpenseAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtExpenseAmount.TextAreaEnabled = true;
            this.txtExpenseAmount.Value = 0D;
            this.txtExpenseAmount.ValuePostfix = " USD";
            this.txtExpenseAmount.ValuePrefix = "";
            // 
            // chkExpenseInflation
            // 
            this.chkExpenseInflation.AutoSize = true;
            this.chkExpenseInflation.Location = new System.Drawing.Point(131, 76);
            this.chkExpenseInflation.Name = "chkExpenseInflation";
            this.chkExpenseInflation.Size = new System.Drawing.Size(138, 17);
            this.chkExpenseInflation.TabIndex = 2;
            this.chkExpenseInflation.Text = "Not Subject To Inflation";
            this.chkExpenseInflation.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(35, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Expected Amount:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Monthly Expense:";
            // 
            // btnExpenseRemove
            // 
            this.btnExpenseRemove.BackColor = System.Drawing.SystemColors.Control;
            this.btnExpenseRemove.Location = new System.Drawing.Point(125, 129);
            this.btnExpenseRemove.Name = "btnExpenseRemove";
            this.btnExpenseRemove.Size = new System.Drawing.Size(144, 23);
            this.btnExpenseRemove.TabIndex = 4;
            this.btnExpenseRemove.Text = "Remove Selected";
            this.btnExpenseRemove.UseVisualStyleBackColor = false;
            this.btnExpenseRemove.Click += new System.EventHandler(this.btnExpenseRemove_Click);
            // 
            // btnExpenseAdd
            // 
            this.btnExpenseAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnExpenseAdd.Location = new System.Drawing.Point(125, 100);
            this.btnExpenseAdd.Name = "btnExpenseAdd";
            this.btnExpenseAdd.Size = new System.Drawing.Size(144, 23);
            this.btnExpenseAdd.TabIndex = 3;
            this.btnExpenseAdd.Text = "Add >>";
            this.btnExpenseAdd.UseVisualStyleBackColor = false;
            this.btnExpenseAdd.Click += new System.EventHandler(this.btnExpenseAdd_Click);
            // 
            // lstExpenseDesc
            // 
            this.lstExpenseDesc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.lstExpenseDesc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.lstExpenseDesc.FormattingEnabled = true;
            this.lstExpenseDesc.Items.AddRange(new object[] {
            "Mortage",
            "Rent",
            "Car",
            "Boat",
            "Hobbies",
            "Utilities (Water/Electric)",
            "Maintaince Car/House",
            "Food - Groceries",
            "Entertainment",
            "Cable/Satelite",
            "Telephone",
            "Insurance",
            "Medications"});
            this.lstExpenseDesc.Location = new System.Drawing.Point(131, 25);
            this.lstExpenseDesc.Name = "lstExpenseDesc";
            this.lstExpenseDesc.Size = new System.Drawing.Size(139, 21);
            this.lstExpenseDesc.TabIndex = 0;
            // 
            // grdExpenses
            // 
            this.grdExpenses.AllowUserToAddRows = false;
            this.grdExpenses.AllowUserToDeleteRows = false;
            this.grdExpenses.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdExpenses.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colExpDescription,
            this.colExpAmount,
            this.colExpInflation});
            this.grdExpenses.Location = new System.Drawing.Point(281, 25);
            this.grdExpenses.Name = "grdExpenses";
            this.grdExpenses.RowHeadersVisible = false;
            this.grdExpenses.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdExpenses.Size = new System.Drawing.Size(325, 135);
            this.grdExpenses.TabIndex = 5;
            // 
            // colExpDescription
            // 
            this.colExpDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colExpDescription.DataPropertyName = "Description";
            this.colExpDescription.HeaderText = "Description";
            this.colExpDescription.Name = "colExpDescription";
            this.colExpDescription.Width = 85;
            // 
            // colExpAmount
            // 
            this.colExpAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colExpAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle1.Format = "C2";
            dataGridViewCellStyle1.NullValue = null;
            this.colExpAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.colExpAmount.HeaderText = "Amount";
            this.colExpAmount.Name = "colExpAmount";
            this.colExpAmount.Width = 68;
            // 
            // colExpInflation
            // 
            this.colExpInflation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colExpInflation.DataPropertyName = "Inflation";
            this.colExpInflation.HeaderText = "Inflation";
            this.colExpInflation.Name = "colExpInflation";
            this.colExpInflation.Width = 69;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtLumpAge);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.btnLumpAdd);
            this.groupBox1.Controls.Add(this.txtLumpSumAmount);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.btnLumpRemove);
            this.groupBox1.Controls.Add(this.lstLumpSumDesc);
            this.groupBox1.Controls.Add(this.grdLumpSums);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 180);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 169);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lump Sums Required After Retirement";
            // 
            // txtLumpAge
            // 
            this.txtLumpAge.Location = new System.Drawing.Point(129, 85);
            this.txtLumpAge.Name = "txtLumpAge";
            this.txtLumpAge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLumpAge.Size = new System.Drawing.Size(139, 20);
            this.txtLumpAge.TabIndex = 2;
            this.txtLumpAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(46, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "Expected Age:";
            // 
            // btnLumpAdd
            // 
            this.btnLumpAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnLumpAdd.Location = new System.Drawing.Point(129, 111);
            this.btnLumpAdd.Name = "btnLumpAdd";
            this.btnLumpAdd.Size = new System.Drawing.Size(138, 23);
            this.btnLumpAdd.TabIndex = 3;
            this.btnLumpAdd.Text = "Add >>";
            this.btnLumpAdd.UseVisualStyleBackColor = false;
            this.btnLumpAdd.Click += new System.EventHandler(this.btnLumpAdd_Click);
            // 
            // txtLumpSumAmount
            // 
            this.txtLumpSumAmount.AllowNull = true;
            this.txtLumpSumAmount.AutoSize = true;
            this.txtLumpSumAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtLumpSumAmount.BorderStyle = Compona.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLumpSumAmount.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtLumpSumAmount.CustomBorder = false;
            this.txtLumpSumAmount.DecimalSymbol = '.';
            this.txtLumpSumAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLumpSumAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLumpSumAmount.FormatDecimals = true;
            this.txtLumpSumAmount.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtLumpSumAmount.GroupSize = 3;
            this.txtLumpSumAmount.GroupSymbol = '\u00A0';
            this.txtLumpSumAmount.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtLumpSumAmount.Increment = 1;
            this.txtLumpSumAmount.Location = new System.Drawing.Point(129, 60);
            this.txtLumpSumAmount.MaxValue = 999999;
            this.txtLumpSumAmount.MinValue = 0;
            this.txtLumpSumAmount.Multiline = false;
            this.txtLumpSumAmount.Name = "txtLumpSumAmount";
            this.txtLumpSumAmount.NegativeForeColor = System.Drawing.Color.Red;
            this.txtLumpSumAmount.NegativeMode = Compona.Windows.Forms.NegativeMode.ShowPrefix;
            this.txtLumpSumAmount.NullString = "{null}";
            this.txtLumpSumAmount.ReadOnly = false;
            this.txtLumpSumAmount.ShowSpinButton = true;
            this.txtLumpSumAmount.Size = new System.Drawing.Size(139, 22);
            this.txtLumpSumAmount.Style = Compona.Drawing.ControlPaint.ControlStyle.Normal;
            this.txtLumpSumAmount.TabIndex = 1;
            this.txtLumpSumAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLumpSumAmount.TextAreaEnabled = true;
            this.txtLumpSumAmount.Value = 0D;
            this.txtLumpSumAmount.ValuePostfix = " USD";
            this.txtLumpSumAmount.ValuePrefix = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(29, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Expected Amount:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Lump Sum Descripion:";
            // 
            // btnLumpRemove
            // 
            this.btnLumpRemove.BackColor = System.Drawing.SystemColors.Control;
            this.btnLumpRemove.Location = new System.Drawing.Point(129, 140);
            this.btnLumpRemove.Name = "btnLumpRemove";
            this.btnLumpRemove.Size = new System.Drawing.Size(138, 23);
            this.btnLumpRemove.TabIndex = 4;
            this.btnLumpRemove.Text = "Remove Selected";
            this.btnLumpRemove.UseVisualStyleBackColor = false;
            this.btnLumpRemove.Click += new System.EventHandler(this.btnLumpRemove_Click);
            // 
            // lstLumpSumDesc
            // 
            this.lstLumpSumDesc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.lstLumpSumDesc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.lstLumpSumDesc.FormattingEnabled = true;
            this.lstLumpSumDesc.Items.AddRange(new object[] {
            "Car",
            "RV",
            "Boat",
            "Vacation Trip"});
            this.lstLumpSumDesc.Location = new System.Drawing.Point(129, 35);
            this.lstLumpSumDesc.Name = "lstLumpSumDesc";
            this.lstLumpSumDesc.Size = new System.Drawing.Size(139, 21);
            this.lstLumpSumDesc.TabIndex = 0;
            // 
            // grdLumpSums
            // 
            this.grdLumpSums.AllowUserToAddRows = false;
            this.grdLumpSums.AllowUserToDeleteRows = false;
            this.grdLumpSums.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdLumpSums.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLumpDesc,
            this.colLumpAmount,
            this.colAgeExpected});
            this.grdLumpSums.Location = new System.Drawing.Point(281, 35);
            this.grdLumpSums.Name = "grdLumpSums";
            this.grdLumpSums.RowHeadersVisible = false;
            this.grdLumpSums.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdLumpSums.Size = new System.Drawing.Size(325, 128);
            this.grdLumpSums.TabIndex = 5;
            // 
            // colLumpDesc
            // 
            this.colLumpDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colLumpDesc.DataPropertyName = "Description";
            this.colLumpDesc.HeaderText = "Description";
            this.colLumpDesc.Name = "colLumpDesc";
            this.colLumpDesc.Width = 85;
            // 
            // colLumpAmount
            // 
            this.colLumpAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colLumpAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            this.colLumpAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.colLumpAmount.HeaderText = "Amount";
            this.colLumpAmount.Name = "colLumpAmount";
            this.colLumpAmount.Width = 68;
            // 
            // colAgeExpected
            // 
            this.colAgeExpected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.colAgeExpected.DataPropertyName = "Age";
            this.colAgeExpected.HeaderText = "Age Expected";
            this.colAgeExpected.Name = "colAgeExpected";
            this.colAgeExpected.Width = 99;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(579, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "Plan for large sums desired in retirement. For example: Periodic Vacations and Ot" +
                "her Major Purchases";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // RetireNeedCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Name = "RetireNeedCalc";
            this.Size = new System.Drawing.Size(635, 360);
            this.Load += new System.EventHandler(this.RetireNeedCalc_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdExpenses)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLumpAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLumpSums)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        
        public RetireNeedCalc() {
            InitializeComponent(); 
        }

        private void RetireNeedCalc_Load(object sender, EventArgs e) {
            // With no plan attached, as in the designer, the grids stay unbound and the age range
            // keeps its defaults.
            if (MyPlan == null) return;

            // Turned off before binding so only the designer columns appear, each matched to a
            // table column through DataPropertyName.
            grdExpenses.AutoGenerateColumns = false;
            // Because the grid shows the table itself, adding or deleting table rows is what
            // changes the grid; the handlers below never touch grid rows directly.
            grdExpenses.DataSource = MyPlan.PlanContext.ds.RetirementExpense;
            grdLumpSums.AutoGenerateColumns = false;
            grdLumpSums.DataSource = MyPlan.PlanContext.ds.RetirementLumpSums;

            // A lump sum can only be scheduled from the retirement age up to life expectancy. If
            // the current value is outside the new range, NumericUpDown moves it into range.
            txtLumpAge.Minimum = MyPlan.PlanContext.MyDetailRow.RetireAge;
            // For example, with RetireAge 65 and LiveExpentency 90 the spinner accepts 65 through
            // 90 and nothing outside that.
            txtLumpAge.Maximum = MyPlan.PlanContext.MyDetailRow.LiveExpentency;
        }

        public override bool SaveMyPlan() {
            // The need is recalculated before the base save so that the saved state includes the
            // recalculated figures. Failed validation saves nothing.
            if (this.Validate()) {
                // Runs only after validation passes, on the plan context that holds any rows added
                // or deleted on this page.
                MyPlan.MyNeed.CalculateRetirementNeed(MyPlan.PlanContext);
                return base.SaveMyPlan();
            }
            return false;
        }

        /// <summary>
        /// Only forwards to the base cancel; this page adds no cancel logic of its own.
        /// </summary>
        public override bool CancelMyPlan() {
            return base.CancelMyPlan();
        }

        /// <summary>
        /// Builds one expense row from the entry controls and appends it to the shared table. The
        /// entry controls are not cleared afterwards and nothing checks for duplicates, so clicking
        /// twice adds two identical rows.
        /// </summary>
        private void btnExpenseAdd_Click(object sender, EventArgs e) {
            // An empty description adds no row and only flags the combo box. A description of only
            // spaces passes this check and is stored as an empty string after Trim.
            if (string.IsNullOrEmpty(lstExpenseDesc.Text)) {
                // No row is added, and the error icon stays until a later add on this combo box
                // succeeds.
                errorProvider1.SetError(lstExpenseDesc, "Invalid Description");
            }else {
                errorProvider1.SetError(lstExpenseDesc, "");
                RetireDataSet.RetirementExpenseRow Row = MyPlan.PlanContext.ds.RetirementExpense.NewRetirementExpenseRow();
                // The row is tied to the plan being edited through the detail row's id, not
                // through any grid selection.
                Row.MyPlanId = MyPlan.PlanContext.MyDetailRow.MyPlanId;
                Row.Description = lstExpenseDesc.Text.Trim();
                // The amount box is limited to 0 through 999999 in the designer and may hold null,
                // because AllowNull is set.
                Row.Amount = Convert.ToDecimal(txtExpenseAmount.Value);
                // The check box reads "Not Subject To Inflation", so the stored flag is its
                // inverse: checked stores false.
                Row.Inflation = !chkExpenseInflation.Checked;
                // The bound grid shows the new row as soon as it joins the table.
                MyPlan.PlanContext.ds.RetirementExpense.AddRetirementExpenseRow(Row);
            }
        }

        /// <summary>
        /// Deletes only when the grid has a selected row and the binding has a current row; the
        /// first failure shows a message, the second returns silently.
        /// </summary>
        private void btnExpenseRemove_Click(object sender, EventArgs e) {
            bool Remove = (grdExpenses.SelectedRows.Count > 0);
            if (!Remove) {
                MessageBox.Show("Select a row to remove.");
                return;
            }

            // The manager must be looked up with the same DataSource and DataMember as the grid,
            // or its position will not follow the grid's selection.
            CurrencyManager MyManager = (CurrencyManager)grdExpenses.BindingContext[grdExpenses.DataSource, grdExpenses.DataMember];
            // Position is -1 when the binding has no current row, for example after every row has
            // been deleted; then nothing is deleted.
            Remove = (MyManager.Position != -1) && (((DataRowView)MyManager.Current).Row != null);
            if (!Remove) return;

            // Delete marks the row as deleted in the data set rather than discarding it, so the
            // change stays pending until the plan is saved or cancelled.
            ((DataRowView)MyManager.Current).Delete();

        }



        /// <summary>
        /// Follows the same steps as the expense add, but takes an age from the spinner instead of
        /// an inflation flag. Again only an empty description is rejected.
        /// </summary>
        private void btnLumpAdd_Click(object sender, EventArgs e) {
            if (string.IsNullOrEmpty(lstLumpSumDesc.Text)) {
                errorProvider1.SetError(lstLumpSumDesc, "Invalid Description");
            } else {
                errorProvider1.SetError(lstLumpSumDesc, "");
                RetireDataSet.RetirementLumpSumsRow Row = MyPlan.PlanContext.ds.RetirementLumpSums.NewRetirementLumpSumsRow();
                Row.MyPlanId = MyPlan.PlanContext.MyDetailRow.MyPlanId;
                Row.Description = lstLumpSumDesc.Text.Trim();
                // The amount box has the same 0 through 999999 limit and null setting as the
                // expense amount box.
                Row.Amount = Convert.ToDecimal(txtLumpSumAmount.Value);
                // The spinner shows whole numbers by default, so this conversion yields the
                // displayed age.
                Row.Age = Convert.ToInt32(txtLumpAge.Value);
                // The bound lump-sum grid shows the new row as soon as it joins the table.
                MyPlan.PlanContext.ds.RetirementLumpSums.AddRetirementLumpSumsRow(Row);
            }
        }

        private void btnLumpRemove_Click(object sender, EventArgs e) {
            bool Remove = (grdLumpSums.SelectedRows.Count > 0);
            if (!Remove) {
                MessageBox.Show("Select a row to remove.");
                return;
            }

            // Uses the same lookup as the expense removal, so the row removed is the binding's
            // current row, which follows the full-row selection.
            CurrencyManager MyManager = (CurrencyManager)grdLumpSums.BindingContext[grdLumpSums.DataSource, grdLumpSums.DataMember];
            // A grid can still show a selection while the binding has no current row, so both
            // checks are needed before Delete.
            Remove = (MyManager.Position != -1) && (((DataRowView)MyManager.Current).Row != null);
            if (!Remove) return;

            ((DataRowView)MyManager.Current).Delete();
        }

        private void lnkSSA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Passes the string stored in the application settings to Process.Start, which opens
            // it with the system's default handler for that kind of address.
            System.Diagnostics.Process.Start(MyRetirementPlanControls.Properties.Settings.Default.MyRetireSSALink);
        }
    }
}
