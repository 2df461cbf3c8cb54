using System;
using System.Collections.Generic;

namespace Super10eLottoDL
{
    /// <summary>
    /// Estrazione del 10eLotto: la data e i 20 numeri estratti
    /// </summary>
    public class Estrazione
    {
        public int ID { get; set; }
        public DateTime DataEstrazione { get; set; }
        public List<int> EstrattiLista { get; set; }
        /// <summary>
        /// Posizione dell'estrazione nell'archivio, impostata dalle analisi che la usano.
        /// </summary>
        public int IndiceEstrazione { get; set; }

        public Estrazione()
        {
            EstrattiLista = new List<int>();
        }

        /// <summary>
        /// Verifica se tutti i numeri della combinazione ("3;17;42;") sono tra gli estratti
        /// </summary>
        public bool Contains(string combinazione)
        {
            foreach (int numero in StaticheDL.GetIntFromString(combinazione))
            {
                if (!EstrattiLista.Contains(numero))
                    return false;
            }
            return true;
        }
    }
}
