/*
 * Checks what the program shows at startup when no licence is present. Each test first runs the
 * private static Startup of Super10eLotto.Program through reflection. It then reads the shared
 * state in statiche, or builds a FormMain and reads its labels, so Startup must come before
 * either.
 */
using System;
using System.IO;
using System.Reflection;
using NUnit.Framework;

namespace Super10eLotto.Tests
{
    [TestFixture]
    public class TestAvvio
    {
        const string Prova = "Versione di prova - Usare il 'Sblocco programma' Attivazione per registrare il programma";

        /// <summary>
        /// Startup come lo chiama Main, con il config dei test
        /// </summary>
        private static void Startup()
        {
            // The type is found through FormMain's assembly and the method through NonPublic and
            // Static flags; Invoke gets null for both arguments because the method is static and
            // takes none. If either name changes, GetType or GetMethod returns null and this line
            // throws NullReferenceException.
            typeof(FormMain).Assembly.GetType("Super10eLotto.Program").GetMethod("Startup", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Test]
        public void AvvioMostraLaVersioneDiProva()
        {
            Startup();

            // The test configuration starts from an empty archive, so there are zero extractions
            // and no licence.
            Assert.AreEqual(0, statiche.dlManager.CaricaEstrazioni().Count);
            Assert.IsFalse(statiche.licenziato);
            using (FormMain form = new FormMain())
            {
                Assert.AreEqual(Prova, Aiuti.Trova<System.Windows.Forms.Label>(form, "labelLicenseInfo1").Text);
                Assert.AreEqual("Alcune statistiche non sono attendibili", Aiuti.Trova<System.Windows.Forms.Label>(form, "labelLicenseInfo2").Text);
            }
        }

        [Test]
        public void SbloccoProgrammaRifiutatoLasciaLaVersioneDiProva()
        {
            Startup();

            using (FormMain form = new FormMain())
            {
                // Refusing the unlock dialog must raise no messages and must leave the trial text
                // in place.
                Assert.IsEmpty(Aiuti.Messaggi(() => Aiuti.Clicca(form, "sbloccoProgrammaToolStripMenuItem_Click")));

                Assert.IsFalse(statiche.licenziato);
                Assert.AreEqual(Prova, Aiuti.Trova<System.Windows.Forms.Label>(form, "labelLicenseInfo1").Text);
            }
        }

        /// <summary>
        /// Sotto nunit-console la cartella dell'eseguibile è quella di NUnit: il file che Startup
        /// nomina va cercato accanto a Super10eLotto.exe
        /// </summary>
        [Test]
        public void LaGuidaStaDoveLaCercaStartup()
        {
            Startup();

            string cartellaExe = Path.GetDirectoryName(typeof(FormMain).Assembly.Location);
            // Backslashes become '/' so that GetFileName drops the folder part even where '\' is
            // not a path separator; only the bare file name is looked for next to the executable.
            Assert.IsTrue(File.Exists(Path.Combine(cartellaExe, Path.GetFileName(statiche.helpFile.Replace('\\', '/')))));
        }
    }
}
