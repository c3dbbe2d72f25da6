// Stand-in for DevComponents.DotNetBar, written from this project's callers: a tab control whose
// tabs stand in a strip on the left, each showing its attached panel when clicked.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
        public Image Image { get; set; }
        public string KeyTips { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }

    /// <summary>
    /// A tab's page: draws its BackgroundImage once, in the bottom right corner.
    /// </summary>
    public class SuperTabControlPanel : Panel
    {
        public SuperTabControlPanel()
        {
            ResizeRedraw = true;
        }

        public SuperTabItem TabItem { get; set; }
        /// <summary>
        /// BackgroundImagePosition is ignored. The image is always drawn in the bottom right
        /// corner, unlike DotNetBar, which places it by this value.
        /// </summary>
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            Image image = BackgroundImage;
            if (image != null) e.Graphics.DrawImage(image, ClientSize.Width - image.Width, ClientSize.Height - image.Height, image.Width, image.Height);
        }
    }

    public class SuperTabControl : Panel, ISupportInitialize
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel();
        private int selectedTabIndex = -1;

        public SuperTabControl()
        {
            Tabs = new SubItemsCollection(null);
            strip.Dock = DockStyle.Left;
            strip.Width = 232;
            strip.FlowDirection = FlowDirection.TopDown;
            strip.WrapContents = false;
            strip.AutoScroll = true;
            Controls.Add(strip);
        }

        public SubItemsCollection Tabs { get; private set; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public ElementPadding ItemPadding { get; } = new ElementPadding();
        public bool ReorderTabsEnabled { get; set; }
        public Font TabFont { get; set; }
        public Font SelectedTabFont { get; set; }
        public int TabHorizontalSpacing { get; set; }
        public int TabVerticalSpacing { get; set; }
        /// <summary>
        /// TabAlignment, TabStyle, the tab fonts, the spacings and ReorderTabsEnabled are stored
        /// but unused in this stub. The strip always stands on the left with plain buttons, unlike
        /// DotNetBar, which places, styles and lets users reorder tabs by them.
        /// </summary>
        public eTabStripAlignment TabAlignment { get; set; }
        public eSuperTabStyle TabStyle { get; set; }

        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set { selectedTabIndex = value; ShowSelected(); }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// The designer sets the tabs' texts and images after adding them, so the strip is made here.
        /// </summary>
        public void EndInit()
        {
            // Buttons are made only here, so tabs added after EndInit get no button in this stub,
            // while DotNetBar shows them as soon as they are added.
            strip.Controls.Clear();
            foreach (SuperTabItem tab in Tabs)
            {
                Button button = new Button();
                button.Text = tab.Text;
                button.Image = tab.Image;
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
                button.TextAlign = ContentAlignment.MiddleLeft;
                button.ImageAlign = ContentAlignment.MiddleLeft;
                button.FlatStyle = FlatStyle.Flat;
                button.FlatAppearance.BorderSize = 0;
                button.Size = new Size(strip.Width - 30, 32);
                button.Click += delegate { SelectedTabIndex = Tabs.IndexOf(tab); };
                strip.Controls.Add(button);
            }
            // Docked first, so that the pages fill what the strip leaves.
            strip.SendToBack();
            ShowSelected();
        }

        private void ShowSelected()
        {
            for (int i = 0; i < strip.Controls.Count; i++)
            {
                ((SuperTabItem)Tabs[i]).AttachedControl.Visible = i == selectedTabIndex;
                strip.Controls[i].BackColor = i == selectedTabIndex ? SystemColors.GradientActiveCaption : Color.Transparent;
            }
        }
    }
}
