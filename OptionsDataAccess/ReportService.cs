/*
 * Collects what a report needs (a file path, named SQL queries, report parameters and OLE DB
 * parameters) and fills a typed OptionsAppDataSet from them. Callers set ReportSQL and add to
 * SQLParams before calling GetReportData. GetReportData then runs each query and stores its rows
 * in the table named by that query's key.
 */
using System;
using System.Collections.Generic;

using Microsoft.Reporting.WinForms;
using System.Data.OleDb;


namespace OptionsDataAccess
{
    public class ReportService
    {
        
        string reportPath = "";
        Dictionary<string, string> reportSQL = new Dictionary<string, string>();
        List<ReportParameter> reportParams = new List<ReportParameter>();
        List<OleDbParameter> sqlParams = new List<OleDbParameter>();

        public ReportService(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate)
        {
            this.reportPath = reportPath;
            
        }

        public virtual string ReportPath
        {
            get { return reportPath; }
            set { reportPath = value; }
        }

        public virtual Dictionary<string, string> ReportSQL
        {
            get { return reportSQL; }
            set { reportSQL = value; }
        }

      

        public virtual List<ReportParameter> ReportParams
        {
            get { return reportParams; }
        }

        public virtual List<OleDbParameter> SQLParams
        {
            get { return sqlParams; }
        }
        public virtual void GetReportData(OleDbConnection con, out OptionsAppDataSet _reportDataSet)
        {
            _reportDataSet = new OptionsAppDataSet();
            OleDbDataAdapter da;
                      

            foreach (KeyValuePair<string, string> reportQuery in ReportSQL)
            {
                da = new OleDbDataAdapter(reportQuery.Value, con);

                if (SQLParams != null)
                {

                    // OLE DB binds parameters by position, so the matching ones are added in list
                    // order, and that order must follow the order of their placeholders in each
                    // query.
                    foreach (OleDbParameter param in SQLParams)
                    {
                        // A clone is added because one parameter object can belong to only one
                        // command's collection at a time.
                        if (da.SelectCommand.CommandText.IndexOf(param.ParameterName) >= 0)
                            da.SelectCommand.Parameters.Add((OleDbParameter)((ICloneable)param).Clone());
                    }
                }
                // If the dataset has no table named by this key, Fill creates one.
                da.Fill(_reportDataSet, reportQuery.Key);
            }
        }

    }



}
