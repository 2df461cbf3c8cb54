namespace Super10eLotto
{
    /// <summary>
    /// Statistiche di un numero o di una combinazione
    /// </summary>
    public class StatisticaNumero
    {
        public string Combinazione { get; set; }
        public int Uscite { get; set; }
        public int RitardoAttuale { get; set; }
        public int RitardoMassimo { get; set; }
        public int Temp { get; set; }
        public int TotaleUsciteTutteEstrazioni { get; set; }
        public decimal Frequenza { get; set; }
        public decimal IndiceConvenienza { get; set; }
        /// <summary>
        /// Uscite in ciascuna delle 7 estrazioni successive a un numero spia
        /// </summary>
        public int[] UscitePerEstrazione { get; set; }

        public StatisticaNumero(int numero) : this(numero.ToString())
        {
        }

        public StatisticaNumero(string combinazione)
        {
            Combinazione = combinazione;
            UscitePerEstrazione = new int[7];
        }
    }
}
