/*
 * A navigation dialog fills fourteen tabbed item panels with functions, and clicking one hands it
 * back to the caller. The caller sets the permission string through SetPopedomString, then calls
 * InitSysMenu, and after the dialog ends with OK reads the chosen entry through GetPopedomObj. A
 * right-click records the sender's tagged entry in the same popedomObj field, which the context
 * menu's add-to-common action then reads.
 */
using System;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;
using Client.Pub.WinFormsUI.Docking;
using DevComponents.DotNetBar;

namespace Client.Pub.Mainform.DaoHang
{
    public partial class SelectItem3 : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Written by both the click and right-click handlers and read by the context menu and
        /// GetPopedomObj; it is null until one of them assigns it.
        /// </summary>
        private PopedomObj popedomObj;

        public SelectItem3()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Passed unchanged to every LoadChildSystem call, so it stays empty if InitSysMenu runs
        /// before the setter.
        /// </summary>
        string _popedomString = string.Empty;
        public string SetPopedomString
        {
            set { _popedomString = value; }
        }

        public PopedomObj GetPopedomObj
        {
            get { return popedomObj; }
        }

        /// <summary>
        /// 设置窗体标题
        /// </summary>
        /// <param name="txtName"></param>
        public void SetText(string txtName)
        {
            // Calls Trim on the argument, so a null name throws here.
            this.Text = txtName.Trim();
        }


        /// <summary>
        /// 初始化菜单栏
        /// </summary>
        public void InitSysMenu()
        {

            // Each panel is cleared before loading, so calling again rebuilds it rather than
            // adding to items left from before.
            iP1.Items.Clear();
            MenuLoad.LoadChildSystem("10", iP1, _popedomString);

            iP2.Items.Clear();
            MenuLoad.LoadChildSystem("173", iP2, _popedomString);

            iP3.Items.Clear();
            MenuLoad.LoadChildSystem("174", iP3, _popedomString);

            iP4.Items.Clear();
            MenuLoad.LoadChildSystem("175", iP4, _popedomString);

            iP5.Items.Clear();
            MenuLoad.LoadChildSystem("176", iP5, _popedomString);

            iP6.Items.Clear();
            MenuLoad.LoadChildSystem("177", iP6, _popedomString);

            iP7.Items.Clear();
            MenuLoad.LoadChildSystem("178", iP7, _popedomString);

            iP8.Items.Clear();
            MenuLoad.LoadChildSystem("179", iP8, _popedomString);

            iP9.Items.Clear();
            MenuLoad.LoadChildSystem("9", iP9, _popedomString);

            iP10.Items.Clear();
            MenuLoad.LoadChildSystem("180", iP10, _popedomString);

            iP11.Items.Clear();
            MenuLoad.LoadChildSystem("11", iP11, _popedomString);

            iP12.Items.Clear();
            MenuLoad.LoadChildSystem("12", iP12, _popedomString);

            iP13.Items.Clear();
            MenuLoad.LoadChildSystem("2", iP13, _popedomString);

            iP14.Items.Clear();
            MenuLoad.LoadChildSystem("181", iP14, _popedomString);
        }

        private void iP_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // Stored before the check, so GetPopedomObj returns this entry even when the
                // dialog is not accepted.
                popedomObj = (sender as ButtonItem).Tag as PopedomObj;
                if (popedomObj.ClassName.Trim() != "" && popedomObj.DllName != "")
                {
                    // Needs both a non-blank class name and a non-empty DLL name; setting
                    // DialogResult on a modally shown form closes it.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("您不具有当前功能的操作权限，请联系管理员处理！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            { }
        }

        private void SelectItem3_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview set in the designer lets the form see Escape even while a panel has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void tsm_ChangYong_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the entry last stored in popedomObj, then rebuilds the common list with the
                // current user's permission string.
                CommonMenu.Add(popedomObj.ID, popedomObj.PopedomName);
                CommonMenuLoad.AddListViewItems(GetUserInfo.GetCurUserInfo.PopedomString);
            }
            catch (Exception ex)
            {
                // No item right-clicked yet, or the add or the rebuild failed: tell the user.
                MessageBox.Show("添加常用菜单失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void iP_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                try
                {
                    // Only a right press updates the field; if this read throws, the earlier value
                    // is kept.
                    popedomObj = (sender as ButtonItem).Tag as PopedomObj;
                }
                catch
                { }
            }
        }

        private void SelectItem3_Resize(object sender, EventArgs e)
        {
            // As in SelectItem, the docked form must carry this title, so it replaces one set
            // through SetText whenever the form is resized.
            this.Text = "功能导航";
        }
    }
}
