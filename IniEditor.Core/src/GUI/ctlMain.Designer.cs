namespace IniEditor.Core.GUI
{
    partial class ctlMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gbVue = new System.Windows.Forms.GroupBox();
            this.rgTableau = new System.Windows.Forms.RadioButton();
            this.rgClassique = new System.Windows.Forms.RadioButton();
            this.gbFichier = new System.Windows.Forms.GroupBox();
            this.btnRep = new System.Windows.Forms.Button();
            this.txtNomFic = new System.Windows.Forms.TextBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbVue.SuspendLayout();
            this.gbFichier.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.White;
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Controls.Add(this.gbVue);
            this.pnlHeader.Controls.Add(this.gbFichier);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(716, 46);
            this.pnlHeader.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::IniEditor.Core.Properties.Resources.Logo_289x54;
            this.pictureBox1.Location = new System.Drawing.Point(559, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(154, 43);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // gbVue
            // 
            this.gbVue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbVue.Controls.Add(this.rgTableau);
            this.gbVue.Controls.Add(this.rgClassique);
            this.gbVue.Location = new System.Drawing.Point(399, 3);
            this.gbVue.Name = "gbVue";
            this.gbVue.Size = new System.Drawing.Size(154, 37);
            this.gbVue.TabIndex = 6;
            this.gbVue.TabStop = false;
            this.gbVue.Text = "Vue";
            // 
            // rgTableau
            // 
            this.rgTableau.AutoSize = true;
            this.rgTableau.Location = new System.Drawing.Point(82, 14);
            this.rgTableau.Name = "rgTableau";
            this.rgTableau.Size = new System.Drawing.Size(64, 17);
            this.rgTableau.TabIndex = 5;
            this.rgTableau.Text = "Tableau";
            this.rgTableau.UseVisualStyleBackColor = true;
            // 
            // rgClassique
            // 
            this.rgClassique.AutoSize = true;
            this.rgClassique.Checked = true;
            this.rgClassique.Location = new System.Drawing.Point(6, 14);
            this.rgClassique.Name = "rgClassique";
            this.rgClassique.Size = new System.Drawing.Size(70, 17);
            this.rgClassique.TabIndex = 4;
            this.rgClassique.TabStop = true;
            this.rgClassique.Text = "Classique";
            this.rgClassique.UseVisualStyleBackColor = true;
            this.rgClassique.CheckedChanged += new System.EventHandler(this.rgClassique_CheckedChanged);
            // 
            // gbFichier
            // 
            this.gbFichier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbFichier.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbFichier.CausesValidation = false;
            this.gbFichier.Controls.Add(this.btnRep);
            this.gbFichier.Controls.Add(this.txtNomFic);
            this.gbFichier.Controls.Add(this.btnPreview);
            this.gbFichier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbFichier.Location = new System.Drawing.Point(3, 3);
            this.gbFichier.Name = "gbFichier";
            this.gbFichier.Size = new System.Drawing.Size(390, 37);
            this.gbFichier.TabIndex = 7;
            this.gbFichier.TabStop = false;
            // 
            // btnRep
            // 
            this.btnRep.BackColor = System.Drawing.Color.White;
            this.btnRep.BackgroundImage = global::IniEditor.Core.Properties.Resources.dossier_explorer_icone_5593_16;
            this.btnRep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRep.FlatAppearance.BorderSize = 0;
            this.btnRep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRep.Location = new System.Drawing.Point(6, 14);
            this.btnRep.Name = "btnRep";
            this.btnRep.Size = new System.Drawing.Size(16, 16);
            this.btnRep.TabIndex = 5;
            this.btnRep.UseVisualStyleBackColor = false;
            this.btnRep.Click += new System.EventHandler(this.btnRep_Click);
            // 
            // txtNomFic
            // 
            this.txtNomFic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomFic.Location = new System.Drawing.Point(50, 14);
            this.txtNomFic.Name = "txtNomFic";
            this.txtNomFic.ReadOnly = true;
            this.txtNomFic.Size = new System.Drawing.Size(334, 20);
            this.txtNomFic.TabIndex = 4;
            // 
            // btnPreview
            // 
            this.btnPreview.BackgroundImage = global::IniEditor.Core.Properties.Resources.loupe_icone_16x16;
            this.btnPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPreview.FlatAppearance.BorderSize = 0;
            this.btnPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreview.Location = new System.Drawing.Point(28, 14);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(16, 16);
            this.btnPreview.TabIndex = 3;
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // pnlContent
            // 
            this.pnlContent.BackColor = System.Drawing.Color.White;
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 46);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(716, 529);
            this.pnlContent.TabIndex = 1;
            // 
            // ctlMain
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.pnlHeader);
            this.Name = "ctlMain";
            this.Size = new System.Drawing.Size(716, 575);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbVue.ResumeLayout(false);
            this.gbVue.PerformLayout();
            this.gbFichier.ResumeLayout(false);
            this.gbFichier.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.GroupBox gbVue;
        private System.Windows.Forms.RadioButton rgTableau;
        private System.Windows.Forms.RadioButton rgClassique;
        private System.Windows.Forms.GroupBox gbFichier;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtNomFic;
        private System.Windows.Forms.Button btnRep;
    }
}
