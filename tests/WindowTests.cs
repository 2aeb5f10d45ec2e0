/*
 * Checks the main window's title, image, icon and default setup and uninstall texts. It also
 * checks that the about box shows the assembly's version and company, that each opening makes a
 * new one, and that the help window opens.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LisezmoiCreator.Tests
{
    public class WindowTests : UiTest
    {
        [Fact]
        public void MainWindowStartsWithItsResources()
        {
            var form = Open();
            Assert.Equal("LisezmoiCreator v1.4", form.Text);
            Assert.NotNull(form.PictureBox1.BackgroundImage);
            Assert.NotNull(form.Icon);
            // The setup and uninstall boxes must start with default lines; the generated file
            // repeats the setup lines.
            Assert.NotEmpty(form.modSetup.Lines);
            Assert.NotEmpty(form.modUninstall.Lines);
        }

        [Fact]
        public void AboutShowsTheVersionAndHelpOpens()
        {
            var form = Open();
            form.AProposToolStripMenuItem.PerformClick();
            var about = Application.OpenForms.OfType<AboutBox1>().Single();
            // "Version 1.4" is the assembly version cut to two parts by AboutBox1_Load.
            Assert.Equal("Version 1.4", about.LabelVersion.Text);
            Assert.Equal("Cercle Exemple", about.LabelCompanyName.Text);

            // A closed window is followed by a new one.
            about.OKButton.PerformClick();
            // OK has closed the first about box, so this click must make a new one; Single fails
            // if both are still open.
            form.AProposToolStripMenuItem.PerformClick();
            Assert.NotSame(about, Application.OpenForms.OfType<AboutBox1>().Single());

            form.AideToolStripMenuItem.PerformClick();
            Assert.True(Application.OpenForms.OfType<HelpWindow>().Single().Visible);
        }
    }
}
