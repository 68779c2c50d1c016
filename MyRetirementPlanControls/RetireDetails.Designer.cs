namespace MyRetirementPlanControls
{
    partial class RetireDetails
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSalary = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.txtSalaryIncrease = new ComonAlphaForms.DecimalTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtInflation = new ComonAlphaForms.DecimalTextBox(this.components);
            this.txtTaxRate = new ComonAlphaForms.DecimalTextBox(this.components);
            this.txtInvestmentReturn = new ComonAlphaForms.DecimalTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblYearsInRetirement = new System.Windows.Forms.Label();
            this.lblYearsToRetirement = new System.Windows.Forms.Label();
            this.lstLifeExpectancy = new System.Windows.Forms.ComboBox();
            this.lstRetireAge = new System.Windows.Forms.ComboBox();
            this.txtAge = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add((System.Windows.Forms.Control)this.txtSalary);
            this.groupBox1.Controls.Add((System.Windows.Forms.Control)this.txtSalaryIncrease);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add((System.Windows.Forms.Control)this.txtInflation);
            this.groupBox1.Controls.Add((System.Windows.Forms.Control)this.txtTaxRate);
            this.groupBox1.Controls.Add((System.Windows.Forms.Control)this.txtInvestmentReturn);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.lblYearsInRetirement);
            this.groupBox1.Controls.Add(this.lblYearsToRetirement);
            this.groupBox1.Controls.Add(this.lstLifeExpectancy);
            this.groupBox1.Controls.Add(this.lstRetireAge);
            this.groupBox1.Controls.Add(this.txtAge);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(9, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(469, 177);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "My Retirement Details";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(239, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 13);
            this.label8.TabIndex = 28;
            this.label8.Text = "Current Annual Salary";
            // 
            // txtSalary
            // 
            this.txtSalary.AllowNull = true;
            this.txtSalary.AutoSize = true;
            this.txtSalary.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtSalary.BorderStyle = Compona.Windows.Forms.BorderStyle.StandartFlat;
            this.txtSalary.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtSalary.CustomBorder = false;
            this.txtSalary.DecimalSymbol = '.';
            this.txtSalary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalary.FormatDecimals = true;
            this.txtSalary.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtSalary.GroupSize = 3;
            this.txtSalary.GroupSymbol = '\u00A0';
            this.txtSalary.ImageAlign = Compona.Windows.Forms.ImageAlign.Automatic;
            this.txtSalary.Increment = 1D;
            this.txtSalary.Location = new System.Drawing.Point(354, 105);
            this.txtSalary.MaxValue = 999999D;
            this.txtSalary.MinValue = 0D;
            this.txtSalary.Multiline = false;
            this.txtSalary.Name = "txtSalary";
            this.txtSalary.NegativeForeColor = System.Drawing.Color.Red;
            this.txtSalary.NegativeMode = Compona.Windows.Forms.NegativeMode.SignPrefix;
            this.txtSalary.NullString = "{null}";
            this.txtSalary.ReadOnly = false;
            this.txtSalary.ShowSpinButton = true;
            this.txtSalary.Size = new System.Drawing.Size(102, 20);
            this.txtSalary.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtSalary.TabIndex = 6;
            this.txtSalary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSalary.TextAreaEnabled = true;
            this.txtSalary.Value = 0D;
            this.txtSalary.ValuePostfix = " USD";
            this.txtSalary.ValuePrefix = "";
            // 
            // txtSalaryIncrease
            // 
            this.txtSalaryIncrease.AllowNull = true;
            this.txtSalaryIncrease.AutoSize = true;
            this.txtSalaryIncrease.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtSalaryIncrease.BorderStyle = Compona.Windows.Forms.BorderStyle.StandartFlat;
            this.txtSalaryIncrease.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtSalaryIncrease.CustomBorder = false;
            this.txtSalaryIncrease.DecimalDigits = 1;
            this.txtSalaryIncrease.DecimalSymbol = ',';
            this.txtSalaryIncrease.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalaryIncrease.FormatDecimals = true;
            this.txtSalaryIncrease.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtSalaryIncrease.GroupSize = 3;
            this.txtSalaryIncrease.GroupSymbol = '\u00A0';
            this.txtSalaryIncrease.ImageAlign = Compona.Windows.Forms.ImageAlign.Automatic;
            this.txtSalaryIncrease.Increment = 1D;
            this.txtSalaryIncrease.Location = new System.Drawing.Point(354, 132);
            this.txtSalaryIncrease.MaxValue = 100D;
            this.txtSalaryIncrease.MinValue = 0D;
            this.txtSalaryIncrease.Multiline = false;
            this.txtSalaryIncrease.Name = "txtSalaryIncrease";
            this.txtSalaryIncrease.NegativeForeColor = System.Drawing.Color.Red;
            this.txtSalaryIncrease.NegativeMode = Compona.Windows.Forms.NegativeMode.SignPrefix;
            this.txtSalaryIncrease.NullString = "{null}";
            this.txtSalaryIncrease.ReadOnly = false;
            this.txtSalaryIncrease.ShowSpinButton = true;
            this.txtSalaryIncrease.Size = new System.Drawing.Size(102, 20);
            this.txtSalaryIncrease.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtSalaryIncrease.TabIndex = 7;
            this.txtSalaryIncrease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSalaryIncrease.TextAreaEnabled = true;
            this.txtSalaryIncrease.Value = 4.5D;
            this.txtSalaryIncrease.ValuePostfix = "%";
            this.txtSalaryIncrease.ValuePrefix = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(232, 135);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 13);
            this.label7.TabIndex = 25;
            this.label7.Text = "Annual Salary Increase";
            // 
            // txtInflation
            // 
            this.txtInflation.AllowNull = true;
            this.txtInflation.AutoSize = true;
            this.txtInflation.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtInflation.BorderStyle = Compona.Windows.Forms.BorderStyle.StandartFlat;
            this.txtInflation.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtInflation.CustomBorder = false;
            this.txtInflation.DecimalDigits = 1;
            this.txtInflation.DecimalSymbol = ',';
            this.txtInflation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInflation.FormatDecimals = true;
            this.txtInflation.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtInflation.GroupSize = 3;
            this.txtInflation.GroupSymbol = '\u00A0';
            this.txtInflation.ImageAlign = Compona.Windows.Forms.ImageAlign.Automatic;
            this.txtInflation.Increment = 1D;
            this.txtInflation.Location = new System.Drawing.Point(354, 78);
            this.txtInflation.MaxValue = 100D;
            this.txtInflation.MinValue = 0D;
            this.txtInflation.Multiline = false;
            this.txtInflation.Name = "txtInflation";
            this.txtInflation.NegativeForeColor = System.Drawing.Color.Red;
            this.txtInflation.NegativeMode = Compona.Windows.Forms.NegativeMode.SignPrefix;
            this.txtInflation.NullString = "{null}";
            this.txtInflation.ReadOnly = false;
            this.txtInflation.ShowSpinButton = true;
            this.txtInflation.Size = new System.Drawing.Size(102, 20);
            this.txtInflation.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtInflation.TabIndex = 5;
            this.txtInflation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInflation.TextAreaEnabled = true;
            this.txtInflation.Value = 3.5D;
            this.txtInflation.ValuePostfix = "%";
            this.txtInflation.ValuePrefix = "";
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.AllowNull = true;
            this.txtTaxRate.AutoSize = true;
            this.txtTaxRate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtTaxRate.BorderStyle = Compona.Windows.Forms.BorderStyle.StandartFlat;
            this.txtTaxRate.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtTaxRate.CustomBorder = false;
            this.txtTaxRate.DecimalDigits = 1;
            this.txtTaxRate.DecimalSymbol = ',';
            this.txtTaxRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTaxRate.FormatDecimals = true;
            this.txtTaxRate.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtTaxRate.GroupSize = 3;
            this.txtTaxRate.GroupSymbol = '\u00A0';
            this.txtTaxRate.ImageAlign = Compona.Windows.Forms.ImageAlign.Automatic;
            this.txtTaxRate.Increment = 1D;
            this.txtTaxRate.Location = new System.Drawing.Point(354, 51);
            this.txtTaxRate.MaxValue = 100D;
            this.txtTaxRate.MinValue = 0D;
            this.txtTaxRate.Multiline = false;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.NegativeForeColor = System.Drawing.Color.Red;
            this.txtTaxRate.NegativeMode = Compona.Windows.Forms.NegativeMode.SignPrefix;
            this.txtTaxRate.NullString = "{null}";
            this.txtTaxRate.ReadOnly = false;
            this.txtTaxRate.ShowSpinButton = true;
            this.txtTaxRate.Size = new System.Drawing.Size(102, 20);
            this.txtTaxRate.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtTaxRate.TabIndex = 4;
            this.txtTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaxRate.TextAreaEnabled = true;
            this.txtTaxRate.Value = 30D;
            this.txtTaxRate.ValuePostfix = "%";
            this.txtTaxRate.ValuePrefix = "";
            // 
            // txtInvestmentReturn
            // 
            this.txtInvestmentReturn.AllowNull = true;
            this.txtInvestmentReturn.AutoSize = true;
            this.txtInvestmentReturn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtInvestmentReturn.BorderStyle = Compona.Windows.Forms.BorderStyle.StandartFlat;
            this.txtInvestmentReturn.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtInvestmentReturn.CustomBorder = false;
            this.txtInvestmentReturn.DecimalDigits = 1;
            this.txtInvestmentReturn.DecimalSymbol = ',';
            this.txtInvestmentReturn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInvestmentReturn.FormatDecimals = true;
            this.txtInvestmentReturn.FormatMode = Compona.Windows.Forms.FormatMode.Currency;
            this.txtInvestmentReturn.GroupSize = 3;
            this.txtInvestmentReturn.GroupSymbol = '\u00A0';
            this.txtInvestmentReturn.ImageAlign = Compona.Windows.Forms.ImageAlign.Automatic;
            this.txtInvestmentReturn.Increment = 1D;
            this.txtInvestmentReturn.Location = new System.Drawing.Point(354, 24);
            this.txtInvestmentReturn.MaxValue = 100D;
            this.txtInvestmentReturn.MinValue = 0D;
            this.txtInvestmentReturn.Multiline = false;
            this.txtInvestmentReturn.Name = "txtInvestmentReturn";
            this.txtInvestmentReturn.NegativeForeColor = System.Drawing.Color.Red;
            this.txtInvestmentReturn.NegativeMode = Compona.Windows.Forms.NegativeMode.SignPrefix;
            this.txtInvestmentReturn.NullString = "{null}";
            this.txtInvestmentReturn.ReadOnly = false;
            this.txtInvestmentReturn.ShowSpinButton = true;
            this.txtInvestmentReturn.Size = new System.Drawing.Size(102, 20);
            this.txtInvestmentReturn.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtInvestmentReturn.TabIndex = 3;
            this.txtInvestmentReturn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInvestmentReturn.TextAreaEnabled = true;
            this.txtInvestmentReturn.Value = 4.5D;
            this.txtInvestmentReturn.ValuePostfix = "%";
            this.txtInvestmentReturn.ValuePrefix = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(243, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Retirement Tax Rate";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Safe Return When Retired";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(268, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Annual Inflation";
            // 
            // lblYearsInRetirement
            // 
            this.lblYearsInRetirement.AutoSize = true;
            this.lblYearsInRetirement.Location = new System.Drawing.Point(6, 138);
            this.lblYearsInRetirement.Name = "lblYearsInRetirement";
            this.lblYearsInRetirement.Size = new System.Drawing.Size(0, 13);
            this.lblYearsInRetirement.TabIndex = 10;
            // 
            // lblYearsToRetirement
            // 
            this.lblYearsToRetirement.AutoSize = true;
            this.lblYearsToRetirement.Location = new System.Drawing.Point(6, 116);
            this.lblYearsToRetirement.Name = "lblYearsToRetirement";
            this.lblYearsToRetirement.Size = new System.Drawing.Size(0, 13);
            this.lblYearsToRetirement.TabIndex = 9;
            // 
            // lstLifeExpectancy
            // 
            this.lstLifeExpectancy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.lstLifeExpectancy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.lstLifeExpectancy.FormattingEnabled = true;
            this.lstLifeExpectancy.Items.AddRange(new object[] {
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100",
            "105",
            "110"});
            this.lstLifeExpectancy.Location = new System.Drawing.Point(91, 80);
            this.lstLifeExpectancy.Name = "lstLifeExpectancy";
            this.lstLifeExpectancy.Size = new System.Drawing.Size(112, 21);
            this.lstLifeExpectancy.TabIndex = 2;
            this.lstLifeExpectancy.Validating += new System.ComponentModel.CancelEventHandler(this.lstLifeExpectancy_Validating);
            this.lstLifeExpectancy.SelectionChangeCommitted += new System.EventHandler(this.lstLifeExpectancy_SelectionChangeCommitted);
            // 
            // lstRetireAge
            // 
            this.lstRetireAge.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.lstRetireAge.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.lstRetireAge.FormattingEnabled = true;
            this.lstRetireAge.Items.AddRange(new object[] {
            "62",
            "67",
            "70"});
            this.lstRetireAge.Location = new System.Drawing.Point(91, 53);
            this.lstRetireAge.Name = "lstRetireAge";
            this.lstRetireAge.Size = new System.Drawing.Size(112, 21);
            this.lstRetireAge.TabIndex = 1;
            this.lstRetireAge.Validating += new System.ComponentModel.CancelEventHandler(this.lstRetireAge_Validating);
            this.lstRetireAge.SelectionChangeCommitted += new System.EventHandler(this.lstRetireAge_SelectionChangeCommitted);
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(91, 26);
            this.txtAge.Mask = "00/00/0000";
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(112, 20);
            this.txtAge.TabIndex = 0;
            this.txtAge.ValidatingType = typeof(System.DateTime);
            this.txtAge.Validating += new System.ComponentModel.CancelEventHandler(this.txtAge_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Life Expectancy";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Retirement Age";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Birthdate:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // RetireDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "RetireDetails";
            this.Size = new System.Drawing.Size(486, 190);
            this.Load += new System.EventHandler(this.RetireDetails_Load);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.RetireDetails_Validating);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox txtAge;
        private System.Windows.Forms.ComboBox lstRetireAge;
        private System.Windows.Forms.ComboBox lstLifeExpectancy;
        private System.Windows.Forms.Label lblYearsInRetirement;
        private System.Windows.Forms.Label lblYearsToRetirement;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private ComonAlphaForms.DecimalTextBox txtInflation;
        private ComonAlphaForms.DecimalTextBox txtTaxRate;
        private ComonAlphaForms.DecimalTextBox txtInvestmentReturn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private ComonAlphaForms.DecimalTextBox txtSalaryIncrease;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private ComonAlphaForms.CurrencyTextBox txtSalary;
    }
}
