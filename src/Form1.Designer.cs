namespace LisezmoiCreator
{
    public partial class Form1 {
        
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl withEvents_TabControl1;
        private System.Windows.Forms.TabPage withEvents_TabPage1;
        private System.Windows.Forms.TabPage withEvents_TabPage2;
        private System.Windows.Forms.MenuStrip withEvents_MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem withEvents_FichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_QuitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem withEvents_AProposToolStripMenuItem;
        private System.Windows.Forms.SplitContainer withEvents_SplitContainer1;
        private System.Windows.Forms.TextBox withEvents_modName;
        private System.Windows.Forms.Label withEvents_Label1;
        private System.Windows.Forms.TextBox withEvents_modType;
        private System.Windows.Forms.Label withEvents_Label5;
        private System.Windows.Forms.TextBox withEvents_modLink;
        private System.Windows.Forms.Label withEvents_Label4;
        private System.Windows.Forms.TextBox withEvents_modAuthor;
        private System.Windows.Forms.Label withEvents_Label3;
        private System.Windows.Forms.TextBox withEvents_modVersion;
        private System.Windows.Forms.Label withEvents_Label2;
        private System.Windows.Forms.TextBox withEvents_modTester;
        private System.Windows.Forms.Label withEvents_Label8;
        private System.Windows.Forms.TextBox withEvents_modTranslator;
        private System.Windows.Forms.Label withEvents_Label7;
        private System.Windows.Forms.RadioButton withEvents_modAllowFalse;
        private System.Windows.Forms.RadioButton withEvents_modAllowTrue;
        private System.Windows.Forms.Label withEvents_Label9;
        private System.Windows.Forms.RichTextBox withEvents_modDesc;
        private System.Windows.Forms.Label withEvents_Label10;
        private System.Windows.Forms.ComboBox withEvents_modGame;
        private System.Windows.Forms.Label withEvents_Label14;
        private System.Windows.Forms.Button withEvents_Button1;
        private System.Windows.Forms.PictureBox withEvents_PictureBox1;
        private System.Windows.Forms.TabPage withEvents_TabPage4;
        private System.Windows.Forms.Label withEvents_Label15;
        private System.Windows.Forms.RichTextBox withEvents_modPrerequisites;
        private System.Windows.Forms.TabPage withEvents_TabPage6;
        private System.Windows.Forms.TabPage withEvents_TabPage5;
        private System.Windows.Forms.Panel withEvents_Panel1;
        private System.Windows.Forms.Label withEvents_Label11;
        private System.Windows.Forms.RichTextBox withEvents_modSetup;
        private System.Windows.Forms.TabPage withEvents_TabPage3;
        private System.Windows.Forms.Label withEvents_Label12;
        private System.Windows.Forms.RichTextBox withEvents_modUninstall;
        private System.Windows.Forms.Label withEvents_Label13;
        private System.Windows.Forms.RichTextBox withEvents_modThanks;
        private System.Windows.Forms.TextBox withEvents_modOrigName;
        private System.Windows.Forms.Label withEvents_Label6;
        private System.Windows.Forms.ComboBox withEvents_modAllowedList;
        private System.Windows.Forms.ToolStripMenuItem withEvents_AideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ModèlesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_EnregistrerUnModèleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ChargerUnModèleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator withEvents_ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ChoisirLeModèleDeDémarrageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ChoisirLeModèleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ActivéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_UtiliserLeModèleActuelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_ChargerLeModèleParDéfautToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem;
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.modGame = new System.Windows.Forms.ComboBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.modAllowedList = new System.Windows.Forms.ComboBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.modAllowFalse = new System.Windows.Forms.RadioButton();
            this.modAllowTrue = new System.Windows.Forms.RadioButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.modTester = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.modTranslator = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.modOrigName = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.modType = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.modLink = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.modAuthor = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.modVersion = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.modName = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Label15 = new System.Windows.Forms.Label();
            this.modPrerequisites = new System.Windows.Forms.RichTextBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.modDesc = new System.Windows.Forms.RichTextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.Label11 = new System.Windows.Forms.Label();
            this.modSetup = new System.Windows.Forms.RichTextBox();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.Label12 = new System.Windows.Forms.Label();
            this.modUninstall = new System.Windows.Forms.RichTextBox();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.Label13 = new System.Windows.Forms.Label();
            this.modThanks = new System.Windows.Forms.RichTextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ModèlesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnregistrerUnModèleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChargerUnModèleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChoisirLeModèleDeDémarrageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActivéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChoisirLeModèleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MessageDeConfirmationAuDémarrageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.QuitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AProposToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UtiliserLeModèleActuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChargerLeModèleParDéfautToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.Panel1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage6.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //SplitContainer1
            //
            this.SplitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.SplitContainer1.IsSplitterFixed = true;
            this.SplitContainer1.Location = new System.Drawing.Point(3, 3);
            this.SplitContainer1.Name = "SplitContainer1";
            //
            //SplitContainer1.Panel1
            //
            this.SplitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SplitContainer1.Panel1.Controls.Add(this.PictureBox1);
            this.SplitContainer1.Panel1.Controls.Add(this.modGame);
            this.SplitContainer1.Panel1.Controls.Add(this.Label14);
            this.SplitContainer1.Panel1MinSize = 200;
            //
            //SplitContainer1.Panel2
            //
            this.SplitContainer1.Panel2.Controls.Add(this.modAllowedList);
            this.SplitContainer1.Panel2.Controls.Add(this.Panel1);
            this.SplitContainer1.Panel2.Controls.Add(this.Label9);
            this.SplitContainer1.Panel2.Controls.Add(this.modTester);
            this.SplitContainer1.Panel2.Controls.Add(this.Label8);
            this.SplitContainer1.Panel2.Controls.Add(this.modTranslator);
            this.SplitContainer1.Panel2.Controls.Add(this.Label7);
            this.SplitContainer1.Panel2.Controls.Add(this.modOrigName);
            this.SplitContainer1.Panel2.Controls.Add(this.Label6);
            this.SplitContainer1.Panel2.Controls.Add(this.modType);
            this.SplitContainer1.Panel2.Controls.Add(this.Label5);
            this.SplitContainer1.Panel2.Controls.Add(this.modLink);
            this.SplitContainer1.Panel2.Controls.Add(this.Label4);
            this.SplitContainer1.Panel2.Controls.Add(this.modAuthor);
            this.SplitContainer1.Panel2.Controls.Add(this.Label3);
            this.SplitContainer1.Panel2.Controls.Add(this.modVersion);
            this.SplitContainer1.Panel2.Controls.Add(this.Label2);
            this.SplitContainer1.Panel2.Controls.Add(this.modName);
            this.SplitContainer1.Panel2.Controls.Add(this.Label1);
            this.SplitContainer1.Size = new System.Drawing.Size(435, 246);
            this.SplitContainer1.SplitterDistance = 200;
            this.SplitContainer1.TabIndex = 2;
            //
            //PictureBox1
            //
            this.PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.BackgroundImage")));
            this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PictureBox1.Location = new System.Drawing.Point(14, 64);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(171, 170);
            this.PictureBox1.TabIndex = 2;
            this.PictureBox1.TabStop = false;
            //
            //modGame
            //
            this.modGame.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modGame.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modGame.FormattingEnabled = true;
            this.modGame.Items.AddRange(new object[] { "Fallout 4", "Fallout 3", "Fallout New Vegas", "Morrowind", "Oblivion", "Skyrim", "Jeu secondaire" });
            this.modGame.Location = new System.Drawing.Point(14, 30);
            this.modGame.Name = "modGame";
            this.modGame.Size = new System.Drawing.Size(171, 21);
            this.modGame.TabIndex = 1;
            //
            //Label14
            //
            this.Label14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Label14.Location = new System.Drawing.Point(14, 9);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(171, 16);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "Jeu concerné :";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //modAllowedList
            //
            this.modAllowedList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modAllowedList.FormattingEnabled = true;
            this.modAllowedList.Items.AddRange(new object[] { "Reçue", "ESP/ESM uniquement", "Pas de réponse" });
            this.modAllowedList.Location = new System.Drawing.Point(94, 216);
            this.modAllowedList.Name = "modAllowedList";
            this.modAllowedList.Size = new System.Drawing.Size(120, 21);
            this.modAllowedList.TabIndex = 2;
            //
            //Panel1
            //
            this.Panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Panel1.Controls.Add(this.modAllowFalse);
            this.Panel1.Controls.Add(this.modAllowTrue);
            this.Panel1.Enabled = false;
            this.Panel1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Panel1.Location = new System.Drawing.Point(94, 215);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(120, 24);
            this.Panel1.TabIndex = 0;
            this.Panel1.Visible = false;
            //
            //modAllowFalse
            //
            this.modAllowFalse.AutoSize = true;
            this.modAllowFalse.Location = new System.Drawing.Point(72, 3);
            this.modAllowFalse.Name = "modAllowFalse";
            this.modAllowFalse.Size = new System.Drawing.Size(45, 17);
            this.modAllowFalse.TabIndex = 19;
            this.modAllowFalse.Text = "Non";
            this.modAllowFalse.UseVisualStyleBackColor = true;
            //
            //modAllowTrue
            //
            this.modAllowTrue.AutoSize = true;
            this.modAllowTrue.Checked = true;
            this.modAllowTrue.Location = new System.Drawing.Point(7, 3);
            this.modAllowTrue.Name = "modAllowTrue";
            this.modAllowTrue.Size = new System.Drawing.Size(41, 17);
            this.modAllowTrue.TabIndex = 18;
            this.modAllowTrue.TabStop = true;
            this.modAllowTrue.Text = "Oui";
            this.modAllowTrue.UseVisualStyleBackColor = true;
            //
            //Label9
            //
            this.Label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(15, 220);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(68, 13);
            this.Label9.TabIndex = 17;
            this.Label9.Text = "Autorisation :";
            //
            //modTester
            //
            this.modTester.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modTester.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modTester.Location = new System.Drawing.Point(94, 191);
            this.modTester.Name = "modTester";
            this.modTester.Size = new System.Drawing.Size(120, 20);
            this.modTester.TabIndex = 14;
            //
            //Label8
            //
            this.Label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(15, 194);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(49, 13);
            this.Label8.TabIndex = 15;
            this.Label8.Text = "Testeur :";
            //
            //modTranslator
            //
            this.modTranslator.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modTranslator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modTranslator.Location = new System.Drawing.Point(94, 165);
            this.modTranslator.Name = "modTranslator";
            this.modTranslator.Size = new System.Drawing.Size(120, 20);
            this.modTranslator.TabIndex = 12;
            //
            //Label7
            //
            this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(15, 168);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(65, 13);
            this.Label7.TabIndex = 13;
            this.Label7.Text = "Traducteur :";
            //
            //modOrigName
            //
            this.modOrigName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modOrigName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modOrigName.Location = new System.Drawing.Point(94, 35);
            this.modOrigName.Name = "modOrigName";
            this.modOrigName.Size = new System.Drawing.Size(120, 20);
            this.modOrigName.TabIndex = 10;
            //
            //Label6
            //
            this.Label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(15, 38);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(53, 13);
            this.Label6.TabIndex = 11;
            this.Label6.Text = "Nom VO :";
            //
            //modType
            //
            this.modType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modType.Location = new System.Drawing.Point(94, 113);
            this.modType.Name = "modType";
            this.modType.Size = new System.Drawing.Size(120, 20);
            this.modType.TabIndex = 8;
            //
            //Label5
            //
            this.Label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(15, 116);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(58, 13);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Catégorie :";
            //
            //modLink
            //
            this.modLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modLink.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modLink.Location = new System.Drawing.Point(94, 87);
            this.modLink.Name = "modLink";
            this.modLink.Size = new System.Drawing.Size(120, 20);
            this.modLink.TabIndex = 6;
            //
            //Label4
            //
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(15, 90);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(51, 13);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Lien VO :";
            //
            //modAuthor
            //
            this.modAuthor.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modAuthor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modAuthor.Location = new System.Drawing.Point(94, 61);
            this.modAuthor.Name = "modAuthor";
            this.modAuthor.Size = new System.Drawing.Size(120, 20);
            this.modAuthor.TabIndex = 4;
            //
            //Label3
            //
            this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(15, 64);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(44, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Auteur :";
            //
            //modVersion
            //
            this.modVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modVersion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modVersion.Location = new System.Drawing.Point(94, 139);
            this.modVersion.Name = "modVersion";
            this.modVersion.Size = new System.Drawing.Size(120, 20);
            this.modVersion.TabIndex = 2;
            //
            //Label2
            //
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(15, 142);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(48, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Version :";
            //
            //modName
            //
            this.modName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.modName.BackColor = System.Drawing.SystemColors.Window;
            this.modName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.modName.Location = new System.Drawing.Point(94, 9);
            this.modName.Name = "modName";
            this.modName.Size = new System.Drawing.Size(120, 20);
            this.modName.TabIndex = 0;
            //
            //Label1
            //
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(15, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(51, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Nom VF :";
            //
            //TabControl1
            //
            this.TabControl1.AllowDrop = true;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 24);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(449, 280);
            this.TabControl1.TabIndex = 0;
            //
            //TabPage1
            //
            this.TabPage1.BackColor = System.Drawing.SystemColors.Window;
            this.TabPage1.Controls.Add(this.SplitContainer1);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(441, 254);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Infos basiques";
            //
            //TabPage4
            //
            this.TabPage4.Controls.Add(this.Label15);
            this.TabPage4.Controls.Add(this.modPrerequisites);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(441, 254);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Prérequis";
            this.TabPage4.UseVisualStyleBackColor = true;
            //
            //Label15
            //
            this.Label15.Location = new System.Drawing.Point(3, 3);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(427, 13);
            this.Label15.TabIndex = 4;
            this.Label15.Text = "Prérequis :";
            //
            //modPrerequisites
            //
            this.modPrerequisites.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modPrerequisites.EnableAutoDragDrop = true;
            this.modPrerequisites.Location = new System.Drawing.Point(6, 19);
            this.modPrerequisites.Name = "modPrerequisites";
            this.modPrerequisites.Size = new System.Drawing.Size(429, 227);
            this.modPrerequisites.TabIndex = 5;
            this.modPrerequisites.Text = "";
            //
            //TabPage2
            //
            this.TabPage2.Controls.Add(this.modDesc);
            this.TabPage2.Controls.Add(this.Label10);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(441, 254);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Description";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //modDesc
            //
            this.modDesc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modDesc.EnableAutoDragDrop = true;
            this.modDesc.Location = new System.Drawing.Point(6, 19);
            this.modDesc.Name = "modDesc";
            this.modDesc.Size = new System.Drawing.Size(429, 227);
            this.modDesc.TabIndex = 1;
            this.modDesc.Text = "";
            //
            //Label10
            //
            this.Label10.Location = new System.Drawing.Point(3, 3);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(427, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Description du mod :";
            //
            //TabPage6
            //
            this.TabPage6.Controls.Add(this.Label11);
            this.TabPage6.Controls.Add(this.modSetup);
            this.TabPage6.Location = new System.Drawing.Point(4, 22);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage6.Size = new System.Drawing.Size(441, 254);
            this.TabPage6.TabIndex = 5;
            this.TabPage6.Text = "Installation";
            this.TabPage6.UseVisualStyleBackColor = true;
            //
            //Label11
            //
            this.Label11.Location = new System.Drawing.Point(3, 3);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(431, 13);
            this.Label11.TabIndex = 4;
            this.Label11.Text = "Installation du mod :";
            //
            //modSetup
            //
            this.modSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modSetup.EnableAutoDragDrop = true;
            this.modSetup.Location = new System.Drawing.Point(6, 19);
            this.modSetup.Name = "modSetup";
            this.modSetup.Size = new System.Drawing.Size(427, 227);
            this.modSetup.TabIndex = 5;
            this.modSetup.Text = resources.GetString("modSetup.Text");
            //
            //TabPage3
            //
            this.TabPage3.Controls.Add(this.Label12);
            this.TabPage3.Controls.Add(this.modUninstall);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(441, 254);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Désinstallation";
            this.TabPage3.UseVisualStyleBackColor = true;
            //
            //Label12
            //
            this.Label12.Location = new System.Drawing.Point(3, 3);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(427, 13);
            this.Label12.TabIndex = 4;
            this.Label12.Text = "Désinstallation du mod :";
            //
            //modUninstall
            //
            this.modUninstall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modUninstall.BackColor = System.Drawing.SystemColors.Window;
            this.modUninstall.EnableAutoDragDrop = true;
            this.modUninstall.Location = new System.Drawing.Point(6, 19);
            this.modUninstall.Name = "modUninstall";
            this.modUninstall.Size = new System.Drawing.Size(429, 227);
            this.modUninstall.TabIndex = 5;
            this.modUninstall.Text = resources.GetString("modUninstall.Text");
            //
            //TabPage5
            //
            this.TabPage5.Controls.Add(this.Label13);
            this.TabPage5.Controls.Add(this.modThanks);
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new System.Drawing.Size(441, 254);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Crédits";
            this.TabPage5.UseVisualStyleBackColor = true;
            //
            //Label13
            //
            this.Label13.Location = new System.Drawing.Point(3, 3);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(427, 13);
            this.Label13.TabIndex = 6;
            this.Label13.Text = "Crédits :";
            //
            //modThanks
            //
            this.modThanks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.modThanks.EnableAutoDragDrop = true;
            this.modThanks.Location = new System.Drawing.Point(6, 19);
            this.modThanks.Name = "modThanks";
            this.modThanks.Size = new System.Drawing.Size(429, 227);
            this.modThanks.TabIndex = 7;
            this.modThanks.Text = "";
            //
            //Button1
            //
            this.Button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Button1.Location = new System.Drawing.Point(277, 1);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(171, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Générer le fichier lisezmoi.txt";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FichierToolStripMenuItem, this.ToolStripMenuItem1 });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(449, 24);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FichierToolStripMenuItem
            //
            this.FichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ModèlesToolStripMenuItem, this.ToolStripSeparator1, this.QuitterToolStripMenuItem });
            this.FichierToolStripMenuItem.Name = "FichierToolStripMenuItem";
            this.FichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.FichierToolStripMenuItem.Text = "Fichier";
            //
            //ModèlesToolStripMenuItem
            //
            this.ModèlesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.EnregistrerUnModèleToolStripMenuItem, this.ChargerUnModèleToolStripMenuItem, this.ChargerLeModèleParDéfautToolStripMenuItem, this.ChoisirLeModèleDeDémarrageToolStripMenuItem });
            this.ModèlesToolStripMenuItem.Name = "ModèlesToolStripMenuItem";
            this.ModèlesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ModèlesToolStripMenuItem.Text = "Modèles";
            //
            //EnregistrerUnModèleToolStripMenuItem
            //
            this.EnregistrerUnModèleToolStripMenuItem.Name = "EnregistrerUnModèleToolStripMenuItem";
            this.EnregistrerUnModèleToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.EnregistrerUnModèleToolStripMenuItem.Text = "Enregistrer le modèle...";
            //
            //ChargerUnModèleToolStripMenuItem
            //
            this.ChargerUnModèleToolStripMenuItem.Name = "ChargerUnModèleToolStripMenuItem";
            this.ChargerUnModèleToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ChargerUnModèleToolStripMenuItem.Text = "Ouvrir un modèle...";
            //
            //ChoisirLeModèleDeDémarrageToolStripMenuItem
            //
            this.ChoisirLeModèleDeDémarrageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ActivéToolStripMenuItem, this.UtiliserLeModèleActuelToolStripMenuItem, this.ChoisirLeModèleToolStripMenuItem, this.MessageDeConfirmationAuDémarrageToolStripMenuItem });
            this.ChoisirLeModèleDeDémarrageToolStripMenuItem.Name = "ChoisirLeModèleDeDémarrageToolStripMenuItem";
            this.ChoisirLeModèleDeDémarrageToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.ChoisirLeModèleDeDémarrageToolStripMenuItem.Text = "Modèle par défaut";
            //
            //ActivéToolStripMenuItem
            //
            this.ActivéToolStripMenuItem.Name = "ActivéToolStripMenuItem";
            this.ActivéToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.ActivéToolStripMenuItem.Text = "Activé";
            //
            //ChoisirLeModèleToolStripMenuItem
            //
            this.ChoisirLeModèleToolStripMenuItem.Name = "ChoisirLeModèleToolStripMenuItem";
            this.ChoisirLeModèleToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.ChoisirLeModèleToolStripMenuItem.Text = "Choisir le modèle...";
            //
            //MessageDeConfirmationAuDémarrageToolStripMenuItem
            //
            this.MessageDeConfirmationAuDémarrageToolStripMenuItem.Name = "MessageDeConfirmationAuDémarrageToolStripMenuItem";
            this.MessageDeConfirmationAuDémarrageToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.MessageDeConfirmationAuDémarrageToolStripMenuItem.Text = "Désactiver la confirmation";
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            //
            //QuitterToolStripMenuItem
            //
            this.QuitterToolStripMenuItem.Name = "QuitterToolStripMenuItem";
            this.QuitterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.QuitterToolStripMenuItem.Text = "Quitter";
            //
            //ToolStripMenuItem1
            //
            this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AideToolStripMenuItem, this.AProposToolStripMenuItem, this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem });
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(24, 20);
            this.ToolStripMenuItem1.Text = "?";
            //
            //AideToolStripMenuItem
            //
            this.AideToolStripMenuItem.Name = "AideToolStripMenuItem";
            this.AideToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.AideToolStripMenuItem.Text = "Aide";
            //
            //AProposToolStripMenuItem
            //
            this.AProposToolStripMenuItem.Name = "AProposToolStripMenuItem";
            this.AProposToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.AProposToolStripMenuItem.Text = "A propos";
            //
            //UtiliserLeModèleActuelToolStripMenuItem
            //
            this.UtiliserLeModèleActuelToolStripMenuItem.Name = "UtiliserLeModèleActuelToolStripMenuItem";
            this.UtiliserLeModèleActuelToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.UtiliserLeModèleActuelToolStripMenuItem.Text = "Utiliser le modèle actuel";
            //
            //ChargerLeModèleParDéfautToolStripMenuItem
            //
            this.ChargerLeModèleParDéfautToolStripMenuItem.Name = "ChargerLeModèleParDéfautToolStripMenuItem";
            this.ChargerLeModèleParDéfautToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.ChargerLeModèleParDéfautToolStripMenuItem.Text = "Charger le modèle par défaut";
            //
            //VérifierLaPrésenceDeMiseÀJourToolStripMenuItem
            //
            this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.Name = "VérifierLaPrésenceDeMiseÀJourToolStripMenuItem";
            this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.Text = "Vérifier la présence de mise à jour";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 304);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.MinimumSize = new System.Drawing.Size(465, 343);
            this.Name = "Form1";
            this.Text = "LisezmoiCreator v1.4";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage6.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.TabPage5.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		
        internal virtual System.Windows.Forms.TabControl TabControl1 {
			get { return this.withEvents_TabControl1; }
			set { this.withEvents_TabControl1 = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage1 {
			get { return this.withEvents_TabPage1; }
			set { this.withEvents_TabPage1 = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage2 {
			get { return this.withEvents_TabPage2; }
			set { this.withEvents_TabPage2 = value; }
		}
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			get { return this.withEvents_MenuStrip1; }
			set { this.withEvents_MenuStrip1 = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem FichierToolStripMenuItem {
			get { return this.withEvents_FichierToolStripMenuItem; }
			set { this.withEvents_FichierToolStripMenuItem = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem QuitterToolStripMenuItem {
			get { return this.withEvents_QuitterToolStripMenuItem; }
			set {
				if (this.withEvents_QuitterToolStripMenuItem != null) {
					this.withEvents_QuitterToolStripMenuItem.Click -= this.QuitterToolStripMenuItem_Click;
				}
				this.withEvents_QuitterToolStripMenuItem = value;
				if (this.withEvents_QuitterToolStripMenuItem != null) {
					this.withEvents_QuitterToolStripMenuItem.Click += this.QuitterToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 {
			get { return this.withEvents_ToolStripMenuItem1; }
			set { this.withEvents_ToolStripMenuItem1 = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem AProposToolStripMenuItem {
			get { return this.withEvents_AProposToolStripMenuItem; }
			set {
				if (this.withEvents_AProposToolStripMenuItem != null) {
					this.withEvents_AProposToolStripMenuItem.Click -= this.AProposToolStripMenuItem_Click;
				}
				this.withEvents_AProposToolStripMenuItem = value;
				if (this.withEvents_AProposToolStripMenuItem != null) {
					this.withEvents_AProposToolStripMenuItem.Click += this.AProposToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.SplitContainer SplitContainer1 {
			get { return this.withEvents_SplitContainer1; }
			set { this.withEvents_SplitContainer1 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modName {
			get { return this.withEvents_modName; }
			set { this.withEvents_modName = value; }
		}
        internal virtual System.Windows.Forms.Label Label1 {
			get { return this.withEvents_Label1; }
			set { this.withEvents_Label1 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modType {
			get { return this.withEvents_modType; }
			set { this.withEvents_modType = value; }
		}
        internal virtual System.Windows.Forms.Label Label5 {
			get { return this.withEvents_Label5; }
			set { this.withEvents_Label5 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modLink {
			get { return this.withEvents_modLink; }
			set { this.withEvents_modLink = value; }
		}
        internal virtual System.Windows.Forms.Label Label4 {
			get { return this.withEvents_Label4; }
			set { this.withEvents_Label4 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modAuthor {
			get { return this.withEvents_modAuthor; }
			set { this.withEvents_modAuthor = value; }
		}
        internal virtual System.Windows.Forms.Label Label3 {
			get { return this.withEvents_Label3; }
			set { this.withEvents_Label3 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modVersion {
			get { return this.withEvents_modVersion; }
			set { this.withEvents_modVersion = value; }
		}
        internal virtual System.Windows.Forms.Label Label2 {
			get { return this.withEvents_Label2; }
			set { this.withEvents_Label2 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modTester {
			get { return this.withEvents_modTester; }
			set { this.withEvents_modTester = value; }
		}
        internal virtual System.Windows.Forms.Label Label8 {
			get { return this.withEvents_Label8; }
			set { this.withEvents_Label8 = value; }
		}
        internal virtual System.Windows.Forms.TextBox modTranslator {
			get { return this.withEvents_modTranslator; }
			set { this.withEvents_modTranslator = value; }
		}
        internal virtual System.Windows.Forms.Label Label7 {
			get { return this.withEvents_Label7; }
			set { this.withEvents_Label7 = value; }
		}
        internal virtual System.Windows.Forms.RadioButton modAllowFalse {
			get { return this.withEvents_modAllowFalse; }
			set { this.withEvents_modAllowFalse = value; }
		}
        internal virtual System.Windows.Forms.RadioButton modAllowTrue {
			get { return this.withEvents_modAllowTrue; }
			set { this.withEvents_modAllowTrue = value; }
		}
        internal virtual System.Windows.Forms.Label Label9 {
			get { return this.withEvents_Label9; }
			set { this.withEvents_Label9 = value; }
		}
        internal virtual System.Windows.Forms.RichTextBox modDesc {
			get { return this.withEvents_modDesc; }
			set { this.withEvents_modDesc = value; }
		}
        internal virtual System.Windows.Forms.Label Label10 {
			get { return this.withEvents_Label10; }
			set { this.withEvents_Label10 = value; }
		}
        internal virtual System.Windows.Forms.ComboBox modGame {
			get { return this.withEvents_modGame; }
			set { this.withEvents_modGame = value; }
		}
        internal virtual System.Windows.Forms.Label Label14 {
			get { return this.withEvents_Label14; }
			set { this.withEvents_Label14 = value; }
		}
        internal virtual System.Windows.Forms.Button Button1 {
			get { return this.withEvents_Button1; }
			set {
				if (this.withEvents_Button1 != null) {
					this.withEvents_Button1.Click -= this.Button1_Click;
				}
				this.withEvents_Button1 = value;
				if (this.withEvents_Button1 != null) {
					this.withEvents_Button1.Click += this.Button1_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return this.withEvents_PictureBox1; }
			set { this.withEvents_PictureBox1 = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage4 {
			get { return this.withEvents_TabPage4; }
			set { this.withEvents_TabPage4 = value; }
		}
        internal virtual System.Windows.Forms.Label Label15 {
			get { return this.withEvents_Label15; }
			set { this.withEvents_Label15 = value; }
		}
        internal virtual System.Windows.Forms.RichTextBox modPrerequisites {
			get { return this.withEvents_modPrerequisites; }
			set { this.withEvents_modPrerequisites = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage6 {
			get { return this.withEvents_TabPage6; }
			set { this.withEvents_TabPage6 = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage5 {
			get { return this.withEvents_TabPage5; }
			set { this.withEvents_TabPage5 = value; }
		}
        internal virtual System.Windows.Forms.Panel Panel1 {
			get { return this.withEvents_Panel1; }
			set { this.withEvents_Panel1 = value; }
		}
        internal virtual System.Windows.Forms.Label Label11 {
			get { return this.withEvents_Label11; }
			set { this.withEvents_Label11 = value; }
		}
        internal virtual System.Windows.Forms.RichTextBox modSetup {
			get { return this.withEvents_modSetup; }
			set { this.withEvents_modSetup = value; }
		}
        internal virtual System.Windows.Forms.TabPage TabPage3 {
			get { return this.withEvents_TabPage3; }
			set { this.withEvents_TabPage3 = value; }
		}
        internal virtual System.Windows.Forms.Label Label12 {
			get { return this.withEvents_Label12; }
			set { this.withEvents_Label12 = value; }
		}
        internal virtual System.Windows.Forms.RichTextBox modUninstall {
			get { return this.withEvents_modUninstall; }
			set { this.withEvents_modUninstall = value; }
		}
        internal virtual System.Windows.Forms.Label Label13 {
			get { return this.withEvents_Label13; }
			set { this.withEvents_Label13 = value; }
		}
        internal virtual System.Windows.Forms.RichTextBox modThanks {
			get { return this.withEvents_modThanks; }
			set { this.withEvents_modThanks = value; }
		}
        internal virtual System.Windows.Forms.TextBox modOrigName {
			get { return this.withEvents_modOrigName; }
			set { this.withEvents_modOrigName = value; }
		}
        internal virtual System.Windows.Forms.Label Label6 {
			get { return this.withEvents_Label6; }
			set { this.withEvents_Label6 = value; }
		}
        internal virtual System.Windows.Forms.ComboBox modAllowedList {
			get { return this.withEvents_modAllowedList; }
			set {
				if (this.withEvents_modAllowedList != null) {
					this.withEvents_modAllowedList.SelectedIndexChanged -= this.modAllowedList_SelectedIndexChanged;
				}
				this.withEvents_modAllowedList = value;
				if (this.withEvents_modAllowedList != null) {
					this.withEvents_modAllowedList.SelectedIndexChanged += this.modAllowedList_SelectedIndexChanged;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem AideToolStripMenuItem {
			get { return this.withEvents_AideToolStripMenuItem; }
			set {
				if (this.withEvents_AideToolStripMenuItem != null) {
					this.withEvents_AideToolStripMenuItem.Click -= this.AideToolStripMenuItem_Click;
				}
				this.withEvents_AideToolStripMenuItem = value;
				if (this.withEvents_AideToolStripMenuItem != null) {
					this.withEvents_AideToolStripMenuItem.Click += this.AideToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ModèlesToolStripMenuItem {
			get { return this.withEvents_ModèlesToolStripMenuItem; }
			set { this.withEvents_ModèlesToolStripMenuItem = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem EnregistrerUnModèleToolStripMenuItem {
			get { return this.withEvents_EnregistrerUnModèleToolStripMenuItem; }
			set {
				if (this.withEvents_EnregistrerUnModèleToolStripMenuItem != null) {
					this.withEvents_EnregistrerUnModèleToolStripMenuItem.Click -= this.EnregistrerUnModèleToolStripMenuItem_Click;
				}
				this.withEvents_EnregistrerUnModèleToolStripMenuItem = value;
				if (this.withEvents_EnregistrerUnModèleToolStripMenuItem != null) {
					this.withEvents_EnregistrerUnModèleToolStripMenuItem.Click += this.EnregistrerUnModèleToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ChargerUnModèleToolStripMenuItem {
			get { return this.withEvents_ChargerUnModèleToolStripMenuItem; }
			set {
				if (this.withEvents_ChargerUnModèleToolStripMenuItem != null) {
					this.withEvents_ChargerUnModèleToolStripMenuItem.Click -= this.ChargerUnModèleToolStripMenuItem_Click;
				}
				this.withEvents_ChargerUnModèleToolStripMenuItem = value;
				if (this.withEvents_ChargerUnModèleToolStripMenuItem != null) {
					this.withEvents_ChargerUnModèleToolStripMenuItem.Click += this.ChargerUnModèleToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return this.withEvents_ToolStripSeparator1; }
			set { this.withEvents_ToolStripSeparator1 = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ChoisirLeModèleDeDémarrageToolStripMenuItem {
			get { return this.withEvents_ChoisirLeModèleDeDémarrageToolStripMenuItem; }
			set { this.withEvents_ChoisirLeModèleDeDémarrageToolStripMenuItem = value; }
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ChoisirLeModèleToolStripMenuItem {
			get { return this.withEvents_ChoisirLeModèleToolStripMenuItem; }
			set {
				if (this.withEvents_ChoisirLeModèleToolStripMenuItem != null) {
					this.withEvents_ChoisirLeModèleToolStripMenuItem.Click -= this.ChoisirLeModèleToolStripMenuItem_Click;
				}
				this.withEvents_ChoisirLeModèleToolStripMenuItem = value;
				if (this.withEvents_ChoisirLeModèleToolStripMenuItem != null) {
					this.withEvents_ChoisirLeModèleToolStripMenuItem.Click += this.ChoisirLeModèleToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ActivéToolStripMenuItem {
			get { return this.withEvents_ActivéToolStripMenuItem; }
			set {
				if (this.withEvents_ActivéToolStripMenuItem != null) {
					this.withEvents_ActivéToolStripMenuItem.CheckStateChanged -= this.ActivéToolStripMenuItem_CheckStateChanged;
					this.withEvents_ActivéToolStripMenuItem.Click -= this.ActivéToolStripMenuItem_Click;
				}
				this.withEvents_ActivéToolStripMenuItem = value;
				if (this.withEvents_ActivéToolStripMenuItem != null) {
					this.withEvents_ActivéToolStripMenuItem.CheckStateChanged += this.ActivéToolStripMenuItem_CheckStateChanged;
					this.withEvents_ActivéToolStripMenuItem.Click += this.ActivéToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem MessageDeConfirmationAuDémarrageToolStripMenuItem {
			get { return this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem; }
			set {
				if (this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem != null) {
					this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem.Click -= this.MessageDeConfirmationAuDémarrageToolStripMenuItem_Click;
					this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckStateChanged -= this.MessageDeConfirmationAuDémarrageToolStripMenuItem_CheckStateChanged;
				}
				this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem = value;
				if (this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem != null) {
					this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem.Click += this.MessageDeConfirmationAuDémarrageToolStripMenuItem_Click;
					this.withEvents_MessageDeConfirmationAuDémarrageToolStripMenuItem.CheckStateChanged += this.MessageDeConfirmationAuDémarrageToolStripMenuItem_CheckStateChanged;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem UtiliserLeModèleActuelToolStripMenuItem {
			get { return this.withEvents_UtiliserLeModèleActuelToolStripMenuItem; }
			set {
				if (this.withEvents_UtiliserLeModèleActuelToolStripMenuItem != null) {
					this.withEvents_UtiliserLeModèleActuelToolStripMenuItem.Click -= this.UtiliserLeModèleActuelToolStripMenuItem_Click;
				}
				this.withEvents_UtiliserLeModèleActuelToolStripMenuItem = value;
				if (this.withEvents_UtiliserLeModèleActuelToolStripMenuItem != null) {
					this.withEvents_UtiliserLeModèleActuelToolStripMenuItem.Click += this.UtiliserLeModèleActuelToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem ChargerLeModèleParDéfautToolStripMenuItem {
			get { return this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem; }
			set {
				if (this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem != null) {
					this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem.Click -= this.ChargerLeModèleParDéfautToolStripMenuItem_Click;
				}
				this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem = value;
				if (this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem != null) {
					this.withEvents_ChargerLeModèleParDéfautToolStripMenuItem.Click += this.ChargerLeModèleParDéfautToolStripMenuItem_Click;
				}
			}
		}
        internal virtual System.Windows.Forms.ToolStripMenuItem VérifierLaPrésenceDeMiseÀJourToolStripMenuItem {
			get { return this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem; }
			set {
				if (this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem != null) {
					this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.Click -= this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem_Click;
				}
				this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem = value;
				if (this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem != null) {
					this.withEvents_VérifierLaPrésenceDeMiseÀJourToolStripMenuItem.Click += this.VérifierLaPrésenceDeMiseÀJourToolStripMenuItem_Click;
				}
			}
		}
	}
	
}
