// Stand-in for the host application's help icon: it shows its help text as a tooltip.
using System.Windows.Forms;

namespace ARC.UCForms.UC
{
    public class UCHelpHover : UserControl
    {
        private readonly ToolTip _toolTip = new ToolTip();

        public string SetHelpText
        {
            get { return _toolTip.GetToolTip(this); }
            set { _toolTip.SetToolTip(this, value); }
        }
    }
}
