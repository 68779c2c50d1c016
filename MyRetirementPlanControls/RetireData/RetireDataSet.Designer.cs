namespace MyRetirementPlanControls.RetireData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RetireDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RetireDataSet : global::System.Data.DataSet {
        
        private MyRetirementPlanDataTable tableMyRetirementPlan;
        
        private MyDetailsDataTable tableMyDetails;
        
        private MyRetirementResourceDataTable tableMyRetirementResource;
        
        private MyRetirementNetAssetsDataTable tableMyRetirementNetAssets;
        
        private RetirementExpenseDataTable tableRetirementExpense;
        
        private RetirementIncomeDataTable tableRetirementIncome;
        
        private RetirementLumpSumsDataTable tableRetirementLumpSums;
        
        private ResoursePensionDataTable tableResoursePension;
        
        private ResourceTypeDataTable tableResourceType;
        
        private AmoritizationDataTable tableAmoritization;
        
        private RetirmentResultsDataTable tableRetirmentResults;
        
        private global::System.Data.DataRelation relationMyRetirementPlanMyDetails;
        
        private global::System.Data.DataRelation relationMyRetirementPlanMyRetirementNetAssets;
        
        private global::System.Data.DataRelation relationMyRetirementPlanRetirementExpense;
        
        private global::System.Data.DataRelation relationMyRetirementPlanRetirementIncome;
        
        private global::System.Data.DataRelation relationMyRetirementPlanRetirementLumpSums;
        
        private global::System.Data.DataRelation relationMyRetirementPlanMyRetirementResource;
        
        private global::System.Data.DataRelation relationMyRetirementPlanResoursePension;
        
        private global::System.Data.DataRelation relationResourceTypeMyRetirementResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RetireDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MyRetirementPlanDataTable MyRetirementPlan {
            get {
                return this.tableMyRetirementPlan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MyDetailsDataTable MyDetails {
            get {
                return this.tableMyDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MyRetirementResourceDataTable MyRetirementResource {
            get {
                return this.tableMyRetirementResource;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MyRetirementNetAssetsDataTable MyRetirementNetAssets {
            get {
                return this.tableMyRetirementNetAssets;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RetirementExpenseDataTable RetirementExpense {
            get {
                return this.tableRetirementExpense;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RetirementIncomeDataTable RetirementIncome {
            get {
                return this.tableRetirementIncome;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RetirementLumpSumsDataTable RetirementLumpSums {
            get {
                return this.tableRetirementLumpSums;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResoursePensionDataTable ResoursePension {
            get {
                return this.tableResoursePension;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RetireDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RetireDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMyRetirementPlan = new MyRetirementPlanDataTable();
            base.Tables.Add(this.tableMyRetirementPlan);
            this.tableMyDetails = new MyDetailsDataTable();
            base.Tables.Add(this.tableMyDetails);
            this.tableMyRetirementResource = new MyRetirementResourceDataTable();
            base.Tables.Add(this.tableMyRetirementResource);
            this.tableMyRetirementNetAssets = new MyRetirementNetAssetsDataTable();
            base.Tables.Add(this.tableMyRetirementNetAssets);
            this.tableRetirementExpense = new RetirementExpenseDataTable();
            base.Tables.Add(this.tableRetirementExpense);
            this.tableRetirementIncome = new RetirementIncomeDataTable();
            base.Tables.Add(this.tableRetirementIncome);
            this.tableRetirementLumpSums = new RetirementLumpSumsDataTable();
            base.Tables.Add(this.tableRetirementLumpSums);
            this.tableResoursePension = new ResoursePensionDataTable();
            base.Tables.Add(this.tableResoursePension);
            this.tableResourceType = new ResourceTypeDataTable();
            base.Tables.Add(this.tableResourceType);
            this.tableAmoritization = new AmoritizationDataTable();
            base.Tables.Add(this.tableAmoritization);
            this.tableRetirmentResults = new RetirmentResultsDataTable();
            base.Tables.Add(this.tableRetirmentResults);
            this.relationMyRetirementPlanMyDetails = new global::System.Data.DataRelation("MyRetirementPlanMyDetails", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMyDetails.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanMyDetails);
            this.relationMyRetirementPlanMyRetirementNetAssets = new global::System.Data.DataRelation("MyRetirementPlanMyRetirementNetAssets", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMyRetirementNetAssets.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanMyRetirementNetAssets);
            this.relationMyRetirementPlanRetirementExpense = new global::System.Data.DataRelation("MyRetirementPlanRetirementExpense", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRetirementExpense.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanRetirementExpense);
            this.relationMyRetirementPlanRetirementIncome = new global::System.Data.DataRelation("MyRetirementPlanRetirementIncome", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRetirementIncome.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanRetirementIncome);
            this.relationMyRetirementPlanRetirementLumpSums = new global::System.Data.DataRelation("MyRetirementPlanRetirementLumpSums", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRetirementLumpSums.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanRetirementLumpSums);
            this.relationMyRetirementPlanMyRetirementResource = new global::System.Data.DataRelation("MyRetirementPlanMyRetirementResource", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMyRetirementResource.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanMyRetirementResource);
            this.relationMyRetirementPlanResoursePension = new global::System.Data.DataRelation("MyRetirementPlanResoursePension", new global::System.Data.DataColumn[] {
                        this.tableMyRetirementPlan.MyPlanIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableResoursePension.MyPlanIdColumn}, false);
            this.Relations.Add(this.relationMyRetirementPlanResoursePension);
            this.relationResourceTypeMyRetirementResource = new global::System.Data.DataRelation("ResourceTypeMyRetirementResource", new global::System.Data.DataColumn[] {
                        this.tableResourceType.ResourceTypeIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMyRetirementResource.ResourceTypeIdColumn}, false);
            this.Relations.Add(this.relationResourceTypeMyRetirementResource);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MyRetirementPlanDataTable : global::System.Data.TypedTableBase<MyRetirementPlanRow> {
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnMyPlanDate;
            
            private global::System.Data.DataColumn columnMyPlanName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanDataTable() {
                this.TableName = "MyRetirementPlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanDateColumn {
                get {
                    return this.columnMyPlanDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanNameColumn {
                get {
                    return this.columnMyPlanName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow this[int index] {
                get {
                    return ((MyRetirementPlanRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMyRetirementPlanRow(MyRetirementPlanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MyRetirementPlanDataTable cln = ((MyRetirementPlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MyRetirementPlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnMyPlanDate = base.Columns["MyPlanDate"];
                this.columnMyPlanName = base.Columns["MyPlanName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnMyPlanDate = new global::System.Data.DataColumn("MyPlanDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanDate);
                this.columnMyPlanName = new global::System.Data.DataColumn("MyPlanName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMyPlanId}, true));
                this.columnMyPlanId.AutoIncrement = true;
                this.columnMyPlanId.AutoIncrementSeed = -1;
                this.columnMyPlanId.AutoIncrementStep = -1;
                this.columnMyPlanId.AllowDBNull = false;
                this.columnMyPlanId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow NewMyRetirementPlanRow() {
                return ((MyRetirementPlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MyRetirementPlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MyRetirementPlanRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MyDetailsDataTable : global::System.Data.TypedTableBase<MyDetailsRow> {
            
            private global::System.Data.DataColumn columnMyDetailsId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnLiveExpentency;
            
            private global::System.Data.DataColumn columnRetireAge;
            
            private global::System.Data.DataColumn columnSalary;
            
            private global::System.Data.DataColumn columnSalaryIncrease;
            
            private global::System.Data.DataColumn columnInvestmentReturn;
            
            private global::System.Data.DataColumn columnTaxRateRetired;
            
            private global::System.Data.DataColumn columnInflation;
            
            private global::System.Data.DataColumn columnSocial62;
            
            private global::System.Data.DataColumn columnSocial67;
            
            private global::System.Data.DataColumn columnSocial70;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyDetailsDataTable() {
                this.TableName = "MyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyDetailsIdColumn {
                get {
                    return this.columnMyDetailsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiveExpentencyColumn {
                get {
                    return this.columnLiveExpentency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireAgeColumn {
                get {
                    return this.columnRetireAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryColumn {
                get {
                    return this.columnSalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryIncreaseColumn {
                get {
                    return this.columnSalaryIncrease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestmentReturnColumn {
                get {
                    return this.columnInvestmentReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateRetiredColumn {
                get {
                    return this.columnTaxRateRetired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflationColumn {
                get {
                    return this.columnInflation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Social62Column {
                get {
                    return this.columnSocial62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Social67Column {
                get {
                    return this.columnSocial67;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Social70Column {
                get {
                    return this.columnSocial70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyDetailsRow this[int index] {
                get {
                    return ((MyDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMyDetailsRow(MyDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MyDetailsDataTable cln = ((MyDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMyDetailsId = base.Columns["MyDetailsId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnLiveExpentency = base.Columns["LiveExpentency"];
                this.columnRetireAge = base.Columns["RetireAge"];
                this.columnSalary = base.Columns["Salary"];
                this.columnSalaryIncrease = base.Columns["SalaryIncrease"];
                this.columnInvestmentReturn = base.Columns["InvestmentReturn"];
                this.columnTaxRateRetired = base.Columns["TaxRateRetired"];
                this.columnInflation = base.Columns["Inflation"];
                this.columnSocial62 = base.Columns["Social62"];
                this.columnSocial67 = base.Columns["Social67"];
                this.columnSocial70 = base.Columns["Social70"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMyDetailsId = new global::System.Data.DataColumn("MyDetailsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyDetailsId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnLiveExpentency = new global::System.Data.DataColumn("LiveExpentency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiveExpentency);
                this.columnRetireAge = new global::System.Data.DataColumn("RetireAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireAge);
                this.columnSalary = new global::System.Data.DataColumn("Salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnSalaryIncrease = new global::System.Data.DataColumn("SalaryIncrease", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryIncrease);
                this.columnInvestmentReturn = new global::System.Data.DataColumn("InvestmentReturn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestmentReturn);
                this.columnTaxRateRetired = new global::System.Data.DataColumn("TaxRateRetired", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRateRetired);
                this.columnInflation = new global::System.Data.DataColumn("Inflation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflation);
                this.columnSocial62 = new global::System.Data.DataColumn("Social62", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocial62);
                this.columnSocial67 = new global::System.Data.DataColumn("Social67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocial67);
                this.columnSocial70 = new global::System.Data.DataColumn("Social70", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocial70);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMyDetailsId}, true));
                this.columnMyDetailsId.AutoIncrement = true;
                this.columnMyDetailsId.AutoIncrementSeed = -1;
                this.columnMyDetailsId.AutoIncrementStep = -1;
                this.columnMyDetailsId.AllowDBNull = false;
                this.columnMyDetailsId.Unique = true;
                this.columnSocial62.DefaultValue = ((decimal)(0m));
                this.columnSocial67.DefaultValue = ((decimal)(0m));
                this.columnSocial70.DefaultValue = ((decimal)(0m));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyDetailsRow NewMyDetailsRow() {
                return ((MyDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MyDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MyDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MyRetirementResourceDataTable : global::System.Data.TypedTableBase<MyRetirementResourceRow> {
            
            private global::System.Data.DataColumn columnMyRetirementResourceId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnResourceTypeId;
            
            private global::System.Data.DataColumn columnRetireValue;
            
            private global::System.Data.DataColumn columnItemSummary;
            
            private global::System.Data.DataColumn columnAmoutBalance;
            
            private global::System.Data.DataColumn columnAmountBalanceDate;
            
            private global::System.Data.DataColumn columnExpectAnnualReturn;
            
            private global::System.Data.DataColumn columnTotalMonthlyContribution;
            
            private global::System.Data.DataColumn columnAnnualContributionIncrease;
            
            private global::System.Data.DataColumn columnEmployerMatchesContributionPecent;
            
            private global::System.Data.DataColumn columnEmployerAnnualMatchMax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementResourceDataTable() {
                this.TableName = "MyRetirementResource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyRetirementResourceIdColumn {
                get {
                    return this.columnMyRetirementResourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeIdColumn {
                get {
                    return this.columnResourceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireValueColumn {
                get {
                    return this.columnRetireValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemSummaryColumn {
                get {
                    return this.columnItemSummary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmoutBalanceColumn {
                get {
                    return this.columnAmoutBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountBalanceDateColumn {
                get {
                    return this.columnAmountBalanceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectAnnualReturnColumn {
                get {
                    return this.columnExpectAnnualReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMonthlyContributionColumn {
                get {
                    return this.columnTotalMonthlyContribution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualContributionIncreaseColumn {
                get {
                    return this.columnAnnualContributionIncrease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerMatchesContributionPecentColumn {
                get {
                    return this.columnEmployerMatchesContributionPecent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerAnnualMatchMaxColumn {
                get {
                    return this.columnEmployerAnnualMatchMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementResourceRow this[int index] {
                get {
                    return ((MyRetirementResourceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMyRetirementResourceRow(MyRetirementResourceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MyRetirementResourceDataTable cln = ((MyRetirementResourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MyRetirementResourceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMyRetirementResourceId = base.Columns["MyRetirementResourceId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnResourceTypeId = base.Columns["ResourceTypeId"];
                this.columnRetireValue = base.Columns["RetireValue"];
                this.columnItemSummary = base.Columns["ItemSummary"];
                this.columnAmoutBalance = base.Columns["AmoutBalance"];
                this.columnAmountBalanceDate = base.Columns["AmountBalanceDate"];
                this.columnExpectAnnualReturn = base.Columns["ExpectAnnualReturn"];
                this.columnTotalMonthlyContribution = base.Columns["TotalMonthlyContribution"];
                this.columnAnnualContributionIncrease = base.Columns["AnnualContributionIncrease"];
                this.columnEmployerMatchesContributionPecent = base.Columns["EmployerMatchesContributionPecent"];
                this.columnEmployerAnnualMatchMax = base.Columns["EmployerAnnualMatchMax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMyRetirementResourceId = new global::System.Data.DataColumn("MyRetirementResourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyRetirementResourceId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnResourceTypeId = new global::System.Data.DataColumn("ResourceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceTypeId);
                this.columnRetireValue = new global::System.Data.DataColumn("RetireValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireValue);
                this.columnItemSummary = new global::System.Data.DataColumn("ItemSummary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemSummary);
                this.columnAmoutBalance = new global::System.Data.DataColumn("AmoutBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmoutBalance);
                this.columnAmountBalanceDate = new global::System.Data.DataColumn("AmountBalanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountBalanceDate);
                this.columnExpectAnnualReturn = new global::System.Data.DataColumn("ExpectAnnualReturn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectAnnualReturn);
                this.columnTotalMonthlyContribution = new global::System.Data.DataColumn("TotalMonthlyContribution", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMonthlyContribution);
                this.columnAnnualContributionIncrease = new global::System.Data.DataColumn("AnnualContributionIncrease", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualContributionIncrease);
                this.columnEmployerMatchesContributionPecent = new global::System.Data.DataColumn("EmployerMatchesContributionPecent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerMatchesContributionPecent);
                this.columnEmployerAnnualMatchMax = new global::System.Data.DataColumn("EmployerAnnualMatchMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerAnnualMatchMax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMyRetirementResourceId}, true));
                this.columnMyRetirementResourceId.AutoIncrement = true;
                this.columnMyRetirementResourceId.AutoIncrementSeed = -1;
                this.columnMyRetirementResourceId.AutoIncrementStep = -1;
                this.columnMyRetirementResourceId.AllowDBNull = false;
                this.columnMyRetirementResourceId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementResourceRow NewMyRetirementResourceRow() {
                return ((MyRetirementResourceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MyRetirementResourceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MyRetirementResourceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MyRetirementNetAssetsDataTable : global::System.Data.TypedTableBase<MyRetirementNetAssetsRow> {
            
            private global::System.Data.DataColumn columnRetirementNetAssetsId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnAssetTypeId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAmountDate;
            
            private global::System.Data.DataColumn columnAppreciation;
            
            private global::System.Data.DataColumn columnLoanBalance;
            
            private global::System.Data.DataColumn columnLoanRate;
            
            private global::System.Data.DataColumn columnYearsRemaining;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementNetAssetsDataTable() {
                this.TableName = "MyRetirementNetAssets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirementNetAssetsIdColumn {
                get {
                    return this.columnRetirementNetAssetsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetTypeIdColumn {
                get {
                    return this.columnAssetTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountDateColumn {
                get {
                    return this.columnAmountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppreciationColumn {
                get {
                    return this.columnAppreciation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanBalanceColumn {
                get {
                    return this.columnLoanBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanRateColumn {
                get {
                    return this.columnLoanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearsRemainingColumn {
                get {
                    return this.columnYearsRemaining;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementNetAssetsRow this[int index] {
                get {
                    return ((MyRetirementNetAssetsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMyRetirementNetAssetsRow(MyRetirementNetAssetsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MyRetirementNetAssetsDataTable cln = ((MyRetirementNetAssetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MyRetirementNetAssetsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRetirementNetAssetsId = base.Columns["RetirementNetAssetsId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnItem = base.Columns["Item"];
                this.columnAssetTypeId = base.Columns["AssetTypeId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAmountDate = base.Columns["AmountDate"];
                this.columnAppreciation = base.Columns["Appreciation"];
                this.columnLoanBalance = base.Columns["LoanBalance"];
                this.columnLoanRate = base.Columns["LoanRate"];
                this.columnYearsRemaining = base.Columns["YearsRemaining"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRetirementNetAssetsId = new global::System.Data.DataColumn("RetirementNetAssetsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirementNetAssetsId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnAssetTypeId = new global::System.Data.DataColumn("AssetTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetTypeId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmountDate = new global::System.Data.DataColumn("AmountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountDate);
                this.columnAppreciation = new global::System.Data.DataColumn("Appreciation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppreciation);
                this.columnLoanBalance = new global::System.Data.DataColumn("LoanBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanBalance);
                this.columnLoanRate = new global::System.Data.DataColumn("LoanRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanRate);
                this.columnYearsRemaining = new global::System.Data.DataColumn("YearsRemaining", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearsRemaining);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetirementNetAssetsId}, true));
                this.columnRetirementNetAssetsId.AutoIncrement = true;
                this.columnRetirementNetAssetsId.AutoIncrementSeed = -1;
                this.columnRetirementNetAssetsId.AutoIncrementStep = -1;
                this.columnRetirementNetAssetsId.AllowDBNull = false;
                this.columnRetirementNetAssetsId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementNetAssetsRow NewMyRetirementNetAssetsRow() {
                return ((MyRetirementNetAssetsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MyRetirementNetAssetsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MyRetirementNetAssetsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RetirementExpenseDataTable : global::System.Data.TypedTableBase<RetirementExpenseRow> {
            
            private global::System.Data.DataColumn columnRetirementExpensesId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnInflation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementExpenseDataTable() {
                this.TableName = "RetirementExpense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirementExpensesIdColumn {
                get {
                    return this.columnRetirementExpensesId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflationColumn {
                get {
                    return this.columnInflation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementExpenseRow this[int index] {
                get {
                    return ((RetirementExpenseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRetirementExpenseRow(RetirementExpenseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RetirementExpenseDataTable cln = ((RetirementExpenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetirementExpenseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRetirementExpensesId = base.Columns["RetirementExpensesId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnInflation = base.Columns["Inflation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRetirementExpensesId = new global::System.Data.DataColumn("RetirementExpensesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirementExpensesId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnInflation = new global::System.Data.DataColumn("Inflation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetirementExpensesId}, true));
                this.columnRetirementExpensesId.AutoIncrement = true;
                this.columnRetirementExpensesId.AutoIncrementSeed = -1;
                this.columnRetirementExpensesId.AutoIncrementStep = -1;
                this.columnRetirementExpensesId.AllowDBNull = false;
                this.columnRetirementExpensesId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementExpenseRow NewRetirementExpenseRow() {
                return ((RetirementExpenseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetirementExpenseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RetirementExpenseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RetirementIncomeDataTable : global::System.Data.TypedTableBase<RetirementIncomeRow> {
            
            private global::System.Data.DataColumn columnRetirementIncomeId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnInflation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementIncomeDataTable() {
                this.TableName = "RetirementIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirementIncomeIdColumn {
                get {
                    return this.columnRetirementIncomeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflationColumn {
                get {
                    return this.columnInflation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementIncomeRow this[int index] {
                get {
                    return ((RetirementIncomeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRetirementIncomeRow(RetirementIncomeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RetirementIncomeDataTable cln = ((RetirementIncomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetirementIncomeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRetirementIncomeId = base.Columns["RetirementIncomeId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnInflation = base.Columns["Inflation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRetirementIncomeId = new global::System.Data.DataColumn("RetirementIncomeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirementIncomeId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnInflation = new global::System.Data.DataColumn("Inflation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetirementIncomeId}, true));
                this.columnRetirementIncomeId.AutoIncrement = true;
                this.columnRetirementIncomeId.AutoIncrementSeed = -1;
                this.columnRetirementIncomeId.AutoIncrementStep = -1;
                this.columnRetirementIncomeId.AllowDBNull = false;
                this.columnRetirementIncomeId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementIncomeRow NewRetirementIncomeRow() {
                return ((RetirementIncomeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetirementIncomeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RetirementIncomeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RetirementLumpSumsDataTable : global::System.Data.TypedTableBase<RetirementLumpSumsRow> {
            
            private global::System.Data.DataColumn columnRetirementLumpSumsId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementLumpSumsDataTable() {
                this.TableName = "RetirementLumpSums";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirementLumpSumsIdColumn {
                get {
                    return this.columnRetirementLumpSumsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementLumpSumsRow this[int index] {
                get {
                    return ((RetirementLumpSumsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRetirementLumpSumsRow(RetirementLumpSumsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RetirementLumpSumsDataTable cln = ((RetirementLumpSumsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetirementLumpSumsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRetirementLumpSumsId = base.Columns["RetirementLumpSumsId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAge = base.Columns["Age"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRetirementLumpSumsId = new global::System.Data.DataColumn("RetirementLumpSumsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirementLumpSumsId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetirementLumpSumsId}, true));
                this.columnRetirementLumpSumsId.AutoIncrement = true;
                this.columnRetirementLumpSumsId.AutoIncrementSeed = -1;
                this.columnRetirementLumpSumsId.AutoIncrementStep = -1;
                this.columnRetirementLumpSumsId.AllowDBNull = false;
                this.columnRetirementLumpSumsId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementLumpSumsRow NewRetirementLumpSumsRow() {
                return ((RetirementLumpSumsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetirementLumpSumsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RetirementLumpSumsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResoursePensionDataTable : global::System.Data.TypedTableBase<ResoursePensionRow> {
            
            private global::System.Data.DataColumn columnResourcePensionId;
            
            private global::System.Data.DataColumn columnMyPlanId;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnSalaryPercent;
            
            private global::System.Data.DataColumn columnInflationAdjustment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResoursePensionDataTable() {
                this.TableName = "ResoursePension";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourcePensionIdColumn {
                get {
                    return this.columnResourcePensionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyPlanIdColumn {
                get {
                    return this.columnMyPlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryPercentColumn {
                get {
                    return this.columnSalaryPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InflationAdjustmentColumn {
                get {
                    return this.columnInflationAdjustment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResoursePensionRow this[int index] {
                get {
                    return ((ResoursePensionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResoursePensionRow(ResoursePensionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResoursePensionDataTable cln = ((ResoursePensionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResoursePensionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnResourcePensionId = base.Columns["ResourcePensionId"];
                this.columnMyPlanId = base.Columns["MyPlanId"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnSalaryPercent = base.Columns["SalaryPercent"];
                this.columnInflationAdjustment = base.Columns["InflationAdjustment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResourcePensionId = new global::System.Data.DataColumn("ResourcePensionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourcePensionId);
                this.columnMyPlanId = new global::System.Data.DataColumn("MyPlanId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyPlanId);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnSalaryPercent = new global::System.Data.DataColumn("SalaryPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryPercent);
                this.columnInflationAdjustment = new global::System.Data.DataColumn("InflationAdjustment", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInflationAdjustment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResourcePensionId}, true));
                this.columnResourcePensionId.AutoIncrement = true;
                this.columnResourcePensionId.AutoIncrementSeed = -1;
                this.columnResourcePensionId.AutoIncrementStep = -1;
                this.columnResourcePensionId.AllowDBNull = false;
                this.columnResourcePensionId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResoursePensionRow NewResoursePensionRow() {
                return ((ResoursePensionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResoursePensionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResoursePensionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceTypeDataTable : global::System.Data.TypedTableBase<ResourceTypeRow> {
            
            private global::System.Data.DataColumn columnResourceTypeId;
            
            private global::System.Data.DataColumn columnResourceName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceTypeDataTable() {
                this.TableName = "ResourceType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeIdColumn {
                get {
                    return this.columnResourceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceNameColumn {
                get {
                    return this.columnResourceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceTypeRow this[int index] {
                get {
                    return ((ResourceTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceTypeRow(ResourceTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceTypeDataTable cln = ((ResourceTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnResourceTypeId = base.Columns["ResourceTypeId"];
                this.columnResourceName = base.Columns["ResourceName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResourceTypeId = new global::System.Data.DataColumn("ResourceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceTypeId);
                this.columnResourceName = new global::System.Data.DataColumn("ResourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResourceTypeId}, true));
                this.columnResourceTypeId.AutoIncrement = true;
                this.columnResourceTypeId.AutoIncrementSeed = -1;
                this.columnResourceTypeId.AutoIncrementStep = -1;
                this.columnResourceTypeId.AllowDBNull = false;
                this.columnResourceTypeId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceTypeRow NewResourceTypeRow() {
                return ((ResourceTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AmoritizationDataTable : global::System.Data.TypedTableBase<AmoritizationRow> {
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnPaymentPeriod;
            
            private global::System.Data.DataColumn columnLoanBalanceStart;
            
            private global::System.Data.DataColumn columnPayment;
            
            private global::System.Data.DataColumn columnInterest;
            
            private global::System.Data.DataColumn columnLoanBalanceEnd;
            
            private global::System.Data.DataColumn columnPaymentTotal;
            
            private global::System.Data.DataColumn columnInterestTotal;
            
            private global::System.Data.DataColumn columnAssetWorth;
            
            private global::System.Data.DataColumn columnAssetEquity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmoritizationDataTable() {
                this.TableName = "Amoritization";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentPeriodColumn {
                get {
                    return this.columnPaymentPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanBalanceStartColumn {
                get {
                    return this.columnLoanBalanceStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn {
                get {
                    return this.columnPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestColumn {
                get {
                    return this.columnInterest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanBalanceEndColumn {
                get {
                    return this.columnLoanBalanceEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTotalColumn {
                get {
                    return this.columnPaymentTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestTotalColumn {
                get {
                    return this.columnInterestTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetWorthColumn {
                get {
                    return this.columnAssetWorth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetEquityColumn {
                get {
                    return this.columnAssetEquity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmoritizationRow this[int index] {
                get {
                    return ((AmoritizationRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAmoritizationRow(AmoritizationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AmoritizationDataTable cln = ((AmoritizationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AmoritizationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPaymentPeriod = base.Columns["PaymentPeriod"];
                this.columnLoanBalanceStart = base.Columns["LoanBalanceStart"];
                this.columnPayment = base.Columns["Payment"];
                this.columnInterest = base.Columns["Interest"];
                this.columnLoanBalanceEnd = base.Columns["LoanBalanceEnd"];
                this.columnPaymentTotal = base.Columns["PaymentTotal"];
                this.columnInterestTotal = base.Columns["InterestTotal"];
                this.columnAssetWorth = base.Columns["AssetWorth"];
                this.columnAssetEquity = base.Columns["AssetEquity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPaymentPeriod = new global::System.Data.DataColumn("PaymentPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentPeriod);
                this.columnLoanBalanceStart = new global::System.Data.DataColumn("LoanBalanceStart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanBalanceStart);
                this.columnPayment = new global::System.Data.DataColumn("Payment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayment);
                this.columnInterest = new global::System.Data.DataColumn("Interest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnLoanBalanceEnd = new global::System.Data.DataColumn("LoanBalanceEnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanBalanceEnd);
                this.columnPaymentTotal = new global::System.Data.DataColumn("PaymentTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTotal);
                this.columnInterestTotal = new global::System.Data.DataColumn("InterestTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTotal);
                this.columnAssetWorth = new global::System.Data.DataColumn("AssetWorth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetWorth);
                this.columnAssetEquity = new global::System.Data.DataColumn("AssetEquity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetEquity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPaymentId}, true));
                this.columnPaymentId.AutoIncrement = true;
                this.columnPaymentId.AllowDBNull = false;
                this.columnPaymentId.Unique = true;
                this.columnPaymentPeriod.AllowDBNull = false;
                this.columnLoanBalanceStart.AllowDBNull = false;
                this.columnPayment.AllowDBNull = false;
                this.columnInterest.AllowDBNull = false;
                this.columnLoanBalanceEnd.AllowDBNull = false;
                this.columnPaymentTotal.AllowDBNull = false;
                this.columnInterestTotal.AllowDBNull = false;
                this.columnAssetWorth.AllowDBNull = false;
                this.columnAssetEquity.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmoritizationRow NewAmoritizationRow() {
                return ((AmoritizationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AmoritizationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AmoritizationRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RetirmentResultsDataTable : global::System.Data.TypedTableBase<RetirmentResultsRow> {
            
            private global::System.Data.DataColumn columnRetirementResultsId;
            
            private global::System.Data.DataColumn columnRetirePlanId;
            
            private global::System.Data.DataColumn columnPeriod;
            
            private global::System.Data.DataColumn columnNeed;
            
            private global::System.Data.DataColumn columnIncome;
            
            private global::System.Data.DataColumn columnDisbursement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirmentResultsDataTable() {
                this.TableName = "RetirmentResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirementResultsIdColumn {
                get {
                    return this.columnRetirementResultsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirePlanIdColumn {
                get {
                    return this.columnRetirePlanId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodColumn {
                get {
                    return this.columnPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedColumn {
                get {
                    return this.columnNeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeColumn {
                get {
                    return this.columnIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisbursementColumn {
                get {
                    return this.columnDisbursement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirmentResultsRow this[int index] {
                get {
                    return ((RetirmentResultsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRetirmentResultsRow(RetirmentResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RetirmentResultsDataTable cln = ((RetirmentResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RetirmentResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRetirementResultsId = base.Columns["RetirementResultsId"];
                this.columnRetirePlanId = base.Columns["RetirePlanId"];
                this.columnPeriod = base.Columns["Period"];
                this.columnNeed = base.Columns["Need"];
                this.columnIncome = base.Columns["Income"];
                this.columnDisbursement = base.Columns["Disbursement"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRetirementResultsId = new global::System.Data.DataColumn("RetirementResultsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirementResultsId);
                this.columnRetirePlanId = new global::System.Data.DataColumn("RetirePlanId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirePlanId);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnNeed = new global::System.Data.DataColumn("Need", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeed);
                this.columnIncome = new global::System.Data.DataColumn("Income", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome);
                this.columnDisbursement = new global::System.Data.DataColumn("Disbursement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisbursement);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRetirementResultsId}, true));
                this.columnRetirementResultsId.AutoIncrement = true;
                this.columnRetirementResultsId.AllowDBNull = false;
                this.columnRetirementResultsId.Unique = true;
                this.columnDisbursement.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirmentResultsRow NewRetirmentResultsRow() {
                return ((RetirmentResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RetirmentResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RetirmentResultsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MyDetailsRow : global::System.Data.DataRow {
            
            private MyDetailsDataTable tableMyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMyDetails = ((MyDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyDetailsId {
                get {
                    return ((int)(this[this.tableMyDetails.MyDetailsIdColumn]));
                }
                set {
                    this[this.tableMyDetails.MyDetailsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableMyDetails.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.MyPlanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMyDetails.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LiveExpentency {
                get {
                    try {
                        return ((int)(this[this.tableMyDetails.LiveExpentencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LiveExpentency\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.LiveExpentencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetireAge {
                get {
                    try {
                        return ((int)(this[this.tableMyDetails.RetireAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetireAge\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.RetireAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Salary {
                get {
                    try {
                        return ((decimal)(this[this.tableMyDetails.SalaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Salary\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.SalaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalaryIncrease {
                get {
                    try {
                        return ((double)(this[this.tableMyDetails.SalaryIncreaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaryIncrease\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.SalaryIncreaseColumn] = value;
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceTypeId {
                get {
                    return ((int)(this[this.tableResourceType.ResourceTypeIdColumn]));
                }
                set {
                    this[this.tableResourceType.ResourceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceName {
                get {
                    try {
                        return ((string)(this[this.tableResourceType.ResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceName\' in table \'ResourceType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceType.ResourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceNameNull() {
                return this.IsNull(this.tableResourceType.ResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceNameNull() {
                this[this.tableResourceType.ResourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementResourceRow[] GetMyRetirementResourceRows() {
                if ((this.Table.ChildRelations["ResourceTypeMyRetirementResource"] == null)) {
                    return new MyRetirementResourceRow[0];
                }
                else {
                    return ((MyRetirementResourceRow[])(this.GetChildRows(this.Table.ChildRelations["ResourceTypeMyRetirementResource"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MyRetirementPlanRow : global::System.Data.DataRow {
            
            private MyRetirementPlanDataTable tableMyRetirementPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MyRetirementPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMyRetirementPlan = ((MyRetirementPlanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    return ((int)(this[this.tableMyRetirementPlan.MyPlanIdColumn]));
                }
                set {
                    this[this.tableMyRetirementPlan.MyPlanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MyPlanDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMyRetirementPlan.MyPlanDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanDate\' in table \'MyRetirementPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementPlan.MyPlanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MyPlanName {
                get {
                    try {
                        return ((string)(this[this.tableMyRetirementPlan.MyPlanNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanName\' in table \'MyRetirementPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementPlan.MyPlanNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanDateNull() {
                return this.IsNull(this.tableMyRetirementPlan.MyPlanDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanDateNull() {
                this[this.tableMyRetirementPlan.MyPlanDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanNameNull() {
                return this.IsNull(this.tableMyRetirementPlan.MyPlanNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanNameNull() {
                this[this.tableMyRetirementPlan.MyPlanNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyDetailsRow[] GetMyDetailsRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanMyDetails"] == null)) {
                    return new MyDetailsRow[0];
                }
                else {
                    return ((MyDetailsRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanMyDetails"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementNetAssetsRow[] GetMyRetirementNetAssetsRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanMyRetirementNetAssets"] == null)) {
                    return new MyRetirementNetAssetsRow[0];
                }
                else {
                    return ((MyRetirementNetAssetsRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanMyRetirementNetAssets"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementExpenseRow[] GetRetirementExpenseRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanRetirementExpense"] == null)) {
                    return new RetirementExpenseRow[0];
                }
                else {
                    return ((RetirementExpenseRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanRetirementExpense"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementIncomeRow[] GetRetirementIncomeRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanRetirementIncome"] == null)) {
                    return new RetirementIncomeRow[0];
                }
                else {
                    return ((RetirementIncomeRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanRetirementIncome"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RetirementLumpSumsRow[] GetRetirementLumpSumsRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanRetirementLumpSums"] == null)) {
                    return new RetirementLumpSumsRow[0];
                }
                else {
                    return ((RetirementLumpSumsRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanRetirementLumpSums"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementResourceRow[] GetMyRetirementResourceRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanMyRetirementResource"] == null)) {
                    return new MyRetirementResourceRow[0];
                }
                else {
                    return ((MyRetirementResourceRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanMyRetirementResource"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResoursePensionRow[] GetResoursePensionRows() {
                if ((this.Table.ChildRelations["MyRetirementPlanResoursePension"] == null)) {
                    return new ResoursePensionRow[0];
                }
                else {
                    return ((ResoursePensionRow[])(this.GetChildRows(this.Table.ChildRelations["MyRetirementPlanResoursePension"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MyRetirementResourceRow : global::System.Data.DataRow {
            
            private MyRetirementResourceDataTable tableMyRetirementResource;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MyRetirementResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMyRetirementResource = ((MyRetirementResourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyRetirementResourceId {
                get {
                    return ((int)(this[this.tableMyRetirementResource.MyRetirementResourceIdColumn]));
                }
                set {
                    this[this.tableMyRetirementResource.MyRetirementResourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableMyRetirementResource.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.MyPlanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMyRetirementResource.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableMyRetirementResource.ResourceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceTypeId\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.ResourceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetireValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementResource.RetireValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetireValue\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.RetireValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemSummary {
                get {
                    try {
                        return ((string)(this[this.tableMyRetirementResource.ItemSummaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemSummary\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.ItemSummaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmoutBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementResource.AmoutBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmoutBalance\' in table \'MyRetirementResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.AmoutBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AmountBalanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMyRetirementResource.AmountBalanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountBalanceDate\' in table \'MyRetirementResource\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.AmountBalanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExpectAnnualReturn {
                get {
                    try {
                        return ((double)(this[this.tableMyRetirementResource.ExpectAnnualReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectAnnualReturn\' in table \'MyRetirementResource\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.ExpectAnnualReturnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMonthlyContribution {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementResource.TotalMonthlyContributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMonthlyContribution\' in table \'MyRetirementResource" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.TotalMonthlyContributionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AnnualContributionIncrease {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementResource.AnnualContributionIncreaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualContributionIncrease\' in table \'MyRetirementResour" +
                                "ce\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.AnnualContributionIncreaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EmployerMatchesContributionPecent {
                get {
                    try {
                        return ((double)(this[this.tableMyRetirementResource.EmployerMatchesContributionPecentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerMatchesContributionPecent\' in table \'MyRetirement" +
                                "Resource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.EmployerMatchesContributionPecentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EmployerAnnualMatchMax {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementResource.EmployerAnnualMatchMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerAnnualMatchMax\' in table \'MyRetirementResource\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementResource.EmployerAnnualMatchMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanMyRetirementResource"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanMyRetirementResource"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceTypeRow ResourceTypeRow {
                get {
                    return ((ResourceTypeRow)(this.GetParentRow(this.Table.ParentRelations["ResourceTypeMyRetirementResource"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ResourceTypeMyRetirementResource"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableMyRetirementResource.MyPlanIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableMyRetirementResource.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMyRetirementResource.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMyRetirementResource.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeIdNull() {
                return this.IsNull(this.tableMyRetirementResource.ResourceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeIdNull() {
                this[this.tableMyRetirementResource.ResourceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireValueNull() {
                return this.IsNull(this.tableMyRetirementResource.RetireValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireValueNull() {
                this[this.tableMyRetirementResource.RetireValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemSummaryNull() {
                return this.IsNull(this.tableMyRetirementResource.ItemSummaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemSummaryNull() {
                this[this.tableMyRetirementResource.ItemSummaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmoutBalanceNull() {
                return this.IsNull(this.tableMyRetirementResource.AmoutBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmoutBalanceNull() {
                this[this.tableMyRetirementResource.AmoutBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountBalanceDateNull() {
                return this.IsNull(this.tableMyRetirementResource.AmountBalanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountBalanceDateNull() {
                this[this.tableMyRetirementResource.AmountBalanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectAnnualReturnNull() {
                return this.IsNull(this.tableMyRetirementResource.ExpectAnnualReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectAnnualReturnNull() {
                this[this.tableMyRetirementResource.ExpectAnnualReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMonthlyContributionNull() {
                return this.IsNull(this.tableMyRetirementResource.TotalMonthlyContributionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMonthlyContributionNull() {
                this[this.tableMyRetirementResource.TotalMonthlyContributionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualContributionIncreaseNull() {
                return this.IsNull(this.tableMyRetirementResource.AnnualContributionIncreaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualContributionIncreaseNull() {
                this[this.tableMyRetirementResource.AnnualContributionIncreaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerMatchesContributionPecentNull() {
                return this.IsNull(this.tableMyRetirementResource.EmployerMatchesContributionPecentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerMatchesContributionPecentNull() {
                this[this.tableMyRetirementResource.EmployerMatchesContributionPecentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerAnnualMatchMaxNull() {
                return this.IsNull(this.tableMyRetirementResource.EmployerAnnualMatchMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerAnnualMatchMaxNull() {
                this[this.tableMyRetirementResource.EmployerAnnualMatchMaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResoursePensionRow : global::System.Data.DataRow {
            
            private ResoursePensionDataTable tableResoursePension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResoursePensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResoursePension = ((ResoursePensionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourcePensionId {
                get {
                    return ((int)(this[this.tableResoursePension.ResourcePensionIdColumn]));
                }
                set {
                    this[this.tableResoursePension.ResourcePensionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableResoursePension.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'ResoursePension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResoursePension.MyPlanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableResoursePension.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ResoursePension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResoursePension.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalaryPercent {
                get {
                    try {
                        return ((double)(this[this.tableResoursePension.SalaryPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalaryPercent\' in table \'ResoursePension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResoursePension.SalaryPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InflationAdjustment {
                get {
                    try {
                        return ((double)(this[this.tableResoursePension.InflationAdjustmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InflationAdjustment\' in table \'ResoursePension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResoursePension.InflationAdjustmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanResoursePension"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanResoursePension"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableResoursePension.MyPlanIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableResoursePension.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableResoursePension.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableResoursePension.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryPercentNull() {
                return this.IsNull(this.tableResoursePension.SalaryPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryPercentNull() {
                this[this.tableResoursePension.SalaryPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInflationAdjustmentNull() {
                return this.IsNull(this.tableResoursePension.InflationAdjustmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflationAdjustmentNull() {
                this[this.tableResoursePension.InflationAdjustmentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AmoritizationRow : global::System.Data.DataRow {
            
            private AmoritizationDataTable tableAmoritization;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmoritizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAmoritization = ((AmoritizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    return ((int)(this[this.tableAmoritization.PaymentIdColumn]));
                }
                set {
                    this[this.tableAmoritization.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentPeriod {
                get {
                    return ((int)(this[this.tableAmoritization.PaymentPeriodColumn]));
                }
                set {
                    this[this.tableAmoritization.PaymentPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanBalanceStart {
                get {
                    return ((decimal)(this[this.tableAmoritization.LoanBalanceStartColumn]));
                }
                set {
                    this[this.tableAmoritization.LoanBalanceStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Payment {
                get {
                    return ((decimal)(this[this.tableAmoritization.PaymentColumn]));
                }
                set {
                    this[this.tableAmoritization.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Interest {
                get {
                    return ((decimal)(this[this.tableAmoritization.InterestColumn]));
                }
                set {
                    this[this.tableAmoritization.InterestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanBalanceEnd {
                get {
                    return ((decimal)(this[this.tableAmoritization.LoanBalanceEndColumn]));
                }
                set {
                    this[this.tableAmoritization.LoanBalanceEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaymentTotal {
                get {
                    return ((decimal)(this[this.tableAmoritization.PaymentTotalColumn]));
                }
                set {
                    this[this.tableAmoritization.PaymentTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTotal {
                get {
                    return ((decimal)(this[this.tableAmoritization.InterestTotalColumn]));
                }
                set {
                    this[this.tableAmoritization.InterestTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AssetWorth {
                get {
                    return ((decimal)(this[this.tableAmoritization.AssetWorthColumn]));
                }
                set {
                    this[this.tableAmoritization.AssetWorthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AssetEquity {
                get {
                    return ((decimal)(this[this.tableAmoritization.AssetEquityColumn]));
                }
                set {
                    this[this.tableAmoritization.AssetEquityColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RetirmentResultsRow : global::System.Data.DataRow {
            
            private RetirmentResultsDataTable tableRetirmentResults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RetirmentResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetirmentResults = ((RetirmentResultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetirementResultsId {
                get {
                    return ((int)(this[this.tableRetirmentResults.RetirementResultsIdColumn]));
                }
                set {
                    this[this.tableRetirmentResults.RetirementResultsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetirePlanId {
                get {
                    try {
                        return ((string)(this[this.tableRetirmentResults.RetirePlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetirePlanId\' in table \'RetirmentResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirmentResults.RetirePlanIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Period {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRetirmentResults.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'RetirmentResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirmentResults.PeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Need {
                get {
                    try {
                        return ((decimal)(this[this.tableRetirmentResults.NeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Need\' in table \'RetirmentResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirmentResults.NeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Income {
                get {
                    try {
                        return ((decimal)(this[this.tableRetirmentResults.IncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Income\' in table \'RetirmentResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirmentResults.IncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Disbursement {
                get {
                    return ((decimal)(this[this.tableRetirmentResults.DisbursementColumn]));
                }
                set {
                    this[this.tableRetirmentResults.DisbursementColumn] = value;
                }
            }
        }
    }
}
namespace MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MyRetirementPlanTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyRetirementPlanTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MyRetirementPlan";
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("MyPlanDate", "MyPlanDate");
            tableMapping.ColumnMappings.Add("MyPlanName", "MyPlanName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `MyRetirementPlan` WHERE (`MyPlanId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `MyRetirementPlan` (`MyPlanDate`, `MyPlanName`) VALUES (?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanDate", global::System.Data.OleDb.OleDbType.Date, 0, "MyPlanDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanName", global::System.Data.OleDb.OleDbType.VarChar, 0, "MyPlanName"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `MyRetirementPlan` SET `MyPlanDate` = ?, `MyPlanName` = ? WHERE (`MyPlanI" +
                "d` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanDate", global::System.Data.OleDb.OleDbType.Date, 0, "MyPlanDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanName", global::System.Data.OleDb.OleDbType.VarChar, 0, "MyPlanName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT MyPlanId, MyPlanDate, MyPlanName FROM MyRetirementPlan", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RetireDataSet.MyRetirementPlanDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.MyRetirementPlanDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["MyPlanId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MyDetailsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyDetailsTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MyDetails";
            tableMapping.ColumnMappings.Add("MyDetailsId", "MyDetailsId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("BirthDate", "BirthDate");
            tableMapping.ColumnMappings.Add("LiveExpentency", "LiveExpentency");
            tableMapping.ColumnMappings.Add("RetireAge", "RetireAge");
            tableMapping.ColumnMappings.Add("Salary", "Salary");
            tableMapping.ColumnMappings.Add("SalaryIncrease", "SalaryIncrease");
            tableMapping.ColumnMappings.Add("InvestmentReturn", "InvestmentReturn");
            tableMapping.ColumnMappings.Add("TaxRateRetired", "TaxRateRetired");
            tableMapping.ColumnMappings.Add("Inflation", "Inflation");
            tableMapping.ColumnMappings.Add("Social62", "Social62");
            tableMapping.ColumnMappings.Add("Social67", "Social67");
            tableMapping.ColumnMappings.Add("Social70", "Social70");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `MyDetails` WHERE (`MyDetailsId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyDetailsId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyDetailsId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `MyDetails` (`MyPlanId`, `BirthDate`, `LiveExpentency`, `RetireAge`," +
                " `Salary`, `SalaryIncrease`, `InvestmentReturn`, `TaxRateRetired`, `Inflation`, " +
                "`Social62`, `Social67`, `Social70`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BirthDate", global::System.Data.OleDb.OleDbType.Date, 0, "BirthDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LiveExpentency", global::System.Data.OleDb.OleDbType.Integer, 0, "LiveExpentency"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetireAge", global::System.Data.OleDb.OleDbType.Integer, 0, "RetireAge"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Salary", global::System.Data.OleDb.OleDbType.Currency, 0, "Salary"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalaryIncrease", global::System.Data.OleDb.OleDbType.Double, 0, "SalaryIncrease"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("InvestmentReturn", global::System.Data.OleDb.OleDbType.Double, 0, "InvestmentReturn"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaxRateRetired", global::System.Data.OleDb.OleDbType.Double, 0, "TaxRateRetired"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Double, 0, "Inflation"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social62", global::System.Data.OleDb.OleDbType.Currency, 0, "Social62"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social67", global::System.Data.OleDb.OleDbType.Currency, 0, "Social67"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social70", global::System.Data.OleDb.OleDbType.Currency, 0, "Social70"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `MyDetails` SET `MyPlanId` = ?, `BirthDate` = ?, `LiveExpentency` = ?, `R" +
                "etireAge` = ?, `Salary` = ?, `SalaryIncrease` = ?, `InvestmentReturn` = ?, `TaxR" +
                "ateRetired` = ?, `Inflation` = ?, `Social62` = ?, `Social67` = ?, `Social70` = ?" +
                " WHERE (`MyDetailsId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BirthDate", global::System.Data.OleDb.OleDbType.Date, 0, "BirthDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LiveExpentency", global::System.Data.OleDb.OleDbType.Integer, 0, "LiveExpentency"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetireAge", global::System.Data.OleDb.OleDbType.Integer, 0, "RetireAge"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Salary", global::System.Data.OleDb.OleDbType.Currency, 0, "Salary"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalaryIncrease", global::System.Data.OleDb.OleDbType.Double, 0, "SalaryIncrease"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("InvestmentReturn", global::System.Data.OleDb.OleDbType.Double, 0, "InvestmentReturn"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaxRateRetired", global::System.Data.OleDb.OleDbType.Double, 0, "TaxRateRetired"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Double, 0, "Inflation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social62", global::System.Data.OleDb.OleDbType.Currency, 0, "Social62"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social67", global::System.Data.OleDb.OleDbType.Currency, 0, "Social67"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Social70", global::System.Data.OleDb.OleDbType.Currency, 0, "Social70"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyDetailsId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyDetailsId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT MyDetailsId, MyPlanId, BirthDate, LiveExpentency, RetireAge, Salary, Sala" +
                "ryIncrease, InvestmentReturn, TaxRateRetired, Inflation, Social62, Social67, Soc" +
                "ial70 FROM MyDetails WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.MyDetailsDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["MyDetailsId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MyRetirementResourceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyRetirementResourceTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MyRetirementResource";
            tableMapping.ColumnMappings.Add("MyRetirementResourceId", "MyRetirementResourceId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("ItemName", "ItemName");
            tableMapping.ColumnMappings.Add("ResourceTypeId", "ResourceTypeId");
            tableMapping.ColumnMappings.Add("RetireValue", "RetireValue");
            tableMapping.ColumnMappings.Add("ItemSummary", "ItemSummary");
            tableMapping.ColumnMappings.Add("AmoutBalance", "AmoutBalance");
            tableMapping.ColumnMappings.Add("AmountBalanceDate", "AmountBalanceDate");
            tableMapping.ColumnMappings.Add("ExpectAnnualReturn", "ExpectAnnualReturn");
            tableMapping.ColumnMappings.Add("TotalMonthlyContribution", "TotalMonthlyContribution");
            tableMapping.ColumnMappings.Add("AnnualContributionIncrease", "AnnualContributionIncrease");
            tableMapping.ColumnMappings.Add("EmployerMatchesContributionPecent", "EmployerMatchesContributionPecent");
            tableMapping.ColumnMappings.Add("EmployerAnnualMatchMax", "EmployerAnnualMatchMax");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `MyRetirementResource` WHERE (`MyRetirementResourceId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyRetirementResourceId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyRetirementResourceId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `MyRetirementResource` (`MyPlanId`, `ItemName`, `ResourceTypeId`, `R" +
                "etireValue`, `ItemSummary`, `AmoutBalance`, `AmountBalanceDate`, `ExpectAnnualRe" +
                "turn`, `TotalMonthlyContribution`, `AnnualContributionIncrease`, `EmployerMatche" +
                "sContributionPecent`, `EmployerAnnualMatchMax`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemName", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemName"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ResourceTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, "ResourceTypeId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetireValue", global::System.Data.OleDb.OleDbType.Currency, 0, "RetireValue"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemSummary", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemSummary"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmoutBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "AmoutBalance"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmountBalanceDate", global::System.Data.OleDb.OleDbType.Date, 0, "AmountBalanceDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExpectAnnualReturn", global::System.Data.OleDb.OleDbType.Double, 0, "ExpectAnnualReturn"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalMonthlyContribution", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalMonthlyContribution"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnnualContributionIncrease", global::System.Data.OleDb.OleDbType.Currency, 0, "AnnualContributionIncrease"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployerMatchesContributionPecent", global::System.Data.OleDb.OleDbType.Double, 0, "EmployerMatchesContributionPecent"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployerAnnualMatchMax", global::System.Data.OleDb.OleDbType.Currency, 0, "EmployerAnnualMatchMax"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `MyRetirementResource` SET `MyPlanId` = ?, `ItemName` = ?, `ResourceTypeI" +
                "d` = ?, `RetireValue` = ?, `ItemSummary` = ?, `AmoutBalance` = ?, `AmountBalance" +
                "Date` = ?, `ExpectAnnualReturn` = ?, `TotalMonthlyContribution` = ?, `AnnualCont" +
                "ributionIncrease` = ?, `EmployerMatchesContributionPecent` = ?, `EmployerAnnualM" +
                "atchMax` = ? WHERE (`MyRetirementResourceId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemName", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ResourceTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, "ResourceTypeId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetireValue", global::System.Data.OleDb.OleDbType.Currency, 0, "RetireValue"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemSummary", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemSummary"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmoutBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "AmoutBalance"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmountBalanceDate", global::System.Data.OleDb.OleDbType.Date, 0, "AmountBalanceDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExpectAnnualReturn", global::System.Data.OleDb.OleDbType.Double, 0, "ExpectAnnualReturn"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalMonthlyContribution", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalMonthlyContribution"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnnualContributionIncrease", global::System.Data.OleDb.OleDbType.Currency, 0, "AnnualContributionIncrease"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployerMatchesContributionPecent", global::System.Data.OleDb.OleDbType.Double, 0, "EmployerMatchesContributionPecent"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmployerAnnualMatchMax", global::System.Data.OleDb.OleDbType.Currency, 0, "EmployerAnnualMatchMax"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MyRetirementResourceId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyRetirementResourceId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT MyRetirementResourceId, MyPlanId, ItemName, ResourceTypeId, RetireValue, " +
                "ItemSummary, AmoutBalance, AmountBalanceDate, ExpectAnnualReturn, TotalMonthlyCo" +
                "ntribution, AnnualContributionIncrease, EmployerMatchesContributionPecent, Emplo" +
                "yerAnnualMatchMax FROM MyRetirementResource WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.MyRetirementResourceDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.MyRetirementResourceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["MyRetirementResourceId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MyRetirementNetAssetsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyRetirementNetAssetsTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MyRetirementNetAssets";
            tableMapping.ColumnMappings.Add("RetirementNetAssetsId", "RetirementNetAssetsId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("Item", "Item");
            tableMapping.ColumnMappings.Add("AssetTypeId", "AssetTypeId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("AmountDate", "AmountDate");
            tableMapping.ColumnMappings.Add("Appreciation", "Appreciation");
            tableMapping.ColumnMappings.Add("LoanBalance", "LoanBalance");
            tableMapping.ColumnMappings.Add("LoanRate", "LoanRate");
            tableMapping.ColumnMappings.Add("YearsRemaining", "YearsRemaining");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `MyRetirementNetAssets` WHERE (`RetirementNetAssetsId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementNetAssetsId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementNetAssetsId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `MyRetirementNetAssets` (`MyPlanId`, `Item`, `AssetTypeId`, `Amount`" +
                ", `AmountDate`, `Appreciation`, `LoanBalance`, `LoanRate`, `YearsRemaining`) VAL" +
                "UES (?, ?, ?, ?, ?, ?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Item", global::System.Data.OleDb.OleDbType.VarChar, 0, "Item"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AssetTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, "AssetTypeId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmountDate", global::System.Data.OleDb.OleDbType.Date, 0, "AmountDate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Appreciation", global::System.Data.OleDb.OleDbType.Double, 0, "Appreciation"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LoanBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "LoanBalance"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LoanRate", global::System.Data.OleDb.OleDbType.Double, 0, "LoanRate"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("YearsRemaining", global::System.Data.OleDb.OleDbType.Integer, 0, "YearsRemaining"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `MyRetirementNetAssets` SET `MyPlanId` = ?, `Item` = ?, `AssetTypeId` = ?" +
                ", `Amount` = ?, `AmountDate` = ?, `Appreciation` = ?, `LoanBalance` = ?, `LoanRa" +
                "te` = ?, `YearsRemaining` = ? WHERE (`RetirementNetAssetsId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Item", global::System.Data.OleDb.OleDbType.VarChar, 0, "Item"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AssetTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, "AssetTypeId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AmountDate", global::System.Data.OleDb.OleDbType.Date, 0, "AmountDate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Appreciation", global::System.Data.OleDb.OleDbType.Double, 0, "Appreciation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LoanBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "LoanBalance"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LoanRate", global::System.Data.OleDb.OleDbType.Double, 0, "LoanRate"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("YearsRemaining", global::System.Data.OleDb.OleDbType.Integer, 0, "YearsRemaining"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementNetAssetsId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementNetAssetsId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT RetirementNetAssetsId, MyPlanId, Item, AssetTypeId, Amount, AmountDate, A" +
                "ppreciation, LoanBalance, LoanRate, YearsRemaining FROM MyRetirementNetAssets WH" +
                "ERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.MyRetirementNetAssetsDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.MyRetirementNetAssetsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["RetirementNetAssetsId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RetirementExpenseTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RetirementExpenseTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RetirementExpense";
            tableMapping.ColumnMappings.Add("RetirementExpensesId", "RetirementExpensesId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Inflation", "Inflation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `RetirementExpense` WHERE (`RetirementExpensesId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementExpensesId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementExpensesId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `RetirementExpense` (`MyPlanId`, `Description`, `Amount`, `Inflation" +
                "`) VALUES (?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Boolean, 0, "Inflation"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `RetirementExpense` SET `MyPlanId` = ?, `Description` = ?, `Amount` = ?, " +
                "`Inflation` = ? WHERE (`RetirementExpensesId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Boolean, 0, "Inflation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementExpensesId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementExpensesId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT RetirementExpensesId, MyPlanId, Description, Amount, Inflation FROM Retir" +
                "ementExpense WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.RetirementExpenseDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.RetirementExpenseDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["RetirementExpensesId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RetirementIncomeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RetirementIncomeTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RetirementIncome";
            tableMapping.ColumnMappings.Add("RetirementIncomeId", "RetirementIncomeId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Inflation", "Inflation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `RetirementIncome` WHERE (`RetirementIncomeId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementIncomeId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementIncomeId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `RetirementIncome` (`MyPlanId`, `Description`, `Amount`, `Inflation`" +
                ") VALUES (?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Boolean, 0, "Inflation"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `RetirementIncome` SET `MyPlanId` = ?, `Description` = ?, `Amount` = ?, `" +
                "Inflation` = ? WHERE (`RetirementIncomeId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inflation", global::System.Data.OleDb.OleDbType.Boolean, 0, "Inflation"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementIncomeId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementIncomeId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT RetirementIncomeId, MyPlanId, Description, Amount, Inflation FROM Retirem" +
                "entIncome WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.RetirementIncomeDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.RetirementIncomeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["RetirementIncomeId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RetirementLumpSumsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RetirementLumpSumsTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RetirementLumpSums";
            tableMapping.ColumnMappings.Add("RetirementLumpSumsId", "RetirementLumpSumsId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Age", "Age");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `RetirementLumpSums` WHERE (`RetirementLumpSumsId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementLumpSumsId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementLumpSumsId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `RetirementLumpSums` (`MyPlanId`, `Description`, `Amount`, `Age`) VA" +
                "LUES (?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Age", global::System.Data.OleDb.OleDbType.Integer, 0, "Age"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `RetirementLumpSums` SET `MyPlanId` = ?, `Description` = ?, `Amount` = ?," +
                " `Age` = ? WHERE (`RetirementLumpSumsId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarChar, 0, "Description"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Amount", global::System.Data.OleDb.OleDbType.Currency, 0, "Amount"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Age", global::System.Data.OleDb.OleDbType.Integer, 0, "Age"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RetirementLumpSumsId", global::System.Data.OleDb.OleDbType.Integer, 0, "RetirementLumpSumsId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT RetirementLumpSumsId, MyPlanId, Description, Amount, Age FROM RetirementL" +
                "umpSums WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.RetirementLumpSumsDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.RetirementLumpSumsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["RetirementLumpSumsId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ResoursePensionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResoursePensionTableAdapter(global::System.Data.OleDb.OleDbConnection connection) {
            this.ClearBeforeFill = true;
            this.Connection = connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ResoursePension";
            tableMapping.ColumnMappings.Add("ResourcePensionId", "ResourcePensionId");
            tableMapping.ColumnMappings.Add("MyPlanId", "MyPlanId");
            tableMapping.ColumnMappings.Add("ItemName", "ItemName");
            tableMapping.ColumnMappings.Add("SalaryPercent", "SalaryPercent");
            tableMapping.ColumnMappings.Add("InflationAdjustment", "InflationAdjustment");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM `ResoursePension` WHERE (`ResourcePensionId` = ?)", this.Connection);
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ResourcePensionId", global::System.Data.OleDb.OleDbType.Integer, 0, "ResourcePensionId"));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `ResoursePension` (`MyPlanId`, `ItemName`, `SalaryPercent`, `Inflati" +
                "onAdjustment`) VALUES (?, ?, ?, ?)", this.Connection);
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemName", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemName"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalaryPercent", global::System.Data.OleDb.OleDbType.Double, 0, "SalaryPercent"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("InflationAdjustment", global::System.Data.OleDb.OleDbType.Double, 0, "InflationAdjustment"));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `ResoursePension` SET `MyPlanId` = ?, `ItemName` = ?, `SalaryPercent` = ?" +
                ", `InflationAdjustment` = ? WHERE (`ResourcePensionId` = ?)", this.Connection);
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ItemName", global::System.Data.OleDb.OleDbType.VarChar, 0, "ItemName"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalaryPercent", global::System.Data.OleDb.OleDbType.Double, 0, "SalaryPercent"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("InflationAdjustment", global::System.Data.OleDb.OleDbType.Double, 0, "InflationAdjustment"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ResourcePensionId", global::System.Data.OleDb.OleDbType.Integer, 0, "ResourcePensionId"));
            this._adapter.RowUpdated += new global::System.Data.OleDb.OleDbRowUpdatedEventHandler(this._adapter_RowUpdated);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand("SELECT ResourcePensionId, MyPlanId, ItemName, SalaryPercent, InflationAdjustment" +
                " FROM ResoursePension WHERE (MyPlanId = ?)", this.Connection);
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MyPlanId", global::System.Data.OleDb.OleDbType.Integer, 0, "MyPlanId"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlanId(RetireDataSet.ResoursePensionDataTable dataTable, int MyPlanId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MyPlanId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(RetireDataSet.ResoursePensionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void _adapter_RowUpdated(object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Jet hands out the AutoNumber on insert; read it back on the same connection into the row.
            if (((e.Status == global::System.Data.UpdateStatus.Continue) 
                        && (e.StatementType == global::System.Data.StatementType.Insert))) {
                global::System.Data.OleDb.OleDbCommand identity = new global::System.Data.OleDb.OleDbCommand("SELECT @@IDENTITY", this.Connection);
                e.Row["ResourcePensionId"] = ((int)(identity.ExecuteScalar()));
            }
        }
    }
}
#pragma warning restore 1591
