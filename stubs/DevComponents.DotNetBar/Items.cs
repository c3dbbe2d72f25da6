// Stand-in for DevComponents.DotNetBar, written from this project's callers: the items that an
// ItemPanel shows. Each item is shown by a standard control, made when the item is added to its host.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem
    {
        private Control view;

        public BaseItem()
        {
            SubItems = new SubItemsCollection(null);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Visible is stored but never hides the item's control in this stub, and it starts false.
        /// In DotNetBar, items are visible by default and hidden ones are not shown.
        /// </summary>
        public bool Visible { get; set; }
        public SubItemsCollection SubItems { get; protected set; }

        internal Control View
        {
            // The control is made once, on first use. Later changes to Text, Image or colours do
            // not reach it in this stub, unlike DotNetBar, which redraws the item when they
            // change.
            get { return view ?? (view = CreateView()); }
        }

        internal virtual Control CreateView()
        {
            return new Control();
        }
    }

    /// <summary>
    /// Items in order; where a host control is given, the items' controls stand in it in that order.
    /// </summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Func<Control> host;

        internal SubItemsCollection(Func<Control> host)
        {
            this.host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (host == null) return;
            Control owner = host();
            owner.Controls.Add(item.View);
            owner.Controls.SetChildIndex(item.View, index);
        }

        protected override void RemoveItem(int index)
        {
            if (host != null) host().Controls.Remove(this[index].View);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            if (host != null) host().Controls.Clear();
            base.ClearItems();
        }
    }

    public class ButtonItem : BaseItem
    {
        public eButtonStyle ButtonStyle { get; set; }
        public Color ForeColor { get; set; }
        public Image Image { get; set; }
        /// <summary>
        /// The image paddings and ImagePosition values other than Top have no effect on the button
        /// in this stub, unlike DotNetBar, which lays out the image by them.
        /// </summary>
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public string Tooltip { get; set; }

        internal override Control CreateView()
        {
            Button button = new Button();
            // The text is markup such as <span align='center'>Name<br/></span>: shown without the tags.
            button.Text = Regex.Replace(Regex.Replace(Text ?? "", "<br/>", "\n"), "<[^>]*>", "").Trim();
            button.Image = Image;
            button.TextImageRelation = ImagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            if (!ForeColor.IsEmpty) button.ForeColor = ForeColor;
            button.AutoSize = true;
            button.MinimumSize = new Size(88, 64);
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.HandleCreated += delegate { ItemPanel.Of(button).ToolTip.SetToolTip(button, Tooltip); };
            button.Click += delegate { ItemPanel.Of(button).RaiseItemClick(this); };
            button.MouseDown += (sender, e) => ItemPanel.Of(button).RaiseMouseDown(this, button, e);
            return button;
        }
    }

    public class LabelItem : BaseItem
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        /// <summary>
        /// Only the Bottom border side is drawn in this stub. BorderType and TextOrientation are
        /// ignored, whereas DotNetBar draws the other sides and vertical text.
        /// </summary>
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public Color SingleLineColor { get; set; }
        public eOrientation TextOrientation { get; set; }

        internal override Control CreateView()
        {
            Label label = new Label();
            label.Text = Text;
            if (Font != null) label.Font = Font;
            if (!ForeColor.IsEmpty) label.ForeColor = ForeColor;
            label.Height = label.PreferredHeight + 6;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Paint += (sender, e) =>
            {
                if (BorderSide != eBorderSide.Bottom) return;
                using (Pen pen = new Pen(SingleLineColor))
                    e.Graphics.DrawLine(pen, 0, label.Height - 1, label.Width, label.Height - 1);
            };
            return label;
        }
    }

    /// <summary>
    /// Shows its SubItems in a row, wrapping onto further rows where MultiLine is set.
    /// </summary>
    public class ItemContainer : BaseItem
    {
        public ItemContainer()
        {
            SubItems = new SubItemsCollection(() => View);
        }

        public bool MultiLine { get; set; }
        /// <summary>
        /// LayoutOrientation is ignored, so items always flow in a row in this stub, unlike
        /// DotNetBar, where a vertical orientation stacks them.
        /// </summary>
        public eOrientation LayoutOrientation { get; set; }

        internal override Control CreateView()
        {
            FlowLayoutPanel row = new FlowLayoutPanel();
            row.AutoSize = true;
            row.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            row.WrapContents = MultiLine;
            row.BackColor = Color.Transparent;
            return row;
        }
    }
}
