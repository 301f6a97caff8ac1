// Stand-in for the host application's base window of a plug-in (the host is not rebuilt).
using System.Windows.Forms;

namespace ARC.UCForms
{
    public class FormPluginMaster : Form
    {
        public bool IsClosing { get; private set; }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            IsClosing = true;
            base.OnFormClosing(e);
        }
    }
}
