/*
 * Lets the user pick numbers and a range of past draws, then checks, for every sub-combination of
 * the picked numbers, in which of the next few draws after each reference draw it came out.
 * PrepareForm loads the draws and bounds the range pickers. The Elabora button runs
 * ElaboraAnalisi, which fills _risultati and its sorted copy _risultatiOrdinati, then
 * MostraRisultati and CalcolaStatistiche, which only read that sorted copy. Selecting a summary
 * row looks the set up again in _risultati to fill the detail list.
 */
using Super10eLottoDL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Super10eLotto
{
    public partial class FormEsaminaCombinazione : Form
    {
        /// <summary>
        /// Loaded once in PrepareForm; items are cast to Estrazione and addressed with the 1-based
        /// picker values minus one.
        /// </summary>
        public List<object> _estrazioni;
        private List<DateTime> _estrazioniDiRiferimento = new List<DateTime>();
        /// <summary>
        /// Keyed by the combination string and cleared at the start of every analysis, so results
        /// never carry over between runs.
        /// </summary>
        private Dictionary<string, ListaRisultatiMetodologia> _risultati = new Dictionary<string, ListaRisultatiMetodologia>();
        /// <summary>
        /// Counts reference draws processed: last - first + 1, or 0 when the first picker is above
        /// the last and the outer loop never runs.
        /// </summary>
        private int _casiRilevati;

        /// <summary>
        /// Null until the first analysis has run.
        /// </summary>
        private List<KeyValuePair<string, ListaRisultatiMetodologia>> _risultatiOrdinati;

        public FormEsaminaCombinazione()
        {
            InitializeComponent();
            PrepareForm();
        }

        private void PrepareForm()
        {
            _estrazioni = statiche.dlManager.CaricaEstrazioni();

            numericUpDownNumEstrazioniSucc.Minimum = 1;
            numericUpDownNumEstrazioniSucc.Maximum = 10;

            if (_estrazioni.Count > 0)
            {              
                numericUpDownPrimaEstrazione.Minimum = 1;
                numericUpDownPrimaEstrazione.Maximum = _estrazioni.Count;
                // Setting Value raises the ValueChanged handlers, which index _estrazioni, so this
                // is done only inside the Count > 0 branch.
                numericUpDownPrimaEstrazione.Value = 1;
                
                numericUpDownUltimaEstrazione.Minimum = 1;
                numericUpDownUltimaEstrazione.Maximum = _estrazioni.Count;
                numericUpDownUltimaEstrazione.Value = _estrazioni.Count;

                labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
                labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
            }
            else
            {
                // With no draws the date labels would have nothing to index, so the whole criteria
                // box is disabled and Elabora cannot be pressed.
                groupBoxParametri.Enabled = false;
            }
        }

        private void buttonElabora_Click(object sender, EventArgs e)
        {
            // The three steps must stay in this order: the display and statistics read
            // _risultatiOrdinati, which ElaboraAnalisi rebuilds.
            if (uC_Estrazione1.Estratti.Count <= 10)
            {
                ElaboraAnalisi();

                MostraRisultati();

                CalcolaStatistiche();
            }
            else
                MessageBox.Show("Occorre selezionare 10 numeri", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);

        }

        private void ElaboraAnalisi()
        {
            int numEstrazioniSucc = (int)numericUpDownNumEstrazioniSucc.Value;
            int indexPrimaEstr = (int)numericUpDownPrimaEstrazione.Value;
            // Both keep the 1-based values, first..last inclusive; the loops below subtract one when
            // indexing _estrazioni.
            int indexUltimaEstr = (int)numericUpDownUltimaEstrazione.Value;

            _estrazioniDiRiferimento.Clear();
            _risultati.Clear();
            _casiRilevati = 0;

            Estrazione estrazioneDiRiferimento = new Estrazione();
            estrazioneDiRiferimento.EstrattiLista = uC_Estrazione1.Estratti;

            List<string> sets = new List<string>();
            // calcolo tutti i set di numeri presenti
            for (int i = 1; i <= estrazioneDiRiferimento.EstrattiLista.Count; i++)
            {
                // Sizes 1 through Count are collected, so the sets hold the picked numbers'
                // sub-combinations of every size, each as a string key.
                sets.AddRange(StaticheDL.GetCombinazioni(estrazioneDiRiferimento.EstrattiLista, i));
            }

            for (int j = indexPrimaEstr; j <= indexUltimaEstr; j++)
            {
                Estrazione realEstrRef = (Estrazione)_estrazioni[j - 1];
                int numColpo = 0;
                _casiRilevati++;

                _estrazioniDiRiferimento.Add(realEstrRef.DataEstrazione);

                // reimposto il counter
                foreach (ListaRisultatiMetodologia lr in _risultati.Values)
                    lr.TempCounter = 0;


                // The window of following draws is clipped at the last picked draw; the
                // TempCounter reset above marks the start of a fresh window. With last 100 and 3
                // following draws, reference 99 checks only draw 100 (colpo 1), and reference 100
                // checks none.
                for (int i = (j + 1); i <= Math.Min(j + numEstrazioniSucc, indexUltimaEstr); i++)
                {
                    Estrazione estrSucc = (Estrazione)_estrazioni[i - 1];
                    numColpo++;

                    foreach (string s in sets)
                    {
                        ListaRisultatiMetodologia lr = null;

                        // Each set found in a following draw is recorded separately, so one draw
                        // can add hits to many sets, and several to one set within a window.
                        if (estrSucc.Contains(s))
                        {
                            if (!_risultati.ContainsKey(s))
                            {
                                lr = new ListaRisultatiMetodologia(s);                               
                                // Caps the dictionary: past 300000 entries, the first key the
                                // dictionary enumerates is dropped with its results before the new
                                // set is added.
                                if (_risultati.Count > 300000)
                                {
                                    var first = _risultati.Keys.ElementAt(0);
                                    _risultati.Remove(first);
                                }

                                _risultati.Add(s, lr);
                            }
                            else
                                lr = _risultati[s];


                            // creo l'oggetto per collezionare il risultato
                            RisultatoMetodologiaSpia r = new RisultatoMetodologiaSpia();

                            r.DataEstrazioneRiferimento = realEstrRef.DataEstrazione;
                            r.Colpo = numColpo;
                            r.DataColpo = estrSucc.DataEstrazione;
                            r.NumeriUscitiS = s;

                            // Every hit is kept, so Risultati.Count counts hits, while
                            // SuccessiPerFinestra counts windows.
                            lr.Risultati.Add(r);


                            lr.TempCounter++; // incremento il counter temporaneo
                        }
                    }
                }

                // incremento di uno i tentativi e i successi
                foreach (ListaRisultatiMetodologia r in _risultati.Values)
                {
                    // Runs once per reference draw for every set tracked so far, so Tentativi
                    // counts windows only from the one where the set first appeared.
                    r.Tentativi++;
                    if (r.TempCounter > 0)
                        r.SuccessiPerFinestra++;
                }

            }

            _risultatiOrdinati = new List<KeyValuePair<string, ListaRisultatiMetodologia>>(_risultati);
            _risultatiOrdinati.Sort(delegate(KeyValuePair<string, ListaRisultatiMetodologia> firstPair,
                                       KeyValuePair<string, ListaRisultatiMetodologia> nextPair)
                                    {
                                        // Negating CompareTo sorts by windows with a hit, highest
                                        // first; List.Sort is unstable, so ties have no fixed
                                        // order.
                                        return -firstPair.Value.SuccessiPerFinestra.CompareTo(nextPair.Value.SuccessiPerFinestra);
                                    });
        }

        private void MostraRisultati()
        {
            listViewReport.Items.Clear();

            for (int i = 1; i<=_risultatiOrdinati.Count; i++ )
            {
                ListViewItem li = new ListViewItem();
                // Shown with dots instead of semicolons; LoadReportDetail turns the text back into
                // the dictionary key.
                li.Text = _risultatiOrdinati[i-1].Key.Replace(';','.');
                li.Name = li.Text;
                ListaRisultatiMetodologia rs = _risultatiOrdinati[i - 1].Value;
                li.SubItems.Add(rs.SuccessiPerFinestra.ToString());            
                listViewReport.Items.Add(li);

            }
            // Selecting the first row raises SelectedIndexChanged, so the detail list fills with
            // no click.
            if(listViewReport.Items.Count> 0)
              listViewReport.Items[0].Selected = true;
        }

        private void numericUpDownPrimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            // Picker values are 1-based, hence the minus one; the same holds for the last-draw
            // handler below.
            labelStartDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownPrimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void numericUpDownUltimaEstrazione_ValueChanged(object sender, EventArgs e)
        {
            labelEndDate.Text = ((Estrazione)_estrazioni[(int)numericUpDownUltimaEstrazione.Value - 1]).DataEstrazione.ToShortDateString();
        }

        private void listViewReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadReportDetail();
        }

        private void LoadReportDetail()
        {
            // When a selection clears, the count is 0, so the detail list keeps its previous rows.
            if (listViewReport.SelectedItems.Count == 1)
            {
                listViewReportDetail.Items.Clear();

                // Undoes the display substitution; this lookup works only if keys contain no dots
                // of their own.
                string nomeSetCorrente = listViewReport.SelectedItems[0].Text.Replace('.',';');                               
                ListaRisultatiMetodologia lr = _risultati[nomeSetCorrente];

                foreach (RisultatoMetodologiaSpia r in lr.Risultati)
                {
                    ListViewItem li = new ListViewItem();
                    li.Text = r.DataEstrazioneRiferimento.ToShortDateString();
                    li.SubItems.Add(r.Colpo.ToString());
                    li.SubItems.Add(r.DataColpo.ToShortDateString());
                    listViewReportDetail.Items.Add(li);
                }
                                              
            }
        }

        private void CalcolaStatistiche()
        {
            // Slots are indexed by combination size minus one; eleven slots cover sets of up to
            // ten numbers.
            int[] vincite = new int[11];

            listViewStatistica.Items.Clear();

            ListViewItem li = new ListViewItem();
            li.Text = "Casi analizzati: ";
            li.SubItems.Add(_casiRilevati.ToString());
            listViewStatistica.Items.Add(li);

            for (int j = 1; j <= _risultatiOrdinati.Count; j++)
            {
                ListaRisultatiMetodologia rs = _risultatiOrdinati[j - 1].Value;
                string[] numeri = rs.Combinazione.Split(';');
                // Adds every recorded hit of the set, not the number of windows it scored in.
                vincite[numeri.Length - 1] += rs.Risultati.Count;
            }

            for (int j = 1; j <= uC_Estrazione1.Estratti.Count; j++)
            {
                li = new ListViewItem();
                li.Text = "Vincite con " + j.ToString() + " numeri ";
                // Only the row for the full selection shows a share of cases: 5 hits over 200
                // cases prints "5   (2.50%)"; the check on _casiRilevati avoids dividing by zero.
                if(j == uC_Estrazione1.Estratti.Count && _casiRilevati > 0)
                    li.SubItems.Add(vincite[j].ToString() + "   (" + (100M * vincite[j] / _casiRilevati).ToString("0.00") + "%)");
                else
                    li.SubItems.Add(vincite[j].ToString());
                listViewStatistica.Items.Add(li);
            }
        }
      
    }
}
