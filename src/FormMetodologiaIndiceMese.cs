/*
 * Fixed dialog that passes its caption and the description of the monthly-range method to the base
 * form. It holds no logic of its own.
 */
using System;

namespace Super10eLotto
{
    /// <summary>
    /// Descrizione della metodologia dell'estrazione mensile
    /// </summary>
    public class FormMetodologiaIndiceMese : FormMetodologia
    {
        /// <summary>
        /// The text is plain prose built by concatenation. Each pair of Environment.NewLine leaves
        /// a blank line between paragraphs, and each single one puts a listed statistic on its own
        /// line. Nothing here computes the values it describes, so the wording has to be changed by
        /// hand if the statistics change.
        /// </summary>
        public FormMetodologiaIndiceMese()
            : base("Metodologia - Estrazione mensile",
                   "Il metodo dell'estrazione mensile esamina un mese di estrazioni con Strumenti > Ritardi e frequenze: "
                   + "come prima estrazione si sceglie la prima del mese e come ultima l'ultima del mese "
                   + "(accanto a ogni numero di estrazione è indicata la sua data)." + Environment.NewLine + Environment.NewLine
                   + "Per ogni numero da 1 a 90 il programma calcola nell'intervallo:" + Environment.NewLine
                   + "- Uscite: le estrazioni in cui il numero è uscito;" + Environment.NewLine
                   + "- Frequenza: le uscite divise per le estrazioni dell'intervallo;" + Environment.NewLine
                   + "- Rit. att.: le estrazioni trascorse dalla sua ultima uscita;" + Environment.NewLine
                   + "- Rit. max: il ritardo più lungo concluso da un'uscita;" + Environment.NewLine
                   + "- Indice conv.: l'indice di convenienza, pari a frequenza x ritardo attuale." + Environment.NewLine + Environment.NewLine
                   + "Un indice di convenienza alto indica un numero uscito spesso nel mese che ora manca da diverse estrazioni.")
        {
        }
    }
}
