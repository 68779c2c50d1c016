using System;
using MyRetirementPlanControls.RetireData;
using Microsoft.VisualBasic;

namespace MyRetirementPlanControls
{
    public class MyAmortization
    {
        public RetireDataSet.AmoritizationDataTable amoritizationTable { get; private set; }

        public MyAmortization(DateTime amountDate, decimal amount, double appreciation, decimal loanBalance, double loanRate, int yearsRemaining, int years)
        {
            amoritizationTable = new RetireDataSet.AmoritizationDataTable();
            int loanMonths = yearsRemaining * 12;
            // Level monthly payment that clears the balance over the remaining months; Pmt returns
            // it negative for a positive balance, hence the minus on the balance.
            decimal payment = loanMonths > 0 ? Convert.ToDecimal(Financial.Pmt(loanRate / 1200, loanMonths, -Convert.ToDouble(loanBalance))) : 0;
            decimal balance = loanBalance, paymentTotal = 0, interestTotal = 0, worth = amount;
            DateTime period = amountDate;
            for (int i = 1; i <= years * 12; i++)
            {
                // The worth appreciates once a year, on each anniversary of the amount date.
                if (i > 1 && i % 12 == 1)
                    worth += worth * (decimal)(appreciation / 100);
                var row = amoritizationTable.NewAmoritizationRow();
                row.PaymentId = i;
                row.PaymentPeriod = period.Year * 100 + period.Month;     // yyyyMM, e.g. 203001
                row.LoanBalanceStart = balance;
                row.Interest = balance * (decimal)(loanRate / 1200);
                // The last loan month pays what is left, so rounding leaves no balance; none after.
                row.Payment = i < loanMonths ? payment : (i == loanMonths ? balance + row.Interest : 0);
                balance = balance + row.Interest - row.Payment;
                row.LoanBalanceEnd = balance;
                paymentTotal += row.Payment;
                interestTotal += row.Interest;
                row.PaymentTotal = paymentTotal;
                row.InterestTotal = interestTotal;
                row.AssetWorth = worth;
                row.AssetEquity = worth - balance;
                amoritizationTable.AddAmoritizationRow(row);
                period = period.AddMonths(1);
            }
        }
    }
}
