// Stand-in for DevComponents.DotNetBar, written from this project's callers: a scrolling panel that
// shows its Items top to bottom and reports clicks on its buttons with the ButtonItem as sender.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ItemPanel : FlowLayoutPanel
    {
        internal readonly ToolTip ToolTip = new ToolTip();

        public ItemPanel()
        {
            Items = new SubItemsCollection(() => this);
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
        }

        public SubItemsCollection Items { get; private set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        public bool MultiLine { get; set; }
        public eDotNetBarStyle Style { get; set; }

        /// <summary>A left click on a ButtonItem; the sender is that ButtonItem.</summary>
        public event EventHandler ItemClick;

        /// <summary>A mouse button pressed on a ButtonItem; the sender is that ButtonItem.</summary>
        public new event MouseEventHandler MouseDown;

        internal static ItemPanel Of(Control control)
        {
            while (!(control is ItemPanel)) control = control.Parent;
            return (ItemPanel)control;
        }

        internal void RaiseItemClick(ButtonItem item)
        {
            if (ItemClick != null) ItemClick(item, EventArgs.Empty);
        }

        internal void RaiseMouseDown(ButtonItem item, Control button, MouseEventArgs e)
        {
            if (MouseDown != null) MouseDown(item, e);
            if (e.Button == MouseButtons.Right && ContextMenuStrip != null) ContextMenuStrip.Show(button, e.Location);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            // Rows wrap, and group headers underline, across the panel's width.
            int width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 8;
            foreach (Control control in Controls)
            {
                control.MaximumSize = new Size(width, 0);
                if (control is Label) control.Width = width;
            }
            base.OnLayout(levent);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
