namespace LisezmoiCreator
{
    public partial class NewVersion {
        
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label withEvents_Label1;
        private System.Windows.Forms.LinkLabel withEvents_LinkLabel1;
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
            this.Label1 = new System.Windows.Forms.Label();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.Location = new System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(400, 34);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Une nouvelle version est disponible ! Vous pouvez la télécharger sur le forum :";
            //
            //LinkLabel1
            //
            this.LinkLabel1.Location = new System.Drawing.Point(12, 46);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(400, 17);
            this.LinkLabel1.TabIndex = 1;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.UseMnemonic = false;
            this.LinkLabel1.Text = "http://www.modsite.example/forum/viewtopic.php?f=18&t=13078";
            //
            //NewVersion
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 76);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.LinkLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewVersion";
            this.Text = "Nouvelle version";
            this.ResumeLayout(false);
        }
        
        internal virtual System.Windows.Forms.Label Label1 {
            get { return this.withEvents_Label1; }
            set { this.withEvents_Label1 = value; }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            get { return this.withEvents_LinkLabel1; }
            set {
                if (this.withEvents_LinkLabel1 != null) {
                    this.withEvents_LinkLabel1.LinkClicked -= this.LinkLabel1_LinkClicked;
                }
                this.withEvents_LinkLabel1 = value;
                if (this.withEvents_LinkLabel1 != null) {
                    this.withEvents_LinkLabel1.LinkClicked += this.LinkLabel1_LinkClicked;
                }
            }
        }
    }
}
