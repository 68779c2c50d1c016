/*
 * Loads the option strategies into a cached table at construction through the selOptionStrategy
 * stored procedure, and can also return a separate, freshly filled table of strategies for a given
 * position count. Both reads use the same adapter, and the class writes nothing back.
 */
using System;
using System.Data.OleDb;

namespace OptionsDataAccess
{
   public class tblOptionsStrategy
   {
       public OleDbDataAdapter adapter;
       OptionsAppDataSet.tblOptionStrategyDataTable _tblOptionsStrategy = new OptionsAppDataSet.tblOptionStrategyDataTable();
       private Object lockObject = new Object();

        public tblOptionsStrategy(OleDbConnection con)
	    {
            adapter = new OleDbDataAdapter("selOptionStrategy", con);
            adapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
            adapter.Fill(tbloptionsstrategy);
        }

        public OptionsAppDataSet.tblOptionStrategyDataTable tbloptionsstrategy
       {
           get
           {
               lock (lockObject)
               {
                   return _tblOptionsStrategy;
               }
           }
       }

        public OptionsAppDataSet.tblOptionStrategyDataTable OptionStrategyByPositionCount(int positionCount)
        {
            OptionsAppDataSet.tblOptionStrategyDataTable dtOptionStrategyByPositionCount = new OptionsAppDataSet.tblOptionStrategyDataTable();
            // This rewrites the shared SelectCommand, which keeps the new procedure and parameter
            // after the call; Clear stops parameters piling up over repeated calls.
            adapter.SelectCommand.CommandText = "selOptionStrategyByPositionCount";
            adapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
            adapter.SelectCommand.Parameters.Clear();
            adapter.SelectCommand.Parameters.AddWithValue("@PositionCount", positionCount);
            adapter.Fill(dtOptionStrategyByPositionCount);
   
            return dtOptionStrategyByPositionCount;
        }
	}
}
