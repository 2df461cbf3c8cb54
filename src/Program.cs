/*
 * Starts the Windows Forms application. Startup fills the shared static fields of statiche with
 * paths, configuration values, an open database connection, a data-access manager and the licence
 * flag, and only then is the main form created. Other code reaches the database through
 * statiche.ObjectManager and statiche.dlManager, so Startup has to run before any of it. The
 * connection opened in Startup is closed by the ProcessExit handler. AggiornaArchivioDaInternet
 * downloads a semicolon-separated text file of draws and hands each draw to InsertOrUpdate on that
 * same ObjectManager.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using MSORM;

using Super10eLottoDL;
using System.Web.Services;
using System.Net;

namespace Super10eLotto
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Startup runs first, so every field of statiche is set before FormMain is
            // constructed.
            Startup();

            FormMain frm = new FormMain();
            Application.Run(frm);
        }

        private static void Startup()
        {
            // ExecutionPath keeps a trailing backslash, while ResourcesPath and AppDataPath do
            // not, so callers have to join file names to each one differently.
            statiche.ExecutionPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            statiche.ResourcesPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\Resources";
            statiche.AppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Super10eLotto";

            // CreateDirectory does nothing if the folder already exists. The folder has to exist
            // before AggiornaArchivioDaInternet writes updatedb.txt into it.
            Directory.CreateDirectory(statiche.AppDataPath);

            // The key must be present. A missing key yields null, and ToString then throws outside
            // the try below, before the form is created.
            statiche.internetUpdateFile = ConfigurationSettings.AppSettings["fileAggiornamentoDB"].ToString();
            statiche.helpFile = Path.GetDirectoryName(Application.ExecutablePath) + "\\Super10eLottoGuida.htm";

            // One connection is opened here and shared by the whole program through this static
            // field. DLManager below is built on the same instance, so this step has to come
            // first.
            statiche.ObjectManager = new ObjectManager(ConfigurationSettings.AppSettings["Super10eLottoDB"].ToString(), DatabaseType.MsAccess);
            statiche.ObjectManager.OpenConnection();
            AppDomain.CurrentDomain.ProcessExit += new EventHandler(OnProcessExit);
            // Settings live under LocalApplicationData, a different root from AppDataPath, which
            // uses the roaming ApplicationData folder.
            statiche.configFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Super10eLotto\" + "settings.xml";

            statiche.dlManager = new DLManager(statiche.ObjectManager);

            // Any exception from the activation check is shown to the user and leaves the program
            // unlicensed. A check that returns false also leaves licenziato at its default of
            // false.
            try
            {
                GestoreLicenzeBL.Activation act = new GestoreLicenzeBL.Activation(statiche.configFileName, statiche.uniqueSoftwareId);
                if (act.CheckAttivazione() == true)
                {
                    statiche.licenziato = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                statiche.licenziato = false;
            }
        }

        /// <summary>
        /// Attached to ProcessExit in Startup, so the connection is closed when the program ends.
        /// </summary>
        static void OnProcessExit(object sender, EventArgs e)
        {
            statiche.ObjectManager.CloseConnection();
        }
    }

    static public class statiche
    {
        static public ObjectManager ObjectManager = null;
        static public string ResourcesPath = "";
        static public string ExecutionPath = "";
        static public string AppDataPath = "";
        static public DLManager dlManager = null;
        static public bool licenziato = false;
        static public string internetUpdateFile = "";
        static public string helpFile = "";

        static public string configFileName = "";
        static public int uniqueSoftwareId = 1;

        public static DialogResult MostraErroreVideo(string errore, Exception ex, MessageBoxButtons buttons)
        {
            // ex must not be null, because its Message and StackTrace are read. The method returns
            // the button the user clicked, taken from the set passed in buttons.
            return MessageBox.Show(errore + Environment.NewLine + "L'errore riportato è: " + Environment.NewLine + ex.Message
                                      + Environment.NewLine + "Lo stack trace è: " + Environment.NewLine + ex.StackTrace.ToString(), "Errore",
                                      buttons, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Each line must be a date followed by 20 numbers, separated by semicolons. Reading stops
        /// at the end of the file or at the first empty line. A bad date, a bad number or a line
        /// with fewer than 21 fields throws, which ends the loop and shows the error, while draws
        /// already passed to InsertOrUpdate by earlier lines are not undone here.
        /// </summary>
        public static void AggiornaArchivioDaInternet()
        {
            long contaInseriti = 0;
            long contaAggiornati = 0;

            TextReader file = null;

            try
            {
                string filename = statiche.AppDataPath + "\\updatedb.txt";
                // File.Delete does not throw when the file is absent, so the first run needs no
                // special case.
                System.IO.File.Delete(filename);
                //Scarico da internet il file da elaborare
                WebClient client = new WebClient();
                client.DownloadFile("http://" + statiche.internetUpdateFile, filename);

                Estrazione est = null;

                file = new StreamReader(filename);

                string line = file.ReadLine();
                while (line != null && line.Length > 0)
                {
                    string[] s = line.Split(';');

                    Estrazione estInUpdate = new Estrazione();
                    estInUpdate.DataEstrazione = Convert.ToDateTime(s[0]);
                    
                    // If a draw is already stored for the same date, its ID is copied onto the new
                    // object and the line is counted as updated. Otherwise the line is counted as
                    // inserted.
                    est = dlManager.GetEstrazione(estInUpdate.DataEstrazione);
                    if (est != null)
                    {
                        estInUpdate.ID = est.ID;
                        contaAggiornati++;
                    }
                    else
                    {
                        contaInseriti++;
                    }
                    
                    // Fields 1 to 20 hold the drawn numbers. Any fields after the twentieth are
                    // ignored.
                    for (int i = 1; i <= 20; i++)
                    {
                        short numero = Convert.ToInt16(s[i]);
                        if (numero < 1 || numero > 90)
                            throw new FormatException("Numero estratto non valido: " + s[i]);
                        estInUpdate.EstrattiLista.Add(numero);
                    }
                        
                    //aggiorno o inserisco l'estrazione
                    statiche.ObjectManager.InsertOrUpdate(estInUpdate);

                    line = file.ReadLine();
                }
                MessageBox.Show("Aggiornamento completato con successo"
                                + Environment.NewLine + "Sono state inserite " + contaInseriti.ToString() + " estrazioni."
                                + Environment.NewLine + "Sono state aggiornate " + contaAggiornati.ToString() + " estrazioni.",
                                   "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Errore nell'aggiornamento dell'archivio da internet."
                                + Environment.NewLine + ex.Message + Environment.NewLine + ex.StackTrace, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // The reader is closed after either the success message or the error message, because
            // the catch handles every exception.
            if (file != null) file.Close();
        }
    }
}
