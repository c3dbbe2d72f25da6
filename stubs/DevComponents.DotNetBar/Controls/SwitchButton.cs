// Stand-in for DevComponents.DotNetBar, written from this project's callers: a two-state switch
// that shows OffText or OnText; a click toggles its Value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class SwitchButton : CheckBox
    {
        private string offText;
        private string onText;

        public SwitchButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Style and BackgroundStyle are only stored in this stub and never change how the switch
        /// is drawn, unlike DotNetBar, which paints with them.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }

        public string OffText
        {
            get { return offText; }
            set { offText = value; ShowState(); }
        }

        public string OnText
        {
            get { return onText; }
            set { onText = value; ShowState(); }
        }

        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            ShowState();
            base.OnCheckedChanged(e);
        }

        private void ShowState()
        {
            Text = Checked ? onText : offText;
        }
    }
}
