extern alias Options;
using System;
using System.Data;
using System.Threading.Tasks;
using Xunit;
using OleDbConnection = Options::System.Data.OleDb.OleDbConnection;

namespace OptionsDataAccess.Tests
{
    /// <summary>
    /// What every table wrapper's Add and Update keep to, on a fresh database with four saved rows that two
    /// users of the program have loaded at once.
    /// </summary>
    static class SaveRules
    {
        public static void Check<T>(Func<OleDbConnection, T> open, Func<T, DataTable> table, Action<T, DataRow> add, Action<T> update, Action<DataRow, int> fill)
        {
            var con = TestDatabase.Create();
            int next = 0;
            DataRow Add(T wrapper)
            {
                DataRow row = table(wrapper).NewRow();
                fill(row, next++);
                add(wrapper, row);
                return row;
            }
            T first = open(con);
            for (int i = 0; i < 4; i++)
                Add(first);
            T mine = open(TestDatabase.Reopen(con)), theirs = open(TestDatabase.Reopen(con));
            DataRow[] rows = table(mine).Select(), theirRows = table(theirs).Select();

            // A row deleted here is not sent again by the retry after another user's delete conflicts
            theirRows[1].Delete();
            update(theirs);
            rows[0].Delete();
            rows[1].SetModified();
            update(mine);

            // A second conflict in the retry reaches the caller and lets go of the lock
            theirRows[2].Delete();
            theirRows[3].Delete();
            update(theirs);
            rows[2].SetModified();
            rows[3].SetModified();
            Assert.Throws<DBConcurrencyException>(() => update(mine));
            Assert.True(Task.Run(() => Add(mine)).Wait(10000), "the lock is still held");

            // So does an Add of a row from another table
            Assert.Throws<ArgumentException>(() => add(mine, new DataTable().NewRow()));
            Assert.True(Task.Run(() => Add(mine)).Wait(10000), "the lock is still held");
        }
    }
}
