using System.Windows.Forms;

namespace LisezmoiCreator
{
    public partial class NewVersion : Form {
        public NewVersion()
        {
            InitializeComponent();
        }
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link is the forum topic that GetUpdates reads; the browser opens it.
            System.Diagnostics.Process.Start(LinkLabel1.Text);
        }
    }
}
