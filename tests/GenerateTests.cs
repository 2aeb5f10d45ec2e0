/*
 * Checks the readme writer from end to end. Each test fills the main form, clicks the generate
 * button, and compares the written lisezmoi-<name>.txt file line by line. Boxes records the
 * message boxes raised meanwhile, and a second test checks which authorisation choice raises one.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace LisezmoiCreator.Tests
{
    public class GenerateTests : UiTest
    {
        /// <summary>
        /// Every file ends with Footer, then the selected game's site line, then Links.
        /// </summary>
        static readonly string[] Footer = {
            "", "", "===================================", "Cercle Exemple" };
        static readonly string[] Links = {
            "Forum: http://www.modsite.example/forum/index.php",
            "Lisezmoi généré par Lisezmoicreator : http://www.modsite.example/forum/viewtopic.php?f=18&t=13078" };

        [Fact]
        public void WritesTheFileWithTheFilledFieldsOnly()
        {
            var form = Open();
            form.modGame.SelectedItem = "Skyrim";
            form.modName.Text = "Nom";
            form.modOrigName.Text = "Name";
            form.modVersion.Text = "1.0";
            form.modAuthor.Text = "Auteur";
            form.modTranslator.Text = "Trad";
            form.modAllowedList.SelectedItem = "Reçue";
            form.modPrerequisites.Text = "Skyrim\nSKSE";
            form.modUninstall.Text = "";
            form.modThanks.Text = "Merci";
            // The setup box starts with default text, so those lines are expected back unchanged
            // in the Installation section.
            var setup = form.modSetup.Lines;

            // Boxes runs the click and returns the message boxes it raised, here only the success
            // notice.
            Assert.Equal(new[] { "Fichier lisezmoi.txt généré !" }, Boxes(form.Button1.PerformClick));

            // The blank link, category, tester, description and uninstall fields leave no line at
            // all. The banner rows match the title line, e.g. "= Nom (Name) =" has 14 characters,
            // and each underline matches its heading: "Prérequis :" gets 11 "=".
            var expected = new[] {
                "==============", "= Nom (Name) =", "==============", "",
                "Version : 1.0", "Auteur : Auteur", "Traducteur : Trad", "Autorisation : Reçue", "",
                "", "Prérequis :", "===========", "Skyrim", "SKSE",
                "", "Installation :", "==============" }
                .Concat(setup)
                .Concat(new[] { "", "Crédits :", "=========", "Merci" })
                .Concat(Footer)
                .Concat(new[] { "Site Skyrim : http://www.modsite.example/skyrim/index.php" })
                .Concat(Links);
            Assert.Equal(expected, File.ReadAllLines(Path.Combine(Folder, "lisezmoi-Nom.txt")));

            // A single name, another game, and no other field.
            form.modGame.SelectedItem = "Fallout 4";
            form.modName.Text = "Mod VF";
            form.modOrigName.Text = "";
            foreach (var box in new[] { form.modVersion, form.modAuthor, form.modTranslator })
                box.Text = "";
            // Index -1 clears the authorisation choice, so its line goes away as well.
            form.modAllowedList.SelectedIndex = -1;
            form.modPrerequisites.Text = form.modSetup.Text = form.modThanks.Text = "";
            Boxes(form.Button1.PerformClick);

            // With only the VF name, the title is "= Mod VF =" with no parentheses, framed by 10
            // "=". The file name uses that name as typed, space included.
            expected = new[] { "==========", "= Mod VF =", "==========", "", "" }
                .Concat(Footer)
                .Concat(new[] { "Site Fallout 4 : http://www.modsite.example/fallout4/index.php" })
                .Concat(Links);
            Assert.Equal(expected, File.ReadAllLines(Path.Combine(Folder, "lisezmoi-Mod VF.txt")));
        }

        [Fact]
        public void WarnsOnlyForTheEspEsmAuthorisation()
        {
            var form = Open();
            // Each choice is selected in turn, and only the ESP/ESM choice may raise a box.
            foreach (var choice in new[] { "Reçue", "ESP/ESM uniquement", "Pas de réponse" }) {
                var boxes = Boxes(() => form.modAllowedList.SelectedItem = choice);
                Assert.Equal(choice == "ESP/ESM uniquement" ? new[] { "ESP/ESM uniquement" } : new string[0], boxes);
            }
        }
    }
}
