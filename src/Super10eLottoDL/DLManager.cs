using System;
using System.Collections.Generic;
using MSORM;

namespace Super10eLottoDL
{
    /// <summary>
    /// Accesso all'archivio delle estrazioni
    /// </summary>
    public class DLManager
    {
        private ObjectManager _objectManager;

        public DLManager(ObjectManager objectManager)
        {
            _objectManager = objectManager;
        }

        /// <summary>
        /// Carica tutte le estrazioni, dalla più vecchia alla più recente
        /// </summary>
        public List<object> CaricaEstrazioni()
        {
            return _objectManager.GetObjects(typeof(Estrazione), null, "DataEstrazione");
        }

        /// <summary>
        /// Restituisce l'estrazione della data indicata, o null se non è in archivio
        /// </summary>
        public Estrazione GetEstrazione(DateTime data)
        {
            List<object> estrazioni = _objectManager.GetObjects(typeof(Estrazione), "DataEstrazione = @p0", null, data);

            return estrazioni.Count > 0 ? (Estrazione)estrazioni[0] : null;
        }
    }
}
