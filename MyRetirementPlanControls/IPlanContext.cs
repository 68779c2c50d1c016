/*
 * Describes the plan state shared by controls: the loaded detail row, dataset and connection,
 * derived year, age and date figures, and a way to save the detail row.
 */
using MyRetirementPlanControls.RetireData;
using System;
using System.Data.OleDb;

namespace MyRetirementPlanControls
{
    public interface IPlanContext
    {
        void GetDetailsRow(int planId);
        RetireDataSet.MyDetailsRow MyDetailRow { get; }
        RetireDataSet ds { get; }
        int YearsToRetire { get; }
        int YearsInRetirment { get; }
        int Age { get; }
        DateTime? RetireDate { get; }
        DateTime DeathDate { get; }
        OleDbConnection con { get; }
        void SaveMyDetailsRow();
        double NetInvestmentRate { get; }
    }
}
