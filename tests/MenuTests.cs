/*
 * Checks the menu cache and the menu building code. MenuCache.InitLocalData decrypts the
 * operator's cache file with the user's DECKey into ds_Popedom. ClientTools.PopedomCheck tests an
 * ID against a comma-separated permission list. MenuLoad.LoadChildSystem fills an ItemPanel with
 * one system's labels, groups and function buttons, greying out those the list does not permit.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Client.Pub.Tools;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using DevComponents.DotNetBar;
using Xunit;

namespace Client.Pub.Mainform.DaoHang.Tests
{
    public class MenuTests : TestBase
    {
        [Fact]
        public void InitLocalDataLoadsTheOperatorsCache()
        {
            MenuCache.InitLocalData();

            // The cache holds nine function rows plus one row for each system in SysIds.
            Assert.Equal(9 + SysIds.Length, MenuCache.ds_Popedom.Popedom.Rows.Count);
            PubDataSet.PopedomRow row = (PubDataSet.PopedomRow)MenuCache.ds_Popedom.Popedom.Select("ID=201")[0];
            Assert.Equal(200, row.FatherId);
            Assert.Equal(1, row.State);
            Assert.Equal("F201", row.PopedomName);
        }

        [Fact]
        public void ReadingTheCacheWithAnotherKeyFails()
        {
            // Any key other than the one the cache was written with makes decryption throw a
            // CryptographicException.
            GetUserInfo.GetCurUserInfo.DECKey = "OTHERKEY";

            Assert.ThrowsAny<CryptographicException>(() => MenuCache.InitLocalData());
        }

        [Fact]
        public void ASecondInitLocalDataKeepsTheRows()
        {
            MenuCache.InitLocalData();
            // With the file gone, the second call still ends with every row, so it must not clear
            // the rows already loaded.
            File.Delete(CachePath);

            MenuCache.InitLocalData();

            Assert.Equal(9 + SysIds.Length, MenuCache.ds_Popedom.Popedom.Rows.Count);
        }

        [Fact]
        public void PopedomCheckMatchesWholeIds()
        {
            // Whole IDs are compared: 1 does not match even though "12" contains that digit, and
            // an empty list permits nothing.
            Assert.True(ClientTools.PopedomCheck(3, "3,7,12"));
            Assert.True(ClientTools.PopedomCheck(12, "3,7,12"));
            Assert.False(ClientTools.PopedomCheck(1, "3,7,12"));
            Assert.False(ClientTools.PopedomCheck(3, ""));
        }

        [Fact]
        public void LoadChildSystemBuildsTheSystemsPanel()
        {
            MenuCache.InitLocalData();
            ItemPanel panel = new ItemPanel();

            MenuLoad.LoadChildSystem("500", panel, Permitted);

            // L100 is group 100's label and Group100 holds its buttons. M110 is a function placed
            // straight on the system.
            Assert.Equal(new[] { "L100", "Group100", "M110" }, panel.Items.Cast<BaseItem>().Select(i => i.Name));
            Assert.Equal("【 F100 】", panel.Items[0].Text);
            ButtonItem[] group = panel.Items[1].SubItems.Cast<ButtonItem>().ToArray();
            Assert.Equal(new[] { "M101", "M102" }, group.Select(b => b.Name));
            PopedomObj permitted = (PopedomObj)group[0].Tag;
            Assert.Equal(101, permitted.ID);
            Assert.Equal("F.Form101", permitted.ClassName);
            PopedomObj forbidden = (PopedomObj)group[1].Tag;
            // A forbidden function keeps its button but is drawn DarkGray, and its DllName and
            // ClassName are emptied, so it carries nothing to open.
            Assert.Equal(Color.DarkGray, group[1].ForeColor);
            Assert.Equal("", forbidden.DllName);
            Assert.Equal("", forbidden.ClassName);
        }

        [Fact]
        public void DisabledFunctionsGetNoButtonAndEmptyGroupsAreTakenOff()
        {
            MenuCache.InitLocalData();
            ItemPanel panel = new ItemPanel();

            MenuLoad.LoadChildSystem("600", panel, Permitted);

            // Group 200 holds only a disabled function; 220 is disabled; the spacer above 210 stays.
            Assert.Equal(new[] { "LT210", "L210", "Group210" }, panel.Items.Cast<BaseItem>().Select(i => i.Name));
            // Only M211 remains in group 210.
            Assert.Equal(new[] { "M211" }, panel.Items[2].SubItems.Cast<BaseItem>().Select(b => b.Name));
        }
    }
}
