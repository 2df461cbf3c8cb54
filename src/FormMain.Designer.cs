namespace Super10eLotto
{
    partial class FormMain
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.sbloccoProgrammaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.strumentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archivioEstrazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ritardiEFrequenzeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.numeriSpiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.esaminaCombinazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacciaAlTernoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.aggiornaArchivioDaInternetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.metodologiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.numeroSpiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estrazioneMensileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.amboSommativoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.guidaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.guidaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelLicenseInfo2 = new System.Windows.Forms.Label();
            this.labelLicenseInfo1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sbloccoProgrammaToolStripMenuItem,
            this.strumentiToolStripMenuItem,
            this.metodologiaToolStripMenuItem,
            this.guidaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(810, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // sbloccoProgrammaToolStripMenuItem
            // 
            this.sbloccoProgrammaToolStripMenuItem.Name = "sbloccoProgrammaToolStripMenuItem";
            this.sbloccoProgrammaToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.sbloccoProgrammaToolStripMenuItem.Text = "Sblocco programma";
            this.sbloccoProgrammaToolStripMenuItem.Click += new System.EventHandler(this.sbloccoProgrammaToolStripMenuItem_Click);
            // 
            // strumentiToolStripMenuItem
            // 
            this.strumentiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivioEstrazioniToolStripMenuItem,
            this.ritardiEFrequenzeToolStripMenuItem,
            this.numeriSpiaToolStripMenuItem,
            this.esaminaCombinazioneToolStripMenuItem,
            this.cacciaAlTernoToolStripMenuItem,
            this.toolStripMenuItem1,
            this.aggiornaArchivioDaInternetToolStripMenuItem});
            this.strumentiToolStripMenuItem.Name = "strumentiToolStripMenuItem";
            this.strumentiToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.strumentiToolStripMenuItem.Text = "&Strumenti";
            // 
            // archivioEstrazioniToolStripMenuItem
            // 
            this.archivioEstrazioniToolStripMenuItem.Name = "archivioEstrazioniToolStripMenuItem";
            this.archivioEstrazioniToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.archivioEstrazioniToolStripMenuItem.Text = "&Archivio estrazioni";
            this.archivioEstrazioniToolStripMenuItem.Click += new System.EventHandler(this.archivioEstrazioniToolStripMenuItem_Click);
            // 
            // ritardiEFrequenzeToolStripMenuItem
            // 
            this.ritardiEFrequenzeToolStripMenuItem.Name = "ritardiEFrequenzeToolStripMenuItem";
            this.ritardiEFrequenzeToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.ritardiEFrequenzeToolStripMenuItem.Text = "&Ritardi e frequenze";
            this.ritardiEFrequenzeToolStripMenuItem.Click += new System.EventHandler(this.ritardiEFrequenzeToolStripMenuItem_Click);
            // 
            // numeriSpiaToolStripMenuItem
            // 
            this.numeriSpiaToolStripMenuItem.Name = "numeriSpiaToolStripMenuItem";
            this.numeriSpiaToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.numeriSpiaToolStripMenuItem.Text = "&Numeri spia";
            this.numeriSpiaToolStripMenuItem.Click += new System.EventHandler(this.numeriSpiaToolStripMenuItem_Click);
            // 
            // esaminaCombinazioneToolStripMenuItem
            // 
            this.esaminaCombinazioneToolStripMenuItem.Name = "esaminaCombinazioneToolStripMenuItem";
            this.esaminaCombinazioneToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.esaminaCombinazioneToolStripMenuItem.Text = "&Esamina combinazione";
            this.esaminaCombinazioneToolStripMenuItem.Click += new System.EventHandler(this.esaminaCombinazioneToolStripMenuItem_Click);
            // 
            // cacciaAlTernoToolStripMenuItem
            // 
            this.cacciaAlTernoToolStripMenuItem.Name = "cacciaAlTernoToolStripMenuItem";
            this.cacciaAlTernoToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.cacciaAlTernoToolStripMenuItem.Text = "Caccia al &Terno";
            this.cacciaAlTernoToolStripMenuItem.Click += new System.EventHandler(this.cacciaAlTernoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(225, 6);
            // 
            // aggiornaArchivioDaInternetToolStripMenuItem
            // 
            this.aggiornaArchivioDaInternetToolStripMenuItem.Name = "aggiornaArchivioDaInternetToolStripMenuItem";
            this.aggiornaArchivioDaInternetToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.aggiornaArchivioDaInternetToolStripMenuItem.Text = "Aggiorna archivio da &internet";
            this.aggiornaArchivioDaInternetToolStripMenuItem.Click += new System.EventHandler(this.aggiornaArchivioDaInternetToolStripMenuItem_Click);
            // 
            // metodologiaToolStripMenuItem
            // 
            this.metodologiaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.numeroSpiaToolStripMenuItem,
            this.estrazioneMensileToolStripMenuItem,
            this.amboSommativoToolStripMenuItem});
            this.metodologiaToolStripMenuItem.Name = "metodologiaToolStripMenuItem";
            this.metodologiaToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.metodologiaToolStripMenuItem.Text = "&Metodologia";
            // 
            // numeroSpiaToolStripMenuItem
            // 
            this.numeroSpiaToolStripMenuItem.Name = "numeroSpiaToolStripMenuItem";
            this.numeroSpiaToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.numeroSpiaToolStripMenuItem.Text = "Numero &spia";
            this.numeroSpiaToolStripMenuItem.Click += new System.EventHandler(this.numeroSpiaToolStripMenuItem_Click);
            // 
            // estrazioneMensileToolStripMenuItem
            // 
            this.estrazioneMensileToolStripMenuItem.Name = "estrazioneMensileToolStripMenuItem";
            this.estrazioneMensileToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.estrazioneMensileToolStripMenuItem.Text = "Estrazione &mensile";
            this.estrazioneMensileToolStripMenuItem.Click += new System.EventHandler(this.estrazioneMensileToolStripMenuItem_Click);
            // 
            // amboSommativoToolStripMenuItem
            // 
            this.amboSommativoToolStripMenuItem.Name = "amboSommativoToolStripMenuItem";
            this.amboSommativoToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.amboSommativoToolStripMenuItem.Text = "Ambo e Terno sommativo";
            this.amboSommativoToolStripMenuItem.Click += new System.EventHandler(this.amboSommativoToolStripMenuItem_Click);
            // 
            // guidaToolStripMenuItem
            // 
            this.guidaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.guidaToolStripMenuItem1});
            this.guidaToolStripMenuItem.Name = "guidaToolStripMenuItem";
            this.guidaToolStripMenuItem.Size = new System.Drawing.Size(24, 20);
            this.guidaToolStripMenuItem.Text = "?";
            // 
            // guidaToolStripMenuItem1
            // 
            this.guidaToolStripMenuItem1.Name = "guidaToolStripMenuItem1";
            this.guidaToolStripMenuItem1.Size = new System.Drawing.Size(105, 22);
            this.guidaToolStripMenuItem1.Text = "&Guida";
            this.guidaToolStripMenuItem1.Click += new System.EventHandler(this.guidaToolStripMenuItem1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelLicenseInfo2);
            this.groupBox1.Controls.Add(this.labelLicenseInfo1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 453);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(786, 118);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // labelLicenseInfo2
            // 
            this.labelLicenseInfo2.AutoSize = true;
            this.labelLicenseInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLicenseInfo2.ForeColor = System.Drawing.Color.Black;
            this.labelLicenseInfo2.Location = new System.Drawing.Point(16, 53);
            this.labelLicenseInfo2.Name = "labelLicenseInfo2";
            this.labelLicenseInfo2.Size = new System.Drawing.Size(113, 20);
            this.labelLicenseInfo2.TabIndex = 3;
            this.labelLicenseInfo2.Text = "LicenseInfo2";
            // 
            // labelLicenseInfo1
            // 
            this.labelLicenseInfo1.AutoSize = true;
            this.labelLicenseInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLicenseInfo1.ForeColor = System.Drawing.Color.Black;
            this.labelLicenseInfo1.Location = new System.Drawing.Point(16, 16);
            this.labelLicenseInfo1.Name = "labelLicenseInfo1";
            this.labelLicenseInfo1.Size = new System.Drawing.Size(101, 20);
            this.labelLicenseInfo1.TabIndex = 2;
            this.labelLicenseInfo1.Text = "LicenseInfo1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(401, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Tutti i diritti riservati. Copyright 2012";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(363, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Software sviluppato da Mario Bianchi. Email: mario.bianchi@posta.example ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Super10eLotto.Properties.Resources.banner21;
            this.pictureBox1.Location = new System.Drawing.Point(102, 120);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(603, 260);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(810, 583);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Super 10eLotto 2.1";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem strumentiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivioEstrazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ritardiEFrequenzeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem numeriSpiaToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem metodologiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem numeroSpiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem estrazioneMensileToolStripMenuItem;
        private System.Windows.Forms.Label labelLicenseInfo1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aggiornaArchivioDaInternetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem guidaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem guidaToolStripMenuItem1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem esaminaCombinazioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacciaAlTernoToolStripMenuItem;
        private System.Windows.Forms.Label labelLicenseInfo2;
        private System.Windows.Forms.ToolStripMenuItem sbloccoProgrammaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem amboSommativoToolStripMenuItem;
    }
}
