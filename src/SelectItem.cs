/*
 * Shows a panel of menu entries and records which one the user picks. InitSysMenu refills the item
 * panel through MenuLoad for a given id, passing along the string stored by SetPopedomString, so
 * that setter should run before it. Clicking an entry stores its PopedomObj and shows a StudyForm
 * first when the switch is on. It then passes the entry to CommonMenu.Add and sets DialogResult to
 * OK. Escape closes the form, and every resize restores the fixed title.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.Pub;
using HelpDesk.BPFactory;
using Common.CommonTools.Pub;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Client.Pub.Mainform.DaoHang
{
    public partial class SelectItem : BaseForm
    {
        #region 权限类
        /// <summary>
        /// Holds the entry from the most recent click; callers read it through GetPopedomObj once
        /// the dialog returns.
        /// </summary>
        private PopedomObj popedomObj;
        /// <summary>
        /// 读取权限类
        /// </summary>
        public PopedomObj GetPopedomObj
        {
            get { return popedomObj; }
        }
        #endregion
        #region 参变量
        private string _popedomString = string.Empty;
        private SelectItem.DelegateCommonMenu MenuAdd = new SelectItem.DelegateCommonMenu(CommonMenu.Add);
        #endregion
        #region 委托
        private delegate void DelegateCommonMenu(int MenuID, string PopedomName);
        #endregion
        #region 设置属性
        /// <summary>
        /// 设置主窗体的权限字符串
        /// </summary>
        public string SetPopedomString
        {
            set { _popedomString = value; }
        }
        #endregion
        
        public SelectItem()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设置给父类用的
        /// </summary>
        /// <param name="txtName"></param>
        public void SetText(string txtName)
        {
            this.Text = txtName.Trim();
        }
        /// <summary>
        /// 通过菜单编号查询菜单结果显示在主窗体中，也不一定是菜单编号，也有可能是菜单分类编号
        /// </summary>
        /// <param name="sysId"></param>
        public void InitSysMenu(string sysId)
        {
            // Clearing first keeps entries from an earlier id from mixing with the new ones.
            this.iP1.Items.Clear();
            MenuLoad.LoadChildSystem(sysId, this.iP1, _popedomString);
        }


        #region 导航菜单

        private void iP_ItemClick(object sender, EventArgs e)
        {
            try
            {
                // The clicked item's Tag must hold a PopedomObj; a failed cast or null lands in
                // the empty catch, and the click does nothing.
                popedomObj = (PopedomObj)((ButtonItem)sender).Tag;
                // An entry with no class or assembly name leaves the form open with no result.
                if (popedomObj.ClassName.Trim() == "" || popedomObj.DllName == "") return;
                if (this.sb_StudyState.Value)
                {
                    StudyForm studyForm = new StudyForm(popedomObj.PopedomName.Trim());
                    // ShowDialog blocks, so the guide is closed, and then disposed, before the choice
                    // is recorded.
                    studyForm.ShowDialog();
                    studyForm.Dispose();
                }
                // BeginInvoke starts the add without waiting for it.
                MenuAdd.BeginInvoke(popedomObj.ID, popedomObj.PopedomName, null, null);
                this.DialogResult = DialogResult.OK;
            }
            catch { }
        }

        
        #endregion

        private void SelectItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 窗体停靠后必须改为这个标题
        /// </summary>
        private void SelectItem_Resize(object sender, EventArgs e)
        {
            // Any text set through SetText is replaced here on the next resize.
            this.Text = "功能导航";
        }


    }
}
