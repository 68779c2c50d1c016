/*
 * A WinForms user control that edits one retirement resource row (savings, 401k or IRA) in the
 * plan's dataset. On load it fills the resource type combo from a fixed list and, when
 * myResourceRow is set, binds each field to that row's columns. Save checks the type, creates the
 * row if needed, copies the field values into it, recalculates the plan's resource sum at
 * retirement and then saves through the base class. Delete removes the row and saves, or, with no
 * row, rejects pending table changes. The chosen type enables the employer match fields only for
 * type 2.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace MyRetirementPlanControls
{
    /// <summary>
    /// MyPlan, the save and the cancel come from BaseControl. myResourceRow must be set before the
    /// control loads, because the fields are bound to it only in LoadControl.
    /// </summary>
    public class RetireOtherResources : BaseControl
    {

        #region properties

        /// <summary>
        /// The row being edited; null means Save creates a new row and Delete only cancels.
        /// </summary>
        public MyRetirementPlanControls.RetireData.RetireDataSet.MyRetirementResourceRow myResourceRow { get; set; }

        #endregion properties

        #region ControlMethods

        public RetireOtherResources()
        {
            // InitializeComponent builds the child controls and wires the Load, Click and
            // SelectedIndexChanged handlers, so it must run before any of them is used.
            this.InitializeComponent();
        }

        #region declaration section
        private Button btnAddNew;
        private ComboBox lstResourcesAvailable;
        private Button btnDelete;
        private System.Windows.Forms.DateTimePicker txtDate;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComonAlphaForms.CurrencyTextBox txtAmount;
        private ComonAlphaForms.CurrencyTextBox txtContribution;
        private ComonAlphaForms.DecimalTextBox txtPercent;
        private ComonAlphaForms.DecimalTextBox txtContributionGrowth;
        private Label label5;
        private ErrorProvider errorProvider1;
        private GroupBox groupBox1;
        private Label label6;
        private Label label7;
        private TextBox txtItem;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private ComonAlphaForms.DecimalTextBox txtEmployerMatchPercent;
        private ComonAlphaForms.CurrencyTextBox txtMaxContributes;

        #endregion declaration section

        /// <summary>
        /// components owns the custom text boxes and the error provider, which are created with it.
        /// Disposing it releases them, and the base call disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAddNew = new System.Windows.Forms.Button();
            this.lstResourcesAvailable = new System.Windows.Forms.ComboBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAmount = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.txtContribution = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.txtPercent = new ComonAlphaForms.DecimalTextBox(this.components);
            this.txtContributionGrowth = new ComonAlphaForms.DecimalTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtEmployerMatchPercent = new ComonAlphaForms.DecimalTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaxContributes = new ComonAlphaForms.CurrencyTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddNew
            // 
            this.btnAddNew.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddNew.Location = new System.Drawing.Point(31, 232);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(106, 23);
            this.btnAddNew.TabIndex = 1;
            this.btnAddNew.Text = "Save";
            this.btnAddNew.UseVisualStyleBackColor = false;
            this.btnAddNew.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lstResourcesAvailable
            // 
            this.lstResourcesAvailable.AutoCompleteCustomSource.AddRange(new string[] {
            "Savings/Bonds/CD",
            "401K",
            "Roth IRA",
            "IRA"});
            this.lstResourcesAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstResourcesAvailable.FormattingEnabled = true;
            this.lstResourcesAvailable.Location = new System.Drawing.Point(142, 19);
            this.lstResourcesAvailable.Name = "lstResourcesAvailable";
            this.lstResourcesAvailable.Size = new System.Drawing.Size(156, 21);
            this.lstResourcesAvailable.TabIndex = 0;
            this.lstResourcesAvailable.SelectedIndexChanged += new System.EventHandler(this.lstResourcesAvailable_SelectedIndexChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.Location = new System.Drawing.Point(184, 232);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(103, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtDate
            // 
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDate.Location = new System.Drawing.Point(201, 70);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(97, 20);
            this.txtDate.TabIndex = 3;
            // 
            // Label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Balance";
            // 
            // Label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Total Monthly Contribution";
            // 
            // Label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(179, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Percent Contribution Grows Annually";
            // 
            // Label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Annual Percent Growth";
            // 
            // txtAmount
            // 
            this.txtAmount.AllowNull = true;
            this.txtAmount.AutoSize = true;
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtAmount.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtAmount.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtAmount.CustomBorder = false;
            this.txtAmount.DecimalSymbol = '.';
            this.txtAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAmount.FormatDecimals = true;
            this.txtAmount.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtAmount.GroupSize = 3;
            this.txtAmount.GroupSymbol = '\u00A0';
            this.txtAmount.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtAmount.Increment = 1D;
            this.txtAmount.Location = new System.Drawing.Point(53, 70);
            this.txtAmount.MaxValue = 9999999D;
            this.txtAmount.MinValue = 0D;
            this.txtAmount.Multiline = false;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NegativeForeColor = System.Drawing.Color.Red;
            this.txtAmount.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtAmount.NullString = "{null}";
            this.txtAmount.ReadOnly = false;
            this.txtAmount.ShowSpinButton = true;
            this.txtAmount.Size = new System.Drawing.Size(108, 20);
            this.txtAmount.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtAmount.TabIndex = 2;
            this.txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmount.TextAreaEnabled = true;
            this.txtAmount.Value = 0D;
            this.txtAmount.ValuePostfix = " USD";
            this.txtAmount.ValuePrefix = "";
            // 
            // txtContribution
            // 
            this.txtContribution.AllowNull = true;
            this.txtContribution.AutoSize = true;
            this.txtContribution.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtContribution.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtContribution.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtContribution.CustomBorder = false;
            this.txtContribution.DecimalSymbol = '.';
            this.txtContribution.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtContribution.FormatDecimals = true;
            this.txtContribution.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtContribution.GroupSize = 3;
            this.txtContribution.GroupSymbol = '\u00A0';
            this.txtContribution.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtContribution.Increment = 1D;
            this.txtContribution.Location = new System.Drawing.Point(201, 118);
            this.txtContribution.MaxValue = 999999D;
            this.txtContribution.MinValue = 0D;
            this.txtContribution.Multiline = false;
            this.txtContribution.Name = "txtContribution";
            this.txtContribution.NegativeForeColor = System.Drawing.Color.Red;
            this.txtContribution.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtContribution.NullString = "{null}";
            this.txtContribution.ReadOnly = false;
            this.txtContribution.ShowSpinButton = true;
            this.txtContribution.Size = new System.Drawing.Size(95, 20);
            this.txtContribution.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtContribution.TabIndex = 5;
            this.txtContribution.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContribution.TextAreaEnabled = true;
            this.txtContribution.Value = 0D;
            this.txtContribution.ValuePostfix = " USD";
            this.txtContribution.ValuePrefix = "";
            // 
            // txtPercent
            // 
            this.txtPercent.AllowNull = true;
            this.txtPercent.AutoSize = true;
            this.txtPercent.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtPercent.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtPercent.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtPercent.CustomBorder = false;
            this.txtPercent.DecimalDigits = 1;
            this.txtPercent.DecimalSymbol = ',';
            this.txtPercent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPercent.FormatDecimals = true;
            this.txtPercent.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtPercent.GroupSize = 3;
            this.txtPercent.GroupSymbol = '\u00A0';
            this.txtPercent.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtPercent.Increment = 1D;
            this.txtPercent.Location = new System.Drawing.Point(201, 94);
            this.txtPercent.MaxValue = 100D;
            this.txtPercent.MinValue = 0D;
            this.txtPercent.Multiline = false;
            this.txtPercent.Name = "txtPercent";
            this.txtPercent.NegativeForeColor = System.Drawing.Color.Red;
            this.txtPercent.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtPercent.NullString = "{null}";
            this.txtPercent.ReadOnly = false;
            this.txtPercent.ShowSpinButton = true;
            this.txtPercent.Size = new System.Drawing.Size(95, 20);
            this.txtPercent.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtPercent.TabIndex = 4;
            this.txtPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercent.TextAreaEnabled = true;
            this.txtPercent.Value = 0D;
            this.txtPercent.ValuePostfix = "%";
            this.txtPercent.ValuePrefix = "";
            // 
            // txtContributionGrowth
            // 
            this.txtContributionGrowth.AllowNull = true;
            this.txtContributionGrowth.AutoSize = true;
            this.txtContributionGrowth.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtContributionGrowth.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtContributionGrowth.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtContributionGrowth.CustomBorder = false;
            this.txtContributionGrowth.DecimalDigits = 1;
            this.txtContributionGrowth.DecimalSymbol = ',';
            this.txtContributionGrowth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtContributionGrowth.FormatDecimals = true;
            this.txtContributionGrowth.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtContributionGrowth.GroupSize = 3;
            this.txtContributionGrowth.GroupSymbol = '\u00A0';
            this.txtContributionGrowth.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtContributionGrowth.Increment = 1D;
            this.txtContributionGrowth.Location = new System.Drawing.Point(201, 143);
            this.txtContributionGrowth.MaxValue = 100D;
            this.txtContributionGrowth.MinValue = 0D;
            this.txtContributionGrowth.Multiline = false;
            this.txtContributionGrowth.Name = "txtContributionGrowth";
            this.txtContributionGrowth.NegativeForeColor = System.Drawing.Color.Red;
            this.txtContributionGrowth.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtContributionGrowth.NullString = "{null}";
            this.txtContributionGrowth.ReadOnly = false;
            this.txtContributionGrowth.ShowSpinButton = true;
            this.txtContributionGrowth.Size = new System.Drawing.Size(95, 20);
            this.txtContributionGrowth.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtContributionGrowth.TabIndex = 6;
            this.txtContributionGrowth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributionGrowth.TextAreaEnabled = true;
            this.txtContributionGrowth.Value = 0D;
            this.txtContributionGrowth.ValuePostfix = "%";
            this.txtContributionGrowth.ValuePrefix = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(163, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "as of";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtEmployerMatchPercent);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtMaxContributes);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtItem);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lstResourcesAvailable);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDate);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.txtContributionGrowth);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtContribution);
            this.groupBox1.Controls.Add(this.txtPercent);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(309, 221);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Investment Resource At Retirement";
            // 
            // txtEmployerMatchPercent
            // 
            this.txtEmployerMatchPercent.AllowNull = true;
            this.txtEmployerMatchPercent.AutoSize = true;
            this.txtEmployerMatchPercent.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtEmployerMatchPercent.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtEmployerMatchPercent.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtEmployerMatchPercent.CustomBorder = false;
            this.txtEmployerMatchPercent.DecimalDigits = 1;
            this.txtEmployerMatchPercent.DecimalSymbol = ',';
            this.txtEmployerMatchPercent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEmployerMatchPercent.FormatDecimals = true;
            this.txtEmployerMatchPercent.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtEmployerMatchPercent.GroupSize = 3;
            this.txtEmployerMatchPercent.GroupSymbol = '\u00A0';
            this.txtEmployerMatchPercent.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtEmployerMatchPercent.Increment = 1D;
            this.txtEmployerMatchPercent.Location = new System.Drawing.Point(201, 194);
            this.txtEmployerMatchPercent.MaxValue = 100D;
            this.txtEmployerMatchPercent.MinValue = 0D;
            this.txtEmployerMatchPercent.Multiline = false;
            this.txtEmployerMatchPercent.Name = "txtEmployerMatchPercent";
            this.txtEmployerMatchPercent.NegativeForeColor = System.Drawing.Color.Red;
            this.txtEmployerMatchPercent.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtEmployerMatchPercent.NullString = "{null}";
            this.txtEmployerMatchPercent.ReadOnly = false;
            this.txtEmployerMatchPercent.ShowSpinButton = true;
            this.txtEmployerMatchPercent.Size = new System.Drawing.Size(95, 20);
            this.txtEmployerMatchPercent.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtEmployerMatchPercent.TabIndex = 8;
            this.txtEmployerMatchPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEmployerMatchPercent.TextAreaEnabled = true;
            this.txtEmployerMatchPercent.Value = 0D;
            this.txtEmployerMatchPercent.ValuePostfix = "%";
            this.txtEmployerMatchPercent.ValuePrefix = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 199);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(193, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "Percent Employer Matches Contribution";
            // 
            // txtMaxContributes
            // 
            this.txtMaxContributes.AllowNull = true;
            this.txtMaxContributes.AutoSize = true;
            this.txtMaxContributes.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(203)))));
            this.txtMaxContributes.BorderStyle = Compona.Windows.Forms.BorderStyle.Solid;
            this.txtMaxContributes.ButtonColor = System.Drawing.SystemColors.Control;
            this.txtMaxContributes.CustomBorder = false;
            this.txtMaxContributes.DecimalSymbol = '.';
            this.txtMaxContributes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMaxContributes.FormatDecimals = true;
            this.txtMaxContributes.FormatMode = Compona.Windows.Forms.FormatMode.System;
            this.txtMaxContributes.GroupSize = 3;
            this.txtMaxContributes.GroupSymbol = '\u00A0';
            this.txtMaxContributes.ImageAlign = Compona.Windows.Forms.ImageAlign.MiddleRight;
            this.txtMaxContributes.Increment = 1D;
            this.txtMaxContributes.Location = new System.Drawing.Point(201, 169);
            this.txtMaxContributes.MaxValue = 999999D;
            this.txtMaxContributes.MinValue = 0D;
            this.txtMaxContributes.Multiline = false;
            this.txtMaxContributes.Name = "txtMaxContributes";
            this.txtMaxContributes.NegativeForeColor = System.Drawing.Color.Red;
            this.txtMaxContributes.NegativeMode = Compona.Windows.Forms.NegativeMode.Normal;
            this.txtMaxContributes.NullString = "{null}";
            this.txtMaxContributes.ReadOnly = false;
            this.txtMaxContributes.ShowSpinButton = true;
            this.txtMaxContributes.Size = new System.Drawing.Size(95, 20);
            this.txtMaxContributes.Style = Compona.Drawing.ControlPaint.ControlStyle.Buffered;
            this.txtMaxContributes.TabIndex = 7;
            this.txtMaxContributes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMaxContributes.TextAreaEnabled = true;
            this.txtMaxContributes.Value = 0D;
            this.txtMaxContributes.ValuePostfix = " USD";
            this.txtMaxContributes.ValuePrefix = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(30, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(165, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Annual Max Employer Contributes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(50, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Resource Name";
            // 
            // txtItem
            // 
            this.txtItem.Location = new System.Drawing.Point(142, 44);
            this.txtItem.MaxLength = 25;
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new System.Drawing.Size(156, 20);
            this.txtItem.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Resource Type";
            // 
            // RetireOtherResources
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAddNew);
            this.Name = "RetireOtherResources";
            this.Size = new System.Drawing.Size(323, 267);
            this.Load += new System.EventHandler(this.RetireOtherResources_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Stays null until InitializeComponent fills it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void RetireOtherResources_Load(object sender, EventArgs e)
        {
            // Loading is skipped while no plan is attached, for example at design time, since
            // LoadControl and the handlers need MyPlan.
            if (this.MyPlan == null)
                return;
            this.LoadControl();
        }

        public override bool SaveMyPlan()
        {
            // The base save runs only when Validate succeeds; the result tells the caller whether
            // anything was saved.
            if (this.Validate())
            {
                return base.SaveMyPlan();
            }
            return false;
        }

        public override bool CancelMyPlan()
        {
            // RejectChanges undoes every unsaved edit in the whole MyRetirementResource table, not
            // just this control's row.
            this.MyPlan.PlanContext.ds.MyRetirementResource.RejectChanges();
            return base.CancelMyPlan();
        }

        #region Events

        /// <summary>
        /// Handler for the button labelled Save. The only check is that a type is shown in the
        /// combo. If that fails, an error icon appears beside the combo and neither the dataset nor
        /// the plan changes.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //1. validate      
            if (string.IsNullOrEmpty(this.lstResourcesAvailable.Text))
            {
                this.errorProvider1.SetError(lstResourcesAvailable, "Invalid Description");
                return;
            }

            //2. get the datarow to update
            if (this.myResourceRow == null)
            {
                // A new row is added to the table only once; after that myResourceRow holds it, so
                // a second Save updates the same row instead of adding a duplicate.
                myResourceRow = this.MyPlan.PlanContext.ds.MyRetirementResource.NewMyRetirementResourceRow();
                this.MyPlan.PlanContext.ds.MyRetirementResource.Rows.Add(myResourceRow);
            }

            // MyPlanId is copied from the plan's detail row on every save, which ties the row to
            // the currently loaded plan.
            myResourceRow.MyPlanId = this.MyPlan.PlanContext.MyDetailRow.MyPlanId;
            myResourceRow.ItemName = this.txtItem.Text;
            // SelectedValue is the DataValue of the chosen DropDownData, so it is one of the ids 1
            // to 4 built in LoadControl.
            myResourceRow.ResourceTypeId = Convert.ToInt32(this.lstResourcesAvailable.SelectedValue);
            myResourceRow.AmoutBalance = Convert.ToDecimal(this.txtAmount.Value);
            // The balance date is the day chosen in the date picker.
            myResourceRow.AmountBalanceDate = this.txtDate.Value.Date;
            myResourceRow.AnnualContributionIncrease = Convert.ToDecimal(this.txtContributionGrowth.Value);
            myResourceRow.TotalMonthlyContribution = Convert.ToDecimal(this.txtContribution.Value);
            // Percent fields hold numbers from 0 to 100 as typed, so 5.5 means 5.5%. The expected
            // return is stored as a double, while the amounts are stored as decimals.
            myResourceRow.ExpectAnnualReturn = Convert.ToDouble(this.txtPercent.Value);
            // Only type 2 (401k) keeps the employer match values; every other type stores zero for
            // both, so disabled fields left holding old numbers never reach the row.
            if (myResourceRow.ResourceTypeId == 2)
            {
                myResourceRow.EmployerAnnualMatchMax = Convert.ToDecimal(this.txtMaxContributes.Value);
                myResourceRow.EmployerMatchesContributionPecent = this.txtEmployerMatchPercent.Value;
            }
            else
            {
                myResourceRow.EmployerAnnualMatchMax = 0;
                myResourceRow.EmployerMatchesContributionPecent = 0;
            }
            // The retirement total is recalculated before saving so the stored plan reflects this
            // row's new values.
            this.MyPlan.MyResources.CalculateResourceSumAtRetirement(this.MyPlan.PlanContext);
            // The result is not checked. If Validate fails, the row keeps its new values in the
            // dataset but the plan is not saved.
            this.SaveMyPlan();

        }

        /// <summary>
        /// Handler for the Delete button. What it does depends on whether a row is being edited.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.myResourceRow != null)
            {
                // Delete marks the row for removal, so the total must be recalculated afterwards
                // to leave it out.
                this.myResourceRow.Delete();
                this.MyPlan.MyResources.CalculateResourceSumAtRetirement(this.MyPlan.PlanContext);
                this.SaveMyPlan();
                // A deleted row can't be written to. Clearing the reference means a later Save
                // adds a fresh row instead.
                this.myResourceRow = null;
                return;
            }
            // With no row to delete, Delete acts as cancel and rejects pending resource changes.
            this.CancelMyPlan();
        }



        #endregion Events

        /// <summary>
        /// Fills the type combo and, when a row is set, binds every field to one of its columns.
        /// The binding uses the default update mode, so edits flow into the row as each field
        /// validates, before Save copies the values again.
        /// </summary>
        public void LoadControl()
        {

            System.Collections.Generic.List<ComonAlphaUtilities.DropDownData> resourcelist =
            new System.Collections.Generic.List<ComonAlphaUtilities.DropDownData>();

            // Id 2 is the value that btnAdd_Click and the SelectedIndexChanged handler test for
            // 401k. The combo shows these texts rather than the designer's autocomplete strings.
            resourcelist.Add(new ComonAlphaUtilities.DropDownData("Savings/Bond/CD", 1));
            resourcelist.Add(new ComonAlphaUtilities.DropDownData("401k", 2));
            resourcelist.Add(new ComonAlphaUtilities.DropDownData("Roth IRA", 3));
            resourcelist.Add(new ComonAlphaUtilities.DropDownData("Traditional IRA", 4));


            // These name properties of DropDownData. They are set before DataSource so the combo
            // uses them as soon as the list is bound.
            this.lstResourcesAvailable.DisplayMember = "DisplayValue";
            this.lstResourcesAvailable.ValueMember = "DataValue";
            this.lstResourcesAvailable.DataSource = resourcelist;
            // Selecting index 0 first gives a new entry the first type by default; for an existing
            // row the SelectedValue binding added below then shows the row's own type.
            this.lstResourcesAvailable.SelectedIndex = 0;
            if (this.myResourceRow != null)
            {
                // Bindings are cleared before each Add because LoadControl can run more than once
                // on the same control, and adding a second binding for the same property throws.
                this.lstResourcesAvailable.DataBindings.Clear();
                // This two-way binding replaces the index 0 default with the row's own
                // ResourceTypeId. That raises SelectedIndexChanged, which enables or disables the
                // match fields to suit the row.
                this.lstResourcesAvailable.DataBindings.Add("SelectedValue", myResourceRow, "ResourceTypeId");

                this.txtItem.DataBindings.Clear();
                this.txtItem.DataBindings.Add("Text", myResourceRow, "ItemName");

                this.txtAmount.DataBindings.Clear();
                this.txtAmount.DataBindings.Add("Value", myResourceRow, "AmoutBalance");

                this.txtDate.DataBindings.Clear();
                // The picker's Value is bound to the balance date column. Save stores only the
                // date part of what the picker holds.
                this.txtDate.DataBindings.Add("Value", myResourceRow, "AmountBalanceDate");

                this.txtPercent.DataBindings.Clear();
                this.txtPercent.DataBindings.Add("Value", myResourceRow, "ExpectAnnualReturn");

                this.txtContribution.DataBindings.Clear();
                this.txtContribution.DataBindings.Add("Value", myResourceRow, "TotalMonthlyContribution");

                this.txtContributionGrowth.DataBindings.Clear();
                this.txtContributionGrowth.DataBindings.Add("Value", myResourceRow, "AnnualContributionIncrease");

                // Null match columns are set to zero before binding, so the decimal text boxes
                // receive a number rather than DBNull.
                if (myResourceRow.IsEmployerMatchesContributionPecentNull())
                    myResourceRow.EmployerMatchesContributionPecent = 0;
                this.txtEmployerMatchPercent.DataBindings.Clear();
                this.txtEmployerMatchPercent.DataBindings.Add("Value", myResourceRow, "EmployerMatchesContributionPecent");

                if (myResourceRow.IsEmployerAnnualMatchMaxNull())
                    myResourceRow.EmployerAnnualMatchMax=0;
                this.txtMaxContributes.DataBindings.Clear();
                this.txtMaxContributes.DataBindings.Add("Value", myResourceRow, "EmployerAnnualMatchMax");

            }
        }
        #endregion ControlMethods

        /// <summary>
        /// Disabling a field only blocks input. Save still zeroes both match columns for other
        /// types, so whatever a disabled field holds is never stored.
        /// </summary>
        private void lstResourcesAvailable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Type id 2 is the 401k entry built in LoadControl; only that type enables the
            // employer match fields. SelectedValue is unboxed as int, so it relies on the combo
            // being bound to DropDownData with int DataValue values.
            if ((int)this.lstResourcesAvailable.SelectedValue == 2)
            {
                this.txtMaxContributes.Enabled = true;
                this.txtEmployerMatchPercent.Enabled = true;
            }
            else
            {
                this.txtMaxContributes.Enabled = false;
                this.txtEmployerMatchPercent.Enabled = false;
            }

        }
    }
}
