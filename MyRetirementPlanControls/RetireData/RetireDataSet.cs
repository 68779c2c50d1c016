namespace MyRetirementPlanControls.RetireData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RetireDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MyDetailsRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvestmentReturn {
                get {
                    try {
                        return ((double)(this[this.tableMyDetails.InvestmentReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestmentReturn\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.InvestmentReturnColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxRateRetired {
                get {
                    try {
                        return ((double)(this[this.tableMyDetails.TaxRateRetiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRateRetired\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.TaxRateRetiredColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Inflation {
                get {
                    try {
                        return ((double)(this[this.tableMyDetails.InflationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inflation\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.InflationColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Social62 {
                get {
                    try {
                        return ((decimal)(this[this.tableMyDetails.Social62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Social62\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.Social62Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Social67 {
                get {
                    try {
                        return ((decimal)(this[this.tableMyDetails.Social67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Social67\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.Social67Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Social70 {
                get {
                    try {
                        return ((decimal)(this[this.tableMyDetails.Social70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Social70\' in table \'MyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyDetails.Social70Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanMyDetails"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanMyDetails"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableMyDetails.MyPlanIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableMyDetails.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableMyDetails.BirthDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableMyDetails.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiveExpentencyNull() {
                return this.IsNull(this.tableMyDetails.LiveExpentencyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiveExpentencyNull() {
                this[this.tableMyDetails.LiveExpentencyColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireAgeNull() {
                return this.IsNull(this.tableMyDetails.RetireAgeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetireAgeNull() {
                this[this.tableMyDetails.RetireAgeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryNull() {
                return this.IsNull(this.tableMyDetails.SalaryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryNull() {
                this[this.tableMyDetails.SalaryColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalaryIncreaseNull() {
                return this.IsNull(this.tableMyDetails.SalaryIncreaseColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalaryIncreaseNull() {
                this[this.tableMyDetails.SalaryIncreaseColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestmentReturnNull() {
                return this.IsNull(this.tableMyDetails.InvestmentReturnColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestmentReturnNull() {
                this[this.tableMyDetails.InvestmentReturnColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateRetiredNull() {
                return this.IsNull(this.tableMyDetails.TaxRateRetiredColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateRetiredNull() {
                this[this.tableMyDetails.TaxRateRetiredColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInflationNull() {
                return this.IsNull(this.tableMyDetails.InflationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflationNull() {
                this[this.tableMyDetails.InflationColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocial62Null() {
                return this.IsNull(this.tableMyDetails.Social62Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocial62Null() {
                this[this.tableMyDetails.Social62Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocial67Null() {
                return this.IsNull(this.tableMyDetails.Social67Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocial67Null() {
                this[this.tableMyDetails.Social67Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocial70Null() {
                return this.IsNull(this.tableMyDetails.Social70Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocial70Null() {
                this[this.tableMyDetails.Social70Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MyRetirementNetAssetsRow : System.Data.DataRow {
            
            private MyRetirementNetAssetsDataTable tableMyRetirementNetAssets;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MyRetirementNetAssetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMyRetirementNetAssets = ((MyRetirementNetAssetsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetirementNetAssetsId {
                get {
                    return ((int)(this[this.tableMyRetirementNetAssets.RetirementNetAssetsIdColumn]));
                }
                set {
                    this[this.tableMyRetirementNetAssets.RetirementNetAssetsIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableMyRetirementNetAssets.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.MyPlanIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableMyRetirementNetAssets.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.ItemColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetTypeId {
                get {
                    try {
                        return ((int)(this[this.tableMyRetirementNetAssets.AssetTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetTypeId\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.AssetTypeIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementNetAssets.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.AmountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AmountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMyRetirementNetAssets.AmountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountDate\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.AmountDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Appreciation {
                get {
                    try {
                        return ((double)(this[this.tableMyRetirementNetAssets.AppreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Appreciation\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.AppreciationColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableMyRetirementNetAssets.LoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanBalance\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.LoanBalanceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LoanRate {
                get {
                    try {
                        return ((double)(this[this.tableMyRetirementNetAssets.LoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanRate\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.LoanRateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearsRemaining {
                get {
                    try {
                        return ((int)(this[this.tableMyRetirementNetAssets.YearsRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearsRemaining\' in table \'MyRetirementNetAssets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMyRetirementNetAssets.YearsRemainingColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanMyRetirementNetAssets"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanMyRetirementNetAssets"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.MyPlanIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableMyRetirementNetAssets.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.ItemColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tableMyRetirementNetAssets.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetTypeIdNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.AssetTypeIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetTypeIdNull() {
                this[this.tableMyRetirementNetAssets.AssetTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.AmountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableMyRetirementNetAssets.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountDateNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.AmountDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountDateNull() {
                this[this.tableMyRetirementNetAssets.AmountDateColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppreciationNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.AppreciationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppreciationNull() {
                this[this.tableMyRetirementNetAssets.AppreciationColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanBalanceNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.LoanBalanceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanBalanceNull() {
                this[this.tableMyRetirementNetAssets.LoanBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanRateNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.LoanRateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanRateNull() {
                this[this.tableMyRetirementNetAssets.LoanRateColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearsRemainingNull() {
                return this.IsNull(this.tableMyRetirementNetAssets.YearsRemainingColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearsRemainingNull() {
                this[this.tableMyRetirementNetAssets.YearsRemainingColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RetirementExpenseRow : System.Data.DataRow {
            
            private RetirementExpenseDataTable tableRetirementExpense;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RetirementExpenseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetirementExpense = ((RetirementExpenseDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetirementExpensesId {
                get {
                    return ((int)(this[this.tableRetirementExpense.RetirementExpensesIdColumn]));
                }
                set {
                    this[this.tableRetirementExpense.RetirementExpensesIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableRetirementExpense.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'RetirementExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementExpense.MyPlanIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRetirementExpense.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RetirementExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementExpense.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRetirementExpense.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RetirementExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementExpense.AmountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inflation {
                get {
                    try {
                        return ((bool)(this[this.tableRetirementExpense.InflationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inflation\' in table \'RetirementExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementExpense.InflationColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanRetirementExpense"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanRetirementExpense"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableRetirementExpense.MyPlanIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableRetirementExpense.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRetirementExpense.DescriptionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRetirementExpense.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRetirementExpense.AmountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRetirementExpense.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInflationNull() {
                return this.IsNull(this.tableRetirementExpense.InflationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflationNull() {
                this[this.tableRetirementExpense.InflationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RetirementIncomeRow : System.Data.DataRow {
            
            private RetirementIncomeDataTable tableRetirementIncome;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RetirementIncomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetirementIncome = ((RetirementIncomeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetirementIncomeId {
                get {
                    return ((int)(this[this.tableRetirementIncome.RetirementIncomeIdColumn]));
                }
                set {
                    this[this.tableRetirementIncome.RetirementIncomeIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableRetirementIncome.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'RetirementIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementIncome.MyPlanIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRetirementIncome.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RetirementIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementIncome.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRetirementIncome.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RetirementIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementIncome.AmountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inflation {
                get {
                    try {
                        return ((bool)(this[this.tableRetirementIncome.InflationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inflation\' in table \'RetirementIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementIncome.InflationColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanRetirementIncome"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanRetirementIncome"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableRetirementIncome.MyPlanIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableRetirementIncome.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRetirementIncome.DescriptionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRetirementIncome.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRetirementIncome.AmountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRetirementIncome.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInflationNull() {
                return this.IsNull(this.tableRetirementIncome.InflationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInflationNull() {
                this[this.tableRetirementIncome.InflationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RetirementLumpSumsRow : System.Data.DataRow {
            
            private RetirementLumpSumsDataTable tableRetirementLumpSums;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RetirementLumpSumsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRetirementLumpSums = ((RetirementLumpSumsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RetirementLumpSumsId {
                get {
                    return ((int)(this[this.tableRetirementLumpSums.RetirementLumpSumsIdColumn]));
                }
                set {
                    this[this.tableRetirementLumpSums.RetirementLumpSumsIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyPlanId {
                get {
                    try {
                        return ((int)(this[this.tableRetirementLumpSums.MyPlanIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MyPlanId\' in table \'RetirementLumpSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementLumpSums.MyPlanIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRetirementLumpSums.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RetirementLumpSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementLumpSums.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRetirementLumpSums.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'RetirementLumpSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementLumpSums.AmountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableRetirementLumpSums.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'RetirementLumpSums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRetirementLumpSums.AgeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MyRetirementPlanRow MyRetirementPlanRow {
                get {
                    return ((MyRetirementPlanRow)(this.GetParentRow(this.Table.ParentRelations["MyRetirementPlanRetirementLumpSums"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MyRetirementPlanRetirementLumpSums"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyPlanIdNull() {
                return this.IsNull(this.tableRetirementLumpSums.MyPlanIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyPlanIdNull() {
                this[this.tableRetirementLumpSums.MyPlanIdColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRetirementLumpSums.DescriptionColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRetirementLumpSums.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRetirementLumpSums.AmountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRetirementLumpSums.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableRetirementLumpSums.AgeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableRetirementLumpSums.AgeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceTypeRow : System.Data.DataRow {
            
            private ResourceTypeDataTable tableResourceType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceType = ((ResourceTypeDataTable)(this.Table));
            }
        }
    }
}
