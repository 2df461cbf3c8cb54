/*
 * Tests the archive, statistics, spy-number and methodology forms. Each test fills the archive
 * through Aiuti, with one int array per extraction, builds the form, and sets its NumericUpDown
 * controls or selector. It then clicks a handler and reads ListView cells or labels. Riga turns
 * one statistics row into a string array so a whole row is checked in one assertion.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NUnit.Framework;

namespace Super10eLotto.Tests
{
    /// <summary>
    /// Archivio estrazioni, Ritardi e frequenze, Numeri spia e le due metodologie
    /// </summary>
    [TestFixture]
    public class TestForms
    {
        [Test]
        public void ArchivioEstrazioniElencaLeEstrazioniInOrdineDiData()
        {
            Aiuti.Archivio();
            // The later date is saved first, so row 0 holding PrimaData shows that the rows are
            // sorted by date and not by insertion order.
            Aiuti.Salva(Aiuti.PrimaData.AddDays(1), 3, 4);
            Aiuti.Salva(Aiuti.PrimaData, 1, 2);

            FormArchivioEstrazioni form = new FormArchivioEstrazioni();

            Assert.AreEqual(2, Aiuti.Trova<ListView>(form, "listViewEstrazioni").Items.Count);
            // Column 1 holds the date and column 2 holds the numbers joined by " - ".
            Assert.AreEqual(Aiuti.PrimaData.ToShortDateString(), Aiuti.Cella(form, "listViewEstrazioni", 0, 1));
            Assert.AreEqual("1 - 2", Aiuti.Cella(form, "listViewEstrazioni", 0, 2));
            Assert.AreEqual("3 - 4", Aiuti.Cella(form, "listViewEstrazioni", 1, 2));
        }

        private static FormStatistiche ApriStatistiche()
        {
            // Six extractions, where 1 is in the first, second, fifth and sixth and 2 is in the
            // first, third and sixth.
            Aiuti.Archivio(new[] { 1, 2 }, new[] { 1 }, new[] { 2 }, new[] { 90 }, new[] { 1 }, new[] { 1, 2 });
            return new FormStatistiche();
        }

        /// <summary>
        /// Dalla seconda alla quinta estrazione: 1 esce nella seconda e nella quinta, 2 nella terza.
        /// La frequenza è sulle 4 estrazioni dell'intervallo.
        /// </summary>
        [Test]
        public void RitardiEFrequenzeSuUnIntervallo()
        {
            FormStatistiche form = ApriStatistiche();
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownPrimaEstrazione").Value = 2;
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownUltimaEstrazione").Value = 5;

            Aiuti.Clicca(form, "buttonElabora_Click");

            // There is one row for each of the 90 numbers, even for numbers that never came out.
            Assert.AreEqual(90, Aiuti.Trova<ListView>(form, "listViewStatistiche").Items.Count);
            // The expected start date shows that the second extraction is dated one day after
            // PrimaData.
            Assert.AreEqual(Aiuti.PrimaData.AddDays(1).ToShortDateString(), Aiuti.Trova<Label>(form, "labelStartDate").Text);
            // Row 0 is number 1 and row 1 is number 2. In extractions 2 to 5, number 1 comes out
            // twice out of 4 (0.5) and number 2 once (0.25). Decimals go through ToString so the
            // separator matches the current culture.
            Assert.AreEqual(new[] { "1", "2", 0.5M.ToString(), "0", "2", 0.0M.ToString() }, Riga(form, 0));
            Assert.AreEqual(new[] { "2", "1", 0.25M.ToString(), "2", "1", 0.50M.ToString() }, Riga(form, 1));
        }

        [Test]
        public void RitardiEFrequenzeRifiutaUnIntervalloRovesciato()
        {
            FormStatistiche form = ApriStatistiche();
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownPrimaEstrazione").Value = 5;
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownUltimaEstrazione").Value = 2;

            // A reversed interval must raise exactly this one warning and leave the list empty.
            Assert.AreEqual(new[] { "Attenzione: La prima estrazione non può seguire l'ultima" },
                            Aiuti.Messaggi(() => Aiuti.Clicca(form, "buttonElabora_Click")));
            Assert.AreEqual(0, Aiuti.Trova<ListView>(form, "listViewStatistiche").Items.Count);
        }

        /// <summary>
        /// SubItems[0] is the item's own text, so the array starts with the number column.
        /// </summary>
        private static string[] Riga(Form form, int riga)
        {
            ListViewItem li = Aiuti.Trova<ListView>(form, "listViewStatistiche").Items[riga];
            string[] celle = new string[li.SubItems.Count];
            for (int i = 0; i < celle.Length; i++)
                celle[i] = li.SubItems[i].Text;
            return celle;
        }

        /// <summary>
        /// La spia 10 esce nella prima, quarta e settima estrazione; il 20 esce nelle due
        /// successive alla prima e nella seconda successiva alla quarta.
        /// </summary>
        [Test]
        public void NumeriSpiaContaLeUsciteNelleEstrazioniSuccessive()
        {
            // Number 10 is in extractions 1, 4 and 7, so there are three cases, even though
            // extraction 7 has no later extractions. Number 20 follows in both extractions after
            // the first and in the second after the fourth. So it hits in 2 of the 3 cases, which
            // is 66.67.
            Aiuti.Archivio(new[] { 10 }, new[] { 20 }, new[] { 20 }, new[] { 10 }, new[] { 90 }, new[] { 20 }, new[] { 10, 20 });
            FormNumeriSpia form = new FormNumeriSpia();
            Aiuti.Seleziona(form, 10);
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownNumEstrazioniSucc").Value = 2;

            Aiuti.Clicca(form, "buttonElabora_Click");

            Assert.AreEqual("3", Aiuti.Trova<Label>(form, "labelCasi").Text);
            // Row 19 is number 20, because row n holds number n+1.
            Assert.AreEqual(new[] { "20", "2", 66.67M.ToString(), "3", "1", "2", "0", "0", "0", "0", "0" }, Riga(form, 19));
        }

        [Test]
        public void NumeriSpiaSenzaNumeriScelti()
        {
            Aiuti.Archivio(new[] { 10 }, new[] { 20 });
            FormNumeriSpia form = new FormNumeriSpia();
            Aiuti.Seleziona(form, 10);
            // Clearing the selector before processing leaves no spy number chosen.
            Aiuti.Clicca(Aiuti.Trova<Control>(form, "uC_Estrazione1"), "buttonPulisci_Click");

            Assert.AreEqual(new[] { "Attenzione: Occorre selezionare almeno un numero spia" },
                            Aiuti.Messaggi(() => Aiuti.Clicca(form, "buttonElabora_Click")));
            Assert.AreEqual(0, Aiuti.Trova<ListView>(form, "listViewStatistiche").Items.Count);
        }

        /// <summary>
        /// Nel form mostrato il selettore tiene dentro di sé i 90 numeri, "Selezionati" e "Pulisci"
        /// </summary>
        [Test]
        public void IlSelettoreMostraTuttiINumeriEPulisci()
        {
            Aiuti.Archivio(new[] { 1, 2 });
            using (FormNumeriSpia form = new FormNumeriSpia())
            {
                // The form is shown so that the bounds below are real layout values.
                form.Show();
                Control selettore = Aiuti.Trova<Control>(form, "uC_Estrazione1");

                // The selector must fit inside its parent, and each child control must fit inside
                // the selector; a failure names the child.
                Assert.IsTrue(selettore.Parent.ClientRectangle.Contains(selettore.Bounds));
                foreach (Control c in selettore.Controls)
                    Assert.IsTrue(selettore.ClientRectangle.Contains(c.Bounds), c.Name + " fuori dal selettore");

                Aiuti.Seleziona(form, 10);
                // una lista letta prima di un clic resta com'era
                List<int> scelti = ((Super10eLotto.UserControls.UC_Estrazione)selettore).Estratti;
                Aiuti.Seleziona(form, 90);
                Assert.AreEqual(new[] { 10 }, scelti);
                // The label counts both 10 and 90, while the earlier list still holds only 10.
                Assert.AreEqual("Selezionati: 2", Aiuti.Trova<Label>(form, "labelSelezionati").Text);
                Aiuti.Clicca(selettore, "buttonPulisci_Click");
                Assert.AreEqual("Selezionati: 0", Aiuti.Trova<Label>(form, "labelSelezionati").Text);
            }
        }

        [Test]
        public void LeMetodologieDescrivonoIMetodi()
        {
            // Each methodology form's description must name its method.
            StringAssert.Contains("Numeri spia", Aiuti.Trova<TextBox>(new FormMetodologiaSpia(), "textBoxDescrizione").Text);
            StringAssert.Contains("indice di convenienza", Aiuti.Trova<TextBox>(new FormMetodologiaIndiceMese(), "textBoxDescrizione").Text);
        }
    }
}
