/*
 * Loads the stored draws once when the form opens and fills a read-only three-column list with a
 * running number, the short date and the drawn numbers. Rows follow the order in which the loaded
 * collection holds the draws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Super10eLottoDL;

namespace Super10eLotto
{
    /// <summary>
    /// Mostra le estrazioni in archivio, dalla più vecchia alla più recente, con la data e i 20
    /// numeri estratti.
    /// </summary>
    public class FormArchivioEstrazioni : Form
    {
        public List<object> _estrazioni;

        public FormArchivioEstrazioni()
        {
            InitializeComponent();
            PrepareForm();
        }

        private void PrepareForm()
        {
            _estrazioni = statiche.dlManager.CaricaEstrazioni();

            listViewEstrazioni.BeginUpdate();
            // The counter starts at 1 so the first column shows human numbering, while the element
            // is read at i - 1: with 3 draws the rows show 1, 2 and 3.
            for (int i = 1; i <= _estrazioni.Count; i++)
            {
                Estrazione estrazione = (Estrazione)_estrazioni[i - 1];

                ListViewItem lvi = new ListViewItem(i.ToString());
                lvi.SubItems.Add(estrazione.DataEstrazione.ToShortDateString());
                // The numbers are joined in list order with " - ", so 5, 12 and 90 become "5 - 12
                // - 90".
                lvi.SubItems.Add(string.Join(" - ", estrazione.EstrattiLista.ConvertAll(n => n.ToString()).ToArray()));
                listViewEstrazioni.Items.Add(lvi);
            }
            listViewEstrazioni.EndUpdate();
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewEstrazioni = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewEstrazioni);
            this.groupBox2.Location = new System.Drawing.Point(9, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(741, 504);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Estrazioni in archivio ";
            // 
            // listViewEstrazioni
            // 
            this.listViewEstrazioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewEstrazioni.FullRowSelect = true;
            this.listViewEstrazioni.HideSelection = false;
            this.listViewEstrazioni.Location = new System.Drawing.Point(12, 20);
            this.listViewEstrazioni.MultiSelect = false;
            this.listViewEstrazioni.Name = "listViewEstrazioni";
            this.listViewEstrazioni.Size = new System.Drawing.Size(718, 472);
            this.listViewEstrazioni.TabIndex = 0;
            this.listViewEstrazioni.UseCompatibleStateImageBehavior = false;
            this.listViewEstrazioni.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "N.";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 75;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Numeri estratti";
            this.columnHeader3.Width = 570;
            // 
            // FormArchivioEstrazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(759, 526);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormArchivioEstrazioni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Archivio estrazioni";
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewEstrazioni;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
    }
}
