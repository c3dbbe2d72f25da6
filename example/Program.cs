// Does the part of the client's main window that this library needs, and no more: the login's
// operator, the permission cache, the common-menu toolbar and the navigation button. Where the
// client would open the chosen function's class, it prints the function.
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Common.CommonTools.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Mainform.DaoHang.Example
{
    static class Program
    {
        /// <summary>
        /// Arguments: employee code, DECKey, permission string (comma-separated function IDs) and,
        /// optionally, a system ID, which opens SelectItem for that system in place of SelectItem3.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            UserInfo user = new UserInfo { EmployeeCode = args[0], DECKey = args[1], PopedomString = args[2] };
            GetUserInfo.GetCurUserInfo = user;
            MenuCache.InitLocalData();

            Form main = new Form { Text = "主窗体 " + user.EmployeeCode, Size = new Size(900, 180) };
            MultipleImageToolStrip strip = new MultipleImageToolStrip();
            ToolStripButton navigation = new ToolStripButton("功能导航");
            navigation.Name = "toolStrip_DaoHang";
            strip.Items.Add(navigation);
            main.Controls.Add(strip);
            CommonMenuLoad.Set_MultipleImageToolStrip = strip;
            CommonMenuLoad.AddListViewItems(user.PopedomString);

            Action<PopedomObj> open = popedomObj =>
            {
                Console.WriteLine("ID={0} PopedomName={1} DllName={2} ClassName={3} ParValue={4}",
                    popedomObj.ID, popedomObj.PopedomName, popedomObj.DllName, popedomObj.ClassName, popedomObj.ParValue);
            };
            navigation.Click += delegate
            {
                if (args.Length > 3)
                {
                    using (SelectItem dialog = new SelectItem())
                    {
                        dialog.SetPopedomString = user.PopedomString;
                        dialog.InitSysMenu(args[3]);
                        if (dialog.ShowDialog(main) == DialogResult.OK) open(dialog.GetPopedomObj);
                    }
                    return;
                }
                using (SelectItem3 dialog = new SelectItem3())
                {
                    dialog.SetText("功能导航");
                    dialog.SetPopedomString = user.PopedomString;
                    dialog.InitSysMenu();
                    if (dialog.ShowDialog(main) == DialogResult.OK) open(dialog.GetPopedomObj);
                }
            };
            strip.ItemClicked += (sender, e) =>
            {
                PopedomObj popedomObj = e.ClickedItem.Tag as PopedomObj;
                if (popedomObj != null) open(popedomObj);
            };
            Application.Run(main);
        }
    }
}
