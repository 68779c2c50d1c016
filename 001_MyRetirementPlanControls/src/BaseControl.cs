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
            // Drops every unsaved edit in the plan's data set, not only this screen's tables.
            MyPlan.PlanContext.ds.RejectChanges();
            return true;
        }
    }
}
