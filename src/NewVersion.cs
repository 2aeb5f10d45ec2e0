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
            // The link is the forum topic that GetUpdates reads; the browser opens it
            // (through xdg-open on Unix, where Mono cannot start an address itself).
            if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", LinkLabel1.Text);
            else
                System.Diagnostics.Process.Start(LinkLabel1.Text);
        }
    }
}
