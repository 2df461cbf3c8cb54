/*
 * Analyses the loaded draws for one chosen "spia" number. It finds every draw that contains the
 * number, from draw ultima-500 through the chosen last draw. It then tallies each pair or triple
 * drawn in the plays that follow, reports the most frequent one, and marks each case as positive,
 * negative or still running. PrepareForm loads the draws once and sets the input ranges. Moving
 * the last-draw spinner updates the window dates. The toolbar button runs Elabora, which rebuilds
 * the dictionary, the sorted list, the counters and both list views on every run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Super10eLotto
{
    public class FormAmboSommativo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draw number n (1-based) is at index n-1; entries are cast to Super10eLottoDL.Estrazione
        /// wherever they are read.
        /// </summary>
        public List<object> _estrazioni;
        /// <summary>
        /// Keyed by the combination string from GetCombinazioni. Each entry holds one result per
        /// appearance of that combination.
        /// </summary>
        Dictionary<string, ListaRisultatiMetodologia> _risultati = new Dictionary<string, ListaRisultatiMetodologia>();
        /// <summary>
        /// Snapshot of _risultati sorted by appearance count, rebuilt on each run; element 0 is the
        /// combination reported as best.
        /// </summary>
        List<KeyValuePair<string, ListaRisultatiMetodologia>> _risultatiOrdinati;
        List<DateTime> _estrazioniDiRiferimento = new List<DateTime>();
        /// <summary>
        /// Both labelStartDate and Elabora subtract this value from the last draw, so changing it
        /// moves the displayed start date and the scanned range together.
        /// </summary>
        int _finestraAnalisi = 500;
        int _casiRilevati = 0;
        int _casiPositivi = 0;
        int _casiNegativi = 0;
        int _casiInCorso = 0;
        int _bestSpia = 0;
        int _bestCasiPositivi = 0;

        private GroupBox groupBoxParametri;
        private Label label11;
        private NumericUpDown numericUpDownUltimiCasi;
        private Label label8;
        private Label labelEndDate;
        private NumericUpDown numericUpDownUltimaEstrazione;
        private Label labelStartDate;
        private Label label18;
        private Label label16;
        private NumericUpDown numericUpDownSpia;
        private Label label9;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButtonElabora;
        private NumericUpDown numericUpDownColpiGioco;
        private Label label2;
        private Label labelBestSomm1;
        private Label label3;
        private Label label5;
        private ListView listViewSortiteSpia;
        private ColumnHeader columnHeader1;
        private Label labelSortiteSpia;
        private Label labelMiglioreAmbo;
        private Label labelMigComb;
        private Label label1;
        private Label labelSortiteComb;
        private ListView listViewDettaglioAmbi;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private Label labelCasiInCorso;
        private Label labelCasiNegativi;
        private Label labelCasiPositivi;
        private Label labelCasiEsaminati;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label7;
        private ComboBox comboBoxTipoRicerca;
        private Label label10;
        private ColumnHeader columnHeader6;
        private System.ComponentModel.IContainer components = null;

        public FormAmboSommativo()
        {
            InitializeComponent();
            PrepareForm();
        }

        private void PrepareForm()
        {
            numericUpDownSpia.Minimum = 1;
            numericUpDownSpia.Maximum = 90;
            numericUpDownSpia.Value = 1;

            numericUpDownColpiGioco.Minimum = 1;
            numericUpDownColpiGioco.Maximum = 18;
            numericUpDownColpiGioco.Value = 13;

            comboBoxTipoRicerca.Items.Add("Ambo");
            comboBoxTipoRicerca.Items.Add("Terno");
            // InitializeComponent has already wired the SelectedIndexChanged handler, so this
            // assignment fires it and sets the "Ambo" column captions at startup.
            comboBoxTipoRicerca.SelectedIndex = 0;

            _estrazioni = statiche.dlManager.CaricaEstrazioni();
            // With fewer draws than the Minimum of 2001 the parameters stay disabled, as with none,
            // since raising Minimum moves Value past the last draw and ValueChanged indexes it.
            if (_estrazioni.Count >= 2001)
            {
                numericUpDownUltimaEstrazione.Minimum = 2001;
                numericUpDownUltimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownUltimaEstrazione.Value = _estrazioni.Count;
            }
            else groupBoxParametri.Enabled = false;
        }

        private void numericUpDownPrimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Value is a 1-based draw number. For example, Value 2500 shows the date at index 2499 as
        /// the end and index 1999 (draw 2000) as the start. The 2001 minimum keeps the start index
        /// at 1500 or above.
        /// </summary>
        private void numericUpDownUltimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            labelEndDate.Text = ((Super10eLottoDL.Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
            labelStartDate.Text = ((Super10eLottoDL.Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - _finestraAnalisi - 1]).DataEstrazione.ToShortDateString();
        }

        /// <summary>
        /// Elabora runs synchronously on the UI thread, with the form disabled. Both the normal
        /// path and the catch restore the cursor and re-enable the form. Any exception thrown
        /// partway through Elabora is shown as a message, and the list views keep whatever was
        /// filled before it.
        /// </summary>
        private void toolStripButtonElabora_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Enabled = false;

                Elabora((int)numericUpDownSpia.Value);

                Cursor.Current = Cursors.Default;
                Enabled = true;

                MessageBox.Show("Elaborazione terminata", "Avviso", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                Enabled = true;

                MessageBox.Show(ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pipeline: collect the spia draws, optionally trim them to the latest cases, and tally
        /// combinations over the following numColpi draws. It then sorts by count, shows the best
        /// combination and its hits, and finally classifies each case.
        /// </summary>
        private void Elabora(int numeroSpia)
        {
            int ultimaEstrazione = (int)numericUpDownUltimaEstrazione.Value;
            int primaEstrazione = ultimaEstrazione - _finestraAnalisi;
            int numColpi = (int)numericUpDownColpiGioco.Value;
            _estrazioniDiRiferimento.Clear();
            _risultati.Clear();

            _casiRilevati = 0;
            _casiPositivi = 0;
            _casiNegativi = 0;
            _casiInCorso = 0;
            listViewDettaglioAmbi.Items.Clear();
            listViewSortiteSpia.Items.Clear();

            // Ricavo le estrazioni di riferimento
            List<Super10eLottoDL.Estrazione> estrazioniDiRiferimento = new List<Super10eLottoDL.Estrazione>();
            // Both ends are inclusive, so 501 draws are scanned. With last draw 2500, i runs from
            // 2000 to 2500.
            for (int i = primaEstrazione; i <= ultimaEstrazione; i++)
            {
                Super10eLottoDL.Estrazione spia = ((Super10eLottoDL.Estrazione)_estrazioni[i - 1]);
                if (spia.EstrattiLista.Contains(numeroSpia))
                {
                    // Writes the 1-based draw number onto the shared draw object. The play loop
                    // reads it to find the following draws, and the negative pass reads it back
                    // through the row's Tag.
                    spia.IndiceEstrazione = i;
                    estrazioniDiRiferimento.Add(spia);
                }
            }

            // Considero solo gli ultimi casi
            if (numericUpDownUltimiCasi.Value > 0)
                while (estrazioniDiRiferimento.Count > numericUpDownUltimiCasi.Value)
                    estrazioniDiRiferimento.RemoveAt(0);

            // Elenco le sortite della spia
            listViewSortiteSpia.BeginUpdate();
            // The list is in ascending draw order, so RemoveAt(0) above drops the oldest cases
            // first. With the spinner at 0, every case in the window is kept.
            labelSortiteSpia.Text = estrazioniDiRiferimento.Count.ToString();
            _casiRilevati = estrazioniDiRiferimento.Count;
            foreach (Super10eLottoDL.Estrazione estrazioneSpia in estrazioniDiRiferimento)
            {
                // Aggiungo la sortita per rilevarne l'esito
                ListViewItem lviGuerra = new ListViewItem(estrazioneSpia.DataEstrazione.ToShortDateString());
                lviGuerra.Tag = estrazioneSpia;
                listViewSortiteSpia.Items.Add(lviGuerra);

                // Ciclo attività
                for (int j = 1; j <= numColpi; j++)
                {
                    // The j-th draw after the spia draw. For example, a spia at draw 2490 with 13
                    // plays checks draws 2491 to 2503, and the bound below cuts this to 2500.
                    int indiceColpo = estrazioneSpia.IndiceEstrazione + j;
                    // Bounded by the chosen last draw, so later plays leave a case "In corso".
                    if (indiceColpo <= ultimaEstrazione)
                    {
                        Super10eLottoDL.Estrazione estrazioneAttivita = ((Super10eLottoDL.Estrazione)_estrazioni[indiceColpo - 1]);

                        // Index 0 ("Ambo") asks for combinations of 2 numbers, and index 1
                        // ("Terno") for combinations of 3.
                        List<string> ambi = Super10eLottoDL.StaticheDL.GetCombinazioni(estrazioneAttivita.EstrattiLista, comboBoxTipoRicerca.SelectedIndex + 2);
                        foreach (string ambo in ambi)
                        {
                            ListaRisultatiMetodologia risultatoMetodologia = null;
                            // The first appearance of a combination creates its entry; later
                            // appearances append to the same list.
                            if (!_risultati.ContainsKey(ambo))
                            {
                                risultatoMetodologia = new ListaRisultatiMetodologia(ambo);
                                _risultati.Add(ambo, risultatoMetodologia);
                            }
                            else risultatoMetodologia = _risultati[ambo];
                            // One result is added per appearance. A combination drawn in several
                            // plays of the same case is therefore counted several times in the
                            // sort.
                            RisultatoMetodologiaSpia risultato = new RisultatoMetodologiaSpia();
                            risultato.DataEstrazioneRiferimento = estrazioneSpia.DataEstrazione;
                            risultato.Colpo = (indiceColpo - estrazioneSpia.IndiceEstrazione);
                            risultato.DataColpo = estrazioneAttivita.DataEstrazione;
                            risultato.NumeriUscitiS = ambo;
                            risultatoMetodologia.Risultati.Add(risultato);
                        }
                    }
                }
            }
            listViewSortiteSpia.EndUpdate();

            // Ordino i risultati per numero sortite decrescenti
            _risultatiOrdinati = new List<KeyValuePair<string, ListaRisultatiMetodologia>>(_risultati);
            // Negating CompareTo gives descending order: counts 5 and 3 compare as 1, negated to
            // -1, so 5 comes first. List.Sort does not keep a fixed order among equal counts.
            _risultatiOrdinati.Sort(delegate(KeyValuePair<string, ListaRisultatiMetodologia> firstPair, KeyValuePair<string, ListaRisultatiMetodologia> nextPair)
            {
                return -firstPair.Value.Risultati.Count.CompareTo(nextPair.Value.Risultati.Count);
            });

            // Seleziono l'ambo migliore
            List<int> primiNum = Super10eLottoDL.StaticheDL.GetIntFromString(_risultatiOrdinati[0].Value.Combinazione);
            // If no combination was tallied, because no spia draw was found or none had plays
            // before the last draw, the list is empty. Reading element 0 above then throws, and
            // the click handler shows that message.
            labelMiglioreAmbo.Text = _risultatiOrdinati[0].Value.Combinazione;
            int final1 = 0;
            int final2 = 0;
            int final3 = 0;
            // The first two numbers (for a pair) or three numbers (for a triple) of the best
            // combination are each passed to GetSommativo together with the spia value, and the
            // results are joined with dashes.
            switch (comboBoxTipoRicerca.SelectedIndex)
            {
                case 0:
                    labelMigComb.Text = "Migliore ambo: ";
                    labelSortiteComb.Text = "Sortite ambo";
                    final1 = Super10eLottoDL.StaticheDL.GetSommativo((int)numericUpDownSpia.Value, primiNum[0]);
                    final2 = Super10eLottoDL.StaticheDL.GetSommativo((int)numericUpDownSpia.Value, primiNum[1]);
                    labelBestSomm1.Text = final1.ToString() + "-" + final2.ToString();
                  
                    break;
          
                case 1:
                    labelMigComb.Text = "Migliore terno: ";
                    labelSortiteComb.Text = "Sortite terno";
                    final1 = Super10eLottoDL.StaticheDL.GetSommativo((int)numericUpDownSpia.Value, primiNum[0]);
                    final2 = Super10eLottoDL.StaticheDL.GetSommativo((int)numericUpDownSpia.Value, primiNum[1]);
                    final3 = Super10eLottoDL.StaticheDL.GetSommativo((int)numericUpDownSpia.Value, primiNum[2]);
                    labelBestSomm1.Text = final1.ToString() + "-" + final2.ToString() + "-" + final3.ToString();
                    break;
                    
            }


            ListaRisultatiMetodologia listaRisultatiMetodologia = null;
            // The key lookup returns the same list object as _risultatiOrdinati[0].Value.
            _risultati.TryGetValue(_risultatiOrdinati[0].Value.Combinazione, out listaRisultatiMetodologia);
            listViewDettaglioAmbi.Items.Clear();
            listViewDettaglioAmbi.BeginUpdate();
            foreach (RisultatoMetodologiaSpia risultato in listaRisultatiMetodologia.Risultati)
            {
                ListViewItem lvirisultato = new ListViewItem();
                lvirisultato.Text = risultato.DataEstrazioneRiferimento.ToShortDateString();
                lvirisultato.SubItems.Add(risultato.DataColpo.ToShortDateString());
                lvirisultato.SubItems.Add(risultato.Colpo.ToString());
                listViewDettaglioAmbi.Items.Add(lvirisultato);
            }

            // Calcolo dei casi positivi
            _casiPositivi = 0;
            // Each spia row gets two subitems: index 1 (Esito) starts as "" and index 2 holds the
            // best combination text. The negative pass relies on that empty string.
            foreach (ListViewItem lviGuerra in listViewSortiteSpia.Items)
            {
                bool positivo = false;
                lviGuerra.SubItems.Add("");
                lviGuerra.SubItems.Add(labelMiglioreAmbo.Text);
                foreach (ListViewItem lviAttivita in listViewDettaglioAmbi.Items)
                {
                    // A case is positive when any hit of the best combination has the same
                    // reference-date text as this spia row. The flag counts the row once, however
                    // many hits match.
                    if (lviGuerra.Text == lviAttivita.Text)
                    {
                        lviGuerra.SubItems[1].Text = "Positivo";
                        positivo = true;
                    }
                }
                if (positivo) _casiPositivi++;
            }
            listViewDettaglioAmbi.EndUpdate();

            // Calcolo casi negativi
            foreach (ListViewItem lviGuerra in listViewSortiteSpia.Items)
            {
                // Only rows not already marked "Positivo" reach this branch.
                if (lviGuerra.SubItems[1].Text == "")
                {
                    Super10eLottoDL.Estrazione spia = (Super10eLottoDL.Estrazione)lviGuerra.Tag;
                    // Se è maggiore significa che contava attiva nell'ultima estrazione sconosciuta
                    if ((spia.IndiceEstrazione + numColpi) <= ultimaEstrazione)
                    {
                        _casiNegativi++;
                        lviGuerra.SubItems[1].Text = "Negativo";
                    }
                    else
                    {
                        _casiInCorso++;
                        lviGuerra.SubItems[1].Text = "In corso";
                    }
                }
            }

            labelCasiEsaminati.Text = _casiRilevati.ToString();
            labelCasiPositivi.Text = _casiPositivi.ToString();
            labelCasiNegativi.Text = _casiNegativi.ToString();
            labelCasiInCorso.Text = _casiInCorso.ToString();

        }

        /// <summary>
        /// Column 2 of listViewSortiteSpia shows the best combination per case; column 1 of
        /// listViewDettaglioAmbi shows the date of the draw where it came out.
        /// </summary>
        private void comboBoxTipoRicerca_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxTipoRicerca.SelectedIndex)
            {
                case 0:
                    listViewSortiteSpia.Columns[2].Text = "Ambo";
                    listViewDettaglioAmbi.Columns[1].Text = "Estrazione ambo";
                    break;

                case 1:
                    listViewSortiteSpia.Columns[2].Text = "Terno";
                    listViewDettaglioAmbi.Columns[1].Text = "Estrazione terno";
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout. Every input and result control is a child of groupBoxParametri,
        /// so disabling the group in PrepareForm disables all of them, while the toolbar sits
        /// outside the group. Three handlers are wired here, so this must run before PrepareForm,
        /// whose assignments fire them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAmboSommativo));
            groupBoxParametri = new GroupBox();
            comboBoxTipoRicerca = new ComboBox();
            label10 = new Label();
            labelCasiInCorso = new Label();
            labelCasiNegativi = new Label();
            labelCasiPositivi = new Label();
            labelCasiEsaminati = new Label();
            label14 = new Label();
            label13 = new Label();
            label12 = new Label();
            label7 = new Label();
            labelSortiteComb = new Label();
            listViewDettaglioAmbi = new ListView();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            labelMiglioreAmbo = new Label();
            labelMigComb = new Label();
            label1 = new Label();
            labelSortiteSpia = new Label();
            label5 = new Label();
            listViewSortiteSpia = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            labelBestSomm1 = new Label();
            label3 = new Label();
            numericUpDownColpiGioco = new NumericUpDown();
            label2 = new Label();
            label11 = new Label();
            numericUpDownUltimiCasi = new NumericUpDown();
            label8 = new Label();
            labelEndDate = new Label();
            numericUpDownUltimaEstrazione = new NumericUpDown();
            labelStartDate = new Label();
            label18 = new Label();
            label16 = new Label();
            numericUpDownSpia = new NumericUpDown();
            label9 = new Label();
            toolStrip1 = new ToolStrip();
            toolStripButtonElabora = new ToolStripButton();
            columnHeader6 = new ColumnHeader();
            groupBoxParametri.SuspendLayout();
            ((ISupportInitialize)numericUpDownColpiGioco).BeginInit();
            ((ISupportInitialize)numericUpDownUltimiCasi).BeginInit();
            ((ISupportInitialize)numericUpDownUltimaEstrazione).BeginInit();
            ((ISupportInitialize)numericUpDownSpia).BeginInit();
            toolStrip1.SuspendLayout();
            SuspendLayout();

            // groupBoxParametri
            groupBoxParametri.Controls.Add(comboBoxTipoRicerca);
            groupBoxParametri.Controls.Add(label10);
            groupBoxParametri.Controls.Add(labelCasiInCorso);
            groupBoxParametri.Controls.Add(labelCasiNegativi);
            groupBoxParametri.Controls.Add(labelCasiPositivi);
            groupBoxParametri.Controls.Add(labelCasiEsaminati);
            groupBoxParametri.Controls.Add(label14);
            groupBoxParametri.Controls.Add(label13);
            groupBoxParametri.Controls.Add(label12);
            groupBoxParametri.Controls.Add(label7);
            groupBoxParametri.Controls.Add(labelSortiteComb);
            groupBoxParametri.Controls.Add(listViewDettaglioAmbi);
            groupBoxParametri.Controls.Add(labelMiglioreAmbo);
            groupBoxParametri.Controls.Add(labelMigComb);
            groupBoxParametri.Controls.Add(label1);
            groupBoxParametri.Controls.Add(labelSortiteSpia);
            groupBoxParametri.Controls.Add(label5);
            groupBoxParametri.Controls.Add(listViewSortiteSpia);
            groupBoxParametri.Controls.Add(labelBestSomm1);
            groupBoxParametri.Controls.Add(label3);
            groupBoxParametri.Controls.Add(numericUpDownColpiGioco);
            groupBoxParametri.Controls.Add(label2);
            groupBoxParametri.Controls.Add(label11);
            groupBoxParametri.Controls.Add(numericUpDownUltimiCasi);
            groupBoxParametri.Controls.Add(label8);
            groupBoxParametri.Controls.Add(labelEndDate);
            groupBoxParametri.Controls.Add(numericUpDownUltimaEstrazione);
            groupBoxParametri.Controls.Add(labelStartDate);
            groupBoxParametri.Controls.Add(label18);
            groupBoxParametri.Controls.Add(label16);
            groupBoxParametri.Controls.Add(numericUpDownSpia);
            groupBoxParametri.Controls.Add(label9);
            groupBoxParametri.Location = new Point(0, 38);
            groupBoxParametri.Name = "groupBoxParametri";
            groupBoxParametri.Size = new Size(735, 421);
            groupBoxParametri.TabIndex = 1;
            groupBoxParametri.TabStop = false;
            groupBoxParametri.Text = " Parametri ";

            // comboBoxTipoRicerca
            comboBoxTipoRicerca.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTipoRicerca.FormattingEnabled = true;
            comboBoxTipoRicerca.Location = new Point(518, 65);
            comboBoxTipoRicerca.Name = "comboBoxTipoRicerca";
            comboBoxTipoRicerca.Size = new Size(121, 21);
            comboBoxTipoRicerca.TabIndex = 5;
            comboBoxTipoRicerca.SelectedIndexChanged += new EventHandler(comboBoxTipoRicerca_SelectedIndexChanged);

            // label10
            label10.AutoSize = true;
            label10.Location = new Point(446, 69);
            label10.Name = "label10";
            label10.Size = new Size(62, 13);
            label10.TabIndex = 78;
            label10.Text = "Ricerca per";

            // labelCasiInCorso
            labelCasiInCorso.AutoSize = true;
            labelCasiInCorso.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelCasiInCorso.ForeColor = Color.Blue;
            labelCasiInCorso.Location = new Point(693, 274);
            labelCasiInCorso.Name = "labelCasiInCorso";
            labelCasiInCorso.Size = new Size(14, 13);
            labelCasiInCorso.TabIndex = 77;
            labelCasiInCorso.Text = "0";

            // labelCasiNegativi
            labelCasiNegativi.AutoSize = true;
            labelCasiNegativi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelCasiNegativi.ForeColor = Color.Blue;
            labelCasiNegativi.Location = new Point(693, 250);
            labelCasiNegativi.Name = "labelCasiNegativi";
            labelCasiNegativi.Size = new Size(14, 13);
            labelCasiNegativi.TabIndex = 76;
            labelCasiNegativi.Text = "0";

            // labelCasiPositivi
            labelCasiPositivi.AutoSize = true;
            labelCasiPositivi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelCasiPositivi.ForeColor = Color.Blue;
            labelCasiPositivi.Location = new Point(693, 226);
            labelCasiPositivi.Name = "labelCasiPositivi";
            labelCasiPositivi.Size = new Size(14, 13);
            labelCasiPositivi.TabIndex = 75;
            labelCasiPositivi.Text = "0";

            // labelCasiEsaminati
            labelCasiEsaminati.AutoSize = true;
            labelCasiEsaminati.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelCasiEsaminati.ForeColor = Color.Blue;
            labelCasiEsaminati.Location = new Point(693, 202);
            labelCasiEsaminati.Name = "labelCasiEsaminati";
            labelCasiEsaminati.Size = new Size(14, 13);
            labelCasiEsaminati.TabIndex = 74;
            labelCasiEsaminati.Text = "0";

            // label14
            label14.AutoSize = true;
            label14.Location = new Point(610, 274);
            label14.Name = "label14";
            label14.Size = new Size(70, 13);
            label14.TabIndex = 73;
            label14.Text = "Casi in corso:";

            // label13
            label13.AutoSize = true;
            label13.Location = new Point(610, 250);
            label13.Name = "label13";
            label13.Size = new Size(70, 13);
            label13.TabIndex = 72;
            label13.Text = "Casi negativi:";

            // label12
            label12.AutoSize = true;
            label12.Location = new Point(610, 226);
            label12.Name = "label12";
            label12.Size = new Size(65, 13);
            label12.TabIndex = 71;
            label12.Text = "Casi positivi:";

            // label7
            label7.AutoSize = true;
            label7.Location = new Point(610, 202);
            label7.Name = "label7";
            label7.Size = new Size(77, 13);
            label7.TabIndex = 70;
            label7.Text = "Casi esaminati:";

            // labelSortiteComb
            labelSortiteComb.AutoSize = true;
            labelSortiteComb.Location = new Point(294, 173);
            labelSortiteComb.Name = "labelSortiteComb";
            labelSortiteComb.Size = new Size(66, 13);
            labelSortiteComb.TabIndex = 69;
            labelSortiteComb.Text = "Sortite ambo";

            // listViewDettaglioAmbi
            listViewDettaglioAmbi.Columns.AddRange(new ColumnHeader[] { columnHeader2, columnHeader3, columnHeader4 });
            listViewDettaglioAmbi.FullRowSelect = true;
            listViewDettaglioAmbi.HideSelection = false;
            listViewDettaglioAmbi.Location = new Point(295, 193);
            listViewDettaglioAmbi.Name = "listViewDettaglioAmbi";
            listViewDettaglioAmbi.Size = new Size(308, 212);
            listViewDettaglioAmbi.TabIndex = 68;
            listViewDettaglioAmbi.UseCompatibleStateImageBehavior = false;
            listViewDettaglioAmbi.View = View.Details;

            // columnHeader2
            columnHeader2.Text = "Estrazione spia";
            columnHeader2.Width = 100;

            // columnHeader3
            columnHeader3.Text = "Estrazione ambo";
            columnHeader3.Width = 100;

            // columnHeader4
            columnHeader4.Text = "Colpi";

            // labelMiglioreAmbo
            labelMiglioreAmbo.AutoSize = true;
            labelMiglioreAmbo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelMiglioreAmbo.ForeColor = Color.Blue;
            labelMiglioreAmbo.Location = new Point(96, 137);
            labelMiglioreAmbo.Name = "labelMiglioreAmbo";
            labelMiglioreAmbo.Size = new Size(14, 13);
            labelMiglioreAmbo.TabIndex = 67;
            labelMiglioreAmbo.Text = "0";

            // labelMigComb
            labelMigComb.AutoSize = true;
            labelMigComb.Location = new Point(14, 137);
            labelMigComb.Name = "labelMigComb";
            labelMigComb.Size = new Size(75, 13);
            labelMigComb.TabIndex = 66;
            labelMigComb.Text = "Migliore ambo:";

            // label1
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Blue;
            label1.Location = new Point(14, 108);
            label1.Name = "label1";
            label1.Size = new Size(120, 13);
            label1.TabIndex = 65;
            label1.Text = "Analisi elaborazione";

            // labelSortiteSpia
            labelSortiteSpia.AutoSize = true;
            labelSortiteSpia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelSortiteSpia.ForeColor = Color.Blue;
            labelSortiteSpia.Location = new Point(85, 173);
            labelSortiteSpia.Name = "labelSortiteSpia";
            labelSortiteSpia.Size = new Size(14, 13);
            labelSortiteSpia.TabIndex = 64;
            labelSortiteSpia.Text = "0";

            // label5
            label5.AutoSize = true;
            label5.Location = new Point(14, 173);
            label5.Name = "label5";
            label5.Size = new Size(62, 13);
            label5.TabIndex = 63;
            label5.Text = "Sortite spia:";

            // listViewSortiteSpia
            listViewSortiteSpia.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader5, columnHeader6 });
            listViewSortiteSpia.FullRowSelect = true;
            listViewSortiteSpia.HideSelection = false;
            listViewSortiteSpia.Location = new Point(15, 193);
            listViewSortiteSpia.Name = "listViewSortiteSpia";
            listViewSortiteSpia.Size = new Size(274, 212);
            listViewSortiteSpia.TabIndex = 62;
            listViewSortiteSpia.UseCompatibleStateImageBehavior = false;
            listViewSortiteSpia.View = View.Details;

            // columnHeader1
            columnHeader1.Text = "Serie";
            columnHeader1.Width = 100;

            // columnHeader5
            columnHeader5.Text = "Esito";
            columnHeader5.Width = 80;

            // labelBestSomm1
            labelBestSomm1.AutoSize = true;
            labelBestSomm1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelBestSomm1.ForeColor = Color.Blue;
            labelBestSomm1.Location = new Point(291, 137);
            labelBestSomm1.Name = "labelBestSomm1";
            labelBestSomm1.Size = new Size(14, 13);
            labelBestSomm1.TabIndex = 60;
            labelBestSomm1.Text = "0";

            // label3
            label3.AutoSize = true;
            label3.Location = new Point(152, 137);
            label3.Name = "label3";
            label3.Size = new Size(132, 13);
            label3.TabIndex = 58;
            label3.Text = "Migliori sommativi alla spia:";

            // numericUpDownColpiGioco
            numericUpDownColpiGioco.Location = new Point(190, 65);
            numericUpDownColpiGioco.Name = "numericUpDownColpiGioco";
            numericUpDownColpiGioco.Size = new Size(45, 20);
            numericUpDownColpiGioco.TabIndex = 3;

            // label2
            label2.AutoSize = true;
            label2.Location = new Point(119, 69);
            label2.Name = "label2";
            label2.Size = new Size(70, 13);
            label2.TabIndex = 56;
            label2.Text = "Colpi di gioco";

            // label11
            label11.AutoSize = true;
            label11.Location = new Point(398, 69);
            label11.Name = "label11";
            label11.Size = new Size(26, 13);
            label11.TabIndex = 55;
            label11.Text = "casi";

            // numericUpDownUltimiCasi
            numericUpDownUltimiCasi.Location = new Point(335, 65);
            numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            numericUpDownUltimiCasi.Size = new Size(53, 20);
            numericUpDownUltimiCasi.TabIndex = 4;

            // label8
            label8.AutoSize = true;
            label8.Location = new Point(249, 69);
            label8.Name = "label8";
            label8.Size = new Size(80, 13);
            label8.TabIndex = 53;
            label8.Text = "Considera ultimi";

            // labelEndDate
            labelEndDate.AutoSize = true;
            labelEndDate.Location = new Point(215, 32);
            labelEndDate.Name = "labelEndDate";
            labelEndDate.Size = new Size(21, 13);
            labelEndDate.TabIndex = 39;
            labelEndDate.Text = "del";

            // numericUpDownUltimaEstrazione
            numericUpDownUltimaEstrazione.Location = new Point(155, 28);
            numericUpDownUltimaEstrazione.Name = "numericUpDownUltimaEstrazione";
            numericUpDownUltimaEstrazione.Size = new Size(54, 20);
            numericUpDownUltimaEstrazione.TabIndex = 1;
            numericUpDownUltimaEstrazione.ValueChanged += new EventHandler(numericUpDownUltimaEstrazione_ValueChanged);

            // labelStartDate
            labelStartDate.AutoSize = true;
            labelStartDate.Location = new Point(420, 32);
            labelStartDate.Name = "labelStartDate";
            labelStartDate.Size = new Size(21, 13);
            labelStartDate.TabIndex = 37;
            labelStartDate.Text = "del";

            // label18
            label18.AutoSize = true;
            label18.Location = new Point(331, 32);
            label18.Name = "label18";
            label18.Size = new Size(83, 13);
            label18.TabIndex = 34;
            label18.Text = "prima estrazione";

            // label16
            label16.AutoSize = true;
            label16.Location = new Point(14, 32);
            label16.Name = "label16";
            label16.Size = new Size(130, 13);
            label16.TabIndex = 33;
            label16.Text = "Ultima estrazione di analisi";

            // numericUpDownSpia
            numericUpDownSpia.Location = new Point(46, 65);
            numericUpDownSpia.Name = "numericUpDownSpia";
            numericUpDownSpia.Size = new Size(45, 20);
            numericUpDownSpia.TabIndex = 2;

            // label9
            label9.AutoSize = true;
            label9.Location = new Point(12, 69);
            label9.Name = "label9";
            label9.Size = new Size(28, 13);
            label9.TabIndex = 18;
            label9.Text = "Spia";

            // toolStrip1
            toolStrip1.ImageScalingSize = new Size(20, 20);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButtonElabora });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(747, 25);
            toolStrip1.TabIndex = 55;
            toolStrip1.Text = "toolStrip1";

            // toolStripButtonElabora
            toolStripButtonElabora.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripButtonElabora.Image = (Image)resources.GetObject("toolStripButtonElabora.Image");
            toolStripButtonElabora.ImageTransparentColor = Color.Magenta;
            toolStripButtonElabora.Name = "toolStripButtonElabora";
            toolStripButtonElabora.Size = new Size(50, 22);
            toolStripButtonElabora.Text = "Elabora";
            toolStripButtonElabora.Click += new EventHandler(toolStripButtonElabora_Click);

            // columnHeader6
            columnHeader6.Text = "Ambo";

            // FormAmboSommativo
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.PowderBlue;
            ClientSize = new Size(747, 471);
            Controls.Add(toolStrip1);
            Controls.Add(groupBoxParametri);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "FormAmboSommativo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Ambo e Terno Sommativo";
            groupBoxParametri.ResumeLayout(false);
            groupBoxParametri.PerformLayout();
            ((ISupportInitialize)numericUpDownColpiGioco).EndInit();
            ((ISupportInitialize)numericUpDownUltimiCasi).EndInit();
            ((ISupportInitialize)numericUpDownUltimaEstrazione).EndInit();
            ((ISupportInitialize)numericUpDownSpia).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
