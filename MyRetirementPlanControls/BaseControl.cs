using System.Data;
using System.Windows.Forms;

namespace MyRetirementPlanControls
{
    public class BaseControl : UserControl
    {
        // Set by the host before the screen is shown; null at design time.
        public MyRetirementPlan MyPlan { get; set; }

        public virtual bool SaveMyPlan()
        {
            if (MyPlan == null) return false;
            MyPlan.SavePlanChanges();
            return true;
        }

        public virtual bool CancelMyPlan()
        {
            if (MyPlan == null) return false;
            // Drops every unsaved edit in the plan's data set, not only this screen's tables. A new
            // plan's details and pension rows are not saved yet (Added) and have no saved version to
            // go back to: they stay, as rejecting them would leave the plan without them.
            foreach (DataTable table in MyPlan.PlanContext.ds.Tables)
                foreach (DataRow row in table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
                    if (row.RowState != DataRowState.Added || (row != MyPlan.PlanContext.MyDetailRow && row != MyPlan.MyIncome.PensionResource))
                        row.RejectChanges();
            return true;
        }
    }
}
