/*
 * Fixed dialog that hands its caption and the description of the spy-number method to the base
 * form, with no behaviour beyond that.
 */
using System;

namespace Super10eLotto
{
    /// <summary>
    /// Descrizione della metodologia del Numero Spia
    /// </summary>
    public class FormMetodologiaSpia : FormMetodologia
    {
        /// <summary>
        /// The description is assembled from string pieces. A double Environment.NewLine separates
        /// paragraphs in the multiline box, and a single one starts each bullet line. The range 1
        /// to 7 quoted in the text matches the spinner limits set in FormNumeriSpia, so the two
        /// must change together.
        /// </summary>
        public FormMetodologiaSpia()
            : base("Metodologia - Numero spia",
                   "Il metodo del numero spia parte dall'idea che l'uscita di uno o più numeri (le spie) "
                   + "possa annunciare l'uscita di altri numeri nelle estrazioni immediatamente successive." + Environment.NewLine + Environment.NewLine
                   + "In Strumenti > Numeri spia si scelgono le spie e quante estrazioni successive esaminare (da 1 a 7). "
                   + "Il programma cerca nell'archivio ogni estrazione che contiene tutte le spie e, per ogni numero da 1 a 90, calcola:" + Environment.NewLine
                   + "- Uscite: in quanti di questi casi il numero è uscito almeno una volta nelle estrazioni successive;" + Environment.NewLine
                   + "- Frequenza %: le uscite in percentuale sui casi trovati;" + Environment.NewLine
                   + "- Totale uscite: quante volte è uscito in tutto nelle estrazioni successive;" + Environment.NewLine
                   + "- una colonna per ogni estrazione successiva, con le uscite in quella posizione." + Environment.NewLine + Environment.NewLine
                   + "I numeri con la frequenza più alta sono quelli che in passato hanno seguito più spesso le spie scelte.")
        {
        }
    }
}
