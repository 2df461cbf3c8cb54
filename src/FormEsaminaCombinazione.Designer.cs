namespace Super10eLotto
{
    partial class FormEsaminaCombinazione
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCacciaAllaCombinazione));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewStatistica = new System.Windows.Forms.ListView();
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.listViewReportDetail = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.listViewReport = new System.Windows.Forms.ListView();
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.labelEndDate = new System.Windows.Forms.Label();
            this.numericUpDownUltimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.labelStartDate = new System.Windows.Forms.Label();
            this.numericUpDownPrimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.buttonElabora = new System.Windows.Forms.Button();
            this.numericUpDownNumEstrazioniSucc = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.uC_Estrazione1 = new Super10eLotto.UserControls.UC_Estrazione();
            this.groupBox2.SuspendLayout();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumEstrazioniSucc)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewStatistica);
            this.groupBox2.Controls.Add(this.listViewReportDetail);
            this.groupBox2.Controls.Add(this.listViewReport);
            this.groupBox2.Location = new System.Drawing.Point(390, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(589, 504);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Risultati ";
            // 
            // listViewStatistica
            // 
            this.listViewStatistica.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7});
            this.listViewStatistica.FullRowSelect = true;
            this.listViewStatistica.HideSelection = false;
            this.listViewStatistica.Location = new System.Drawing.Point(16, 340);
            this.listViewStatistica.MultiSelect = false;
            this.listViewStatistica.Name = "listViewStatistica";
            this.listViewStatistica.Size = new System.Drawing.Size(561, 154);
            this.listViewStatistica.TabIndex = 18;
            this.listViewStatistica.UseCompatibleStateImageBehavior = false;
            this.listViewStatistica.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Descrizione";
            this.columnHeader6.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Valore";
            this.columnHeader7.Width = 100;
            // 
            // listViewReportDetail
            // 
            this.listViewReportDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewReportDetail.FullRowSelect = true;
            this.listViewReportDetail.HideSelection = false;
            this.listViewReportDetail.Location = new System.Drawing.Point(16, 180);
            this.listViewReportDetail.MultiSelect = false;
            this.listViewReportDetail.Name = "listViewReportDetail";
            this.listViewReportDetail.Size = new System.Drawing.Size(561, 154);
            this.listViewReportDetail.TabIndex = 17;
            this.listViewReportDetail.UseCompatibleStateImageBehavior = false;
            this.listViewReportDetail.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data riferimento";
            this.columnHeader1.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Colpo";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Data colpo";
            this.columnHeader4.Width = 150;
            // 
            // listViewReport
            // 
            this.listViewReport.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader5});
            this.listViewReport.FullRowSelect = true;
            this.listViewReport.HideSelection = false;
            this.listViewReport.Location = new System.Drawing.Point(16, 20);
            this.listViewReport.MultiSelect = false;
            this.listViewReport.Name = "listViewReport";
            this.listViewReport.Size = new System.Drawing.Size(561, 154);
            this.listViewReport.TabIndex = 16;
            this.listViewReport.UseCompatibleStateImageBehavior = false;
            this.listViewReport.View = System.Windows.Forms.View.Details;
            this.listViewReport.SelectedIndexChanged += new System.EventHandler(this.listViewReport_SelectedIndexChanged);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Combinazione";
            this.columnHeader2.Width = 190;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Uscite";
            this.columnHeader5.Width = 100;
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.Controls.Add(this.labelEndDate);
            this.groupBoxParametri.Controls.Add(this.numericUpDownUltimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.label17);
            this.groupBoxParametri.Controls.Add(this.labelStartDate);
            this.groupBoxParametri.Controls.Add(this.numericUpDownPrimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.label18);
            this.groupBoxParametri.Controls.Add(this.label16);
            this.groupBoxParametri.Controls.Add(this.buttonElabora);
            this.groupBoxParametri.Controls.Add(this.numericUpDownNumEstrazioniSucc);
            this.groupBoxParametri.Controls.Add(this.label1);
            this.groupBoxParametri.Controls.Add(this.uC_Estrazione1);
            this.groupBoxParametri.Location = new System.Drawing.Point(9, 12);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(374, 504);
            this.groupBoxParametri.TabIndex = 2;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Criteri ";
            // 
            // labelEndDate
            // 
            this.labelEndDate.AutoSize = true;
            this.labelEndDate.Location = new System.Drawing.Point(272, 327);
            this.labelEndDate.Name = "labelEndDate";
            this.labelEndDate.Size = new System.Drawing.Size(21, 13);
            this.labelEndDate.TabIndex = 44;
            this.labelEndDate.Text = "del";
            // 
            // numericUpDownUltimaEstrazione
            // 
            this.numericUpDownUltimaEstrazione.Location = new System.Drawing.Point(216, 323);
            this.numericUpDownUltimaEstrazione.Name = "numericUpDownUltimaEstrazione";
            this.numericUpDownUltimaEstrazione.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownUltimaEstrazione.TabIndex = 43;
            this.numericUpDownUltimaEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownUltimaEstrazione_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(127, 327);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 13);
            this.label17.TabIndex = 42;
            this.label17.Text = "ultima estrazione";
            // 
            // labelStartDate
            // 
            this.labelStartDate.AutoSize = true;
            this.labelStartDate.Location = new System.Drawing.Point(274, 297);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Size = new System.Drawing.Size(21, 13);
            this.labelStartDate.TabIndex = 41;
            this.labelStartDate.Text = "del";
            // 
            // numericUpDownPrimaEstrazione
            // 
            this.numericUpDownPrimaEstrazione.Location = new System.Drawing.Point(218, 293);
            this.numericUpDownPrimaEstrazione.Name = "numericUpDownPrimaEstrazione";
            this.numericUpDownPrimaEstrazione.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownPrimaEstrazione.TabIndex = 40;
            this.numericUpDownPrimaEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownPrimaEstrazione_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(127, 297);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 13);
            this.label18.TabIndex = 39;
            this.label18.Text = "prima estrazione";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 297);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 13);
            this.label16.TabIndex = 38;
            this.label16.Text = "Intervallo di analisi:";
            // 
            // buttonElabora
            // 
            this.buttonElabora.Location = new System.Drawing.Point(7, 471);
            this.buttonElabora.Name = "buttonElabora";
            this.buttonElabora.Size = new System.Drawing.Size(75, 23);
            this.buttonElabora.TabIndex = 3;
            this.buttonElabora.Text = "Elabora";
            this.buttonElabora.UseVisualStyleBackColor = true;
            this.buttonElabora.Click += new System.EventHandler(this.buttonElabora_Click);
            // 
            // numericUpDownNumEstrazioniSucc
            // 
            this.numericUpDownNumEstrazioniSucc.Location = new System.Drawing.Point(130, 360);
            this.numericUpDownNumEstrazioniSucc.Name = "numericUpDownNumEstrazioniSucc";
            this.numericUpDownNumEstrazioniSucc.Size = new System.Drawing.Size(64, 20);
            this.numericUpDownNumEstrazioniSucc.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 48);
            this.label1.TabIndex = 1;
            this.label1.Text = "Numero estrazioni successive da controllare";
            // 
            // uC_Estrazione1
            // 
            this.uC_Estrazione1.Estratti = ((System.Collections.Generic.List<int>)(resources.GetObject("uC_Estrazione1.Estratti")));
            this.uC_Estrazione1.Location = new System.Drawing.Point(7, 20);
            this.uC_Estrazione1.Name = "uC_Estrazione1";
            this.uC_Estrazione1.Size = new System.Drawing.Size(362, 263);
            this.uC_Estrazione1.TabIndex = 0;
            // 
            // FormEsaminaCombinazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(991, 526);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormEsaminaCombinazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Esamina combinazione";
            this.groupBox2.ResumeLayout(false);
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumEstrazioniSucc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewReport;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.GroupBox groupBoxParametri;
        private System.Windows.Forms.Label labelEndDate;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimaEstrazione;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelStartDate;
        private System.Windows.Forms.NumericUpDown numericUpDownPrimaEstrazione;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button buttonElabora;
        private System.Windows.Forms.NumericUpDown numericUpDownNumEstrazioniSucc;
        private System.Windows.Forms.Label label1;
        private UserControls.UC_Estrazione uC_Estrazione1;
        private System.Windows.Forms.ListView listViewReportDetail;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listViewStatistica;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;

    }
}
