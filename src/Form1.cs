/*
 * Builds a plain-text readme for a mod from the values typed into the form's fields and writes it
 * into the current directory, and saves or restores those same fields as a small XML template.
 * Button1_Click reads every field and writes the text file, while SetTemplate and GetTemplate
 * write and read one element per field, and TryGetTemplate wraps loading so that failures become a
 * message. At load the form may check a web page title for a newer version, then sets up the
 * startup-template menu from the stored settings and may load that template. The startup menu
 * items keep their check marks and the settings in step through their CheckStateChanged handlers,
 * so setting Checked in code also writes a setting.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Xml;

namespace LisezmoiCreator
{
    public partial class Form1 : Form {
        /// <summary>
        /// Creates the form; the handlers of menu items and controls are attached by the designer's
        /// property setters while InitializeComponent assigns each control.
        /// </summary>
        public Form1()
        {
            // Load is not wired by the designer properties, so it is attached here; the event
            // fires only when the form is first shown, after InitializeComponent has built every
            // control it touches.
            Load += Form1_Load;
            InitializeComponent();
        }
        /// <summary>
        /// Holds the answer of the quit confirmation box, typed as object, so it is compared with
        /// VB late-bound rules.
        /// </summary>
        private object Quit;
        /// <summary>
        /// Asks for confirmation; on No nothing happens and the form stays open.
        /// </summary>
        private void QuitterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Quit = Interaction.MsgBox("Voulez-vous vraiment quitter l'application ?", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Quitter le programme");
            // EndApp ends the process at once, without the usual form closing sequence, so the
            // settings are saved just before it.
            if (Operators.ConditionalCompareObjectEqual(Quit, Microsoft.VisualBasic.MsgBoxResult.Yes, false)) {
                My.MySettings.Default.Save();
                ProjectData.EndApp();
}
        }
        /// <summary>
        /// The text writer of the readme being generated, typed as object, so every call on it
        /// below is resolved by name at run time through NewLateBinding.
        /// </summary>
        private object lisezmoi;
        /// <summary>
        /// Path of the last template picked in the open dialog, null until then.
        /// UtiliserLeModèleActuelToolStripMenuItem_Click uses it as the startup template file.
        /// </summary>
        private object modeleActuel;
        /// <summary>
        /// Writes the readme in a fixed order: a framed title, a blank line, one line per non-empty
        /// short field, then one titled section per non-empty multi-line box, and a fixed footer.
        /// Empty fields and boxes are left out entirely rather than written blank, and the file is
        /// closed before the final message.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The file name includes the translated name, so a name of Abc gives lisezmoi-Abc.txt
            // in the current directory, and an empty name gives lisezmoi-.txt.
            var NomFichier = My.MyProject.Computer.FileSystem.CurrentDirectory + @"\lisezmoi-" + modName.Text + ".txt";
            // Width of the title frame, derived from both names so the border lines match the
            // title line; see the header cases below.
            int nombreEquals = modName.TextLength + modOrigName.TextLength;
            string site;
            string sepLine = "";
            // Kept when the game list has no selection or holds something matching none of the
            // cases. The switch compares the selected item with string constants, so a null
            // selection matches no case.
            site = "Pas de site";
            // Each list entry maps to its own forum page, written later on the footer's site line.
            switch (modGame.SelectedItem) {
                case "Fallout 4":
                    site = "http://www.modsite.example/fallout4/index.php";
                    break;
                case "Fallout 3":
                    site = "http://www.modsite.example/fallout/index.php";
                    break;
                case "Fallout New Vegas":
                    site = "http://www.modsite.example/fallout-nv/index.php";
                    break;
                case "Morrowind":
                    site = "http://www.modsite.example/morrowind/index.php";
                    break;
                case "Oblivion":
                    site = "http://www.modsite.example/oblivion/index.php";
                    break;
                case "Skyrim":
                    site = "http://www.modsite.example/skyrim/index.php";
                    break;
                case "Jeu secondaire":
                    site = "http://www.modsite.example/general/index.php";
                    break;
            }
            // Opens the output with append set to false, so a previous file of the same name is
            // replaced, not extended.
            lisezmoi = My.MyProject.Computer.FileSystem.OpenTextFileWriter(NomFichier, false);
            // LISEZMOI
            for (int i = 1; i <= nombreEquals; i++)
                sepLine += "=";
            // Both names present: the border is nombreEquals plus 7 equals signs, matching the 7
            // extra characters of the title line. With Abc and Xy, nombreEquals is 5, each border
            // has 12 signs, and "= Abc (Xy) =" is 12 characters long.
            if (!(modName.TextLength == 0) & !(modOrigName.TextLength == 0)) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "=====" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "= " + modName.Text + " (" + modOrigName.Text + ") =" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "=====" }, null, null, null, true);
            }
            else if (modName.TextLength == 0 & !(modOrigName.TextLength == 0)) {
                // Only the original name: the title line adds 4 characters to it, and the empty
                // name contributes 0 to nombreEquals, so a border of nombreEquals plus 4 signs
                // matches it. When both names are empty, none of the three cases applies and no
                // title frame is written.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "==" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "= " + modOrigName.Text + " =" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "==" }, null, null, null, true);
            }
            else if (!(modName.TextLength == 0) & modOrigName.TextLength == 0) {
                // The same 4-character layout, with only the translated name.
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "==" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "= " + modName.Text + " =" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==" + sepLine + "==" }, null, null, null, true);
            }
            // Blank line between the title frame and the field lines; it is written even when
            // there is no frame, so an untitled file starts with it.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
            // Each short field gets a labelled line only when its text is non-empty; their order
            // in the file is fixed here, not by the order of the fields on the form.
            if (modVersion.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Version : " + modVersion.Text }, null, null, null, true);
            if (modAuthor.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Auteur : " + modAuthor.Text }, null, null, null, true);
            if (modLink.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Lien VO : " + modLink.Text }, null, null, null, true);
            if (modType.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Catégorie : " + modType.Text }, null, null, null, true);
            if (modTranslator.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Traducteur : " + modTranslator.Text }, null, null, null, true);
            if (modTester.TextLength != 0)
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Testeur : " + modTester.Text }, null, null, null, true);
            // The VB comparison treats a null SelectedItem as equal to "", so this line is skipped
            // when nothing is chosen in the list.
            if (Operators.ConditionalCompareObjectNotEqual(modAllowedList.SelectedItem, "", false))
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { Operators.ConcatenateObject("Autorisation : ", modAllowedList.SelectedItem) }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
            // Each multi-line box becomes a section: a blank line, its title, an underline of
            // exactly the title's length ("Prérequis :" and its underline both have 11
            // characters), then the box's lines one by one. Writing Lines one at a time makes each
            // end with the writer's own line terminator.
            if (modPrerequisites.TextLength != 0) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Prérequis :" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "===========" }, null, null, null, true);
                for (int g = 0; g < modPrerequisites.Lines.Length; g++)
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { modPrerequisites.Lines[g] }, null, null, null, true);
            }
            if (modDesc.TextLength != 0) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Description :" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "=============" }, null, null, null, true);
                for (int h = 0; h < modDesc.Lines.Length; h++)
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { modDesc.Lines[h] }, null, null, null, true);
            }
            if (modSetup.TextLength != 0) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Installation :" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "==============" }, null, null, null, true);
                for (int i = 0; i < modSetup.Lines.Length; i++)
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { modSetup.Lines[i] }, null, null, null, true);
            }
            if (modUninstall.TextLength != 0) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Désinstallation :" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "=================" }, null, null, null, true);
                for (int j = 0; j < modUninstall.Lines.Length; j++)
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { modUninstall.Lines[j] }, null, null, null, true);
            }
            if (modThanks.TextLength != 0) {
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Crédits :" }, null, null, null, true);
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "=========" }, null, null, null, true);
                for (int k = 0; k < modThanks.Lines.Length; k++)
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { modThanks.Lines[k] }, null, null, null, true);
            }
            // Two blank lines and a long rule separate the sections from the fixed footer.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "" }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "===================================" }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Cercle Exemple" }, null, null, null, true);
            // The site line appears only when a game is selected; it names the selected entry and
            // the address chosen by the switch above.
            if (Operators.ConditionalCompareObjectNotEqual(modGame.SelectedItem, "", false))
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Site ", modGame.SelectedItem), " : "), site) }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Forum: http://www.modsite.example/forum/index.php" }, null, null, null, true);
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "WriteLine", new object[] { "Lisezmoi généré par Lisezmoicreator : http://www.modsite.example/forum/viewtopic.php?f=18&t=13078" }, null, null, null, true);
            // Closing flushes and releases the file; the late-bound call finds Close by name, and
            // VB late binding matches names without regard to case.
            Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(lisezmoi, null, "close", new object[0], null, null, null, true);
            // The message shows the full path built at the start of the method.
            Interaction.MsgBox("Le fichier lisezmoi.txt a été généré ici : " + NomFichier + ". Merci d'avoir utilisé ce logiciel, et n'oubliez pas de vérifier le contenu du fichier avant de publier le mod !", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Fichier lisezmoi.txt généré !");
        }
        /// <summary>
        /// Shows the My.Forms default instance of AboutBox1 without blocking this form.
        /// </summary>
        private void AProposToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.AboutBox1.Show();
        }
        /// <summary>
        /// Also fires when GetTemplate changes the selected item from a template, so loading a
        /// template with that value shows the reminder too.
        /// </summary>
        private void modAllowedList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(modAllowedList.SelectedItem, "ESP/ESM uniquement", false))
                Interaction.MsgBox("Attention, n'oubliez pas de rajouter que les ressources VO sont un prérequis dans ce cas.", Microsoft.VisualBasic.MsgBoxStyle.Information, "ESP/ESM uniquement");
        }
        private void AideToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.HelpWindow.Show();
        }
        /// <summary>
        /// Asks for a destination file and writes the current fields there with SetTemplate;
        /// cancelling writes nothing. FilterIndex 1 makes the XML filter the one shown first.
        /// </summary>
        private void EnregistrerUnModèleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var enregistrerModele = new SaveFileDialog();
            enregistrerModele.Filter = "Fichiers xml (*.xml)|*.xml|All files (*.*)|*.*";
            enregistrerModele.FilterIndex = 1;
            enregistrerModele.RestoreDirectory = true;
            if (enregistrerModele.ShowDialog() == DialogResult.OK)
                SetTemplate(enregistrerModele.FileName);
        }
        /// <summary>
        /// Asks for a template file and loads it into the fields; cancelling leaves both the fields
        /// and modeleActuel untouched.
        /// </summary>
        private void ChargerUnModèleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var chargerModele = new OpenFileDialog();
            chargerModele.Filter = "Fichiers xml (*.xml)|*.xml|All files (*.*)|*.*";
            chargerModele.FilterIndex = 1;
            chargerModele.RestoreDirectory = true;
            if (chargerModele.ShowDialog() == DialogResult.OK) {
                // Remembered before the load is attempted, so it holds this path even if
                // TryGetTemplate then reports a failure.
                modeleActuel = chargerModele.FileName;
                TryGetTemplate(Conversions.ToString(modeleActuel));
            }
        }
        // Loads the template like GetTemplate, but reports a file that can't be loaded instead of
        // throwing. Returns whether it was loaded.
        private bool TryGetTemplate(string fichier)
        {
            try
            {
                GetTemplate(fichier);
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Le modèle " + fichier + " n'a pas pu être chargé :\n" + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Modèle non chargé");
                return false;
            }
        }
        /// <summary>
        /// Copies one template into the form's fields. The absolute path matches only a root
        /// element named lisezmoicreation, so a file with another root changes nothing. Children
        /// are looked up by name, so their order does not matter, but a missing child makes
        /// SelectSingleNode return null and the InnerText access throw, after the fields before it
        /// were already overwritten. Load throws on a missing file or malformed XML; every call
        /// shown here goes through TryGetTemplate, which reports these.
        /// </summary>
        public void GetTemplate(string fichier)
        {
            XmlNodeList nodes;
            XmlDocument xdoc = new XmlDocument();
            // With no resolver, external references such as a DTD or external entities are not
            // fetched while loading.
            xdoc.XmlResolver = null;
            xdoc.Load(fichier);
            nodes = xdoc.DocumentElement.SelectNodes("/lisezmoicreation");
            foreach (XmlNode node in nodes)
            {
                modGame.SelectedItem = node.SelectSingleNode("game").InnerText;
                modName.Text = node.SelectSingleNode("name").InnerText;
                modOrigName.Text = node.SelectSingleNode("originalname").InnerText;
                modVersion.Text = node.SelectSingleNode("version").InnerText;
                modAuthor.Text = node.SelectSingleNode("author").InnerText;
                modLink.Text = node.SelectSingleNode("link").InnerText;
                modType.Text = node.SelectSingleNode("type").InnerText;
                // Multi-line text comes back with its line breaks, which the XML reader normalizes
                // to single line feeds.
                modPrerequisites.Text = node.SelectSingleNode("prerequisites").InnerText;
                modTranslator.Text = node.SelectSingleNode("translator").InnerText;
                modTester.Text = node.SelectSingleNode("tester").InnerText;
                // Setting the allowed list here can raise modAllowedList_SelectedIndexChanged and
                // show its reminder box in the middle of a load.
                modAllowedList.SelectedItem = node.SelectSingleNode("allowed").InnerText;
                modDesc.Text = node.SelectSingleNode("desc").InnerText;
                modSetup.Text = node.SelectSingleNode("setup").InnerText;
                modUninstall.Text = node.SelectSingleNode("uninstall").InnerText;
                modThanks.Text = node.SelectSingleNode("thanks").InnerText;
            }
        }
        /// <summary>
        /// Writes the current fields as a template that GetTemplate can read back: one root element
        /// lisezmoicreation with one child per field, under the same element names. An existing
        /// file is overwritten, and every element is written even when its field is empty.
        /// </summary>
        public void SetTemplate(string fichier)
        {
            // Opens the file with UTF-8 output, so accented text from the fields is kept as is;
            // WriteString escapes characters such as < and & itself.
            XmlTextWriter xwriter = new XmlTextWriter(fichier, System.Text.Encoding.UTF8);
            // The true argument writes standalone="yes" in the XML declaration. Formatting is set
            // right after, before any element, so the whole tree is indented by two spaces.
            xwriter.WriteStartDocument(true);
            xwriter.Formatting = Formatting.Indented;
            xwriter.Indentation = 2;
            xwriter.WriteStartElement("lisezmoicreation");
            xwriter.WriteStartElement("game");
            // A null selection still produces a game element, just one with no text.
            xwriter.WriteString(Conversions.ToString(modGame.SelectedItem));
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("name");
            xwriter.WriteString(modName.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("originalname");
            xwriter.WriteString(modOrigName.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("version");
            xwriter.WriteString(modVersion.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("author");
            xwriter.WriteString(modAuthor.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("link");
            xwriter.WriteString(modLink.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("type");
            xwriter.WriteString(modType.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("prerequisites");
            xwriter.WriteString(modPrerequisites.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("translator");
            xwriter.WriteString(modTranslator.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("tester");
            xwriter.WriteString(modTester.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("allowed");
            xwriter.WriteString(Conversions.ToString(modAllowedList.SelectedItem));
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("desc");
            xwriter.WriteString(modDesc.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("setup");
            xwriter.WriteString(modSetup.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("uninstall");
            xwriter.WriteString(modUninstall.Text);
            xwriter.WriteEndElement();
            xwriter.WriteStartElement("thanks");
            xwriter.WriteString(modThanks.Text);
            xwriter.WriteEndElement();
            xwriter.WriteEndElement();
            xwriter.WriteEndDocument();
            // Closing flushes the buffered output and releases the file.
            xwriter.Close();
        }

        /// <summary>
        /// Compares the running program's major.minor version with the version in a web page title,
        /// then shows one of three outcomes: the new-version window, a no-update box, or a failure
        /// box. Network errors are caught along with parse errors, so neither escapes this method.
        /// </summary>
        public void GetUpdates()
        {
            Version versionBase, versionWeb;
            try
            {
                // The download runs synchronously, so the form waits until the page arrives or the
                // request fails.
                var wc = new System.Net.WebClient();
                var webData = wc.DownloadString("http://www.modsite.example/forum/viewtopic.php?f=18&t=13078");
                var title = System.Text.RegularExpressions.Regex.Match(webData, @"\<title\b[^>]*\>\s*(?<Title>[\s\S]*?)\</title\>", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Groups["Title"].Value;
                // The version is expected inside square brackets in the page title, after a 'v'.
                // For example, a title containing "[v1.5]" yields version 1.5. Major and minor
                // numbers are compared one by one, whatever the culture, so 1.10 is newer than 1.9.
                // A title without brackets, without a 'v' or with no version after it makes an
                // index go out of range or the parse fail, and the catch below turns that into null.
                var versionWebStr = title.Split('[')[1].Split(']')[0].Split('v')[1];
                versionWeb = new Version(versionWebStr);
            }
            catch (Exception)
            {
                versionWeb = null;
            }
            // Only major and minor of the assembly version are kept, leaving build and revision
            // undefined. A web version of 1.4 then equals a local 1.4, but 1.4.1 counts as newer,
            // since a defined build outranks an undefined one.
            versionBase = new Version(My.MyProject.Application.Info.Version.Major, My.MyProject.Application.Info.Version.Minor);

            // When the web version could not be read, versionWeb is null. That makes both this
            // test and the next one fail, so only the final branch reports the failure.
            if (versionWeb != null && versionBase < versionWeb)
            {
                My.MyProject.Forms.NewVersion.Show();
            }
            else if (versionWeb != null && versionBase >= versionWeb) {
                Interaction.MsgBox("Aucune mise à jour n'est disponible.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Pas de nouvelle version");
            }
            else {
                Interaction.MsgBox("Impossible de récupérer le numéro de version.\nVous pouvez vérifier sur ce lien :\nhttp://www.modsite.example/forum/viewtopic.php?f=18&t=13078", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Problème de mise à jour");
            }
        }
        /// <summary>
        /// Picks an existing file as the startup template without loading it now. The check mark
        /// set below turns bootTemplate on through ActivéToolStripMenuItem_CheckStateChanged, and
        /// the other items are enabled because a file is now stored.
        /// </summary>
        private void ChoisirLeModèleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var chargerModeleDemarrage = new OpenFileDialog();
            chargerModeleDemarrage.Filter = "Fichiers xml (*.xml)|*.xml|All files (*.*)|*.*";
            chargerModeleDemarrage.FilterIndex = 1;
            chargerModeleDemarrage.RestoreDirectory = true;
            if (chargerModeleDemarrage.ShowDialog() == DialogResult.OK) {
                My.MySettings.Default.bootTemplateFile = chargerModeleDemarrage.FileName;
                ActivéToolStripMenuItem.Checked = true;
                ActivéToolStripMenuItem.Enabled = true;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = true;
                ChargerLeModèleParDéfautToolStripMenuItem.Enabled = true;
                Interaction.MsgBox("Le modèle " + My.MySettings.Default.bootTemplateFile + " sera chargé à chaque démarrage de l'application.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Modèle de démarrage");
            }
        }
        /// <summary>
        /// Keeps bootTemplate and the confirmation item's enabled state in step with this item's
        /// check. The confirmation item's check is then restored from its stored setting; its own
        /// handler writes that setting back, so the value is unchanged. An Indeterminate state
        /// changes neither bootTemplate nor the enabled state.
        /// </summary>
        private void ActivéToolStripMenuItem_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (ActivéToolStripMenuItem.CheckState == CheckState.Checked) {
                My.MySettings.Default.bootTemplate = true;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = true;
            }
            else if (ActivéToolStripMenuItem.CheckState == CheckState.Unchecked) {
                My.MySettings.Default.bootTemplate = false;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = false;
            }
            if (!My.MySettings.Default.bootTemplateConfirmationState)
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked = false;
            else
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked = true;
        }
        /// <summary>
        /// Toggles the check on click, which raises CheckStateChanged and so updates the settings.
        /// An Indeterminate state is left as it is.
        /// </summary>
        private void ActivéToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (ActivéToolStripMenuItem.CheckState == CheckState.Checked)
                ActivéToolStripMenuItem.CheckState = CheckState.Unchecked;
            else if (ActivéToolStripMenuItem.CheckState == CheckState.Unchecked)
                ActivéToolStripMenuItem.CheckState = CheckState.Checked;
        }
        /// <summary>
        /// Runs before the form is first shown: a periodic update check, then the startup-template
        /// menu state, then the optional template load.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Whole days since the last automatic check. If the stored day is 15 days back,
            // ts.Days is 15 and the check runs; at exactly 14 it does not. An unset date,
            // DateTime.MinValue, is tested separately.
            TimeSpan ts = DateTime.Today - My.MySettings.Default.lastAutomaticUpdateDate;
            if (DateTime.Compare(My.MySettings.Default.lastAutomaticUpdateDate, DateTime.MinValue) == 0 | ts.Days > 14)
            {
                GetUpdates();
                // Stored after the check whatever its outcome, including a failure, so the next
                // automatic check waits at least another 15 days. It reaches disk when the
                // settings are saved, as in QuitterToolStripMenuItem_Click.
                My.MySettings.Default.lastAutomaticUpdateDate = DateTime.Today;
            }
            // With no startup file stored, the items that would use it are disabled; CompareString
            // treats a null setting like an empty string.
            if (Operators.CompareString(My.MySettings.Default.bootTemplateFile, "", false) == 0) {
                ActivéToolStripMenuItem.Enabled = false;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = false;
                ChargerLeModèleParDéfautToolStripMenuItem.Enabled = false;
            }
            else if (Operators.CompareString(My.MySettings.Default.bootTemplateFile, "", false) != 0) {
                ActivéToolStripMenuItem.Enabled = true;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = true;
                ChargerLeModèleParDéfautToolStripMenuItem.Enabled = true;
            }
            // When enabled, the startup template is loaded before the form is shown. A missing or
            // malformed file is reported instead of the confirmation, and the start goes on.
            if (My.MySettings.Default.bootTemplate == true)
            {
                // If the item was unchecked, this raises
                // ActivéToolStripMenuItem_CheckStateChanged, which also enables the confirmation
                // item and restores its check from the setting.
                ActivéToolStripMenuItem.Checked = true;
                // The confirmation box appears only once the template is loaded, and while the
                // "disable confirmation" setting is false.
                if (TryGetTemplate(My.MySettings.Default.bootTemplateFile) && !My.MySettings.Default.bootTemplateConfirmationState)
                    Interaction.MsgBox("Le modèle " + My.MySettings.Default.bootTemplateFile + " a été chargé ! Pour désactiver ce message de confirmation, cochez la ligne \"Désactiver la confirmation\" dans le menu \"Modèles\".", Microsoft.VisualBasic.MsgBoxStyle.Information, "Modèle de démarrage chargé");
                // The menu item is checked to mirror the stored setting.
                if (My.MySettings.Default.bootTemplateConfirmationState)
                    MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked = true;
            }
            else {
                // The designer leaves this item unchecked, so this assignment raises no change
                // event, and the confirmation item is disabled explicitly on the next line.
                ActivéToolStripMenuItem.Checked = false;
                MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = false;
                if (!My.MySettings.Default.bootTemplateConfirmationState)
                    MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked = false;
                else
                    MessageDeConfirmationAuDémarrageToolStripMenuItem.Checked = true;
            }
        }
        /// <summary>
        /// Mirrors the check into bootTemplateConfirmationState; Checked means the startup
        /// confirmation box is suppressed, as the test in Form1_Load shows.
        /// </summary>
        private void MessageDeConfirmationAuDémarrageToolStripMenuItem_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState == CheckState.Checked)
                My.MySettings.Default.bootTemplateConfirmationState = true;
            else if (MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState == CheckState.Unchecked)
                My.MySettings.Default.bootTemplateConfirmationState = false;
        }
        /// <summary>
        /// Toggles the check by hand, which raises CheckStateChanged and so stores the setting.
        /// </summary>
        private void MessageDeConfirmationAuDémarrageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState == CheckState.Checked)
                MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState = CheckState.Unchecked;
            else if (MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState == CheckState.Unchecked)
                MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckState = CheckState.Checked;
        }
        private void UtiliserLeModèleActuelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // modeleActuel is set only by opening a template, so before that it is null. The VB
            // comparison treats null as equal to "", so default_template.xml in the current
            // folder is used until a template is opened.
            if (Operators.ConditionalCompareObjectEqual(modeleActuel, "", false))
                My.MySettings.Default.bootTemplateFile = My.MyProject.Computer.FileSystem.CurrentDirectory + @"\default_template.xml";
            else
                My.MySettings.Default.bootTemplateFile = Conversions.ToString(modeleActuel);
            // Writes the current fields into that file, overwriting it, so the startup template
            // holds what the form shows now rather than what was last opened. Checking the Activé
            // item next turns bootTemplate on through its handler.
            SetTemplate(My.MySettings.Default.bootTemplateFile);
            ActivéToolStripMenuItem.Checked = true;
            ActivéToolStripMenuItem.Enabled = true;
            MessageDeConfirmationAuDémarrageToolStripMenuItem.Enabled = true;
            ChargerLeModèleParDéfautToolStripMenuItem.Enabled = true;
            Interaction.MsgBox("Le modèle " + My.MySettings.Default.bootTemplateFile + " sera chargé à chaque démarrage de l'application.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Modèle de démarrage");
        }
        /// <summary>
        /// Reloads the stored startup template on demand. This item is enabled only after a startup
        /// file has been stored, and TryGetTemplate reports any load failure.
        /// </summary>
        private void ChargerLeModèleParDéfautToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            TryGetTemplate(My.MySettings.Default.bootTemplateFile);
        }
        /// <summary>
        /// A manual check runs GetUpdates directly and leaves lastAutomaticUpdateDate unchanged, so
        /// the 14-day automatic schedule is not reset.
        /// </summary>
        private void VérifierLaPrésenceDeMiseÀJourToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            GetUpdates();
        }
    }
}
