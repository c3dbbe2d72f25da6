using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Client.Pub.Mainform.Controls;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Mainform.DaoHang.Tests
{
    /// <summary>
    /// Each test starts logged in as operator T01, with his cache file written under the program's
    /// folder, no common-menu file and the library's static state reset.
    /// </summary>
    public abstract class TestBase
    {
        protected const string Key = "TESTKEY1";
        protected static readonly string[] SysIds = { "10", "173", "174", "175", "176", "177", "178", "179", "9", "180", "11", "12", "2", "181" };
        protected static readonly string CachePath = Application.StartupPath + "/CacheTable/PUB/Popedom.xml";
        protected static readonly string MenuPath = Application.StartupPath + "/XML/PUB/T01_CommonMenu.xml";
        protected readonly string Permitted = "101,110,211," + string.Join(",", Enumerable.Range(5001, 14));

        protected TestBase()
        {
            // System 500: a group with a permitted and a forbidden function, then a function of its own.
            // System 600: a group with only a disabled function, a group with a permitted one, then a
            // disabled function of its own. Each of SelectItem3's systems: function 5001 + its index.
            PubDataSet.PopedomDataTable table = new PubDataSet.PopedomDataTable();
            AddRow(table, 100, 500, 4, 0);
            AddRow(table, 101, 100, 1, 0);
            AddRow(table, 102, 100, 1, 0);
            AddRow(table, 110, 500, 2, 0);
            AddRow(table, 200, 600, 4, 0);
            AddRow(table, 201, 200, 1, 1);
            AddRow(table, 210, 600, 4, 0);
            AddRow(table, 211, 210, 1, 0);
            AddRow(table, 220, 600, 2, 1);
            for (int i = 0; i < SysIds.Length; i++) AddRow(table, 5001 + i, int.Parse(SysIds[i]), 2, 0);
            WriteCache(table, Key);

            File.Delete(MenuPath);
            GetUserInfo.GetCurUserInfo = new UserInfo { EmployeeCode = "T01", DECKey = Key, PopedomString = Permitted };
            MenuCache.ds_Popedom = new PubDataSet();
            CommonMenu.dt = new MFDataSet.CommonMenuDataTable();
            CommonMenu.pth = string.Empty;
        }

        private static void AddRow(DataTable table, int id, int fatherId, int menuState, int state)
        {
            table.Rows.Add(id, fatherId, id, menuState, state, 0, 0, 0, "F" + id, null, "F.dll", "F.Form" + id, null);
        }

        /// <summary>
        /// Writes the cache as CacheTableRead expects it: the table with its schema, DES-encrypted.
        /// </summary>
        protected static void WriteCache(DataTable table, string key)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(CachePath));
            byte[] bytes = Encoding.ASCII.GetBytes(key.Substring(0, 8));
            using (DES des = DES.Create())
            using (FileStream file = File.Create(CachePath))
            using (CryptoStream xml = new CryptoStream(file, des.CreateEncryptor(bytes, bytes), CryptoStreamMode.Write))
                table.WriteXml(xml, XmlWriteMode.WriteSchema);
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static Button FindButton(Control root, string text)
        {
            foreach (Control control in root.Controls)
            {
                if (control is Button && control.Text == text) return (Button)control;
                Button found = FindButton(control, text);
                if (found != null) return found;
            }
            return null;
        }

        protected static void RightClick(Control control)
        {
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
        }

        /// <summary>
        /// Shows the dialog, runs act once it is up, then closes it if act left it open.
        /// </summary>
        protected static DialogResult ShowDialog(Form dialog, Action act)
        {
            dialog.Shown += delegate
            {
                dialog.BeginInvoke((Action)(() =>
                {
                    try { act(); }
                    finally { if (dialog.Visible && dialog.DialogResult == DialogResult.None) dialog.Close(); }
                }));
            };
            return dialog.ShowDialog();
        }
    }
}
