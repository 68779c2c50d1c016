/*
 * Drives two table wrappers through the same cycle against a fresh database. Rows are added with
 * Add, then edited or deleted in memory and saved together by Update. The data is then reloaded
 * through a reopened connection. The links test checks ids and order after a delete; the goals
 * test checks how the goals table's default view filters and sorts. Both end with SaveRules.Check
 * on their wrapper.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class LinksGoalsTests
    {
        [Fact]
        public void WebLinks()
        {
            var con = TestDatabase.Create();
            var links = new tblLinks(con);
            DataRow quotes = links.tbllinks.NewRow();
            quotes["LinkName"] = "Quotes";
            quotes["LinkValue"] = "http://finance.example/q";
            quotes["OrderId"] = 1;
            links.Add(quotes);
            DataRow news = links.tbllinks.NewRow();
            news["LinkName"] = "News";
            news["LinkValue"] = "http://news.example";
            news["OrderId"] = 2;
            links.Add(news);
            DataRow chart = links.tbllinks.NewRow();
            chart["LinkName"] = "Charts";
            chart["OrderId"] = 3;
            // A link with no LinkValue is accepted and survives the reload, so that column may
            // stay empty.
            links.Add(chart);
            // Add assigns LinkId immediately, and later rows get larger ids.
            Assert.True((int)news["LinkId"] > (int)quotes["LinkId"]);

            news["LinkValue"] = "http://news.example/markets";
            news["OrderId"] = 4;
            quotes.Delete();
            links.Update();

            var reloaded = new tblLinks(TestDatabase.Reopen(con)).tbllinks;
            // Reloaded rows come in OrderId order: Charts at 3 before News at 4, with Quotes gone.
            Assert.Equal(new[] { "Charts", "News" }, reloaded.Select(r => (string)r["LinkName"]));
            Assert.Equal("http://news.example/markets", reloaded[1]["LinkValue"]);
            // The edited row keeps its id, so Update changed it in place instead of inserting a
            // new one.
            Assert.Equal(news["LinkId"], reloaded[1]["LinkId"]);
            SaveRules.Check(c => new tblLinks(c), t => t.tbllinks, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["LinkName"] = "Link " + i; r["OrderId"] = i; });
        }

        [Fact]
        public void FinancialGoalsDueTodayOrLater()
        {
            var con = TestDatabase.Create();
            var goals = new tblFinancialGoal(con);
            DateTime today = DateTime.Today;
            // Local helper: a goal needs its description, priority, reached flag and target date
            // before Add.
            DataRow Goal(string desc, DateTime due)
            {
                DataRow row = goals.tblfinancialGoalData.NewRow();
                row["FinancialGoalDesc"] = desc;
                row["GoalPriority"] = 1;
                row["GoalReached"] = false;
                row["GoalTargetDate"] = due;
                goals.Add(row);
                return row;
            }
            DataRow house = Goal("House", today.AddYears(2));
            DataRow car = Goal("Car", today.AddDays(-1));
            DataRow fund = Goal("Fund", today.AddMonths(6));
            DataRow trip = Goal("Trip", today.AddMonths(1));
            // The default view hides goals due before today and sorts by target date. Car, due
            // yesterday, is missing, and Trip, Fund and House follow at one month, six months and
            // two years.
            Assert.Equal(new[] { "Trip", "Fund", "House" }, goals.tblfinancialGoalData.DefaultView.Cast<DataRowView>().Select(v => (string)v["FinancialGoalDesc"]));

            // Moving Car to today brings it back into the view, because today itself counts as
            // due.
            car["GoalTargetDate"] = today;
            car["GoalReached"] = true;
            fund["GoalPriority"] = 2;
            trip.Delete();
            goals.Update();

            var reloaded = new tblFinancialGoal(TestDatabase.Reopen(con)).tblfinancialGoalData;
            Assert.Equal(3, reloaded.Count);
            var view = reloaded.DefaultView.Cast<DataRowView>().ToArray();
            Assert.Equal(new[] { "Car", "Fund", "House" }, view.Select(v => (string)v["FinancialGoalDesc"]));
            Assert.Equal(today, view[0]["GoalTargetDate"]);
            Assert.Equal(true, view[0]["GoalReached"]);
            Assert.Equal(2, view[1]["GoalPriority"]);
            Assert.Equal(car["FinancialGoalId"], view[0]["FinancialGoalId"]);
            SaveRules.Check(c => new tblFinancialGoal(c), t => t.tblfinancialGoalData, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["FinancialGoalDesc"] = "Goal " + i; r["GoalPriority"] = 1; r["GoalReached"] = false; r["GoalTargetDate"] = today.AddDays(i); });
        }
    }
}
