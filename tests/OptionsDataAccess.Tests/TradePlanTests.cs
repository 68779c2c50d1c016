/*
 * Walks a trade plan through four tables: plans, a plan's rules, plans attached to trades, and the
 * rule checklist of each plan trade. Each stage adds rows, edits and deletes some, and calls
 * Update. The ids that earlier Adds put back into rows serve as the links for the next stage.
 * After Reopen the test checks the order and content each table reads back with, then runs
 * SaveRules.Check on all four tables.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class TradePlanTests
    {
        /// <summary>
        /// Returns raw objects rather than strings, so ids and booleans can be compared too.
        /// </summary>
        static object[] Column(DataView view, string name)
        {
            return view.Cast<DataRowView>().Select(v => v[name]).ToArray();
        }

        [Fact]
        public void PlansRulesAndTheirTrades()
        {
            var con = TestDatabase.Create();
            var plans = new tblTradePlan(con);
            DataRow swing = SettingsTablesTests.Row(plans.tbltradePlan, "TradePlanDesc", "Swing", "TradePlanPriority", 2, "TradePlanActive", true, "TradePlanNote", "trend");
            DataRow income = SettingsTablesTests.Row(plans.tbltradePlan, "TradePlanDesc", "Income", "TradePlanPriority", 3, "TradePlanActive", true);
            DataRow old = SettingsTablesTests.Row(plans.tbltradePlan, "TradePlanDesc", "Old", "TradePlanPriority", 1, "TradePlanActive", true);
            plans.Add(swing);
            plans.Add(income);
            plans.Add(old);
            // Income moves from priority 3 to 1, below Swing at 2.
            income["TradePlanPriority"] = 1;
            // Old is saved but made inactive, and the reloaded view leaves it out.
            old["TradePlanActive"] = false;
            plans.Update();

            var rules = new tblTradePlanRule(con);
            // Rules link to the TradePlanId that plans.Add put back into swing.
            DataRow entry = SettingsTablesTests.Row(rules.tbltradePlanRule, "TradePlanRuleDesc", "Enter on a pullback", "TradePlanRuleOrder", 2, "TradePlanId", swing["TradePlanId"]);
            DataRow stop = SettingsTablesTests.Row(rules.tbltradePlanRule, "TradePlanRuleDesc", "Set a stop", "TradePlanRuleOrder", 1, "TradePlanId", swing["TradePlanId"]);
            DataRow spare = SettingsTablesTests.Row(rules.tbltradePlanRule, "TradePlanRuleDesc", "Spare", "TradePlanRuleOrder", 3, "TradePlanId", swing["TradePlanId"]);
            rules.Add(entry);
            rules.Add(stop);
            rules.Add(spare);
            entry["TradePlanRuleDesc"] = "Enter on a pullback to the 20 day average";
            spare.Delete();
            rules.Update();

            var planTrades = new tblTradePlanTrade(con);
            // The plan's description and priority are copied into the plan trade row alongside the
            // link.
            DataRow planTrade = SettingsTablesTests.Row(planTrades.tbltradePlanTrade, "TradeId", 7, "TradePlanId", swing["TradePlanId"], "TradePlanDesc", "Swing", "TradePlanPriority", 2, "TradePlanCompleted", false);
            planTrades.Add(planTrade);
            DataRow dropped = SettingsTablesTests.Row(planTrades.tbltradePlanTrade, "TradeId", 8, "TradePlanId", income["TradePlanId"], "TradePlanDesc", "Income", "TradePlanPriority", 1, "TradePlanCompleted", false);
            planTrades.Add(dropped);
            planTrade["TradePlanCompleted"] = true;
            planTrade["TradePlanNote"] = "done";
            dropped.Delete();
            planTrades.Update();

            var ruleTrades = new tblTradePlanRuleTrade(con);
            // Each rule trade copies its rule's description and order and links to the saved plan
            // trade.
            foreach (DataRow rule in new[] { entry, stop })
                ruleTrades.Add(SettingsTablesTests.Row(ruleTrades.tbltradePlanRuleTrade, "TradePlanRuleId", rule["TradePlanRuleId"], "TradePlanTradeId", planTrade["TradePlanTradeId"],
                    "TradePlanRuleDesc", rule["TradePlanRuleDesc"], "TradePlanRuleOrder", rule["TradePlanRuleOrder"], "TradePlanRuleCompleted", false));
            // Index 1 is the stop rule, the second row added, so only "Set a stop" is marked done.
            ruleTrades.tbltradePlanRuleTrade[1]["TradePlanRuleCompleted"] = true;
            ruleTrades.Update();

            var again = TestDatabase.Reopen(con);
            var planView = new tblTradePlan(again).tbltradePlan.DefaultView;
            // The view lists Income before Swing, matching priorities 1 and 2, and the inactive
            // plan is absent.
            Assert.Equal(new object[] { "Income", "Swing" }, Column(planView, "TradePlanDesc"));
            Assert.Equal("trend", planView[1]["TradePlanNote"]);
            var ruleView = new tblTradePlanRule(again).tbltradePlanRule.DefaultView;
            // Stop (order 1) comes before entry (order 2); spare was deleted.
            Assert.Equal(new[] { stop["TradePlanRuleId"], entry["TradePlanRuleId"] }, Column(ruleView, "TradePlanRuleId"));
            Assert.Equal("Enter on a pullback to the 20 day average", ruleView[1]["TradePlanRuleDesc"]);
            var planTradeRows = new tblTradePlanTrade(again).tbltradePlanTrade;
            // The dropped plan trade is gone, leaving only trade 7.
            Assert.Equal(1, planTradeRows.Count);
            Assert.Equal(new object[] { 7, swing["TradePlanId"], true, "done" },
                new[] { "TradeId", "TradePlanId", "TradePlanCompleted", "TradePlanNote" }.Select(c => planTradeRows[0][c]));
            var ruleTradeView = new tblTradePlanRuleTrade(again).tbltradePlanRuleTrade.DefaultView;
            Assert.Equal(new object[] { "Set a stop", "Enter on a pullback to the 20 day average" }, Column(ruleTradeView, "TradePlanRuleDesc"));
            // The view lists stop first, so completed reads true, then false.
            Assert.Equal(new object[] { true, false }, Column(ruleTradeView, "TradePlanRuleCompleted"));

            SaveRules.Check(c => new tblTradePlan(c), t => t.tbltradePlan, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TradePlanDesc"] = "Plan " + i; r["TradePlanPriority"] = i; r["TradePlanActive"] = true; });
            // Fillers use id 1 wherever a parent key is needed.
            SaveRules.Check(c => new tblTradePlanRule(c), t => t.tbltradePlanRule, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TradePlanRuleDesc"] = "Rule " + i; r["TradePlanRuleOrder"] = i; r["TradePlanId"] = 1; });
            SaveRules.Check(c => new tblTradePlanTrade(c), t => t.tbltradePlanTrade, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TradeId"] = i; r["TradePlanId"] = 1; r["TradePlanCompleted"] = false; });
            SaveRules.Check(c => new tblTradePlanRuleTrade(c), t => t.tbltradePlanRuleTrade, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TradePlanRuleId"] = i; r["TradePlanTradeId"] = 1; r["TradePlanRuleCompleted"] = false; });
        }
    }
}
