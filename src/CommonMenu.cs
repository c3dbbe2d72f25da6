/*
 * Keeps the current user's common menus in one static typed table, mirrored to a per-user XML file
 * under the startup folder. Init must run first, because it sets the path that Add and ClearAll
 * write to. Add skips a MenuID that is already recorded and rewrites the whole file after each new
 * row.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;

using Common.CommonTools.Pub;
using Client.Pub.Mainform.Controls;

namespace Client.Pub.Mainform.DaoHang
{
    public class CommonMenu
    {
        public static string pth = string.Empty;

        public static MFDataSet.CommonMenuDataTable dt = new Client.Pub.Mainform.Controls.MFDataSet.CommonMenuDataTable();

        /// <summary>
        /// 初始化
        /// </summary>
        public static void Init()
        {
            // The file name is the trimmed employee code followed by "_CommonMenu.xml", so each
            // user has a separate list.
            pth = Application.StartupPath + "/XML/PUB/" + GetUserInfo.GetCurUserInfo.EmployeeCode.Trim() + "_CommonMenu.xml";
            // The file is read only while the in-memory table is empty, so rows already held are
            // never loaded twice.
            if (dt.Rows.Count==0)
            {
                if (File.Exists(pth))
                {
                    dt.ReadXml(pth);
                }
                
            }
        }

        /// <summary>
        /// 增加
        /// </summary>
        public static void Add(int MenuID, string PopedomName)
        {
            MFDataSet.CommonMenuRow dr;
            //判断是否已经记录
            DataRow[] drss = dt.Select("MenuID=" + MenuID);
            foreach (MFDataSet.CommonMenuRow drs in drss)
            {
                return;
            }

            //第一次使用的话，需要先初始化
            dr = dt.NewCommonMenuRow();
            dr.MenuID = MenuID;
            dr.MenuName = PopedomName.Trim();
            //dt初始化的时候，必定是个空表，所以用它来记录点击次数，可以作为多种菜单选择排列的工具
            dr.ClickTimes = dt.Rows.Count + 1;
            dt.Rows.Add(dr);
            dt.AcceptChanges();
            dt.WriteXml(pth);
        }

        /// <summary>
        /// 清空
        /// </summary>
        public static void ClearAll()
        {
            dt = new MFDataSet.CommonMenuDataTable();
            dt.WriteXml(pth);
        }
    }
}
