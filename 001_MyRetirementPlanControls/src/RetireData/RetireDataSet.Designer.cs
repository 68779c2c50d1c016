namespace MyRetirementPlanControls.RetireData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RetireDataSet : global::System.Data.DataSet {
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
#pragma warning restore 1591
