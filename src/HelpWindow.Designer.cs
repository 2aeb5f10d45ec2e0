namespace LisezmoiCreator
{
    public partial class HelpWindow {
        
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox withEvents_helpText;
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
            this.helpText = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            //helpText
            //
            this.helpText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpText.Name = "helpText";
            this.helpText.ReadOnly = true;
            this.helpText.TabIndex = 0;
            this.helpText.Text = "Remplir le formulaire\n" +
                "Choisissez le jeu concerné, puis remplissez les champs de l'onglet \"Infos basiques\" (nom VF, nom VO, version, auteur, lien VO, catégorie, traducteur, testeur) et l'autorisation de l'auteur. " +
                "Les onglets Prérequis, Description, Installation, Désinstallation et Crédits acceptent plusieurs lignes. Un champ laissé vide n'apparaît pas dans le fichier.\n\n" +
                "Générer le fichier\n" +
                "Cliquez sur \"Générer le fichier lisezmoi.txt\" : le fichier lisezmoi-<nom VF>.txt est écrit dans le dossier courant, et un message indique où. Vérifiez son contenu avant de publier le mod.\n\n" +
                "Les modèles\n" +
                "Fichier > Modèles > Enregistrer le modèle... garde tous les champs dans un fichier XML, et Ouvrir un modèle... les recharge.\n\n" +
                "Le modèle par défaut\n" +
                "Dans Modèles > Modèle par défaut, \"Choisir le modèle...\" désigne un fichier XML à charger à chaque démarrage, et \"Utiliser le modèle actuel\" enregistre les champs actuels dans le modèle ouvert (ou dans default_template.xml du dossier courant) et en fait le modèle de démarrage. " +
                "\"Activé\" active ou désactive ce chargement, et \"Désactiver la confirmation\" supprime le message affiché au démarrage. \"Charger le modèle par défaut\" recharge ce modèle à tout moment.";
            //
            //HelpWindow
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 360);
            this.Controls.Add(this.helpText);
            this.Name = "HelpWindow";
            this.Text = "Aide";
            this.ResumeLayout(false);
        }
        
        internal virtual System.Windows.Forms.RichTextBox helpText {
            get { return this.withEvents_helpText; }
            set { this.withEvents_helpText = value; }
        }
    }
}
