/*
 * Builds the navigation panel for one subsystem from the cached Popedom table in MenuCache, so
 * MenuCache.InitLocalData must have filled it first. LoadChildSystem walks the subsystem's direct
 * children in OrderId order. A child with MenuState 4 becomes a titled group of buttons for its
 * own children, and a child with MenuState 2 becomes a single button placed straight on the panel.
 * The two AddListViewItems overloads build the buttons the same way and differ only in which rows
 * they select and where the buttons go. Functions the operator lacks permission for still appear,
 * greyed and with no DLL or class to open.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Common.CommonTools.Pub;
using DevComponents.DotNetBar;

using Client.Pub.Tools;

using Common.DataSet.Pub;


namespace Client.Pub.Mainform.DaoHang
{
    public class MenuLoad
    {

        #region 主键工作台与子系统所用变量

        public static void LoadChildSystem(string sysId, ItemPanel ipanel,string PopedomString)
        {
            // sysId is put into the filter text as it stands, so it is expected to be a numeric
            // ID.
            string selectwhere = "FatherID=" + sysId.Trim();

            ItemContainer iContainer;
            LabelItem lItem;

            bool isFirst = true;

            //使用权限表
            DataRow[] dr2s = MenuCache.ds_Popedom.Popedom.Select(selectwhere, "OrderId asc");
            foreach (Common.DataSet.Pub.PubDataSet.PopedomRow dr2 in dr2s)
            {
                #region 增加导航条子系统菜单
                // A MenuState 4 child adds, in this order, an optional spacer, a header label and
                // a container for its buttons.
                if (dr2.MenuState == 4)
                {
                    // Every group but the first gets an empty bold label before it as a gap
                    // between groups.
                    if (!isFirst)
                    {
                        lItem = new LabelItem();
                        lItem.Name = "LT" + dr2.ID.ToString();
                        lItem.Text = "";
                        lItem.Font = new System.Drawing.Font("NSimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
                        lItem.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
                        ipanel.Items.Add(lItem);
                    }

                    lItem = new LabelItem();
                    lItem.Name = "L" + dr2.ID.ToString();
                    // The header shows the group name between 【 】, with a grey line underneath.
                    lItem.Text = "【 " + dr2.PopedomName + " 】";
                    lItem.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
                    lItem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    lItem.SingleLineColor = System.Drawing.Color.DarkGray;
                    lItem.ForeColor = System.Drawing.Color.DimGray;
                    lItem.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
                    lItem.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
                    ipanel.Items.Add(lItem);

                    iContainer = new ItemContainer();
                    iContainer.Name = "Group" + dr2.ID.ToString();
                    iContainer.Text = "Group" + dr2.ID.ToString();
                    // MultiLine with horizontal layout lets the group's buttons flow left to right
                    // and wrap.
                    iContainer.MultiLine = true;
                    iContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
                    ipanel.Items.Add(iContainer);

                    // When the group has no enabled child, its header and container are taken off
                    // again; isFirst still becomes false below.
                    if (!AddListViewItems(dr2.ID.ToString(), iContainer, PopedomString))
                    {
                        ipanel.Items.Remove(lItem);
                        ipanel.Items.Remove(iContainer);
                    }
                    isFirst = false;
                }
                #endregion

                #region 增加工作台子系统菜单
                // A MenuState 2 child is itself a function, so it is looked up by its own ID, and
                // its button sits directly on the panel with no header.
                if (dr2.MenuState == 2)
                {
                    AddListViewItems(dr2.ID.ToString(), ipanel, PopedomString);
                }
                #endregion
            }
        }

        #endregion


        #region 增加菜单项


        /// <summary>
        /// 增加菜单项
        /// </summary>
        /// <param name="groupId">子菜单ID</param>
        /// <param name="iContainer">导航元素</param>
        /// <param name="popedomString">operatorPopedomString</param>
        /// <returns>成功或者失败</returns>
        private static bool AddListViewItems(string groupId, ItemContainer iContainer, string popedomString)
        {
            // Adds one button for each enabled child of the group, in OrderId order, and returns
            // true only if at least one was added.
            PopedomObj popObj;

            string selectWhere = "FatherId=" + groupId.Trim();
            ButtonItem buttonItem;
            bool functionChecked = false;

            DataRow[] dr2s = MenuCache.ds_Popedom.Popedom.Select(selectWhere, "OrderId asc");
            foreach (Common.DataSet.Pub.PubDataSet.PopedomRow dr2 in dr2s)
            {
                //判断该功能的状态是否为可用
                if (dr2.State == 0 )
                {
                    //增加菜单
                    buttonItem = new ButtonItem();
                    buttonItem.Name = "M" + dr2.ID;
                    // The text is DotNetBar markup that centres the name, with a line break under
                    // it.
                    buttonItem.Text = "<span align='center'>" + dr2.PopedomName.Trim() + "<br/></span>";

                    popObj = new PopedomObj();
                    popObj.ID = dr2.ID;
                    popObj.FatherID = dr2.FatherId;
                    popObj.PopedomName = dr2.PopedomName.Trim();
                    popObj.ParValue = dr2.IsParValueNull() ? "" : dr2.ParValue.Trim();
                    popObj.DllName = dr2.IsDllNameNull() ? "" : dr2.DllName.Trim();
                    popObj.ClassName = dr2.IsClassNameNull() ? "" : dr2.ClassName.Trim();
                    popObj.ALLOWREPEATEDOPENING = dr2.IsALLOWREPEATEDOPENINGNull() ? 0 : dr2.ALLOWREPEATEDOPENING;
                    popObj.ALLOWOFFLINELOGIN    = dr2.IsALLOWOFFLINELOGINNull()    ? 0 : dr2.ALLOWOFFLINELOGIN;

                    // The icon is a PNG named after the trimmed function name; if none exists, the
                    // shared default GIF is used.
                    if (File.Exists(Application.StartupPath + "/Images/menu/" + dr2.PopedomName.Trim() + ".png"))
                    {
                        buttonItem.Image = Image.FromFile(Application.StartupPath + "/Images/menu/" + dr2.PopedomName.Trim() + ".png");
                    }
                    else
                    {
                        buttonItem.Image = Image.FromFile(Application.StartupPath + "/Images/sys/defaultImg.gif");
                    }
                    buttonItem.ImagePosition = eImagePosition.Top;
                    buttonItem.ImagePaddingHorizontal = 12;
                    buttonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                    // The tooltip is the row's Remark, or empty when Remark is null.
                    buttonItem.Tooltip = dr2.IsRemarkNull() ? "" : dr2.Remark.Trim();
                    //需要进一步判断用户是否有权限"开启"对应的功能菜单
                    //如果没有权限开启对应的功能，那么样式设置为：置灰，以及将DLL以及className设置为空
                    if (!ClientTools.PopedomCheck(dr2.ID, popedomString))
                    {
                        // Blanking DllName and ClassName leaves the greyed button with nothing to
                        // load when it is clicked.
                        popObj.DllName = "";
                        popObj.ClassName = "";
                        buttonItem.ForeColor = Color.DarkGray;
                    }
                    // The Tag carries the PopedomObj that describes the function for whoever
                    // handles the click.
                    buttonItem.Tag = popObj;

                    iContainer.SubItems.Add(buttonItem);
                    functionChecked = true;
                }
            }
            // A false result tells LoadChildSystem to remove the group's header and container.
            return functionChecked;
        }

        #endregion


        #region 增加菜单项


        /// <summary>
        /// 增加菜单项
        /// </summary>
        /// <param name="Id">菜单节点</param>
        /// <param name="ipanel">面板控件</param>
        /// <param name="popedomString">operatorPopedomString</param>
        /// <returns>成功或者失败</returns>
        private static bool AddListViewItems(string Id, ItemPanel ipanel, string popedomString)
        {
            
            // Same construction as the group version, but it selects the row whose ID equals Id
            // and adds the button straight to the panel.
            PopedomObj popObj;

            // Id is placed into the filter as it stands, like sysId in LoadChildSystem.
            string selectWhere = "ID=" + Id.Trim();
            ButtonItem buttonItem;
            bool functionChecked = false;

            DataRow[] dr2s = MenuCache.ds_Popedom.Popedom.Select(selectWhere, "OrderId asc");
            foreach (Common.DataSet.Pub.PubDataSet.PopedomRow dr2 in dr2s)
            {
                //判断该功能的状态是否为可用
                if (dr2.State == 0)
                {
                    //增加菜单
                    buttonItem = new ButtonItem();
                    buttonItem.Name = "M" + dr2.ID;
                    buttonItem.Text = "<span align='center'>" + dr2.PopedomName.Trim() + "<br/></span>";

                    popObj = new PopedomObj();
                    popObj.ID = dr2.ID;
                    popObj.FatherID = dr2.FatherId;
                    popObj.PopedomName = dr2.PopedomName.Trim();
                    popObj.ParValue = dr2.IsParValueNull() ? "" : dr2.ParValue.Trim();
                    popObj.DllName = dr2.IsDllNameNull() ? "" : dr2.DllName.Trim();
                    popObj.ClassName = dr2.IsClassNameNull() ? "" : dr2.ClassName.Trim();
                    popObj.ALLOWREPEATEDOPENING = dr2.IsALLOWREPEATEDOPENINGNull() ? 0 : dr2.ALLOWREPEATEDOPENING;
                    popObj.ALLOWOFFLINELOGIN    = dr2.IsALLOWOFFLINELOGINNull()    ? 0 : dr2.ALLOWOFFLINELOGIN;

                    if (File.Exists(Application.StartupPath + "/Images/menu/" + dr2.PopedomName.Trim() + ".png"))
                    {
                        buttonItem.Image = Image.FromFile(Application.StartupPath + "/Images/menu/" + dr2.PopedomName.Trim() + ".png");
                    }
                    else
                    {
                        buttonItem.Image = Image.FromFile(Application.StartupPath + "/Images/sys/defaultImg.gif");
                    }
                    buttonItem.ImagePosition = eImagePosition.Top;
                    buttonItem.ImagePaddingHorizontal = 12;
                    buttonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                    buttonItem.Tooltip = dr2.IsRemarkNull() ? "" : dr2.Remark.Trim();
                    //需要进一步判断用户是否有权限"开启"对应的功能菜单
                    //如果没有权限开启对应的功能，那么样式设置为：置灰，以及将DLL以及className设置为空
                    if (!ClientTools.PopedomCheck(dr2.ID, popedomString))
                    {
                        popObj.DllName = "";
                        popObj.ClassName = "";
                        buttonItem.ForeColor = Color.DarkGray;
                    }
                    buttonItem.Tag = popObj;

                    // Unlike group buttons, this one is added to the panel's own item list.
                    ipanel.Items.Add(buttonItem);
                    functionChecked = true;
                }
            }

            return functionChecked;
        }

        #endregion
    }
}
