using System;
using System.Collections.Generic;

namespace Super10eLotto
{
    /// <summary>
    /// Le sortite di una combinazione nelle estrazioni che seguono quelle di riferimento
    /// </summary>
    public class ListaRisultatiMetodologia
    {
        public string Combinazione { get; set; }
        public List<RisultatoMetodologiaSpia> Risultati { get; set; }
        public int TempCounter { get; set; }
        public int Tentativi { get; set; }
        public int SuccessiPerFinestra { get; set; }

        public ListaRisultatiMetodologia(string combinazione)
        {
            Combinazione = combinazione;
            Risultati = new List<RisultatoMetodologiaSpia>();
        }
    }

    /// <summary>
    /// Una sortita: l'estrazione di riferimento, il colpo e l'estrazione in cui la combinazione è uscita
    /// </summary>
    public class RisultatoMetodologiaSpia
    {
        public DateTime DataEstrazioneRiferimento { get; set; }
        public int Colpo { get; set; }
        public DateTime DataColpo { get; set; }
        public string NumeriUscitiS { get; set; }
    }
}
