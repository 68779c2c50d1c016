namespace MyRetirementPlanControls
{
    partial class RetireNetWorth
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
            this.btnAddAsset = new System.Windows.Forms.Button();
            this.lstAssetsAvailable = new System.Windows.Forms.ComboBox();
            this.btnDeleteAsset = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLoanBalance = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.txtAppreciateRate = new ComonAlphaForms.DecimalTextBox(this.components);
            this.txtInterestRate = new ComonAlphaForms.DecimalTextBox(this.components);
            this.txtYearsRemain = new ComonAlphaForms.DecimalTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAmount = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtAssetName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAmortizeView = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddAsset
            // 
            this.btnAddAsset.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddAsset.Location = new System.Drawing.Point(3, 259);
            this.btnAddAsset.Name = "btnAddAsset";
            this.btnAddAsset.Size = new System.Drawing.Size(119, 23);
            this.btnAddAsset.TabIndex = 0;
            this.btnAddAsset.Text = "Save";
            this.btnAddAsset.UseVisualStyleBackColor = false;
            this.btnAddAsset.Click += new System.EventHandler(this.btnAddAsset_Click);
            // 
            // lstAssetsAvailable
            // 
            this.lstAssetsAvailable.AutoCompleteCustomSource.AddRange(new string[] {
            "House",
            "Rental Property",
            ""});
            this.lstAssetsAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstAssetsAvailable.FormattingEnabled = true;
            this.lstAssetsAvailable.Location = new System.Drawing.Point(55, 15);
            this.lstAssetsAvailable.Name = "lstAssetsAvailable";
            this.lstAssetsAvailable.Size = new System.Drawing.Size(193, 21);
            this.lstAssetsAvailable.TabIndex = 0;
            // 
            // btnDeleteAsset
            // 
            this.btnDeleteAsset.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteAsset.Location = new System.Drawing.Point(128, 259);
            this.btnDeleteAsset.Name = "btnDeleteAsset";
            this.btnDeleteAsset.Size = new System.Drawing.Size(129, 23);
            this.btnDeleteAsset.TabIndex = 1;
            this.btnDeleteAsset.Text = "Delete";
            this.btnDeleteAsset.UseVisualStyleBackColor = false;
            this.btnDeleteAsset.Click += new System.EventHandler(this.btnDeleteAsset_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(66, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Loan Balance";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Loan Interest Rate";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Asset Appreciation Rate";
            // 
            // txtLoanBalance
            // 
            this.txtLoanBalance.AllowNull = true;
            this.txtLoanBalance.AutoSize = true;
            this.txtLoanBalance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtLoanBalance.BorderStyle = Compona.Windows.Forms.BorderStyle.Light;
            this.txtLoanBalance.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtLoanBalance.CustomBorder = false;
            this.txtLoanBalance.DecimalSymbol = ((char)(46));
            this.txtLoanBalance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLoanBalance.FormatDecimals = true;
            this.txtLoanBalance.FormatMode = Compona.Windows.Forms.FormatMode.Default;
            this.txtLoanBalance.GroupSize = 3;
            this.txtLoanBalance.GroupSymbol = ((char)(160));
            this.txtLoanBalance.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtLoanBalance.Increment = 1D;
            this.txtLoanBalance.Location = new System.Drawing.Point(147, 143);
            this.txtLoanBalance.MaxValue = 9999999F;
            this.txtLoanBalance.MinValue = 0F;
            this.txtLoanBalance.Multiline = false;
            this.txtLoanBalance.Name = "txtLoanBalance";
            this.txtLoanBalance.NegativeForeColor = System.Drawing.Color.Red;
            this.txtLoanBalance.NegativeMode = 0;
            this.txtLoanBalance.NullString = "{null}";
            this.txtLoanBalance.ReadOnly = false;
            this.txtLoanBalance.ShowSpinButton = true;
            this.txtLoanBalance.Size = new System.Drawing.Size(96, 20);
            this.txtLoanBalance.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtLoanBalance.TabIndex = 5;
            this.txtLoanBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLoanBalance.TextAreaEnabled = true;
            this.txtLoanBalance.Value = 0D;
            this.txtLoanBalance.ValuePostfix = " USD";
            this.txtLoanBalance.ValuePrefix = "";
            // 
            // txtAppreciateRate
            // 
            this.txtAppreciateRate.AllowNull = true;
            this.txtAppreciateRate.AutoSize = true;
            this.txtAppreciateRate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtAppreciateRate.BorderStyle = Compona.Windows.Forms.BorderStyle.Light;
            this.txtAppreciateRate.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtAppreciateRate.CustomBorder = false;
            this.txtAppreciateRate.DecimalDigits = 1;
            this.txtAppreciateRate.DecimalSymbol = ((char)(44));
            this.txtAppreciateRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAppreciateRate.FormatDecimals = true;
            this.txtAppreciateRate.FormatMode = Compona.Windows.Forms.FormatMode.Default;
            this.txtAppreciateRate.GroupSize = 3;
            this.txtAppreciateRate.GroupSymbol = ((char)(160));
            this.txtAppreciateRate.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtAppreciateRate.Increment = 1D;
            this.txtAppreciateRate.Location = new System.Drawing.Point(147, 117);
            this.txtAppreciateRate.MaxValue = 100;
            this.txtAppreciateRate.MinValue = 0F;
            this.txtAppreciateRate.Multiline = false;
            this.txtAppreciateRate.Name = "txtAppreciateRate";
            this.txtAppreciateRate.NegativeForeColor = System.Drawing.Color.Red;
            this.txtAppreciateRate.NegativeMode = 0;
            this.txtAppreciateRate.NullString = "{null}";
            this.txtAppreciateRate.ReadOnly = false;
            this.txtAppreciateRate.ShowSpinButton = true;
            this.txtAppreciateRate.Size = new System.Drawing.Size(96, 20);
            this.txtAppreciateRate.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtAppreciateRate.TabIndex = 4;
            this.txtAppreciateRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAppreciateRate.TextAreaEnabled = true;
            this.txtAppreciateRate.Value = 0F;
            this.txtAppreciateRate.ValuePostfix = "%";
            this.txtAppreciateRate.ValuePrefix = "";
            // 
            // txtInterestRate
            // 
            this.txtInterestRate.AllowNull = true;
            this.txtInterestRate.AutoSize = true;
            this.txtInterestRate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtInterestRate.BorderStyle = Compona.Windows.Forms.BorderStyle.Light;
            this.txtInterestRate.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtInterestRate.CustomBorder = false;
            this.txtInterestRate.DecimalDigits = 1;
            this.txtInterestRate.DecimalSymbol = ((char)(44));
            this.txtInterestRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInterestRate.FormatDecimals = true;
            this.txtInterestRate.FormatMode = Compona.Windows.Forms.FormatMode.Default;
            this.txtInterestRate.GroupSize = 3;
            this.txtInterestRate.GroupSymbol = ((char)(160));
            this.txtInterestRate.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtInterestRate.Increment = 1D;
            this.txtInterestRate.Location = new System.Drawing.Point(147, 168);
            this.txtInterestRate.MaxValue = 100;
            this.txtInterestRate.MinValue = 0F;
            this.txtInterestRate.Multiline = false;
            this.txtInterestRate.Name = "txtInterestRate";
            this.txtInterestRate.NegativeForeColor = System.Drawing.Color.Red;
            this.txtInterestRate.NegativeMode = 0;
            this.txtInterestRate.NullString = "{null}";
            this.txtInterestRate.ReadOnly = false;
            this.txtInterestRate.ShowSpinButton = true;
            this.txtInterestRate.Size = new System.Drawing.Size(96, 20);
            this.txtInterestRate.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtInterestRate.TabIndex = 6;
            this.txtInterestRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInterestRate.TextAreaEnabled = true;
            this.txtInterestRate.Value = 0F;
            this.txtInterestRate.ValuePostfix = "%";
            this.txtInterestRate.ValuePrefix = "";
            // 
            // txtYearsRemain
            // 
            this.txtYearsRemain.AllowNull = true;
            this.txtYearsRemain.AutoSize = true;
            this.txtYearsRemain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtYearsRemain.BorderStyle = Compona.Windows.Forms.BorderStyle.Light;
            this.txtYearsRemain.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtYearsRemain.CustomBorder = false;
            this.txtYearsRemain.DecimalSymbol = ((char)(46));
            this.txtYearsRemain.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYearsRemain.FormatDecimals = false;
            this.txtYearsRemain.FormatMode = Compona.Windows.Forms.FormatMode.Default;
            this.txtYearsRemain.GroupSize = 3;
            this.txtYearsRemain.GroupSymbol = ((char)(160));
            this.txtYearsRemain.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtYearsRemain.Increment = 1D;
            this.txtYearsRemain.Location = new System.Drawing.Point(147, 194);
            this.txtYearsRemain.MaxValue = 100;
            this.txtYearsRemain.MinValue = 0F;
            this.txtYearsRemain.Multiline = false;
            this.txtYearsRemain.Name = "txtYearsRemain";
            this.txtYearsRemain.NegativeForeColor = System.Drawing.Color.Red;
            this.txtYearsRemain.NegativeMode = 0;
            this.txtYearsRemain.NullString = "{null}";
            this.txtYearsRemain.ReadOnly = false;
            this.txtYearsRemain.ShowSpinButton = true;
            this.txtYearsRemain.Size = new System.Drawing.Size(96, 20);
            this.txtYearsRemain.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtYearsRemain.TabIndex = 7;
            this.txtYearsRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYearsRemain.TextAreaEnabled = true;
            this.txtYearsRemain.Value = 0F;
            this.txtYearsRemain.ValuePostfix = "";
            this.txtYearsRemain.ValuePrefix = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Years Remaining";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(60, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "Purchase Date";
            // 
            // txtAmount
            // 
            this.txtAmount.AllowNull = true;
            this.txtAmount.AutoSize = true;
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtAmount.BorderStyle = Compona.Windows.Forms.BorderStyle.Light;
            this.txtAmount.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtAmount.CustomBorder = false;
            this.txtAmount.DecimalSymbol = ((char)(46));
            this.txtAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAmount.FormatDecimals = true;
            this.txtAmount.FormatMode = Compona.Windows.Forms.FormatMode.Default;
            this.txtAmount.GroupSize = 3;
            this.txtAmount.GroupSymbol = ((char)(160));
            this.txtAmount.ImageAlign = Compona.Windows.Forms.ImageAlign.Left;
            this.txtAmount.Increment = 1D;
            this.txtAmount.Location = new System.Drawing.Point(147, 66);
            this.txtAmount.MaxValue = 9999999F;
            this.txtAmount.MinValue = 0F;
            this.txtAmount.Multiline = false;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NegativeForeColor = System.Drawing.Color.Red;
            this.txtAmount.NegativeMode = 0;
            this.txtAmount.NullString = "{null}";
            this.txtAmount.ReadOnly = false;
            this.txtAmount.ShowSpinButton = true;
            this.txtAmount.Size = new System.Drawing.Size(96, 20);
            this.txtAmount.Style = Compona.Drawing.ControlPaint.ControlStyle.Flat;
            this.txtAmount.TabIndex = 2;
            this.txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmount.TextAreaEnabled = true;
            this.txtAmount.Value = 0D;
            this.txtAmount.ValuePostfix = " USD";
            this.txtAmount.ValuePrefix = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Purchase Value";
            // 
            // txtDate
            // 
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(147, 92);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(97, 20);
            this.txtDate.TabIndex = 3;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtAssetName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lstAssetsAvailable);
            this.groupBox1.Controls.Add(this.btnAmortizeView);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtLoanBalance);
            this.groupBox1.Controls.Add(this.txtYearsRemain);
            this.groupBox1.Controls.Add(this.txtAppreciateRate);
            this.groupBox1.Controls.Add(this.txtInterestRate);
            this.groupBox1.Location = new System.Drawing.Point(3, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(254, 247);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Assets Details";
            // 
            // txtAssetName
            // 
            this.txtAssetName.Location = new System.Drawing.Point(145, 40);
            this.txtAssetName.Name = "txtAssetName";
            this.txtAssetName.Size = new System.Drawing.Size(97, 20);
            this.txtAssetName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(74, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "Asset Name";
            // 
            // btnAmortizeView
            // 
            this.btnAmortizeView.BackColor = System.Drawing.SystemColors.Control;
            this.btnAmortizeView.Location = new System.Drawing.Point(55, 220);
            this.btnAmortizeView.Name = "btnAmortizeView";
            this.btnAmortizeView.Size = new System.Drawing.Size(187, 23);
            this.btnAmortizeView.TabIndex = 8;
            this.btnAmortizeView.Text = "View Amoritzation";
            this.btnAmortizeView.UseVisualStyleBackColor = false;
            this.btnAmortizeView.Visible = false;
            this.btnAmortizeView.Click += new System.EventHandler(this.btnAmortizeView_Click);
            // 
            // RetireNetWorth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDeleteAsset);
            this.Controls.Add(this.btnAddAsset);
            this.Controls.Add(this.groupBox1);
            this.Name = "RetireNetWorth";
            this.Size = new System.Drawing.Size(276, 291);
            this.Load += new System.EventHandler(this.RetireNetWorth_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnAddAsset;
        private System.Windows.Forms.ComboBox lstAssetsAvailable;
        private System.Windows.Forms.Button btnDeleteAsset;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private ComonAlphaForms.CurrencyTextBox txtLoanBalance;
        private ComonAlphaForms.DecimalTextBox txtAppreciateRate;
        private ComonAlphaForms.DecimalTextBox txtInterestRate;
        private ComonAlphaForms.DecimalTextBox txtYearsRemain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private ComonAlphaForms.CurrencyTextBox txtAmount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker txtDate;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnAmortizeView;
        private System.Windows.Forms.TextBox txtAssetName;
        private System.Windows.Forms.Label label1;
    }
}
