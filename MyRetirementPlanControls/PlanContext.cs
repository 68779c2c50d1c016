/*
 * Loads or creates the single MyDetails row for a retirement plan and derives dates, ages and an
 * after-tax return from it. GetDetailsRow must run first: every property reads MyDetailRow, and
 * SaveMyDetailsRow uses the adapter that method creates. When the plan has no stored row, a new
 * one is seeded from the field defaults and added to the dataset's table, then written back
 * through the same adapter when saved.
 */
using ComonAlphaUtilities;
using MyRetirementPlanControls.RetireData;
using MyRetirementPlanControls.RetireData.RetireDataSetTableAdapters;
using System;
using System.Data.OleDb;
using System.Linq;

namespace MyRetirementPlanControls
{
    [Serializable]
    public class PlanContext : IPlanContext
    {      
        public RetireDataSet.MyDetailsRow MyDetailRow { get; private set; }
        public OleDbConnection con { get; private set; }
        public RetireDataSet ds { get; private set; }
        private MyDetailsTableAdapter Adapter { get; set; }

        /// <summary>
        /// Defaults used only to seed a new row; a MinValue birth date makes Age, YearsToRetire and
        /// YearsInRetirment return 0.
        /// </summary>
        DateTime birthDate=DateTime.MinValue;
        int liveExpentency = 100;
        int retireAge =62;
        double investmentReturn = .10;
        double taxRateRetired = .28;
        double inflation = .033;
        decimal Salary = 0;
        double SalaryIncrease = .045;

        public PlanContext(OleDbConnection con, RetireDataSet dataset)
        {
            this.con = con;
            this.ds = dataset;
        }

        public void GetDetailsRow(int planId)
        {
            Adapter = new MyDetailsTableAdapter(con);
            Adapter.FillByPlanId(ds.MyDetails, planId);
            // SingleOrDefault throws if the table ends up holding more than one row, and returns
            // null when the plan has none.
            MyDetailRow = ds.MyDetails.SingleOrDefault();
            if (MyDetailRow == null)
            {
                MyDetailRow = ds.MyDetails.NewMyDetailsRow();
                MyDetailRow.MyPlanId = planId;
                MyDetailRow.BirthDate = birthDate;
                MyDetailRow.LiveExpentency = liveExpentency;
                MyDetailRow.RetireAge = retireAge;
                MyDetailRow.InvestmentReturn = investmentReturn;
                MyDetailRow.TaxRateRetired = taxRateRetired;
                MyDetailRow.Inflation = inflation;
                MyDetailRow.Salary = Salary;
                MyDetailRow.SalaryIncrease = SalaryIncrease;
                ds.MyDetails.AddMyDetailsRow(MyDetailRow);
            }
        }
        public DateTime DeathDate
        {
            get
            {
                // Birth date 1960-05-01 with LiveExpentency 100 gives 2060-05-01.
                return MyDetailRow.BirthDate.AddYears(MyDetailRow.LiveExpentency);
            }
        }
        public double NetInvestmentRate
        {
            get
            {
                // With the defaults, .10 * (1 - .28) = .072.
                return MyDetailRow.InvestmentReturn * (1 - MyDetailRow.TaxRateRetired);
            }
        }
        public int Age
        {
            get
            {
                if (MyDetailRow.BirthDate == DateTime.MinValue)
                    return 0;
                else
                    return UtilityFunctions.CalculateAge(MyDetailRow.BirthDate);
            }

        }
        public int YearsToRetire
        {
            get
            {

                if (MyDetailRow.BirthDate != DateTime.MinValue)
                {
                    // Age 40 with RetireAge 62 gives 22; at or past RetireAge the result is 0.
                    if (Age < MyDetailRow.RetireAge)
                        return MyDetailRow.RetireAge - Age;
                    else
                        return 0;
                }
                return 0;
            }
        }
        public int YearsInRetirment
        {
            get
            {
                if (MyDetailRow.BirthDate != DateTime.MinValue)
                {
                    // Before retiring the span is LiveExpentency - RetireAge (100 - 62 = 38);
                    // after it, the remaining years (100 - 70 = 30 at age 70).
                    if (Age < MyDetailRow.RetireAge)
                        return MyDetailRow.LiveExpentency - MyDetailRow.RetireAge;
                    else
                        return MyDetailRow.LiveExpentency - Age;
                }
                return 0;
            }
        }
        public DateTime? RetireDate
        {
            get
            {
                // Only database nulls count as unset here; a MinValue birth date still produces a
                // date.
                if (!MyDetailRow.IsRetireAgeNull()&& !MyDetailRow.IsBirthDateNull())
                    return MyDetailRow.BirthDate.AddYears(MyDetailRow.RetireAge);
                else
                    return null;
            }
        }

        public void SaveMyDetailsRow()
        {

            // Adapter is null unless GetDetailsRow has run; AcceptChanges then marks the row
            // Unchanged.
            Adapter.Update(MyDetailRow);
            MyDetailRow.AcceptChanges();
        }
    }
}
