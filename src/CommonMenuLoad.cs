/*
 * Rebuilds the common-menu buttons on a shared tool strip from the recorded list in CommonMenu. It
 * reads at most ten recorded menu IDs in ClickTimes order. It removes the old menu buttons and
 * looks the IDs up in the cached Popedom table filled by MenuCache. It then adds one
 * image-and-text button for each function that is enabled and allowed by the operator's permission
 * string. Each button carries a PopedomObj in its Tag, holding what is needed to open the
 * function.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using Common.CommonTools.Pub;
using Client.Pub.Tools;
using Client.Pub.Mainform.Controls;
using Client.Pub.WinFormsUI.Controls;
using Common.DataSet.Pub;

namespace Client.Pub.Mainform.DaoHang
{
    public class CommonMenuLoad
    {

        #region 定义成员变量与属性
        /// <summary>
        /// The strip that AddListViewItems clears and refills; the setter lets the main form hand
        /// in its own strip before the first rebuild.
        /// </summary>
        private static MultipleImageToolStrip _multipleImageToolStrip = new MultipleImageToolStrip();
        public static MultipleImageToolStrip Set_MultipleImageToolStrip
        {
            set { _multipleImageToolStrip = value; }
        }
        #endregion


        #region 增加菜单项 AddListViewItems
        /// <summary>
        /// 增加菜单项 常用菜单
        /// </summary>
        /// <param name="PopedomString"></param>
        public static void AddListViewItems(string PopedomString)
        {
            CommonMenu.Init();
            MFDataSet.CommonMenuDataTable dt = CommonMenu.dt;

            string where = string.Empty;
            int i = 0;
            Dictionary<int, int> clickTimesByMenuId = new Dictionary<int, int>();
            // "1=1" selects every row; sorting by ClickTimes puts the earliest-added menus first,
            // so the cap of ten keeps the oldest entries.
            DataRow[] drs = dt.Select("1=1", "ClickTimes asc");
            foreach (MFDataSet.CommonMenuRow dr in drs)
            {
                //键值对存储起来
                clickTimesByMenuId.Add(dr.MenuID, dr.ClickTimes);

                where += dr.MenuID + ",";
                i++;
                //常用菜单的个数限制为10个
                if (i >= 10) break;
            }
            where = where.TrimEnd(',');

            //清空MultipleImageToolStrip中的某些项
            ArrayList removeItems = new ArrayList();
            for (int j = 0; j < _multipleImageToolStrip.Items.Count; j++)
            {
                // The exact type test means only plain ToolStripButton items are removed, and the
                // one named "toolStrip_DaoHang" is kept.
                if (_multipleImageToolStrip.Items[j].GetType() == typeof(ToolStripButton))
                {
                    if (((ToolStripButton)_multipleImageToolStrip.Items[j]).Name != "toolStrip_DaoHang")
                        removeItems.Add(_multipleImageToolStrip.Items[j]);
                }
            }

            foreach (ToolStripItem tsi in removeItems)
            {
                _multipleImageToolStrip.Items.Remove(tsi);
                // Each button's image was loaded from its file for that button alone.
                if (tsi.Image != null) tsi.Image.Dispose();
                tsi.Dispose();
            }

            // With no common menus recorded, the strip keeps only what the loop above left.
            if (dt.Rows.Count == 0) return;

            Common.DataSet.Pub.PubDataSet.PopedomDataTable ndt = new Common.DataSet.Pub.PubDataSet.PopedomDataTable();

            where = "ID in(" + where + ")";
            // The Popedom rows come back in OrderId order; they are re-sorted below so the strip
            // follows the recorded order.
            DataRow[] dr1s = MenuCache.ds_Popedom.Popedom.Select(where, "OrderId asc");
            foreach (Common.DataSet.Pub.PubDataSet.PopedomRow dr1 in dr1s)
            {
                // Every row found here has its ID in the dictionary, because the filter was built
                // from the same keys; the value is written into the cached Popedom row itself
                // before it is copied.
                dr1.ClickTimes = clickTimesByMenuId[dr1.ID];
                ndt.ImportRow(dr1);
            }

            PopedomObj popObj;

            ToolStripButton tsb;

            // Sorting the copied rows by ClickTimes puts the buttons in the order the menus were
            // first recorded.
            dr1s = ndt.Select("1=1", "ClickTimes asc");
            foreach (Common.DataSet.Pub.PubDataSet.PopedomRow dr1 in dr1s)
            {
                //判断该功能的状态是否为可用
                if (dr1.State == 0 && ClientTools.PopedomCheck(dr1.ID, PopedomString))
                {
                    //增加菜单
                    tsb = new ToolStripButton();
                    tsb.TextImageRelation = TextImageRelation.ImageAboveText;//图标在文字之上
                    tsb.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;//显示方式：既显示图片，又显示文字
                    tsb.Size = new Size(56, 69);
                    // The icon is a PNG named after the trimmed function name; without one, the
                    // shared default GIF is used.
                    if (File.Exists(Application.StartupPath + "/Images/menu/" + dr1.PopedomName.Trim() + ".png"))
                    {
                        tsb.Image = Image.FromFile(Application.StartupPath + "/Images/menu/" + dr1.PopedomName.Trim() + ".png");
                    }
                    else
                    {
                        tsb.Image = Image.FromFile(Application.StartupPath + "/Images/sys/defaultImg.gif");
                    }
                    tsb.Text = dr1.PopedomName.Trim();
                    // The "M" prefix plus the ID never equals "toolStrip_DaoHang", so the next
                    // rebuild removes this button.
                    tsb.Name = "M" + dr1.ID;

                    popObj = new PopedomObj();
                    popObj.ID = dr1.ID;
                    popObj.FatherID = dr1.FatherId;
                    popObj.PopedomName = dr1.PopedomName.Trim();
                    popObj.ParValue = dr1.IsParValueNull() ? "" : dr1.ParValue.Trim();

                    popObj.DllName = dr1.IsDllNameNull() ? "" : dr1.DllName.Trim();
                    popObj.ClassName = dr1.IsClassNameNull() ? "" : dr1.ClassName.Trim();
                    popObj.ALLOWREPEATEDOPENING = dr1.IsALLOWREPEATEDOPENINGNull() ? 0 : dr1.ALLOWREPEATEDOPENING;
                    popObj.ALLOWOFFLINELOGIN    = dr1.IsALLOWOFFLINELOGINNull()    ? 0 : dr1.ALLOWOFFLINELOGIN;
                    tsb.Tag = popObj;

                    _multipleImageToolStrip.Items.Add(tsb);
                }
            }
        }
        
        #endregion
    }
}
