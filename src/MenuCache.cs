/*
 * Holds the static menu data shared by the navigation code, chiefly the operator's function table.
 * InitLocalData fills that table from a cached XML file, and only while it is still empty.
 */
using System.Data;
using System.Windows.Forms;

using Common.DataType.Pub;
using Common.DataSet.Pub;
using Common.CommonTools.Pub;
using Client.Pub.Tools;
using Client.Pub.Mainform.Controls;

namespace Client.Pub.Mainform.DaoHang
{
    public  class MenuCache
    {
        #region 变量声明

        public static PubDataSet ds_Popedom = new PubDataSet();

        public static MFDataSet.SysListMenuDataTable dt_ChildMenu = new MFDataSet.SysListMenuDataTable();

        #endregion

        #region 主键工作台与子系统所用变量
        public static void InitLocalData()
        {
            // Later calls do nothing once the table has rows, so the file is read only while the
            // table is empty.
            if (ds_Popedom.Popedom.Rows.Count == 0)
            {
                ds_Popedom.Popedom.Clear();
                //从缓存读取操作员功能权限表
                CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
                System.Data.DataTable dt = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + "/CacheTable/PUB/Popedom.xml");
                foreach (DataRow dr in dt.Rows)
                {
                    // ImportRow copies each row into the typed Popedom table used by the menu
                    // builders.
                    ds_Popedom.Popedom.ImportRow(dr);
                }
            }
        }
        #endregion
    }
}
