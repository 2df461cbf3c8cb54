using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MSORM;
using Super10eLottoDL;

namespace Super10eLotto.Tests
{
    /// <summary>
    /// Un archivio di prova e i gesti dell'utente sui form
    /// </summary>
    static class Aiuti
    {
        public static readonly DateTime PrimaData = new DateTime(2012, 1, 1);

        /// <summary>
        /// Apre un archivio vuoto, come fa Startup, e vi salva le estrazioni date, una al giorno
        /// dalla PrimaData
        /// </summary>
        public static void Archivio(params int[][] estrazioni)
        {
            statiche.ObjectManager = new ObjectManager("Data Source=:memory:", DatabaseType.MsAccess);
            statiche.ObjectManager.OpenConnection();
            statiche.dlManager = new DLManager(statiche.ObjectManager);

            for (int i = 0; i < estrazioni.Length; i++)
                Salva(PrimaData.AddDays(i), estrazioni[i]);
        }

        public static Estrazione Salva(DateTime data, params int[] numeri)
        {
            Estrazione estrazione = new Estrazione();
            estrazione.DataEstrazione = data;
            estrazione.EstrattiLista.AddRange(numeri);
            statiche.ObjectManager.InsertOrUpdate(estrazione);
            return estrazione;
        }

        /// <summary>
        /// Chiama il gestore di evento che il designer collega al controllo
        /// </summary>
        public static void Clicca(object form, string gestore, EventArgs e = null)
        {
            form.GetType().GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Clicca i numeri nel selettore uC_Estrazione1 del form
        /// </summary>
        public static void Seleziona(Control form, params int[] numeri)
        {
            Control selettore = Trova<Control>(form, "uC_Estrazione1");
            foreach (int n in numeri)
                selettore.GetType().GetMethod("textBoxEstratto_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                         .Invoke(selettore, new object[] { Trova<TextBox>(selettore, "textBoxEstratto_" + n), EventArgs.Empty });
        }

        public static T Trova<T>(Control form, string nome) where T : Control
        {
            return (T)form.Controls.Find(nome, true)[0];
        }

        public static string Cella(Control form, string listView, int riga, int colonna)
        {
            return Trova<ListView>(form, listView).Items[riga].SubItems[colonna].Text;
        }

        /// <summary>
        /// Esegue l'azione chiudendo ogni MessageBox che apre; restituisce "titolo: testo" di ciascuno
        /// </summary>
        public static List<string> Messaggi(Action azione)
        {
            List<string> messaggi = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal)
                    {
                        messaggi.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                azione();
            }
            finally
            {
                timer.Dispose();
            }
            return messaggi;
        }
    }
}
