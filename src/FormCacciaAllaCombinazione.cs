/*
 * Lets the user pick up to 15 numbers, a combination length of 5 to 7 and a range of draws, then
 * counts how many draws in that range contain at least one three-number subset of each
 * combination. PrepareForm loads the draws once and bounds the range selectors. The Elabora button
 * checks the input, ElaboraAnalisi fills _risultati with one StatisticaNumero per combination, and
 * MostraRisultati turns those into list rows whose Tag is that same object. ListViewColumnSorter
 * reads each Tag to sort by the clicked column, so the sub-item order, the column headers and the
 * sorter's case numbers must stay aligned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Collections;
using Super10eLottoDL;

namespace Super10eLotto
{
    /// <summary>
    /// Analizza le combinazioni ottenute dai numeri selezionati e ne calcola uscite, frequenza,
    /// ritardi e indice di convenienza nell'intervallo di estrazioni scelto.
    /// </summary>
    public class FormCacciaAllaCombinazione : Form
    {
        private List<DateTime> _estrazioniDiRiferimento = new List<DateTime>();
        /// <summary>
        /// Keyed by the combination string produced by StaticheDL.GetCombinazioni; it is rebuilt
        /// from scratch on every analysis run.
        /// </summary>
        private Dictionary<string, StatisticaNumero> _risultati = new Dictionary<string, StatisticaNumero>();
        private int _casiRilevati;

        /// <summary>
        /// Holds Estrazione objects in draw order; the 1-based positions chosen in the range
        /// selectors map to index position minus one.
        /// </summary>
        public List<object> _estrazioni;

        private ListViewColumnSorter _sorter = new ListViewColumnSorter();

        /// <summary>
        /// InitializeComponent must run first, because the sorter assignment and PrepareForm both
        /// use controls that it creates.
        /// </summary>
        public FormCacciaAllaCombinazione()
        {
            InitializeComponent();

            listViewStatistiche.ListViewItemSorter = _sorter;

            PrepareForm();
        }

        private void PrepareForm()
        {
            // Loaded before any range selector is touched, because changing their Minimum or Value
            // can raise ValueChanged, whose handlers index this list.
            _estrazioni = statiche.dlManager.CaricaEstrazioni();

            numericUpDownLungCombinazione.Minimum = 5;
            numericUpDownLungCombinazione.Maximum = 7;

            if (_estrazioni.Count > 0)
            {
                numericUpDownPrimaEstrazione.Minimum = 1;
                // Maximum is set before Value because assigning a Value above Maximum throws; with
                // more draws than the default maximum of 100, assigning Value = Count first would
                // fail.
                numericUpDownPrimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownPrimaEstrazione.Value = 1;

                numericUpDownUltimaEstrazione.Minimum = 1;
                numericUpDownUltimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownUltimaEstrazione.Value = _estrazioni.Count;

                labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
                labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
            }
            else
            {
                // With no draws there is nothing to index, so all inputs, including the Elabora
                // button, are disabled.
                groupBoxParametri.Enabled = false;
            }
        }

        private void buttonElabora_Click(object sender, EventArgs e)
        {
            // Fewer numbers than the combination length would form no combination at all.
            if (uC_Estrazione1.Estratti.Count >= numericUpDownLungCombinazione.Value && uC_Estrazione1.Estratti.Count <= 15)
            {
                // Both positions are inclusive, so an equal first and last position is accepted
                // and analyses a single draw.
                if (numericUpDownPrimaEstrazione.Value > numericUpDownUltimaEstrazione.Value)
                {
                    MessageBox.Show("La prima estrazione non può seguire l'ultima", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                ElaboraAnalisi();
                MostraRisultati();
            }
            else
                MessageBox.Show("Occorre selezionare da " + numericUpDownLungCombinazione.Value + " a 15 numeri", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Each combination has two counters. RitardoAttuale grows by one on every draw and goes
        /// back to 0 on a hit. RitardoMassimo keeps the longest run without a hit seen so far.
        /// Example: over draws 1..5 with hits only on draws 2 and 5, RitardoAttuale ends at 0,
        /// Uscite is 2 and RitardoMassimo is 2, from draws 3 and 4.
        /// </summary>
        private void ElaboraAnalisi()
        {
            int cf = (int)numericUpDownPrimaEstrazione.Value;
            int ct = (int)numericUpDownUltimaEstrazione.Value;

            List<string> combinazioniGiocate;

            _estrazioniDiRiferimento.Clear();
            _risultati.Clear();
            _casiRilevati = 0;

            //***************************************************************************************
            // Carica le combinazioni necessarie
            //***************************************************************************************
            combinazioniGiocate = StaticheDL.GetCombinazioni(uC_Estrazione1.Estratti, (int)numericUpDownLungCombinazione.Value);

            //***************************************************************************************
            // Per ogni combicazione crea un struttura dati per memorizzare i risultati
            //***************************************************************************************
            foreach (string s in combinazioniGiocate  )
            {
                StatisticaNumero sn = new StatisticaNumero(s);
                // Dictionary.Add throws ArgumentException if the same combination string is
                // returned twice.
                _risultati.Add(s, sn);
            }

            //***************************************************************************************
            // Percorre le estrazioni estraendo il 3 di ogni combinazione
            //***************************************************************************************
            progressBarProcess.Minimum = 1;
            // The bar runs from 1 to the number of draws in the range; its Value below maps the
            // draw at position cf to 1 and the draw at position ct to the maximum.
            progressBarProcess.Maximum = ct - cf + 1;

            for (int scorri = cf; scorri <= ct; scorri++)
            {
                progressBarProcess.Value = scorri - cf + 1;

                Estrazione estrazione = (Estrazione)_estrazioni[scorri - 1];

                //incrementa il ritardo di tutti
                foreach (StatisticaNumero sn1 in _risultati.Values)
                {
                    // Every counter grows before the hits are checked. A hit in this draw
                    // therefore sees a value one higher than the number of misses before it.
                    sn1.RitardoAttuale++;
                }

                //verifica se esiste una combinazione favorevole
                foreach (string combinazione in combinazioniGiocate)
                {
                    // The combination string is split on ';', and the loop below converts every
                    // piece except the last one to an integer.
                    string[] pt = combinazione.Split(new char[] { ';' });

                    List<int> pts = new List<int>();

                    for (int elem1 = 1; elem1 < pt.Length; elem1++)
                        pts.Add(Convert.ToInt16(pt[elem1 - 1]));

                    List<string> trio = StaticheDL.GetCombinazioni(pts, 3);

                    bool incremento = false;

                    foreach (string tentativo in trio)
                    {
                        // One matching three-number subset is enough, so the search stops at the
                        // first one.
                        if (estrazione.Contains(tentativo))
                        {
                            incremento = true;
                            break;
                        }
                    }

                    if (incremento == true)
                    {
                        StatisticaNumero sn = _risultati[combinazione];

                        sn.Uscite++;

                        // The minus one removes the increment just made for this draw. Example:
                        // after 4 misses the counter reads 5 here, so 4 is the candidate maximum.
                        if (sn.RitardoAttuale - 1 > sn.RitardoMassimo)
                            sn.RitardoMassimo = sn.RitardoAttuale - 1;

                        sn.RitardoAttuale = 0;
                    }
                }
            }

            foreach (StatisticaNumero sn in _risultati.Values)
            {
                // The divisor is the inclusive range length. Example: 3 hits over draws 10..21 (12
                // draws) gives 0.25.
                sn.Frequenza = Math.Round((decimal)sn.Uscite / (ct - cf +1), 2);
                // The rounded frequency is multiplied by the current run of misses. Example: 0.25
                // with RitardoAttuale 8 gives 2.00; a combination hit in the last draw always
                // scores 0.
                sn.IndiceConvenienza = Math.Round(sn.Frequenza * sn.RitardoAttuale, 2);
            }
        }

        private void MostraRisultati()
        {
            listViewStatistiche.Items.Clear();

            foreach (StatisticaNumero sn in _risultati.Values)
            {
                ListViewItem lvi = new ListViewItem();

                lvi.Text = sn.Combinazione;

                // Sub-items are added in the order of the column headers, and column index N here
                // matches case N in ListViewColumnSorter.Compare.
                lvi.SubItems.Add(sn.Uscite.ToString());
                lvi.SubItems.Add(sn.Frequenza.ToString());
                lvi.SubItems.Add(sn.RitardoAttuale.ToString());
                lvi.SubItems.Add(sn.RitardoMassimo.ToString());
                lvi.SubItems.Add(sn.IndiceConvenienza.ToString());

                // The sorter compares the StatisticaNumero stored here, not the displayed text, so
                // numeric columns sort by value and not alphabetically.
                lvi.Tag = sn;

                listViewStatistiche.Items.Add(lvi);
            }

        }

        private void numericUpDownPrimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void numericUpDownUltimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void listViewStatistiche_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the current column again reverses the order, and clicking a different
            // column starts ascending.
            if (e.Column == _sorter.SortColumn)
            {
                if (_sorter.Order == SortOrder.Ascending)
                    _sorter.Order = SortOrder.Descending;
                else
                    _sorter.Order = SortOrder.Ascending;
            }
            else
            {
                _sorter.SortColumn = e.Column;
                _sorter.Order = SortOrder.Ascending;
            }

            listViewStatistiche.Sort();
        }

        protected override void Dispose(bool disposing)
        {
            // only dispose if we are coming from the application (disposing=true)
            if (disposing)
            {
                // dipose if the controls wasn’t null at the point of the .Dispose() call 
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);     // call the base class and pass the boolean once done
        }
        /// <summary>
        /// Classe necessaria per ordinare le colonne del listview cliccando sull'intestazione.
        /// </summary>
        public class ListViewColumnSorter : System.Collections.IComparer
        {
            private int ColumnToSort = 0;
            private SortOrder OrderOfSort = SortOrder.None;
            private System.Collections.IComparer ObjectCompare;

            public ListViewColumnSorter()
            {
                // Initialize the column to '0'
                ColumnToSort = 0;

                // Initialize the sort order to 'none'
                OrderOfSort = SortOrder.None;

                // Initialize the CaseInsensitiveComparer object
                ObjectCompare = new CaseInsensitiveComparer();
            }

            /// <summary>
            /// Both arguments must be ListViewItems whose Tag is a StatisticaNumero; a column index
            /// outside 0..5, or an Order of None, makes every pair compare equal.
            /// </summary>
            public int Compare(object x, object y)
            {
                int compareResult = 0;

                ListViewItem listviewX, listviewY;

                // Cast the objects to be compared to ListViewItem objects
                listviewX = (ListViewItem)x;
                listviewY = (ListViewItem)y;

                compareResult = 0;

                StatisticaNumero snX = (StatisticaNumero)listviewX.Tag;
                StatisticaNumero snY = (StatisticaNumero)listviewY.Tag;

                switch (this.SortColumn)
                {
                    case 0:
                        // Column 0 compares the combination strings as text, not as numbers.
                        compareResult = snX.Combinazione.CompareTo(snY.Combinazione);
                        break;
                    case 1:
                        compareResult = snX.Uscite.CompareTo(snY.Uscite);
                        break;
                    case 2:
                        compareResult = snX.Frequenza.CompareTo(snY.Frequenza);
                        break;
                    case 3:
                        compareResult = snX.RitardoAttuale.CompareTo(snY.RitardoAttuale);
                        break;
                    case 4:
                        compareResult = snX.RitardoMassimo.CompareTo(snY.RitardoMassimo);
                        break;
                    case 5:
                        compareResult = snX.IndiceConvenienza.CompareTo(snY.IndiceConvenienza);
                        break;
                }

                // Descending order negates the ascending result instead of swapping the operands.
                if (OrderOfSort == SortOrder.Ascending)
                    return compareResult;
                else if (OrderOfSort == SortOrder.Descending)
                    return (-compareResult);
                else
                    return 0;
            }

            public int SortColumn
            {
                set { ColumnToSort = value; }
                get { return ColumnToSort; }
            }

            public SortOrder Order
            {
                set { OrderOfSort = value; }
                get { return OrderOfSort; }
            }
        }

        /// <summary>
        /// Builds the form layout; the initial Estratti list of the number picker is read from the
        /// form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCacciaAllaCombinazione));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxParametri = new System.Windows.Forms.GroupBox();
            this.numericUpDownLungCombinazione = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.labelEndDate = new System.Windows.Forms.Label();
            this.numericUpDownUltimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.labelStartDate = new System.Windows.Forms.Label();
            this.numericUpDownPrimaEstrazione = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.buttonElabora = new System.Windows.Forms.Button();
            this.listViewStatistiche = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.uC_Estrazione1 = new Super10eLotto.UserControls.UC_Estrazione();
            this.progressBarProcess = new System.Windows.Forms.ProgressBar();
            this.groupBox2.SuspendLayout();
            this.groupBoxParametri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLungCombinazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.progressBarProcess);
            this.groupBox2.Controls.Add(this.listViewStatistiche);
            this.groupBox2.Location = new System.Drawing.Point(390, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(591, 504);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Risultati ";
            // 
            // groupBoxParametri
            // 
            this.groupBoxParametri.Controls.Add(this.numericUpDownLungCombinazione);
            this.groupBoxParametri.Controls.Add(this.label2);
            this.groupBoxParametri.Controls.Add(this.labelEndDate);
            this.groupBoxParametri.Controls.Add(this.numericUpDownUltimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.label17);
            this.groupBoxParametri.Controls.Add(this.labelStartDate);
            this.groupBoxParametri.Controls.Add(this.numericUpDownPrimaEstrazione);
            this.groupBoxParametri.Controls.Add(this.label18);
            this.groupBoxParametri.Controls.Add(this.label16);
            this.groupBoxParametri.Controls.Add(this.buttonElabora);
            this.groupBoxParametri.Controls.Add(this.uC_Estrazione1);
            this.groupBoxParametri.Location = new System.Drawing.Point(9, 12);
            this.groupBoxParametri.Name = "groupBoxParametri";
            this.groupBoxParametri.Size = new System.Drawing.Size(374, 504);
            this.groupBoxParametri.TabIndex = 2;
            this.groupBoxParametri.TabStop = false;
            this.groupBoxParametri.Text = " Criteri ";
            // 
            // numericUpDownLungCombinazione
            // 
            this.numericUpDownLungCombinazione.Location = new System.Drawing.Point(223, 356);
            this.numericUpDownLungCombinazione.Name = "numericUpDownLungCombinazione";
            this.numericUpDownLungCombinazione.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownLungCombinazione.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 356);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(219, 20);
            this.label2.TabIndex = 45;
            this.label2.Text = "Lunghezza della combinazione da analizzare";
            // 
            // labelEndDate
            // 
            this.labelEndDate.AutoSize = true;
            this.labelEndDate.Location = new System.Drawing.Point(279, 327);
            this.labelEndDate.Name = "labelEndDate";
            this.labelEndDate.Size = new System.Drawing.Size(21, 13);
            this.labelEndDate.TabIndex = 44;
            this.labelEndDate.Text = "del";
            // 
            // numericUpDownUltimaEstrazione
            // 
            this.numericUpDownUltimaEstrazione.Location = new System.Drawing.Point(223, 323);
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
            this.labelStartDate.Location = new System.Drawing.Point(281, 297);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Size = new System.Drawing.Size(21, 13);
            this.labelStartDate.TabIndex = 41;
            this.labelStartDate.Text = "del";
            // 
            // numericUpDownPrimaEstrazione
            // 
            this.numericUpDownPrimaEstrazione.Location = new System.Drawing.Point(225, 293);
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
            // listViewStatistiche
            // 
            this.listViewStatistiche.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader5,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.listViewStatistiche.FullRowSelect = true;
            this.listViewStatistiche.HideSelection = false;
            this.listViewStatistiche.Location = new System.Drawing.Point(12, 20);
            this.listViewStatistiche.MultiSelect = false;
            this.listViewStatistiche.Name = "listViewStatistiche";
            this.listViewStatistiche.Size = new System.Drawing.Size(568, 458);
            this.listViewStatistiche.TabIndex = 19;
            this.listViewStatistiche.UseCompatibleStateImageBehavior = false;
            this.listViewStatistiche.View = System.Windows.Forms.View.Details;
            this.listViewStatistiche.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewStatistiche_ColumnClick);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Combinazione";
            this.columnHeader2.Width = 190;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Uscite";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 65;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Frequenze";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 65;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Rit. att.";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 65;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Rit. max";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader10.Width = 65;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Indice conv.";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 75;
            // 
            // uC_Estrazione1
            // 
            this.uC_Estrazione1.Estratti = ((System.Collections.Generic.List<int>)(resources.GetObject("uC_Estrazione1.Estratti")));
            this.uC_Estrazione1.Location = new System.Drawing.Point(7, 20);
            this.uC_Estrazione1.Name = "uC_Estrazione1";
            this.uC_Estrazione1.Size = new System.Drawing.Size(362, 263);
            this.uC_Estrazione1.TabIndex = 0;
            // 
            // progressBarProcess
            // 
            this.progressBarProcess.Location = new System.Drawing.Point(12, 486);
            this.progressBarProcess.Name = "progressBarProcess";
            this.progressBarProcess.Size = new System.Drawing.Size(568, 16);
            this.progressBarProcess.TabIndex = 47;
            // 
            // FormCacciaAllaCombinazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PowderBlue;
            this.ClientSize = new System.Drawing.Size(991, 526);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxParametri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormCacciaAllaCombinazione";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Esamina combinazione";
            this.groupBox2.ResumeLayout(false);
            this.groupBoxParametri.ResumeLayout(false);
            this.groupBoxParametri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLungCombinazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimaEstrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPrimaEstrazione)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and the null check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBoxParametri;
        private System.Windows.Forms.Label labelEndDate;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimaEstrazione;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelStartDate;
        private System.Windows.Forms.NumericUpDown numericUpDownPrimaEstrazione;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button buttonElabora;
        private Super10eLotto.UserControls.UC_Estrazione uC_Estrazione1;
        private System.Windows.Forms.NumericUpDown numericUpDownLungCombinazione;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView listViewStatistiche;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ProgressBar progressBarProcess;
    }
}
