/*
 * Builds one window around a single MyRetirementPlan. The database is created from RetireApp.sql
 * when it is absent, the plan is loaded through its factory, and each of the four screens gets
 * that same plan object on a tab of its own. Save and Cancel act only on the screen in the
 * selected tab, which Current finds.
 */
extern alias Retire;
using System;
using System.IO;
using System.Windows.Forms;
using MyRetirementPlanControls;
using OleDbCommand = Retire::System.Data.OleDb.OleDbCommand;
using OleDbConnection = Retire::System.Data.OleDb.OleDbConnection;

namespace RetirementPlanExample
{
    /// <summary>
    /// The host's part: makes the RetireApp database when it is missing, opens the plan and shows the four
    /// screens, with Save and Cancel for the screen in front.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string path = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(folder, "RetireApp.db");
            var con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path);
            if (!File.Exists(path))
            {
                con.Open();
                new OleDbCommand(File.ReadAllText(Path.Combine(folder, "RetireApp.sql")), con).ExecuteNonQuery();
                con.Close();
            }
            MyRetirementPlan plan = MyRetirementPlan.MyRetirementPlanFactory(con, new ComonAlphaForms.AppSettings());

            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (BaseControl screen in new BaseControl[] { new RetireDetails(), new RetireNetWorth(), new RetireNeedCalc(), new RetireOtherResources() })
            {
                screen.MyPlan = plan;
                screen.Dock = DockStyle.Fill;
                // Each tab is titled with the screen's class name, for example RetireNetWorth.
                var page = new TabPage(screen.GetType().Name);
                page.Controls.Add(screen);
                tabs.TabPages.Add(page);
            }
            var save = new Button { Text = "Save", Dock = DockStyle.Right };
            var cancel = new Button { Text = "Cancel", Dock = DockStyle.Right };
            save.Click += (s, e) => Current(tabs).SaveMyPlan();
            cancel.Click += (s, e) => Current(tabs).CancelMyPlan();
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.AddRange(new Control[] { save, cancel });

            var form = new Form { Text = "Retirement Plan - " + path, Width = 800, Height = 600 };
            form.Controls.Add(tabs);
            // The panel is added after the tab control, and Windows Forms docks from the end of
            // the collection. So the panel takes the bottom strip first, and the Fill tab control
            // takes what is left.
            form.Controls.Add(buttons);
            Application.Run(form);
        }

        /// <summary>
        /// Each page holds exactly one control, the screen added above, so index 0 is always that
        /// screen.
        /// </summary>
        static BaseControl Current(TabControl tabs)
        {
            return (BaseControl)tabs.SelectedTab.Controls[0];
        }
    }
}
