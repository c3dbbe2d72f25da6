/*
 * Checks that CommonMenu keeps the operator's common menus in CommonMenu.dt and in the file at
 * MenuPath, and that CommonMenuLoad shows the usable ones on the MultipleImageToolStrip it is
 * handed. Each test gets a fresh strip that already holds the toolStrip_DaoHang button and one
 * other button. The constructor hands that strip to CommonMenuLoad before the test body runs.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.Mainform.Controls;
using Client.Pub.WinFormsUI.Controls;
using Common.CommonTools.Pub;
using Xunit;

namespace Client.Pub.Mainform.DaoHang.Tests
{
    public class CommonMenuTests : TestBase
    {
        private readonly MultipleImageToolStrip strip = new MultipleImageToolStrip();

        public CommonMenuTests()
        {
            strip.Items.Add(new ToolStripButton { Name = "toolStrip_DaoHang" });
            strip.Items.Add(new ToolStripButton { Name = "old" });
            CommonMenuLoad.Set_MultipleImageToolStrip = strip;
        }

        [Fact]
        public void AddWritesTheOperatorsFileInitReadsItAndClearAllEmptiesIt()
        {
            CommonMenu.Init();
            // The name is passed with surrounding spaces, and the assertions below expect it back
            // trimmed as "F110".
            CommonMenu.Add(110, " F110 ");
            CommonMenu.Add(101, "F101");
            Assert.True(File.Exists(MenuPath));

            // Swapping in an empty table makes the second Init fill dt from the file alone, not
            // from rows still in memory.
            CommonMenu.dt = new MFDataSet.CommonMenuDataTable();
            CommonMenu.Init();
            MFDataSet.CommonMenuRow[] rows = CommonMenu.dt.Rows.Cast<MFDataSet.CommonMenuRow>().ToArray();
            Assert.Equal(new[] { 110, 101 }, rows.Select(r => r.MenuID));
            Assert.Equal(new[] { "F110", "F101" }, rows.Select(r => r.MenuName));
            // ClickTimes counts up in call order: 110 was added first and gets 1, and 101 gets 2.
            Assert.Equal(new[] { 1, 2 }, rows.Select(r => r.ClickTimes));

            CommonMenu.ClearAll();
            CommonMenu.dt = new MFDataSet.CommonMenuDataTable();
            CommonMenu.Init();
            Assert.Equal(0, CommonMenu.dt.Rows.Count);
        }

        [Fact]
        public void ASecondAddOfOneFunctionAddsNothing()
        {
            CommonMenu.Init();
            CommonMenu.Add(101, "F101");
            CommonMenu.Add(101, "F101");

            Assert.Equal(1, CommonMenu.dt.Rows.Count);
        }

        [Fact]
        public void AddListViewItemsPutsTheUsableCommonMenusOnTheStripInFirstUseOrder()
        {
            MenuCache.InitLocalData();
            CommonMenu.Init();
            CommonMenu.Add(5003, "F5003");
            CommonMenu.Add(102, "F102");
            CommonMenu.Add(201, "F201");
            CommonMenu.Add(5001, "F5001");

            // Of the four menus, 102 is not permitted and 201 is disabled, so only 5003 and 5001
            // appear, in the order they were added. The "old" button is gone, while
            // toolStrip_DaoHang stays first.
            CommonMenuLoad.AddListViewItems(Permitted);

            Assert.Equal(new[] { "toolStrip_DaoHang", "M5003", "M5001" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Name));
            PopedomObj popedomObj = (PopedomObj)strip.Items[1].Tag;
            Assert.Equal(5003, popedomObj.ID);
            Assert.Equal("F.Form5003", popedomObj.ClassName);
        }

        [Fact]
        public void AtMostTenCommonMenusAreShown()
        {
            MenuCache.InitLocalData();
            CommonMenu.Init();
            // Twelve menus are added, 5001 to 5012. Only the first ten added, 5001 to 5010, may
            // follow the toolStrip_DaoHang button, so 5011 and 5012 are dropped.
            for (int id = 5001; id <= 5012; id++) CommonMenu.Add(id, "F" + id);

            CommonMenuLoad.AddListViewItems(Permitted);

            Assert.Equal(Enumerable.Range(5001, 10).Select(id => "M" + id), strip.Items.Cast<ToolStripItem>().Skip(1).Select(i => i.Name));
        }
    }
}
