namespace Client.Pub.Mainform.DaoHang
{
    partial class SelectItem3
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_ChangYong = new System.Windows.Forms.ToolStripMenuItem();
            this.superTabItem12 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControl2 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP14 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI14 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel13 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP1 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel12 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP3 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel17 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP9 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI9 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP11 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI11 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP12 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI12 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel16 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP8 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI8 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP13 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI13 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel18 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP10 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI10 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel15 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP7 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI7 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel14 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP6 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI6 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel11 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP5 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP4 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI4 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.iP2 = new DevComponents.DotNetBar.ItemPanel();
            this.sTI2 = new DevComponents.DotNetBar.SuperTabItem();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).BeginInit();
            this.superTabControl2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel13.SuspendLayout();
            this.superTabControlPanel12.SuspendLayout();
            this.superTabControlPanel17.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel16.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel18.SuspendLayout();
            this.superTabControlPanel15.SuspendLayout();
            this.superTabControlPanel14.SuspendLayout();
            this.superTabControlPanel11.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_ChangYong});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 26);
            // 
            // tsm_ChangYong
            // 
            this.tsm_ChangYong.Name = "tsm_ChangYong";
            this.tsm_ChangYong.Size = new System.Drawing.Size(160, 22);
            this.tsm_ChangYong.Text = "添加为常用菜单";
            this.tsm_ChangYong.Click += new System.EventHandler(this.tsm_ChangYong_Click);
            // 
            // superTabItem12
            // 
            this.superTabItem12.GlobalItem = false;
            this.superTabItem12.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.superTabItem12.KeyTips = "A";
            this.superTabItem12.Name = "superTabItem12";
            this.superTabItem12.Text = "系统管理";
            // 
            // superTabControl2
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.superTabControl2.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl2.ControlBox.MenuBox.Name = "";
            this.superTabControl2.ControlBox.Name = "";
            this.superTabControl2.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl2.ControlBox.MenuBox,
            this.superTabControl2.ControlBox.CloseBox});
            this.superTabControl2.ControlBox.Visible = false;
            this.superTabControl2.Controls.Add(this.superTabControlPanel1);
            this.superTabControl2.Controls.Add(this.superTabControlPanel13);
            this.superTabControl2.Controls.Add(this.superTabControlPanel10);
            this.superTabControl2.Controls.Add(this.superTabControlPanel14);
            this.superTabControl2.Controls.Add(this.superTabControlPanel16);
            this.superTabControl2.Controls.Add(this.superTabControlPanel17);
            this.superTabControl2.Controls.Add(this.superTabControlPanel18);
            this.superTabControl2.Controls.Add(this.superTabControlPanel12);
            this.superTabControl2.Controls.Add(this.superTabControlPanel11);
            this.superTabControl2.Controls.Add(this.superTabControlPanel2);
            this.superTabControl2.Controls.Add(this.superTabControlPanel3);
            this.superTabControl2.Controls.Add(this.superTabControlPanel5);
            this.superTabControl2.Controls.Add(this.superTabControlPanel4);
            this.superTabControl2.Controls.Add(this.superTabControlPanel15);
            this.superTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl2.ItemPadding.Left = 6;
            this.superTabControl2.ItemPadding.Right = 4;
            this.superTabControl2.ItemPadding.Top = 4;
            this.superTabControl2.Location = new System.Drawing.Point(0, 0);
            this.superTabControl2.Name = "superTabControl2";
            this.superTabControl2.ReorderTabsEnabled = false;
            this.superTabControl2.SelectedTabFont = new System.Drawing.Font("Segoe UI", 9.75F);
            this.superTabControl2.SelectedTabIndex = 0;
            this.superTabControl2.Size = new System.Drawing.Size(920, 550);
            this.superTabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl2.TabFont = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl2.TabHorizontalSpacing = 20;
            this.superTabControl2.TabIndex = 18;
            this.superTabControl2.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sTI1,
            this.sTI2,
            this.sTI3,
            this.sTI4,
            this.sTI5,
            this.sTI6,
            this.sTI7,
            this.sTI8,
            this.sTI9,
            this.sTI10,
            this.sTI11,
            this.sTI12,
            this.sTI13,
            this.sTI14});
            this.superTabControl2.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl2.TabVerticalSpacing = 5;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel5.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel5.Controls.Add(this.iP14);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel5.Size = new System.Drawing.Size(662, 535);
            this.superTabControlPanel5.TabIndex = 8;
            this.superTabControlPanel5.TabItem = this.sTI14;
            // 
            // iP14
            // 
            this.iP14.AutoScroll = true;
            this.iP14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP14.ContainerControlProcessDialogKey = true;
            this.iP14.ContextMenuStrip = this.contextMenuStrip1;
            this.iP14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP14.DragDropSupport = true;
            this.iP14.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP14.Location = new System.Drawing.Point(12, 12);
            this.iP14.MultiLine = true;
            this.iP14.Name = "iP14";
            this.iP14.Size = new System.Drawing.Size(638, 511);
            this.iP14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP14.TabIndex = 5;
            this.iP14.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI14
            // 
            this.sTI14.AttachedControl = this.superTabControlPanel5;
            this.sTI14.GlobalItem = false;
            this.sTI14.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.User1;
            this.sTI14.KeyTips = "A";
            this.sTI14.Name = "sTI14";
            this.sTI14.Text = "【14】账号 / 权限";
            // 
            // superTabControlPanel13
            // 
            this.superTabControlPanel13.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel13.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel13.Controls.Add(this.iP1);
            this.superTabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel13.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel13.Name = "superTabControlPanel13";
            this.superTabControlPanel13.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel13.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel13.TabIndex = 1;
            this.superTabControlPanel13.TabItem = this.sTI1;
            // 
            // iP1
            // 
            this.iP1.AutoScroll = true;
            this.iP1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP1.ContainerControlProcessDialogKey = true;
            this.iP1.ContextMenuStrip = this.contextMenuStrip1;
            this.iP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP1.DragDropSupport = true;
            this.iP1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP1.Location = new System.Drawing.Point(12, 12);
            this.iP1.MultiLine = true;
            this.iP1.Name = "iP1";
            this.iP1.Size = new System.Drawing.Size(664, 526);
            this.iP1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP1.TabIndex = 8;
            this.iP1.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI1
            // 
            this.sTI1.AttachedControl = this.superTabControlPanel13;
            this.sTI1.GlobalItem = false;
            this.sTI1.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.Document1;
            this.sTI1.KeyTips = "1";
            this.sTI1.Name = "sTI1";
            this.sTI1.Text = "【1】单据 / 收件";
            // 
            // superTabControlPanel12
            // 
            this.superTabControlPanel12.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel12.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel12.Controls.Add(this.iP3);
            this.superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel12.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel12.Name = "superTabControlPanel12";
            this.superTabControlPanel12.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel12.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel12.TabIndex = 2;
            this.superTabControlPanel12.TabItem = this.sTI3;
            // 
            // iP3
            // 
            this.iP3.AutoScroll = true;
            this.iP3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP3.ContainerControlProcessDialogKey = true;
            this.iP3.ContextMenuStrip = this.contextMenuStrip1;
            this.iP3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP3.DragDropSupport = true;
            this.iP3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP3.Location = new System.Drawing.Point(12, 12);
            this.iP3.MultiLine = true;
            this.iP3.Name = "iP3";
            this.iP3.Size = new System.Drawing.Size(664, 526);
            this.iP3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP3.TabIndex = 7;
            this.iP3.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI3
            // 
            this.sTI3.AttachedControl = this.superTabControlPanel12;
            this.sTI3.GlobalItem = false;
            this.sTI3.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI3.KeyTips = "3";
            this.sTI3.Name = "sTI3";
            this.sTI3.Text = "【3】到件管理";
            // 
            // superTabControlPanel17
            // 
            this.superTabControlPanel17.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel17.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel17.Controls.Add(this.iP9);
            this.superTabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel17.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel17.Name = "superTabControlPanel17";
            this.superTabControlPanel17.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel17.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel17.TabIndex = 0;
            this.superTabControlPanel17.TabItem = this.sTI9;
            // 
            // iP9
            // 
            this.iP9.AutoScroll = true;
            this.iP9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP9.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP9.ContainerControlProcessDialogKey = true;
            this.iP9.ContextMenuStrip = this.contextMenuStrip1;
            this.iP9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP9.DragDropSupport = true;
            this.iP9.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP9.Location = new System.Drawing.Point(12, 12);
            this.iP9.MultiLine = true;
            this.iP9.Name = "iP9";
            this.iP9.Size = new System.Drawing.Size(664, 526);
            this.iP9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP9.TabIndex = 6;
            this.iP9.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI9
            // 
            this.sTI9.AttachedControl = this.superTabControlPanel17;
            this.sTI9.GlobalItem = false;
            this.sTI9.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.查询监控;
            this.sTI9.KeyTips = "9";
            this.sTI9.Name = "sTI9";
            this.sTI9.Text = "【9】查询监控";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel2.Controls.Add(this.iP11);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel2.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel2.TabIndex = 5;
            this.superTabControlPanel2.TabItem = this.sTI11;
            // 
            // iP11
            // 
            this.iP11.AutoScroll = true;
            this.iP11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP11.ContainerControlProcessDialogKey = true;
            this.iP11.ContextMenuStrip = this.contextMenuStrip1;
            this.iP11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP11.DragDropSupport = true;
            this.iP11.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP11.Location = new System.Drawing.Point(12, 12);
            this.iP11.MultiLine = true;
            this.iP11.Name = "iP11";
            this.iP11.Size = new System.Drawing.Size(664, 526);
            this.iP11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP11.TabIndex = 5;
            this.iP11.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI11
            // 
            this.sTI11.AttachedControl = this.superTabControlPanel2;
            this.sTI11.GlobalItem = false;
            this.sTI11.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.网络结算;
            this.sTI11.KeyTips = "A";
            this.sTI11.Name = "sTI11";
            this.sTI11.Text = "【11】财务管理";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel3.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel3.Controls.Add(this.iP12);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel3.Size = new System.Drawing.Size(662, 535);
            this.superTabControlPanel3.TabIndex = 6;
            this.superTabControlPanel3.TabItem = this.sTI12;
            // 
            // iP12
            // 
            this.iP12.AutoScroll = true;
            this.iP12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP12.ContainerControlProcessDialogKey = true;
            this.iP12.ContextMenuStrip = this.contextMenuStrip1;
            this.iP12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP12.DragDropSupport = true;
            this.iP12.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP12.Location = new System.Drawing.Point(12, 12);
            this.iP12.MultiLine = true;
            this.iP12.Name = "iP12";
            this.iP12.Size = new System.Drawing.Size(638, 511);
            this.iP12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP12.TabIndex = 5;
            this.iP12.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI12
            // 
            this.sTI12.AttachedControl = this.superTabControlPanel3;
            this.sTI12.GlobalItem = false;
            this.sTI12.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.统计汇总;
            this.sTI12.KeyTips = "A";
            this.sTI12.Name = "sTI12";
            this.sTI12.Text = "【12】统计报表";
            // 
            // superTabControlPanel16
            // 
            this.superTabControlPanel16.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel16.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel16.Controls.Add(this.iP8);
            this.superTabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel16.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel16.Name = "superTabControlPanel16";
            this.superTabControlPanel16.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel16.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel16.TabIndex = 0;
            this.superTabControlPanel16.TabItem = this.sTI8;
            // 
            // iP8
            // 
            this.iP8.AutoScroll = true;
            this.iP8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP8.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP8.ContainerControlProcessDialogKey = true;
            this.iP8.ContextMenuStrip = this.contextMenuStrip1;
            this.iP8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP8.DragDropSupport = true;
            this.iP8.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP8.Location = new System.Drawing.Point(12, 12);
            this.iP8.MultiLine = true;
            this.iP8.Name = "iP8";
            this.iP8.Size = new System.Drawing.Size(664, 526);
            this.iP8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP8.TabIndex = 6;
            this.iP8.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI8
            // 
            this.sTI8.AttachedControl = this.superTabControlPanel16;
            this.sTI8.GlobalItem = false;
            this.sTI8.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI8.KeyTips = "8";
            this.sTI8.Name = "sTI8";
            this.sTI8.Text = "【8】班车管理";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel4.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel4.Controls.Add(this.iP13);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel4.Size = new System.Drawing.Size(662, 535);
            this.superTabControlPanel4.TabIndex = 7;
            this.superTabControlPanel4.TabItem = this.sTI13;
            // 
            // iP13
            // 
            this.iP13.AutoScroll = true;
            this.iP13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP13.ContainerControlProcessDialogKey = true;
            this.iP13.ContextMenuStrip = this.contextMenuStrip1;
            this.iP13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP13.DragDropSupport = true;
            this.iP13.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP13.Location = new System.Drawing.Point(12, 12);
            this.iP13.MultiLine = true;
            this.iP13.Name = "iP13";
            this.iP13.Size = new System.Drawing.Size(638, 511);
            this.iP13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP13.TabIndex = 5;
            this.iP13.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI13
            // 
            this.sTI13.AttachedControl = this.superTabControlPanel4;
            this.sTI13.GlobalItem = false;
            this.sTI13.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.基础设置;
            this.sTI13.KeyTips = "A";
            this.sTI13.Name = "sTI13";
            this.sTI13.Text = "【13】系统设置";
            // 
            // superTabControlPanel18
            // 
            this.superTabControlPanel18.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel18.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel18.Controls.Add(this.iP10);
            this.superTabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel18.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel18.Name = "superTabControlPanel18";
            this.superTabControlPanel18.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel18.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel18.TabIndex = 0;
            this.superTabControlPanel18.TabItem = this.sTI10;
            // 
            // iP10
            // 
            this.iP10.AutoScroll = true;
            this.iP10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP10.ContainerControlProcessDialogKey = true;
            this.iP10.ContextMenuStrip = this.contextMenuStrip1;
            this.iP10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP10.DragDropSupport = true;
            this.iP10.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP10.Location = new System.Drawing.Point(12, 12);
            this.iP10.MultiLine = true;
            this.iP10.Name = "iP10";
            this.iP10.Size = new System.Drawing.Size(664, 526);
            this.iP10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP10.TabIndex = 5;
            this.iP10.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI10
            // 
            this.sTI10.AttachedControl = this.superTabControlPanel18;
            this.sTI10.GlobalItem = false;
            this.sTI10.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI10.KeyTips = "A";
            this.sTI10.Name = "sTI10";
            this.sTI10.Text = "【10】其它";
            // 
            // superTabControlPanel15
            // 
            this.superTabControlPanel15.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel15.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel15.Controls.Add(this.iP7);
            this.superTabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel15.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel15.Name = "superTabControlPanel15";
            this.superTabControlPanel15.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel15.Size = new System.Drawing.Size(662, 535);
            this.superTabControlPanel15.TabIndex = 0;
            this.superTabControlPanel15.TabItem = this.sTI7;
            // 
            // iP7
            // 
            this.iP7.AutoScroll = true;
            this.iP7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP7.ContainerControlProcessDialogKey = true;
            this.iP7.ContextMenuStrip = this.contextMenuStrip1;
            this.iP7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP7.DragDropSupport = true;
            this.iP7.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP7.Location = new System.Drawing.Point(12, 12);
            this.iP7.MultiLine = true;
            this.iP7.Name = "iP7";
            this.iP7.Size = new System.Drawing.Size(638, 511);
            this.iP7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP7.TabIndex = 6;
            this.iP7.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI7
            // 
            this.sTI7.AttachedControl = this.superTabControlPanel15;
            this.sTI7.GlobalItem = false;
            this.sTI7.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI7.KeyTips = "7";
            this.sTI7.Name = "sTI7";
            this.sTI7.Text = "【7】换单 / 转三方";
            // 
            // superTabControlPanel14
            // 
            this.superTabControlPanel14.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel14.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel14.Controls.Add(this.iP6);
            this.superTabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel14.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel14.Name = "superTabControlPanel14";
            this.superTabControlPanel14.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel14.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel14.TabIndex = 0;
            this.superTabControlPanel14.TabItem = this.sTI6;
            // 
            // iP6
            // 
            this.iP6.AutoScroll = true;
            this.iP6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP6.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP6.ContainerControlProcessDialogKey = true;
            this.iP6.ContextMenuStrip = this.contextMenuStrip1;
            this.iP6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP6.DragDropSupport = true;
            this.iP6.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP6.Location = new System.Drawing.Point(12, 12);
            this.iP6.MultiLine = true;
            this.iP6.Name = "iP6";
            this.iP6.Size = new System.Drawing.Size(664, 526);
            this.iP6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP6.TabIndex = 6;
            this.iP6.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI6
            // 
            this.sTI6.AttachedControl = this.superTabControlPanel14;
            this.sTI6.GlobalItem = false;
            this.sTI6.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI6.KeyTips = "6";
            this.sTI6.Name = "sTI6";
            this.sTI6.Text = "【6】返货操作";
            // 
            // superTabControlPanel11
            // 
            this.superTabControlPanel11.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel11.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel11.Controls.Add(this.iP5);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel11.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel11.TabIndex = 4;
            this.superTabControlPanel11.TabItem = this.sTI5;
            // 
            // iP5
            // 
            this.iP5.AutoScroll = true;
            this.iP5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP5.ContainerControlProcessDialogKey = true;
            this.iP5.ContextMenuStrip = this.contextMenuStrip1;
            this.iP5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP5.DragDropSupport = true;
            this.iP5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP5.Location = new System.Drawing.Point(12, 12);
            this.iP5.MultiLine = true;
            this.iP5.Name = "iP5";
            this.iP5.Size = new System.Drawing.Size(664, 526);
            this.iP5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP5.TabIndex = 6;
            this.iP5.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI5
            // 
            this.sTI5.AttachedControl = this.superTabControlPanel11;
            this.sTI5.GlobalItem = false;
            this.sTI5.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI5.KeyTips = "5";
            this.sTI5.Name = "sTI5";
            this.sTI5.Text = "【5】问题件管理";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel10.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel10.Controls.Add(this.iP4);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel10.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel10.TabIndex = 3;
            this.superTabControlPanel10.TabItem = this.sTI4;
            // 
            // iP4
            // 
            this.iP4.AutoScroll = true;
            this.iP4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP4.ContainerControlProcessDialogKey = true;
            this.iP4.ContextMenuStrip = this.contextMenuStrip1;
            this.iP4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP4.DragDropSupport = true;
            this.iP4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP4.Location = new System.Drawing.Point(12, 12);
            this.iP4.MultiLine = true;
            this.iP4.Name = "iP4";
            this.iP4.Size = new System.Drawing.Size(664, 526);
            this.iP4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP4.TabIndex = 7;
            this.iP4.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI4
            // 
            this.sTI4.AttachedControl = this.superTabControlPanel10;
            this.sTI4.GlobalItem = false;
            this.sTI4.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI4.KeyTips = "4";
            this.sTI4.Name = "sTI4";
            this.sTI4.Text = "【4】派件 / 签收";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.BackgroundImage = global::Client.Pub.Mainform.DaoHang.Properties.Resources.backimg;
            this.superTabControlPanel1.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.BottomRight;
            this.superTabControlPanel1.Controls.Add(this.iP2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(232, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Padding = new System.Windows.Forms.Padding(12);
            this.superTabControlPanel1.Size = new System.Drawing.Size(688, 550);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.sTI2;
            // 
            // iP2
            // 
            this.iP2.AutoScroll = true;
            this.iP2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.iP2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP2.ContainerControlProcessDialogKey = true;
            this.iP2.ContextMenuStrip = this.contextMenuStrip1;
            this.iP2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iP2.DragDropSupport = true;
            this.iP2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP2.Location = new System.Drawing.Point(12, 12);
            this.iP2.MultiLine = true;
            this.iP2.Name = "iP2";
            this.iP2.Size = new System.Drawing.Size(664, 526);
            this.iP2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.iP2.TabIndex = 7;
            this.iP2.ItemClick += new System.EventHandler(this.iP_ItemClick);
            this.iP2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iP_MouseDown);
            // 
            // sTI2
            // 
            this.sTI2.AttachedControl = this.superTabControlPanel1;
            this.sTI2.GlobalItem = false;
            this.sTI2.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.C1;
            this.sTI2.KeyTips = "2";
            this.sTI2.Name = "sTI2";
            this.sTI2.Text = "【2】发件管理";
            // 
            // SelectItem3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 550);
            this.Controls.Add(this.superTabControl2);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectItem3";
            this.Text = "功能导航";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectItem3_KeyDown);
            this.Resize += new System.EventHandler(this.SelectItem3_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).EndInit();
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel13.ResumeLayout(false);
            this.superTabControlPanel12.ResumeLayout(false);
            this.superTabControlPanel17.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel16.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel18.ResumeLayout(false);
            this.superTabControlPanel15.ResumeLayout(false);
            this.superTabControlPanel14.ResumeLayout(false);
            this.superTabControlPanel11.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.SuperTabItem superTabItem12;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsm_ChangYong;
        private DevComponents.DotNetBar.SuperTabControl superTabControl2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.ItemPanel iP14;
        private DevComponents.DotNetBar.SuperTabItem sTI14;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel13;
        private DevComponents.DotNetBar.ItemPanel iP1;
        private DevComponents.DotNetBar.SuperTabItem sTI1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel14;
        private DevComponents.DotNetBar.ItemPanel iP6;
        private DevComponents.DotNetBar.SuperTabItem sTI6;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel11;
        private DevComponents.DotNetBar.ItemPanel iP5;
        private DevComponents.DotNetBar.SuperTabItem sTI5;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel12;
        private DevComponents.DotNetBar.ItemPanel iP3;
        private DevComponents.DotNetBar.SuperTabItem sTI3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.ItemPanel iP2;
        private DevComponents.DotNetBar.SuperTabItem sTI2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.ItemPanel iP13;
        private DevComponents.DotNetBar.SuperTabItem sTI13;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.ItemPanel iP12;
        private DevComponents.DotNetBar.SuperTabItem sTI12;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.ItemPanel iP11;
        private DevComponents.DotNetBar.SuperTabItem sTI11;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel18;
        private DevComponents.DotNetBar.ItemPanel iP10;
        private DevComponents.DotNetBar.SuperTabItem sTI10;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel17;
        private DevComponents.DotNetBar.ItemPanel iP9;
        private DevComponents.DotNetBar.SuperTabItem sTI9;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private DevComponents.DotNetBar.ItemPanel iP4;
        private DevComponents.DotNetBar.SuperTabItem sTI4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel16;
        private DevComponents.DotNetBar.ItemPanel iP8;
        private DevComponents.DotNetBar.SuperTabItem sTI8;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel15;
        private DevComponents.DotNetBar.ItemPanel iP7;
        private DevComponents.DotNetBar.SuperTabItem sTI7;
    }
}
