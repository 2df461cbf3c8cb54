using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Super10eLotto
{
    /// <summary>
    /// Form principale
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Form principale
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the license labels are created there. It
            // replaces the designer's "LicenseInfo1" and "LicenseInfo2" placeholder texts.
            PrepareForm();
        }


        /// <summary>
        /// Prepara il form in base allo stato di licenza del programma
        /// </summary>
        private void PrepareForm()
        {
            // Reads the flag at call time, so it has to be set before the form is built or before
            // this is called again.
            if (!statiche.licenziato)
            {
                labelLicenseInfo1.Text = "Versione di prova - Usare il 'Sblocco programma' Attivazione per registrare il programma";
                labelLicenseInfo2.Text = "Alcune statistiche non sono attendibili";
            }
            else
            {
                labelLicenseInfo1.Text = "Versione correttamente registrata";
                // Clears the second label so the trial warning does not stay visible after
                // registration.
                labelLicenseInfo2.Text = "";
            }
        }

        /// <summary>
        /// Apre il form di visualizzazione dell'archivio delle estrazioni
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void archivioEstrazioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormArchivioEstrazioni form = new FormArchivioEstrazioni();
            // Modal: the main form is blocked until this window closes, and each click builds a
            // new instance. The other menu handlers follow the same pattern.
            form.ShowDialog();
        }

        /// <summary>
        /// Apre il form di visualizzazione delle statistiche sui ritardi e le frequenze degli estratti
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ritardiEFrequenzeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormStatistiche form = new FormStatistiche();
            form.ShowDialog();
        }

        /// <summary>
        /// Apre il form di visualizzazione dei numeri spia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numeriSpiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormNumeriSpia form = new FormNumeriSpia();
            form.ShowDialog();
        }

        /// <summary>
        /// Esegue il caricamento del form principale
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Apre il form di descrizione della metodologia del Numero Spia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numeroSpiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMetodologiaSpia form = new FormMetodologiaSpia();
            form.ShowDialog();
        }

        /// <summary>
        /// Apre il form di descrizione della metodologia dell'estrazione mensile
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void estrazioneMensileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMetodologiaIndiceMese form = new FormMetodologiaIndiceMese();
            form.ShowDialog();
        }

        /// <summary>
        /// Aggiorna l'archivio con i dati presi da internet
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void aggiornaArchivioDaInternetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            statiche.AggiornaArchivioDaInternet();
        }

        /// <summary>
        /// Apre il file di help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void guidaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The shell opens the path with its associated program. An invalid or missing path
            // makes Process.Start throw, and nothing here catches it.
            Process.Start(statiche.helpFile);
        }

        /// <summary>
        /// Apre il form di esamina di una combinazione
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void esaminaCombinazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormEsaminaCombinazione FormEsamina= new FormEsaminaCombinazione();
            FormEsamina.ShowDialog();
        }

        /// <summary>
        /// Apre il form di caccia al terno
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cacciaAlTernoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCacciaAllaCombinazione form = new FormCacciaAllaCombinazione();
            form.ShowDialog();
        }

        private void attivazioneProgrammaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Apre il form di sblocco/attivazione del programma
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbloccoProgrammaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The activation uses the same config file name and software id kept in statiche, so
            // its check reads the state stored for this program.
            GestoreLicenzeBL.Activation attivazione = new GestoreLicenzeBL.Activation(statiche.configFileName, statiche.uniqueSoftwareId);

            attivazione.DoActivation();

            // statiche.licenziato only ever becomes true here, never false. A failed check leaves
            // the flag as it was and shows no message.
            if (attivazione.CheckAttivazione())
            {
                statiche.licenziato = true;
                MessageBox.Show("Attivazione terminata con successo", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Runs whether or not activation succeeded, so the labels always match the current
            // value of statiche.licenziato.
            PrepareForm();
        }

        /// <summary>
        /// Apre il form di descrizione del metodo dell'ambo sommativo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void amboSommativoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAmboSommativo formABS = new FormAmboSommativo();
            formABS.ShowDialog();
        }
    }
}
