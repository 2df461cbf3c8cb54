/*
 * Loads the stored draws when the form opens and limits two spinners to their 1-based positions,
 * showing next to each the date of the chosen first and last draw. On Elabora the range is checked
 * and passed to Statistiche.Calcola. Each returned entry becomes one row of hits, frequency,
 * current and longest delay, and convenience index. The date labels are refreshed by the spinners'
 * ValueChanged handlers, which read _estrazioni, so the list must be loaded before any spinner
 * value changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Super10eLottoDL;

namespace Super10eLotto
{
    /// <summary>
    /// Calcola per ogni numero da 1 a 90 uscite, frequenza, ritardi e indice di convenienza
    /// nell'intervallo di estrazioni scelto.
    /// </summary>
    public class FormStatistiche : Form
    {
        public List<object> _estrazioni;

        public FormStatistiche()
        {
            InitializeComponent();
            PrepareForm();
        }

        private void PrepareForm()
        {
            _estrazioni = statiche.dlManager.CaricaEstrazioni();

            if (_estrazioni.Count > 0)
            {
                // Minimum and Maximum are set before Value because a NumericUpDown rejects a Value
                // outside its range. With 150 draws, setting Value to 150 under the default
                // maximum of 100 would throw.
                numericUpDownPrimaEstrazione.Minimum = 1;
                numericUpDownPrimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownPrimaEstrazione.Value = 1;

                numericUpDownUltimaEstrazione.Minimum = 1;
                numericUpDownUltimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownUltimaEstrazione.Value = _estrazioni.Count;

                // ValueChanged fires only when a value actually changes, so the two labels are
                // filled here directly instead of relying on the handlers.
                labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
                labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
            }
            else
            {
                // With no draws the spinners keep their default value of 0. Disabling the group
                // keeps the user from changing them, so the date handlers never index position -1.
                groupBoxParametri.Enabled = false;
            }
        }

        private void buttonElabora_Click(object sender, EventArgs e)
        {
            // Equal values are accepted and select a single draw, while a first of 10 with a last
            // of 5 is refused.
            if (numericUpDownPrimaEstrazione.Value > numericUpDownUltimaEstrazione.Value)
            {
                MessageBox.Show("La prima estrazione non può seguire l'ultima", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Positions are passed 1-based, exactly as shown in the spinners.
            List<StatisticaNumero> stats = new Statistiche().Calcola(_estrazioni, (int)numericUpDownPrimaEstrazione.Value, (int)numericUpDownUltimaEstrazione.Value);

            listViewStatistiche.Items.Clear();
            foreach (StatisticaNumero sn in stats)
            {
                ListViewItem lvi = new ListViewItem(sn.Combinazione);

                lvi.SubItems.Add(sn.Uscite.ToString());
                lvi.SubItems.Add(sn.Frequenza.ToString());
                lvi.SubItems.Add(sn.RitardoAttuale.ToString());
                lvi.SubItems.Add(sn.RitardoMassimo.ToString());
                lvi.SubItems.Add(sn.IndiceConvenienza.ToString());

                listViewStatistiche.Items.Add(lvi);
            }
        }

        private void numericUpDownPrimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            // The spinner holds a 1-based position, so a value of 1 reads element 0.
            labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void numericUpDownUltimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void InitializeComponent()
        {
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDownPrimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.labelStartDate = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDownUltimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.labelEndDate = new System.Windows.Forms.Label();
            this.buttonElabora = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewStatistiche = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.Controls.Add(this.label16);
            this.groupBoxParametri.Controls.Add(this.label18);
            this.groupBoxParametri.Controls.Add(this.numericUpDownPrimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.labelStartDate);
            this.groupBoxParametri.Controls.Add(this.label17);
            this.groupBoxParametri.Controls.Add(this.numericUpDownUltimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.labelEndDate);
            this.groupBoxParametri.Controls.Add(this.buttonElabora);
            this.groupBoxParametri.Location = new System.Drawing.Point(9, 12);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(591, 84);
            this.groupBoxParametri.TabIndex = 0;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Criteri ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Intervallo di analisi:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(127, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "prima estrazione";
            // 
            // numericUpDownPrimaEstrazione
            // 
            this.numericUpDownPrimaEstrazione.Location = new System.Drawing.Point(223, 20);
            this.numericUpDownPrimaEstrazione.Name = "numericUpDownPrimaEstrazione";
            this.numericUpDownPrimaEstrazione.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownPrimaEstrazione.TabIndex = 2;
            this.numericUpDownPrimaEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownPrimaEstrazione_ValueChanged);
            // 
            // labelStartDate
            // 
            this.labelStartDate.AutoSize = true;
            this.labelStartDate.Location = new System.Drawing.Point(289, 24);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Size = new System.Drawing.Size(21, 13);
            this.labelStartDate.TabIndex = 3;
            this.labelStartDate.Text = "del";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(127, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "ultima estrazione";
            // 
            // numericUpDownUltimaEstrazione
            // 
            this.numericUpDownUltimaEstrazione.Location = new System.Drawing.Point(223, 50);
            this.numericUpDownUltimaEstrazione.Name = "numericUpDownUltimaEstrazione";
            this.numericUpDownUltimaEstrazione.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownUltimaEstrazione.TabIndex = 5;
            this.numericUpDownUltimaEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownUltimaEstrazione_ValueChanged);
            // 
            // labelEndDate
            // 
            this.labelEndDate.AutoSize = true;
            this.labelEndDate.Location = new System.Drawing.Point(289, 54);
            this.labelEndDate.Name = "labelEndDate";
            this.labelEndDate.Size = new System.Drawing.Size(21, 13);
            this.labelEndDate.TabIndex = 6;
            this.labelEndDate.Text = "del";
            // 
            // buttonElabora
            // 
            this.buttonElabora.Location = new System.Drawing.Point(505, 49);
            this.buttonElabora.Name = "buttonElabora";
            this.buttonElabora.Size = new System.Drawing.Size(75, 23);
            this.buttonElabora.TabIndex = 7;
            this.buttonElabora.Text = "Elabora";
            this.buttonElabora.UseVisualStyleBackColor = true;
            this.buttonElabora.Click += new System.EventHandler(this.buttonElabora_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewStatistiche);
            this.groupBox2.Location = new System.Drawing.Point(9, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(591, 414);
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
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listViewStatistiche.FullRowSelect = true;
            this.listViewStatistiche.HideSelection = false;
            this.listViewStatistiche.Location = new System.Drawing.Point(12, 20);
            this.listViewStatistiche.MultiSelect = false;
            this.listViewStatistiche.Name = "listViewStatistiche";
            this.listViewStatistiche.Size = new System.Drawing.Size(568, 382);
            this.listViewStatistiche.TabIndex = 0;
            this.listViewStatistiche.UseCompatibleStateImageBehavior = false;
            this.listViewStatistiche.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numero";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader1.Width = 65;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Uscite";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 65;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Frequenza";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 65;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Rit. att.";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 65;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Rit. max";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 65;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Indice conv.";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = 75;
            // 
            // FormStatistiche
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(609, 526);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormStatistiche";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ritardi e frequenze";
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxParametri;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDownPrimaEstrazione;
        private System.Windows.Forms.Label labelStartDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimaEstrazione;
        private System.Windows.Forms.Label labelEndDate;
        private System.Windows.Forms.Button buttonElabora;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewStatistiche;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
