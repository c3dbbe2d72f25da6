using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// The client's forms; TabText is the title a docked form shows on its tab.
    /// </summary>
    public class BaseForm : Form
    {
        public string TabText { get; set; }
    }
}
