/*
 * Drives the SelectItem and SelectItem3 dialogs. TestBase's ShowDialog runs an action while a
 * dialog is shown and returns the dialog's DialogResult. FindButton and Field reach the buttons
 * and ItemPanels the dialogs build. xUnit makes a new instance for each test, so the constructor
 * reloads the permission cache into MenuCache before every one.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Common.CommonTools.Pub;
using DevComponents.DotNetBar;
using Xunit;

namespace Client.Pub.Mainform.DaoHang.Tests
{
    public class DialogTests : TestBase
    {
        public DialogTests()
        {
            MenuCache.InitLocalData();
        }

        [Fact]
        public void SelectItemReturnsTheClickedFunctionAndRecordsIt()
        {
            CommonMenu.Init();
            using (SelectItem dialog = new SelectItem())
            {
                dialog.SetPopedomString = Permitted;
                dialog.InitSysMenu("500");
                // System 500 gives three top-level items, as MenuTests shows for LoadChildSystem:
                // the system label, its group and the function placed straight on the system.
                Assert.Equal(3, Field<ItemPanel>(dialog, "iP1").Items.Count);

                DialogResult result = ShowDialog(dialog, () => FindButton(dialog, "F101").PerformClick());

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(101, dialog.GetPopedomObj.ID);
            }
            // CommonMenu.Add runs on a pool thread.
            string text = "";
            // Polls up to 100 times, 50 ms apart, which is about five seconds. An IOException is
            // swallowed because the file may still be held open by the thread writing it.
            for (int i = 0; i < 100 && !text.Contains("<MenuID>101</MenuID>"); i++)
            {
                Thread.Sleep(50);
                try { text = File.ReadAllText(MenuPath); } catch (IOException) { }
            }
            Assert.Contains("<MenuID>101</MenuID>", text);
        }

        [Fact]
        public void AClickOnAGreyedButtonLeavesTheDialogOpen()
        {
            using (SelectItem dialog = new SelectItem())
            {
                dialog.SetPopedomString = Permitted;
                dialog.InitSysMenu("500");
                bool open = false;

                ShowDialog(dialog, () =>
                {
                    // F102 is not permitted, so its greyed button must leave DialogResult at None,
                    // and the dialog stays up.
                    FindButton(dialog, "F102").PerformClick();
                    open = dialog.DialogResult == DialogResult.None;
                });

                Assert.True(open);
            }
        }

        [Fact]
        public void EscOnAFocusedButtonClosesSelectItem3()
        {
            using (SelectItem3 dialog = new SelectItem3())
            {
                dialog.SetPopedomString = Permitted;
                dialog.InitSysMenu();
                bool closed = false;

                ShowDialog(dialog, () =>
                {
                    // WM_KEYDOWN goes to the focused button's window procedure, as the message loop hands it on.
                    Button button = FindButton(dialog, "F5001");
                    button.Focus();
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(button, new object[] { Message.Create(button.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero) });
                    // The dialog counts as closed once it is no longer visible, read while
                    // ShowDialog's action is still running.
                    closed = !dialog.Visible;
                });

                Assert.True(closed);
            }
        }

        [Fact]
        public void SelectItem3FillsItsPanelsAddsCommonMenusAndReturnsTheClickedFunction()
        {
            MultipleImageToolStrip strip = new MultipleImageToolStrip();
            CommonMenuLoad.Set_MultipleImageToolStrip = strip;
            // The strip starts empty here. The assertion after the dialog shows that choosing 5001
            // puts M5001 on it, once, even though it is both added through the context menu and
            // clicked.
            CommonMenuLoad.AddListViewItems(Permitted);
            using (SelectItem3 dialog = new SelectItem3())
            {
                dialog.SetPopedomString = Permitted;
                dialog.InitSysMenu();
                // Each system i in SysIds has its own panel, named iP followed by i+1, which must
                // hold the button for function 5001+i.
                for (int i = 0; i < SysIds.Length; i++)
                    Assert.Contains("M" + (5001 + i), Field<ItemPanel>(dialog, "iP" + (i + 1)).Items.Cast<BaseItem>().Select(item => item.Name));

                DialogResult result = ShowDialog(dialog, () =>
                {
                    Button button = FindButton(dialog, "F5001");
                    // The first item of the panel's context menu, shown by a right click on the
                    // button, adds that function to the common menus.
                    RightClick(button);
                    ContextMenuStrip menu = Field<ItemPanel>(dialog, "iP1").ContextMenuStrip;
                    menu.Items[0].PerformClick();
                    menu.Close();
                    button.PerformClick();
                });

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(5001, dialog.GetPopedomObj.ID);
            }
            Assert.Equal(new[] { "M5001" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Name));
        }
    }
}
