namespace LisezmoiCreator
{
    public partial class AboutBox1 {
        
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label withEvents_LabelProductName;
        private System.Windows.Forms.Label withEvents_LabelVersion;
        private System.Windows.Forms.Label withEvents_LabelCompanyName;
        private System.Windows.Forms.TextBox withEvents_TextBoxDescription;
        private System.Windows.Forms.Button withEvents_OKButton;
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
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.LabelCompanyName = new System.Windows.Forms.Label();
            this.TextBoxDescription = new System.Windows.Forms.TextBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //LabelProductName
            //
            this.LabelProductName.Location = new System.Drawing.Point(12, 9);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(300, 17);
            this.LabelProductName.TabIndex = 0;
            //
            //LabelVersion
            //
            this.LabelVersion.Location = new System.Drawing.Point(12, 32);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(300, 17);
            this.LabelVersion.TabIndex = 1;
            //
            //LabelCompanyName
            //
            this.LabelCompanyName.Location = new System.Drawing.Point(12, 55);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new System.Drawing.Size(300, 17);
            this.LabelCompanyName.TabIndex = 2;
            //
            //TextBoxDescription
            //
            this.TextBoxDescription.Location = new System.Drawing.Point(12, 78);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TextBoxDescription.Size = new System.Drawing.Size(300, 60);
            this.TextBoxDescription.TabIndex = 3;
            this.TextBoxDescription.TabStop = false;
            //
            //OKButton
            //
            this.OKButton.Location = new System.Drawing.Point(237, 146);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 4;
            this.OKButton.Text = "OK";
            //
            //AboutBox1
            //
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 181);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelCompanyName);
            this.Controls.Add(this.TextBoxDescription);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual System.Windows.Forms.Label LabelProductName {
            get { return this.withEvents_LabelProductName; }
            set { this.withEvents_LabelProductName = value; }
        }
        internal virtual System.Windows.Forms.Label LabelVersion {
            get { return this.withEvents_LabelVersion; }
            set { this.withEvents_LabelVersion = value; }
        }
        internal virtual System.Windows.Forms.Label LabelCompanyName {
            get { return this.withEvents_LabelCompanyName; }
            set { this.withEvents_LabelCompanyName = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBoxDescription {
            get { return this.withEvents_TextBoxDescription; }
            set { this.withEvents_TextBoxDescription = value; }
        }
        internal virtual System.Windows.Forms.Button OKButton {
            get { return this.withEvents_OKButton; }
            set {
                if (this.withEvents_OKButton != null) {
                    this.withEvents_OKButton.Click -= this.OKButton_Click;
                }
                this.withEvents_OKButton = value;
                if (this.withEvents_OKButton != null) {
                    this.withEvents_OKButton.Click += this.OKButton_Click;
                }
            }
        }
    }
}
