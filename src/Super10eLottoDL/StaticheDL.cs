using System;
using System.Collections.Generic;

namespace Super10eLottoDL
{
    public static class StaticheDL
    {
        /// <summary>
        /// Tutte le combinazioni di k numeri della lista, ciascuna con i numeri in ordine crescente
        /// seguiti da ';' (es. "3;17;42;")
        /// </summary>
        public static List<string> GetCombinazioni(List<int> numeri, int k)
        {
            List<int> ordinati = new List<int>(numeri);
            ordinati.Sort();

            List<string> combinazioni = new List<string>();
            AggiungiCombinazioni(ordinati, k, 0, "", combinazioni);
            return combinazioni;
        }

        private static void AggiungiCombinazioni(List<int> numeri, int k, int inizio, string prefisso, List<string> combinazioni)
        {
            if (k == 0)
            {
                combinazioni.Add(prefisso);
                return;
            }

            for (int i = inizio; i <= numeri.Count - k; i++)
                AggiungiCombinazioni(numeri, k - 1, i + 1, prefisso + numeri[i] + ";", combinazioni);
        }

        /// <summary>
        /// I numeri di una combinazione: "12;34;" dà [12, 34]
        /// </summary>
        public static List<int> GetIntFromString(string combinazione)
        {
            List<int> numeri = new List<int>();

            foreach (string s in combinazione.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                numeri.Add(Convert.ToInt32(s));

            return numeri;
        }

        /// <summary>
        /// Il sommativo: il valore da 1 a 90 che sommato alla spia, fuori 90, dà il numero
        /// (spia 80, numero 5 dà 15)
        /// </summary>
        public static int GetSommativo(int spia, int numero)
        {
            int sommativo = ((numero - spia) % 90 + 90) % 90;

            return sommativo == 0 ? 90 : sommativo;
        }
    }
}
