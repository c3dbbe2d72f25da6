using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// The main window's toolbar, which holds the common-menu buttons.
    /// </summary>
    public class MultipleImageToolStrip : ToolStrip
    {
    }
}
