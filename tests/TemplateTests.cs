/*
 * Checks that a saved template restores all fifteen fields into a new window. It also checks that
 * a file of another shape changes nothing, and how the startup template follows the user settings
 * and its menu items. Filled gives every text field a distinct two-line value, so a swapped or cut
 * field shows in the comparison. Each Open makes a new main window, which stands for a new launch.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LisezmoiCreator.Tests
{
    public class TemplateTests : UiTest
    {
        // The thirteen text fields of a template; the game and the authorisation are the other two.
        static TextBoxBase[] TextFields(Form1 form)
        {
            return new TextBoxBase[] { form.modName, form.modOrigName, form.modVersion, form.modAuthor, form.modLink,
                                       form.modType, form.modPrerequisites, form.modTranslator, form.modTester,
                                       form.modDesc, form.modSetup, form.modUninstall, form.modThanks };
        }

        /// <summary>
        /// The arrays are compared element by element, so this order is fixed: the thirteen texts
        /// first, then the game and the authorisation.
        /// </summary>
        static string[] Fields(Form1 form)
        {
            return TextFields(form).Select(c => c.Text)
                .Concat(new[] { (string)form.modGame.SelectedItem, (string)form.modAllowedList.SelectedItem })
                .ToArray();
        }

        static Form1 Filled(string name)
        {
            var form = Open();
            form.modGame.SelectedItem = "Oblivion";
            form.modAllowedList.SelectedItem = "Pas de réponse";
            foreach (var box in TextFields(form))
                box.Text = box.Name + " de " + name + "\nsuite";
            form.modName.Text = name;
            return form;
        }

        [Fact]
        public void SavedTemplateOpensIntoANewWindow()
        {
            var saved = Filled("Modèle");
            var file = Path.Combine(Folder, "modele.xml");
            saved.SetTemplate(file);

            var opened = Open();
            opened.GetTemplate(file);
            Assert.Equal(Fields(saved), Fields(opened));

            // A root element the loader does not expect must be ignored: the fields before and
            // after are equal.
            File.WriteAllText(file, "<autre><name>X</name></autre>");
            var before = Fields(opened);
            opened.GetTemplate(file);
            Assert.Equal(before, Fields(opened));
        }

        [Fact]
        public void StartupTemplateLoadsAtStartWithItsConfirmation()
        {
            var file = Path.Combine(Folder, "demarrage.xml");
            Filled("Démarrage").SetTemplate(file);
            var settings = My.MySettings.Default;
            settings.bootTemplateFile = file;
            settings.bootTemplate = true;

            // Open(out boxes) also returns the message boxes raised while the window starts.
            var form = Open(out var boxes);
            Assert.Equal("Démarrage", form.modName.Text);
            Assert.Equal(new[] { "Modèle de démarrage chargé" }, boxes);
            Assert.True(form.ActivéToolStripMenuItem.Checked);

            // This click sets bootTemplateConfirmationState, so the next start loads the template
            // without a message box.
            form.MessageDeConfirmationAuDémarrageToolStripMenuItem.PerformClick();
            Assert.True(settings.bootTemplateConfirmationState);
            form = Open(out boxes);
            Assert.Equal("Démarrage", form.modName.Text);
            Assert.Empty(boxes);
            Assert.True(form.MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked);

            // A startup template moved away is reported, at start and from the menu, and the start goes on.
            File.Delete(file);
            // A deleted startup file gives "Modèle non chargé" but the window still opens, and the
            // menu item stays checked.
            form = Open(out boxes);
            Assert.Equal(new[] { "Modèle non chargé" }, boxes);
            Assert.True(form.MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked);
            Assert.Equal(new[] { "Modèle non chargé" }, Boxes(form.ChargerLeModèleParDéfautToolStripMenuItem.PerformClick));

            // Unchecking Activé clears bootTemplate, so the next window starts with an empty name.
            form.ActivéToolStripMenuItem.PerformClick();
            Assert.False(settings.bootTemplate);
            Assert.Equal("", Open().modName.Text);
        }

        [Fact]
        public void CurrentFieldsBecomeTheDefaultTemplateKeptBetweenRuns()
        {
            var form = Open();
            form.modName.Text = "Actuel";
            // With no template opened, the current fields go to default_template.xml in the
            // folder. That path becomes bootTemplateFile, and loading at start is switched on.
            Assert.Equal(new[] { "Modèle de démarrage" }, Boxes(form.UtiliserLeModèleActuelToolStripMenuItem.PerformClick));

            var settings = My.MySettings.Default;
            Assert.Equal(Folder + @"\default_template.xml", settings.bootTemplateFile);
            Assert.True(settings.bootTemplate);
            Assert.True(File.Exists(Path.Combine(Folder, "default_template.xml")));

            // Save writes the values out; a new instance then reads the same path and flag, as a
            // later run would.
            settings.Save();
            var nextRun = new My.MySettings();
            Assert.Equal(settings.bootTemplateFile, nextRun.bootTemplateFile);
            Assert.True(nextRun.bootTemplate);

            form.modName.Text = "";
            // Reloading from the menu puts back "Actuel" over the cleared name.
            form.ChargerLeModèleParDéfautToolStripMenuItem.PerformClick();
            Assert.Equal("Actuel", form.modName.Text);
        }
    }
}
