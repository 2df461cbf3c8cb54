/*
 * Base dialog that puts a title in the window caption and a description in a fixed, read-only,
 * scrollable text box.
 */
using System;
using System.Windows.Forms;

namespace Super10eLotto
{
    /// <summary>
    /// Descrizione di sola lettura di una metodologia
    /// </summary>
    public class FormMetodologia : Form
    {
        public FormMetodologia(string titolo, string descrizione)
        {
            InitializeComponent();

            Text = titolo;
            // Set after InitializeComponent, which creates the text box.
            textBoxDescrizione.Text = descrizione;
        }

        private void InitializeComponent()
        {
            this.textBoxDescrizione = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxDescrizione
            // 
            this.textBoxDescrizione.BackColor = System.Drawing.Color.White;
            this.textBoxDescrizione.Location = new System.Drawing.Point(12, 12);
            this.textBoxDescrizione.Multiline = true;
            this.textBoxDescrizione.Name = "textBoxDescrizione";
            this.textBoxDescrizione.ReadOnly = true;
            this.textBoxDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxDescrizione.Size = new System.Drawing.Size(560, 320);
            this.textBoxDescrizione.TabIndex = 0;
            // 
            // FormMetodologia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(584, 344);
            this.Controls.Add(this.textBoxDescrizione);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormMetodologia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxDescrizione;
    }
}
