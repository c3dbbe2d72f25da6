using System.Drawing;
using System.Windows.Forms;

namespace HelpDesk.BPFactory
{
    /// <summary>
    /// The study-mode guide shown before a function opens; the user closes it to go on.
    /// </summary>
    public class StudyForm : Form
    {
        public StudyForm(string popedomName)
        {
            Text = popedomName;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(480, 320);
        }
    }
}
