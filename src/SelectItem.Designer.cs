namespace Client.Pub.Mainform.DaoHang
{
    partial class SelectItem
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectItem));
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem56 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem211 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem212 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem213 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem214 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem215 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem220 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem221 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem222 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem223 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem224 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem225 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem226 = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.iP1 = new DevComponents.DotNetBar.ItemPanel();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.sb_StudyState = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.SuspendLayout();
            // 
            // buttonItem19
            // 
            this.buttonItem19.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem19.ForeColor = System.Drawing.Color.Black;
            this.buttonItem19.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem19.Image")));
            this.buttonItem19.ImagePaddingHorizontal = 12;
            this.buttonItem19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.Text = "<span align=\"center\">New from<br/>existing</span>";
            // 
            // buttonItem56
            // 
            this.buttonItem56.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem56.ForeColor = System.Drawing.Color.Black;
            this.buttonItem56.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem56.Image")));
            this.buttonItem56.ImagePaddingHorizontal = 12;
            this.buttonItem56.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Text = "My templates";
            // 
            // buttonItem7
            // 
            this.buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem7.ForeColor = System.Drawing.Color.Black;
            this.buttonItem7.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem7.Image")));
            this.buttonItem7.ImagePaddingVertical = 12;
            this.buttonItem7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "<span align=\"center\">Blank<br/>document</span>";
            // 
            // buttonItem8
            // 
            this.buttonItem8.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem8.ForeColor = System.Drawing.Color.Black;
            this.buttonItem8.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem8.Image")));
            this.buttonItem8.ImagePaddingVertical = 12;
            this.buttonItem8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Blog post";
            // 
            // buttonItem9
            // 
            this.buttonItem9.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem9.ForeColor = System.Drawing.Color.Black;
            this.buttonItem9.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem9.Image")));
            this.buttonItem9.ImagePaddingHorizontal = 12;
            this.buttonItem9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "<span align=\"center\">Recent<br/>templates</span>";
            // 
            // buttonItem10
            // 
            this.buttonItem10.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem10.ForeColor = System.Drawing.Color.Black;
            this.buttonItem10.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem10.Image")));
            this.buttonItem10.ImagePaddingHorizontal = 12;
            this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "<span align=\"center\">Sample<br/>templates</span>";
            // 
            // buttonItem211
            // 
            this.buttonItem211.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem211.ForeColor = System.Drawing.Color.Black;
            this.buttonItem211.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem211.Image")));
            this.buttonItem211.ImagePaddingHorizontal = 12;
            this.buttonItem211.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem211.Name = "buttonItem211";
            this.buttonItem211.Text = "My templates";
            // 
            // buttonItem212
            // 
            this.buttonItem212.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem212.ForeColor = System.Drawing.Color.Black;
            this.buttonItem212.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem212.Image")));
            this.buttonItem212.ImagePaddingHorizontal = 12;
            this.buttonItem212.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem212.Name = "buttonItem212";
            this.buttonItem212.Text = "My templates";
            // 
            // buttonItem213
            // 
            this.buttonItem213.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem213.ForeColor = System.Drawing.Color.Black;
            this.buttonItem213.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem213.Image")));
            this.buttonItem213.ImagePaddingHorizontal = 12;
            this.buttonItem213.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem213.Name = "buttonItem213";
            this.buttonItem213.Text = "My templates";
            // 
            // buttonItem214
            // 
            this.buttonItem214.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem214.ForeColor = System.Drawing.Color.Black;
            this.buttonItem214.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem214.Image")));
            this.buttonItem214.ImagePaddingHorizontal = 12;
            this.buttonItem214.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem214.Name = "buttonItem214";
            this.buttonItem214.Text = "My templates";
            // 
            // buttonItem215
            // 
            this.buttonItem215.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem215.ForeColor = System.Drawing.Color.Black;
            this.buttonItem215.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem215.Image")));
            this.buttonItem215.ImagePaddingHorizontal = 12;
            this.buttonItem215.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem215.Name = "buttonItem215";
            this.buttonItem215.Text = "My templates";
            // 
            // buttonItem220
            // 
            this.buttonItem220.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem220.ForeColor = System.Drawing.Color.Black;
            this.buttonItem220.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem220.Image")));
            this.buttonItem220.ImagePaddingHorizontal = 12;
            this.buttonItem220.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem220.Name = "buttonItem220";
            this.buttonItem220.Text = "My templates";
            // 
            // buttonItem221
            // 
            this.buttonItem221.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem221.ForeColor = System.Drawing.Color.Black;
            this.buttonItem221.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem221.Image")));
            this.buttonItem221.ImagePaddingHorizontal = 12;
            this.buttonItem221.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem221.Name = "buttonItem221";
            this.buttonItem221.Text = "My templates";
            // 
            // buttonItem222
            // 
            this.buttonItem222.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem222.ForeColor = System.Drawing.Color.Black;
            this.buttonItem222.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem222.Image")));
            this.buttonItem222.ImagePaddingHorizontal = 12;
            this.buttonItem222.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem222.Name = "buttonItem222";
            this.buttonItem222.Text = "My templates";
            // 
            // buttonItem223
            // 
            this.buttonItem223.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem223.ForeColor = System.Drawing.Color.Black;
            this.buttonItem223.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem223.Image")));
            this.buttonItem223.ImagePaddingHorizontal = 12;
            this.buttonItem223.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem223.Name = "buttonItem223";
            this.buttonItem223.Text = "My templates";
            // 
            // buttonItem224
            // 
            this.buttonItem224.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem224.ForeColor = System.Drawing.Color.Black;
            this.buttonItem224.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem224.Image")));
            this.buttonItem224.ImagePaddingHorizontal = 12;
            this.buttonItem224.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem224.Name = "buttonItem224";
            this.buttonItem224.Text = "My templates";
            // 
            // buttonItem225
            // 
            this.buttonItem225.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem225.ForeColor = System.Drawing.Color.Black;
            this.buttonItem225.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem225.Image")));
            this.buttonItem225.ImagePaddingHorizontal = 12;
            this.buttonItem225.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem225.Name = "buttonItem225";
            this.buttonItem225.Text = "My templates";
            // 
            // buttonItem226
            // 
            this.buttonItem226.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem226.ForeColor = System.Drawing.Color.Black;
            this.buttonItem226.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem226.Image")));
            this.buttonItem226.ImagePaddingHorizontal = 12;
            this.buttonItem226.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem226.Name = "buttonItem226";
            this.buttonItem226.Text = "My templates";
            // 
            // superTabItem2
            // 
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.study;
            this.superTabItem2.KeyTips = "N";
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "学习模式";
            // 
            // iP1
            // 
            this.iP1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.iP1.AutoScroll = true;
            this.iP1.BackColor = System.Drawing.Color.Transparent;
            this.iP1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.iP1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iP1.ContainerControlProcessDialogKey = true;
            this.iP1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.iP1.Location = new System.Drawing.Point(12, 37);
            this.iP1.Name = "iP1";
            this.iP1.Size = new System.Drawing.Size(760, 400);
            this.iP1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.iP1.TabIndex = 9;
            this.iP1.ItemClick += new System.EventHandler(this.iP_ItemClick);
            // 
            // superTabItem1
            // 
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Image = global::Client.Pub.Mainform.DaoHang.Properties.Resources.study1;
            this.superTabItem1.KeyTips = "R";
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "应用模式";
            // 
            // sb_StudyState
            // 
            this.sb_StudyState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sb_StudyState.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sb_StudyState.Location = new System.Drawing.Point(659, 9);
            this.sb_StudyState.Name = "sb_StudyState";
            this.sb_StudyState.OffText = "应用模式";
            this.sb_StudyState.OnText = "学习模式";
            this.sb_StudyState.Size = new System.Drawing.Size(113, 22);
            this.sb_StudyState.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.sb_StudyState.TabIndex = 10;
            // 
            // SelectItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(784, 449);
            this.Controls.Add(this.sb_StudyState);
            this.Controls.Add(this.iP1);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "SelectItem";
            this.TabText = "功能导航";
            this.Text = "功能导航";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectItem_KeyDown);
            this.Resize += new System.EventHandler(this.SelectItem_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonItem buttonItem56;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem211;
        private DevComponents.DotNetBar.ButtonItem buttonItem212;
        private DevComponents.DotNetBar.ButtonItem buttonItem213;
        private DevComponents.DotNetBar.ButtonItem buttonItem214;
        private DevComponents.DotNetBar.ButtonItem buttonItem215;
        private DevComponents.DotNetBar.ButtonItem buttonItem220;
        private DevComponents.DotNetBar.ButtonItem buttonItem221;
        private DevComponents.DotNetBar.ButtonItem buttonItem222;
        private DevComponents.DotNetBar.ButtonItem buttonItem223;
        private DevComponents.DotNetBar.ButtonItem buttonItem224;
        private DevComponents.DotNetBar.ButtonItem buttonItem225;
        private DevComponents.DotNetBar.ButtonItem buttonItem226;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.ItemPanel iP1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.Controls.SwitchButton sb_StudyState;
    }
}
