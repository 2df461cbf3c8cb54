/*
 * Tests the archive update from the internet by serving a small text file from a local
 * HttpListener and then reading the archive back. Aiuti.Archivio must run before Servi, because
 * Servi only points statiche at the server and at a temporary folder. FermaServer closes the
 * listener after each test. Each served line is a date, then twenty numbers, all separated by ';'.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using NUnit.Framework;
using Super10eLottoDL;

namespace Super10eLotto.Tests
{
    /// <summary>
    /// Aggiorna archivio da internet, contro un server HTTP su 127.0.0.1
    /// </summary>
    [TestFixture]
    public class TestAggiornamento
    {
        /// <summary>
        /// Set by Servi and closed in the TearDown; both tests call Servi, so it is never null
        /// there.
        /// </summary>
        private HttpListener _server;

        [TearDown]
        public void FermaServer()
        {
            _server.Close();
        }

        /// <summary>
        /// Serve le righe a una richiesta e punta statiche.internetUpdateFile al server
        /// </summary>
        private void Servi(params string[] righe)
        {
            // Binding to port 0 lets the system pick a free port; its number is read and the port
            // released, so the HttpListener can take it.
            TcpListener libera = new TcpListener(IPAddress.Loopback, 0);
            libera.Start();
            int porta = ((IPEndPoint)libera.LocalEndpoint).Port;
            libera.Stop();

            _server = new HttpListener();
            _server.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            _server.Start();
            // The callback is registered once, so only the first request gets the file.
            _server.BeginGetContext(delegate(IAsyncResult ar)
            {
                HttpListenerContext richiesta = _server.EndGetContext(ar);
                byte[] file = Encoding.UTF8.GetBytes(string.Join("\n", righe) + "\n");
                richiesta.Response.OutputStream.Write(file, 0, file.Length);
                richiesta.Response.Close();
            }, null);

            // The address is given without a scheme, as host, port and path.
            statiche.internetUpdateFile = "127.0.0.1:" + porta + "/archivio.txt";
            statiche.AppDataPath = Path.Combine(Path.GetTempPath(), "Super10eLottoTest");
            Directory.CreateDirectory(statiche.AppDataPath);
        }

        /// <summary>
        /// Riga(PrimaData, 21) gives the date followed by ";21;22;...;40".
        /// </summary>
        private static string Riga(DateTime data, int primo)
        {
            StringBuilder riga = new StringBuilder(data.ToString("yyyy-MM-dd"));
            for (int n = primo; n < primo + 20; n++)
                riga.Append(";" + n);
            return riga.ToString();
        }

        [Test]
        public void InserisceLeNuoveEstrazioniEAggiornaQuelleNote()
        {
            // One extraction on PrimaData; its ID is kept to show the update rewrites that row
            // instead of adding one.
            Aiuti.Archivio(new[] { 1, 2, 3 });
            int id = statiche.dlManager.GetEstrazione(Aiuti.PrimaData).ID;
            // The first line repeats a known date, so it should update; the other two are new days
            // and should be inserted.
            Servi(Riga(Aiuti.PrimaData, 21), Riga(Aiuti.PrimaData.AddDays(1), 41), Riga(Aiuti.PrimaData.AddDays(2), 61));

            string messaggio = Aiuti.Messaggi(statiche.AggiornaArchivioDaInternet)[0];

            StringAssert.Contains("Sono state inserite 2 estrazioni.", messaggio);
            StringAssert.Contains("Sono state aggiornate 1 estrazioni.", messaggio);
            Assert.AreEqual(3, statiche.dlManager.CaricaEstrazioni().Count);
            Estrazione aggiornata = statiche.dlManager.GetEstrazione(Aiuti.PrimaData);
            Assert.AreEqual(id, aggiornata.ID);
            // Numbers 21 to 40 replace 1, 2, 3, so the first is 21 and the twentieth is 40.
            Assert.AreEqual(21, aggiornata.EstrattiLista[0]);
            Assert.AreEqual(40, aggiornata.EstrattiLista[19]);
        }

        [Test]
        public void UnNumeroFuoriDa1A90FermaLAggiornamento()
        {
            Aiuti.Archivio();
            // The second line runs from 72 to 91, and 91 is out of range.
            Servi(Riga(Aiuti.PrimaData, 1), Riga(Aiuti.PrimaData.AddDays(1), 72), Riga(Aiuti.PrimaData.AddDays(2), 1));

            StringAssert.StartsWith("Attenzione: Errore nell'aggiornamento dell'archivio da internet.", Aiuti.Messaggi(statiche.AggiornaArchivioDaInternet)[0]);

            // The first day is saved and the third, which comes after the bad line, is not.
            Assert.AreEqual(1, statiche.dlManager.CaricaEstrazioni().Count);
            Assert.IsNotNull(statiche.dlManager.GetEstrazione(Aiuti.PrimaData));
        }
    }
}
