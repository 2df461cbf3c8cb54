/*
 * Computes statistics for each of the numbers 1 to 90 from a list of draws, where each draw holds
 * its numbers in EstrattiLista. Calcola walks a range of the list and derives, for each number,
 * its hits, current and longest delay, frequency and an index built from these. ElaboraNumeroSpia
 * finds the draws that contain every selected number and counts which numbers come out in the
 * draws of a fixed window after them. Both methods return 90 entries, with number n at index n -
 * 1, and rely on list order to decide which draw follows which.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Super10eLottoDL;

namespace Super10eLotto
{
    public class Statistiche
    {
        public List<StatisticaNumero> Calcola(List<object> estrazioni, int prima, int ultima)
        {
            List<StatisticaNumero> stats = new List<StatisticaNumero>();

            for (int i = 1; i <= 90; i++)
            {
                StatisticaNumero s = new StatisticaNumero(i);

                stats.Add(s);
            }

            // prima and ultima are 1-based and inclusive, so draw i sits at index i - 1.
            for (int i = prima; i <= ultima; i++)
            {
                Estrazione e = (Estrazione)estrazioni[i - 1];

                for (int j = 1; j <= 90; j++)
                {
                    // Every number ages by one draw first, and the drawn numbers are reset below.
                    // After the loop, RitardoAttuale for a number hit in the range counts the
                    // draws since its last hit.
                    stats[j - 1].RitardoAttuale++;
                }

                foreach (int estratto in e.EstrattiLista)
                {
                    StatisticaNumero s = stats[estratto - 1];

                    s.Uscite++;

                    // The increment above already counts the hitting draw, so the gap is
                    // RitardoAttuale - 1. For example, a number drawn in draws 1 and 5 reaches 4
                    // here and records 3 missed draws. The delay still open at the end of the
                    // range is not folded into RitardoMassimo.
                    if (s.RitardoAttuale - 1 > s.RitardoMassimo)
                        s.RitardoMassimo = s.RitardoAttuale - 1;

                    s.RitardoAttuale = 0;
                }
            }

            foreach (StatisticaNumero s in stats)
            {
                // Divides by the draws of the prima..ultima range. For example, 30 hits over 120
                // draws gives 0.25.
                s.Frequenza = Math.Round((((decimal)s.Uscite) / (ultima - prima + 1)), 2);
                // For example, a frequency of 0.25 with 8 draws since the last hit gives 2.00.
                s.IndiceConvenienza = Math.Round(s.Frequenza * s.RitardoAttuale, 2);
            }


            return stats;
        }

        public List<StatisticaNumero> ElaboraNumeroSpia(List<object> estrazioni, List<int> numeri, int estrazioniFinestra)
        {
            int conta = 0;
            List<StatisticaNumero> stats = new List<StatisticaNumero>();

            for (int i = 1; i <= 90; i++)
            {
                StatisticaNumero s = new StatisticaNumero(i);

                // Slots 0 to 6 hold hits by position in the window, with slot 0 being the first
                // draw after a match.
                s.UscitePerEstrazione[0] = 0;
                s.UscitePerEstrazione[1] = 0;
                s.UscitePerEstrazione[2] = 0;
                s.UscitePerEstrazione[3] = 0;
                s.UscitePerEstrazione[4] = 0;
                s.UscitePerEstrazione[5] = 0;
                s.UscitePerEstrazione[6] = 0;

                stats.Add(s);
            }

            for (int i = 1; i <= estrazioni.Count; i++)
            {
                Estrazione e = (Estrazione)estrazioni[i-1];

                // With an empty numeri list the check below never fails, so every draw counts as a
                // match.
                bool estrazioneVinta = true;

                //verifico se l'estrazione contiene tutti i numeri selezionati
                foreach(int nVinto in numeri)
                {
                    if (e.EstrattiLista.Contains(nVinto) == false)
                    {
                        estrazioneVinta = false;
                        break;
                    }
                }

                int posizioneUscitaPerEstrazione = 0;

                //se l'estrazione è vinta, dopo aver calcolato un po' di statistiche, procedo alle analisi
                if (estrazioneVinta == true)
                {
                    conta++;
                    // The window is cut at the end of the list, so a match in the last draw still
                    // raises conta but adds no hits. Windows of nearby matches overlap, so one
                    // draw can be counted for several matches.
                    for (int k = i + 1; k <= Math.Min(i + estrazioniFinestra,estrazioni.Count) ; k++)
                    {
                        Estrazione estrazioneSuccessiva = (Estrazione)estrazioni[k - 1];
                        foreach (int n in estrazioneSuccessiva.EstrattiLista)
                        {
                            stats[n-1].Temp++;
                            stats[n-1].TotaleUsciteTutteEstrazioni++;
                            stats[n - 1].UscitePerEstrazione[posizioneUscitaPerEstrazione]++;
                        }

                        posizioneUscitaPerEstrazione++;
                    }
                    // Temp marks a number seen at least once in this window, so Uscite counts the
                    // matches followed by that number, not its total hits.
                    foreach (StatisticaNumero s in stats)
                    {
                        if (s.Temp > 0)
                            s.Uscite++; //semaforo verde
                        s.Temp = 0;
                    }
                }
            }

            foreach (StatisticaNumero s in stats)
            {
                // Frequenza is a percentage of matches. For example, a number seen after 3 of 12
                // matches gives 25.00.
                s.Frequenza = conta > 0 ? Math.Round((((decimal)s.Uscite) * 100 / conta), 2) : 0;
                // Temp is reused to return the match count with every entry.
                s.Temp = conta;
            }

            return stats;

        }
    }
}
