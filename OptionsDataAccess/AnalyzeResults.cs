/*
 * Carries the results of analyzing a watch as public fields: four AnalyzeWatchResults tables, one
 * AnalyzeWatchStock table, three decimal totals and the watch name, with no behaviour of its own.
 */
using System;

namespace OptionsDataAccess
{
    [CLSCompliant(false)]
    public class AnalyzeResults
    {
        public OptionsAppDataSet.AnalyzeWatchResultsDataTable analyzeWatchResultsSP;
        public OptionsAppDataSet.AnalyzeWatchResultsDataTable analyzeWatchResultsNas;
        public OptionsAppDataSet.AnalyzeWatchResultsDataTable analyzeWatchResultsDow;
        public OptionsAppDataSet.AnalyzeWatchResultsDataTable analyzeWatchResultsSum;
        public OptionsAppDataSet.AnalyzeWatchStockDataTable analyzeWatchStockResults;
        /// <summary>
        /// Totals start at 0 and the name at an empty string rather than null.
        /// </summary>
        public decimal WatchTotalReturn = 0;
        public decimal TotalStartValues = 0;
        public decimal TotalEndValues = 0;
        public string watchName = "";
    }
}
