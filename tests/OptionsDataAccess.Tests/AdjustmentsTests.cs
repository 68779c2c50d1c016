/*
 * Checks that the adjustment and strategy-adjustment catalogues are written as XML files into the
 * given user folder on first use. Later constructions load them back from those files with the
 * same rows. Each run uses its own temp folder, so no earlier file can be loaded in place of a
 * freshly written one.
 */
using System;
using System.IO;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class AdjustmentsTests
    {
        [Fact]
        public void CataloguesAreWrittenToTheUserFolderThenLoaded()
        {
            // The folder ends with a separator because the expected file paths are built by plain
            // concatenation of folder and file name.
            string folder = Path.Combine(Path.GetTempPath(), "user-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);

            Assert.Equal(16, new tblAdjustments(folder).tbladjustments.Rows.Count);
            var createdStrategy = new tblStrategyAdjustments(folder).tblstrategyAdjustments;
            Assert.True(File.Exists(folder + "tblAdjustments.xml"));
            Assert.True(File.Exists(folder + "tblStrategyAdjustments.xml"));

            var loaded = new tblAdjustments(folder).tbladjustments;
            Assert.Equal(16, loaded.Rows.Count);
            // Row order survives the round trip: the seventh row is still the collar conversion,
            // tied to strategy 15.
            Assert.Equal("Convert To Collar Trade", loaded.Rows[6]["AdjustmentName"]);
            Assert.Equal(15, loaded.Rows[6]["StrategyId"]);

            var loadedStrategy = new tblStrategyAdjustments(folder).tblstrategyAdjustments;
            Assert.Equal(createdStrategy.Rows.Count, loadedStrategy.Rows.Count);
            Assert.Equal("Lock in profits", loadedStrategy.Rows[2]["Comment"]);
            Assert.Equal(6, loadedStrategy.Rows[2]["AdjustmentId"]);
            Assert.Equal(21, loadedStrategy.Rows[loadedStrategy.Rows.Count - 1]["StrategyId"]);
        }
    }
}
