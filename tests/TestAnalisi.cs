/*
 * Tests the analysis forms by building small archives with Aiuti.Archivio, driving each form
 * through its event handlers, and reading labels, list views and captured message boxes. Archives
 * hold one extraction per day, so an extraction's position is its index in the arrays passed. The
 * last tests check StaticheDL, Estrazione.Contains, and the save, read and update path of the data
 * layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Super10eLottoDL;

namespace Super10eLotto.Tests
{
    /// <summary>
    /// Esamina combinazione, Caccia al Terno, Ambo e Terno sommativo e le regole del data layer
    /// </summary>
    [TestFixture]
    public class TestAnalisi
    {
        /// <summary>
        /// Con 1 e 2 scelti e una estrazione successiva: 1 esce dopo la prima e la terza
        /// estrazione, 2 dopo la terza e la quarta (nell'ultima estrazione scelta), 1 e 2 insieme
        /// dopo la terza.
        /// </summary>
        [Test]
        public void EsaminaCombinazioneContaLeVinciteFinoAllUltimaEstrazione()
        {
            // 90 fills the extractions that hold neither chosen number.
            Aiuti.Archivio(new[] { 90 }, new[] { 1, 90 }, new[] { 90 }, new[] { 1, 2 }, new[] { 2 });
            FormEsaminaCombinazione form = new FormEsaminaCombinazione();
            Aiuti.Seleziona(form, 1, 2);
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownNumEstrazioniSucc").Value = 1;

            Aiuti.Clicca(form, "buttonElabora_Click");

            Dictionary<string, string> successi = new Dictionary<string, string>();
            foreach (ListViewItem li in Aiuti.Trova<ListView>(form, "listViewReport").Items)
                successi.Add(li.Text, li.SubItems[1].Text);
            Assert.AreEqual(new Dictionary<string, string> { { "1.", "2" }, { "2.", "2" }, { "1.2.", "1" } }, successi);
            // The first statistics row reads 5, the number of archived extractions.
            Assert.AreEqual("5", Aiuti.Cella(form, "listViewStatistica", 0, 1));
            Assert.AreEqual("Vincite con 1 numeri ", Aiuti.Cella(form, "listViewStatistica", 1, 0));
            // 2 hits for number 1 plus 2 for number 2 make 4.
            Assert.AreEqual("4", Aiuti.Cella(form, "listViewStatistica", 1, 1));
            // 1 out of 5 is 20%; the text is built with the current culture's decimal separator.
            Assert.AreEqual("1   (" + 20M.ToString("0.00") + "%)", Aiuti.Cella(form, "listViewStatistica", 2, 1));
        }

        private static FormCacciaAllaCombinazione ApriCaccia()
        {
            // Six extractions. The terni of the chosen numbers fall in the first, fourth and
            // sixth.
            Aiuti.Archivio(new[] { 1, 2, 3 }, new[] { 90 }, new[] { 90 }, new[] { 4, 5, 6 }, new[] { 1, 2 }, new[] { 1, 2, 6 });
            return new FormCacciaAllaCombinazione();
        }

        [Test]
        public void CacciaAlTernoCalcolaUsciteERitardiEOrdinaLeColonne()
        {
            FormCacciaAllaCombinazione form = ApriCaccia();
            // ListView.Sort riordina solo una lista già mostrata
            form.Show();
            // Six numbers give C(6,5) = 6 combinations of five, the row count checked below.
            Aiuti.Seleziona(form, 1, 2, 3, 4, 5, 6);

            Aiuti.Clicca(form, "buttonElabora_Click");

            ListView lista = Aiuti.Trova<ListView>(form, "listViewStatistiche");
            Assert.AreEqual(6, lista.Items.Count);
            // 1-2-4-5-6: terni nella quarta e nella sesta estrazione
            ListViewItem riga = lista.Items.Cast<ListViewItem>().Single(li => li.Text == "1;2;4;5;6;");
            // Two outings in six extractions give 0.33. The sixth, the last, holds a terno, so the
            // current delay is 0. The first three lack one, so the maximum delay is 3.
            Assert.AreEqual(new[] { "2", 0.33M.ToString(), "0", "3" },
                            new[] { riga.SubItems[1].Text, riga.SubItems[2].Text, riga.SubItems[3].Text, riga.SubItems[4].Text });

            // The first click puts a combination with a single outing first, such as 1;2;3;4;5,
            // whose only terno is in the first extraction; the second click reverses the order.
            Aiuti.Clicca(form, "listViewStatistiche_ColumnClick", new ColumnClickEventArgs(1));
            Assert.AreEqual("1", lista.Items[0].SubItems[1].Text);
            Aiuti.Clicca(form, "listViewStatistiche_ColumnClick", new ColumnClickEventArgs(1));
            Assert.AreEqual("2", lista.Items[0].SubItems[1].Text);
            form.Close();
        }

        [Test]
        public void CacciaAlTernoRifiutaPocheScelteEUnIntervalloRovesciato()
        {
            FormCacciaAllaCombinazione form = ApriCaccia();
            // Two numbers fall short of the five required.
            Aiuti.Seleziona(form, 1, 2);
            Assert.AreEqual(new[] { "Attenzione: Occorre selezionare da 5 a 15 numeri" },
                            Aiuti.Messaggi(() => Aiuti.Clicca(form, "buttonElabora_Click")));

            // With three more numbers the count is five, so only the reversed range from 4 to 2 is
            // rejected.
            Aiuti.Seleziona(form, 3, 4, 5);
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownPrimaEstrazione").Value = 4;
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownUltimaEstrazione").Value = 2;
            Assert.AreEqual(new[] { "Attenzione: La prima estrazione non può seguire l'ultima" },
                            Aiuti.Messaggi(() => Aiuti.Clicca(form, "buttonElabora_Click")));

            // Neither refused run fills the list.
            Assert.AreEqual(0, Aiuti.Trova<ListView>(form, "listViewStatistiche").Items.Count);
        }

        /// <summary>
        /// 2200 estrazioni; la spia 80 esce nelle estrazioni 1800, 1850, 1900, 2000, 2100 e 2200 e
        /// l'ambo 5-7 nell'estrazione che segue la 1800, la 1900, la 2000 e la 2100. Gli altri
        /// numeri delle estrazioni con l'ambo non si ripetono tra loro.
        /// </summary>
        private static FormAmboSommativo ApriAmboSommativo()
        {
            // The 77 numbers from 1 to 79 other than 5 and 7.
            List<int> altri = new List<int>();
            for (int n = 1; n <= 79; n++)
                if (n != 5 && n != 7)
                    altri.Add(n);

            // Position p takes altri[(p + 3k) mod 77] for k = 0..19. Since 3 × 19 = 57 is less
            // than 77, the twenty are distinct: p = 1 gives altri[1], altri[4], ..., altri[58].
            int[][] estrazioni = new int[2200][];
            for (int p = 1; p <= 2200; p++)
            {
                List<int> numeri = new List<int>();
                for (int k = 0; k < 20; k++)
                    numeri.Add(altri[(p + 3 * k) % altri.Count]);
                estrazioni[p - 1] = numeri.ToArray();
            }
            // 80 is not in altri, so it appears only in these six extractions.
            foreach (int spia in new[] { 1800, 1850, 1900, 2000, 2100, 2200 })
                estrazioni[spia - 1][0] = 80;
            int caso = 0;
            // caso runs from 0 to 3, so the blocks 0-17, 18-35, 36-53 and 54-71 of altri are
            // disjoint.
            foreach (int colpo in new[] { 1801, 1901, 2001, 2101 })
            {
                List<int> numeri = new List<int> { 5, 7 };
                numeri.AddRange(altri.GetRange(18 * caso++, 18));
                estrazioni[colpo - 1] = numeri.ToArray();
            }
            Aiuti.Archivio(estrazioni);

            FormAmboSommativo form = new FormAmboSommativo();
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownSpia").Value = 80;
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownColpiGioco").Value = 1;
            return form;
        }

        private static string[] Esiti(FormAmboSommativo form)
        {
            return new[] { Aiuti.Trova<Label>(form, "labelMiglioreAmbo").Text, Aiuti.Trova<Label>(form, "labelBestSomm1").Text,
                           Aiuti.Trova<Label>(form, "labelCasiEsaminati").Text, Aiuti.Trova<Label>(form, "labelCasiPositivi").Text,
                           Aiuti.Trova<Label>(form, "labelCasiNegativi").Text, Aiuti.Trova<Label>(form, "labelCasiInCorso").Text };
        }

        [Test]
        public void AmboSommativoTrovaIlMiglioreAmboEIsuoiCasi()
        {
            FormAmboSommativo form = ApriAmboSommativo();

            // Six spia outings are examined. The four followed by the ambo are positive, the one
            // at 1850 is negative, and the one at 2200 has no later extraction, so it stays in
            // progress.
            Assert.AreEqual(new[] { "Avviso: Elaborazione terminata" }, Aiuti.Messaggi(() => Aiuti.Clicca(form, "toolStripButtonElabora_Click")));

            // Sommativi alla spia 80: 80 + 15 = 95, cioè 5; 80 + 17 = 97, cioè 7
            Assert.AreEqual(new[] { "5;7;", "15-17", "6", "4", "1", "1" }, Esiti(form));
        }

        /// <summary>
        /// Con ultima estrazione di analisi 2100 il colpo nella 2101 non conta: il caso del
        /// 2100 resta in corso.
        /// </summary>
        [Test]
        public void AmboSommativoNonGuardaOltreLUltimaEstrazioneDiAnalisi()
        {
            FormAmboSommativo form = ApriAmboSommativo();
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownUltimaEstrazione").Value = 2100;

            Aiuti.Messaggi(() => Aiuti.Clicca(form, "toolStripButtonElabora_Click"));

            // 2200 lies past the limit, leaving five cases: three positive, 1850 negative, and
            // 2100 in progress.
            Assert.AreEqual(new[] { "5;7;", "15-17", "5", "3", "1", "1" }, Esiti(form));
        }

        [Test]
        public void AmboSommativoConUnaSpiaMaiUscitaMostraLErrore()
        {
            FormAmboSommativo form = ApriAmboSommativo();
            // 85 is never drawn, since the numbers come from 1 to 79 plus 80.
            Aiuti.Trova<NumericUpDown>(form, "numericUpDownSpia").Value = 85;

            List<string> messaggi = Aiuti.Messaggi(() => Aiuti.Clicca(form, "toolStripButtonElabora_Click"));

            Assert.AreEqual(1, messaggi.Count);
            StringAssert.StartsWith("Errore: ", messaggi[0]);
            // After the error the form is usable again and no case is counted.
            Assert.IsTrue(form.Enabled);
            Assert.AreEqual("0", Aiuti.Trova<Label>(form, "labelCasiEsaminati").Text);
        }

        /// <summary>
        /// L'ultima estrazione di analisi parte dalla 2001: con meno estrazioni il form si apre
        /// con i parametri disattivati
        /// </summary>
        [Test]
        public void AmboSommativoConMenoDi2001EstrazioniSiApre()
        {
            // Two extractions are far fewer than 2001.
            Aiuti.Archivio(new[] { 1, 2 }, new[] { 3, 4 });

            FormAmboSommativo form = new FormAmboSommativo();

            Assert.IsFalse(Aiuti.Trova<GroupBox>(form, "groupBoxParametri").Enabled);
        }

        [Test]
        public void CombinazioniSommativiEContains()
        {
            // The input is unsorted; C(5,3) = 10 terni come out in sorted order, from "1;2;3;" to
            // "3;4;5;".
            List<string> terni = StaticheDL.GetCombinazioni(new List<int> { 5, 1, 4, 2, 3 }, 3);
            Assert.AreEqual(10, terni.Count);
            Assert.AreEqual("1;2;3;", terni[0]);
            Assert.AreEqual("3;4;5;", terni[9]);

            // 10 - 10 is 0 modulo 90, which is reported as 90.
            Assert.AreEqual(90, StaticheDL.GetSommativo(10, 10));

            Estrazione estrazione = new Estrazione();
            estrazione.EstrattiLista.AddRange(new[] { 12, 34, 56 });
            // Every number must be drawn: 57 is not, so the second check fails.
            Assert.IsTrue(estrazione.Contains("12;56;"));
            Assert.IsFalse(estrazione.Contains("12;57;"));
        }

        [Test]
        public void UnEstrazioneSalvataSiRileggeESiAggiorna()
        {
            Aiuti.Archivio();
            Estrazione salvata = Aiuti.Salva(Aiuti.PrimaData, 1, 2, 3);

            // The saved ID is now non-zero, so InsertOrUpdate updates the same row instead of
            // inserting.
            salvata.EstrattiLista = new List<int> { 4, 5, 6 };
            statiche.ObjectManager.InsertOrUpdate(salvata);

            Estrazione letta = statiche.dlManager.GetEstrazione(Aiuti.PrimaData);
            Assert.AreEqual(salvata.ID, letta.ID);
            Assert.AreEqual(new[] { 4, 5, 6 }, letta.EstrattiLista);
            Assert.AreEqual(1, statiche.dlManager.CaricaEstrazioni().Count);
            // No extraction is stored for the next day, so the lookup returns null.
            Assert.IsNull(statiche.dlManager.GetEstrazione(Aiuti.PrimaData.AddDays(1)));
        }
    }
}
