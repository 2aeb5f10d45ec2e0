/*
 * Fills a fixed-size about dialog from the assembly information when it loads, and closes it when
 * OK is clicked, through the Click handler that the OKButton property setter attaches.
 */
using System.Windows.Forms;

namespace LisezmoiCreator
{
    public partial class AboutBox1 : Form {
        public AboutBox1()
        {
            // Load only fires when the form is first shown, so subscribing before
            // InitializeComponent still finds every label created.
            Load += AboutBox1_Load;
            InitializeComponent();
        }
        private void AboutBox1_Load(object sender, System.EventArgs e)
        {
            // Everything shown comes from the assembly's own attributes (the project file).
            Text = "A propos de " + My.MyProject.Application.Info.ProductName;
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            LabelVersion.Text = "Version " + My.MyProject.Application.Info.Version.ToString(2);
            LabelCompanyName.Text = My.MyProject.Application.Info.CompanyName;
            TextBoxDescription.Text = My.MyProject.Application.Info.Description;
        }
        private void OKButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
