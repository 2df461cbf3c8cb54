/*
 * Loads the stored draws when the form opens and lets the user pick one or more spy numbers and
 * how many following draws to inspect. On Elabora it hands both to Statistiche.ElaboraNumeroSpia.
 * Each returned entry becomes a row of number, hits, frequency and total hits, then one count per
 * following draw. The count of matching draws comes back in the first entry's Temp and is shown
 * under the criteria.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Super10eLotto
{
    /// <summary>
    /// Per ogni estrazione che contiene tutti i numeri spia scelti, conta quali numeri escono
    /// nelle estrazioni successive.
    /// </summary>
    public class FormNumeriSpia : Form
    {
        public List<object> _estrazioni;

        public FormNumeriSpia()
        {
            InitializeComponent();
            // Must follow InitializeComponent: PrepareForm uses its controls, and the seven
            // per-draw columns it adds land after the four designer columns.
            PrepareForm();
        }

        private void PrepareForm()
        {
            _estrazioni = statiche.dlManager.CaricaEstrazioni();

            // StatisticaNumero keeps the hits of at most 7 following draws, one column each.
            numericUpDownNumEstrazioniSucc.Minimum = 1;
            numericUpDownNumEstrazioniSucc.Maximum = 7;
            for (int i = 1; i <= 7; i++)
                listViewStatistiche.Columns.Add(i.ToString() + "ª estr.", 50, HorizontalAlignment.Right);

            // With no stored draws the whole criteria group, button included, is disabled, so no
            // calculation can start on an empty archive.
            if (_estrazioni.Count == 0)
                groupBoxParametri.Enabled = false;
        }

        private void buttonElabora_Click(object sender, EventArgs e)
        {
            // The spy numbers come from the selection control. With none selected the search is
            // refused before any work is done.
            if (uC_Estrazione1.Estratti.Count == 0)
            {
                MessageBox.Show("Occorre selezionare almeno un numero spia", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            List<StatisticaNumero> stats = new Statistiche().ElaboraNumeroSpia(_estrazioni, uC_Estrazione1.Estratti, (int)numericUpDownNumEstrazioniSucc.Value);

            // Old rows are removed so each run shows only its own results.
            listViewStatistiche.Items.Clear();
            foreach (StatisticaNumero sn in stats)
            {
                ListViewItem lvi = new ListViewItem(sn.Combinazione);

                lvi.SubItems.Add(sn.Uscite.ToString());
                lvi.SubItems.Add(sn.Frequenza.ToString());
                lvi.SubItems.Add(sn.TotaleUsciteTutteEstrazioni.ToString());
                foreach (int uscite in sn.UscitePerEstrazione)
                    lvi.SubItems.Add(uscite.ToString());

                listViewStatistiche.Items.Add(lvi);
            }

            // Temp carries back the count of draws holding every spy number.
            labelCasi.Text = stats[0].Temp.ToString();
        }

        private void InitializeComponent()
        {
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.uC_Estrazione1 = new Super10eLotto.UserControls.UC_Estrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownNumEstrazioniSucc = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.labelCasi = new System.Windows.Forms.Label();
            this.buttonElabora = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewStatistiche = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumEstrazioniSucc)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.Controls.Add(this.uC_Estrazione1);
            this.groupBoxParametri.Controls.Add(this.label1);
            this.groupBoxParametri.Controls.Add(this.numericUpDownNumEstrazioniSucc);
            this.groupBoxParametri.Controls.Add(this.label2);
            this.groupBoxParametri.Controls.Add(this.labelCasi);
            this.groupBoxParametri.Controls.Add(this.buttonElabora);
            this.groupBoxParametri.Location = new System.Drawing.Point(9, 12);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(374, 504);
            this.groupBoxParametri.TabIndex = 0;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Criteri ";
            // 
            // uC_Estrazione1
            // 
            this.uC_Estrazione1.Location = new System.Drawing.Point(7, 20);
            this.uC_Estrazione1.Name = "uC_Estrazione1";
            this.uC_Estrazione1.Size = new System.Drawing.Size(362, 263);
            this.uC_Estrazione1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 297);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Estrazioni successive da esaminare";
            // 
            // numericUpDownNumEstrazioniSucc
            // 
            this.numericUpDownNumEstrazioniSucc.Location = new System.Drawing.Point(223, 293);
            this.numericUpDownNumEstrazioniSucc.Name = "numericUpDownNumEstrazioniSucc";
            this.numericUpDownNumEstrazioniSucc.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownNumEstrazioniSucc.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(146, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Estrazioni con i numeri spia:";
            // 
            // labelCasi
            // 
            this.labelCasi.AutoSize = true;
            this.labelCasi.Location = new System.Drawing.Point(223, 327);
            this.labelCasi.Name = "labelCasi";
            this.labelCasi.Size = new System.Drawing.Size(13, 13);
            this.labelCasi.TabIndex = 4;
            this.labelCasi.Text = "0";
            // 
            // buttonElabora
            // 
            this.buttonElabora.Location = new System.Drawing.Point(7, 471);
            this.buttonElabora.Name = "buttonElabora";
            this.buttonElabora.Size = new System.Drawing.Size(75, 23);
            this.buttonElabora.TabIndex = 5;
            this.buttonElabora.Text = "Elabora";
            this.buttonElabora.UseVisualStyleBackColor = true;
            this.buttonElabora.Click += new System.EventHandler(this.buttonElabora_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewStatistiche);
            this.groupBox2.Location = new System.Drawing.Point(390, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(591, 504);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Risultati ";
            // 
            // listViewStatistiche
            // 
            this.listViewStatistiche.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewStatistiche.FullRowSelect = true;
            this.listViewStatistiche.HideSelection = false;
            this.listViewStatistiche.Location = new System.Drawing.Point(12, 20);
            this.listViewStatistiche.MultiSelect = false;
            this.listViewStatistiche.Name = "listViewStatistiche";
            this.listViewStatistiche.Size = new System.Drawing.Size(568, 472);
            this.listViewStatistiche.TabIndex = 0;
            this.listViewStatistiche.UseCompatibleStateImageBehavior = false;
            this.listViewStatistiche.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numero";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader1.Width = 55;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Uscite";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 50;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Frequenza %";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 85;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Totale uscite";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 85;
            // 
            // FormNumeriSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(991, 526);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormNumeriSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Numeri spia";
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumEstrazioniSucc)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxParametri;
        private Super10eLotto.UserControls.UC_Estrazione uC_Estrazione1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownNumEstrazioniSucc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelCasi;
        private System.Windows.Forms.Button buttonElabora;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewStatistiche;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
