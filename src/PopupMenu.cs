/*
 * Builds seven context menu strips in its constructor and exposes them and their items as public
 * fields.
 */
using System.Windows.Forms;

namespace SelfCloudCtrls
{
    public partial class PopupMenu : UserControl
    {
        public PopupMenu()
        {
            // Menu fields stay null until this runs.
            InitializeComponent();
        }

        private void mfContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void savedContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
    }
}
