/*
 * Tests the account table wrapper against a fresh database. A new wrapper on an empty table seeds
 * two accounts. Rows passed to Add get their id at once, edits are saved by Update, and a wrapper
 * on the reopened connection reads everything back without seeding again. SaveRules.Check then
 * runs the shared save checks on three wrapper types that all expose tblaccount.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class AccountTests
    {
        [Fact]
        public void SeedAddEditAndDefaultCommission()
        {
            var con = TestDatabase.Create();
            var accounts = new tblImportDataAudit(con);   // what IGlobalControler.Accounts holds

            // An empty table gets the main account first, then the virtual one, both saved
            Assert.Equal(new[] { "Main Account", "Virtual Account" }, accounts.tblaccount.Select(r => r.AccountName));
            Assert.Equal(new[] { 1, 2 }, accounts.tblaccount.Select(r => r.AccountId));
            // GetPrimaryCommission follows the account flagged PrimaryAccount, which the reload
            // shows is account 1; it starts at zero and reads 9.99 after the edit below.
            Assert.Equal(0m, accounts.GetPrimaryCommission());

            var ira = accounts.tblaccount.NewtblAccountRow();
            ira.AccountName = "IRA";
            ira.AccountTypeId = (int)AccountType.Roth;
            ira.AccountIsActive = true;
            // An OrderNum of -1 sorts ahead of the seeded rows, which is why the reloaded default
            // view lists IRA first.
            ira.OrderNum = -1;
            ira.DefaultCommission = 7.95m;
            accounts.Add(ira);
            // Add writes the row immediately: id 3 is assigned before any Update call.
            Assert.Equal(3, ira.AccountId);

            accounts.tblaccount.FindByAccountId(1).DefaultCommission = 9.99m;
            accounts.tblaccount.FindByAccountId(2).AccountBroker = "Paper";
            accounts.Update();

            // The reload goes through a reopened connection, so it sees only what Add and Update
            // stored.
            var reloaded = new tblImportDataAudit(TestDatabase.Reopen(con));
            Assert.Equal(3, reloaded.tblaccount.Count);                        // not seeded again
            Assert.Equal(9.99m, reloaded.GetPrimaryCommission());
            Assert.True(reloaded.tblaccount.FindByAccountId(1).PrimaryAccount);
            Assert.Equal("Paper", reloaded.tblaccount.FindByAccountId(2).AccountBroker);
            Assert.Equal(7.95m, reloaded.tblaccount.FindByAccountId(3).DefaultCommission);
            Assert.Equal("IRA", reloaded.tblaccount.DefaultView[0]["AccountName"]);   // sorted by OrderNum

            // Fills the columns a saved account row needs; i keeps each name and order number
            // distinct.
            void Account(DataRow r, int i) { r["AccountName"] = "IRA " + i; r["AccountTypeId"] = (int)AccountType.Roth; r["AccountIsActive"] = true; r["OrderNum"] = i; }
            SaveRules.Check(c => new tblImportDataAudit(c), t => t.tblaccount, (t, r) => t.Add(r), t => t.Update(), Account);
            SaveRules.Check(c => new tblImportExportData(c), t => t.tblaccount, (t, r) => t.Add(r), t => t.Update(), Account);
            SaveRules.Check(c => new tblImportExportDataFile(c), t => t.tblaccount, (t, r) => t.Add(r), t => t.Update(), Account);
        }
    }
}
