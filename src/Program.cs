using System;
using System.Windows.Forms;
using WNoteSender.Sender;

namespace WNoteSender
{
    static class Program
    {
        /// <summary>
        /// Envoie les étudiants puis les modules, affiche chaque réponse du service, puis ouvre
        /// l'assistant de publication des notes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MessageBox.Show(SendEtudiants.Send());
            MessageBox.Show(SendModules.Send());
            Application.Run(new UpdateNotesWizard());
        }
    }
}
