using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using EvvoRo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvvoRo.Tests
{
    /// <summary>
    /// Ogni test parte da un database nuovo, fatto da ballistic.sql dove DatabaseManager lo cerca.
    /// </summary>
    public abstract class Database
    {
        protected Database()
        {
            string file = DatabaseManager.leggi_path_DB().Replace('\\', '/');
            File.Delete(file);
            Process sqlite3 = Process.Start("sqlite3", "\"" + file + "\" \".read ballistic.sql\"");
            sqlite3.WaitForExit();
            Assert.Equal(0, sqlite3.ExitCode);
            DatabaseManager.imposta_dato(-1);
        }

        protected static T trova<T>(Form finestra, string nome) where T : Control
        {
            return (T)finestra.Controls.Find(nome, true)[0];
        }

        /// <summary>
        /// Come un utente: apre la pagina del pulsante, poi lo preme.
        /// </summary>
        protected static void clic(Form finestra, string nome)
        {
            Button pulsante = trova<Button>(finestra, nome);
            TabPage pagina = (TabPage)pulsante.Parent;
            ((TabControl)pagina.Parent).SelectedTab = pagina;
            pulsante.PerformClick();
        }
    }
}
