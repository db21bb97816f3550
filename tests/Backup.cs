/*
 * Exercises DatabaseManager's backup log and whole-database calls, each test on a fresh database
 * from the Database base constructor: which backup counts as latest, deleting one, a reset that
 * keeps only backups, and a full read that must leave the file closed.
 */
using System;
using System.Data;
using System.Diagnostics;
using Xunit;

namespace EvvoRo.Tests
{
    public class Backup : Database
    {
        [Fact]
        public void ultimo_backup_e_il_piu_recente_e_uno_cancellato_sparisce()
        {
            // The fresh database has no backup rows, so the latest is reported as Never.
            Assert.Equal("Never", DatabaseManager.ultimo_backup());
            DateTime primo = new DateTime(2026, 1, 2, 3, 4, 5);
            DatabaseManager.aggiorna_ultimo_backup(primo, "a.mdb", "/tmp/a.mdb");
            DatabaseManager.aggiorna_ultimo_backup(primo.AddDays(1), "b.mdb", "/tmp/b.mdb");
            // The second record, a day later, wins, and its date comes back as its current-culture
            // ToString text.
            Assert.Equal(primo.AddDays(1).ToString(), DatabaseManager.ultimo_backup());

            // IDs start at 1 on the fresh table, so ID 2 is the b.mdb row.
            DatabaseManager.cancella_backup(2);
            DataRow rimasto = (DataRow)Assert.Single(DatabaseManager.leggi_tutti_backup().Rows);
            // OleDbDataAdapter.Fill turns SQLite long columns into Int32, so the ID compares equal
            // to int 1.
            Assert.Equal(new object[] { 1, primo.ToString(), "a.mdb", "/tmp/a.mdb" }, rimasto.ItemArray);
        }

        [Fact]
        public void resetta_database_svuota_tutto_tranne_i_backup()
        {
            DatabaseManager.inizio_sessione(DateTime.Now);
            DatabaseManager.salva_cartuccia(1, 2, 3, 4, "a", "b");
            DatabaseManager.aggiungi_taratura(1, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, DateTime.Now);
            DatabaseManager.aggiorna_ultimo_backup(DateTime.Now, "a.mdb", "/tmp/a.mdb");

            DatabaseManager.resetta_database();
            Assert.Empty(DatabaseManager.seleziona_tutte_sessioni().Rows);
            Assert.Empty(DatabaseManager.carica_cartucce().Rows);
            Assert.Empty(DatabaseManager.seleziona_tutte_tarature().Rows);
            Assert.Single(DatabaseManager.leggi_tutti_backup().Rows);
        }

        [Fact]
        public void leggi_intero_database_da_le_quattro_tabelle_in_ordine()
        {
            DatabaseManager.aggiorna_ultimo_backup(DateTime.Now, "a.mdb", "/tmp/a.mdb");
            DatabaseManager.inizio_sessione(DateTime.Now);
            DatabaseManager.inizio_sessione(DateTime.Now.AddMinutes(1));
            DatabaseManager.salva_cartuccia(1, 2, 3, 4, "a", "b");
            DatabaseManager.aggiungi_taratura(1, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, DateTime.Now);

            DataTable[] tabelle = DatabaseManager.leggi_intero_database();
            Assert.Equal(new[] { "backup", "sessioni", "cartucce", "tarature" }, Array.ConvertAll(tabelle, t => t.TableName));
            // One backup, two sessions, one cartridge and one calibration.
            Assert.Equal(new[] { 1, 2, 1, 1 }, Array.ConvertAll(tabelle, t => t.Rows.Count));
            Assert.Equal("a.mdb", tabelle[0].Rows[0]["nome"]);
            // The last aggiungi_taratura argument comes back boxed as a double, so it equals 11.0.
            Assert.Equal(11.0, tabelle[3].Rows[0]["elevazione_bersaglio"]);

            // e non lascia il file del database aperto
            ProcessStartInfo aperti = new ProcessStartInfo("ls", "-l /proc/" + Process.GetCurrentProcess().Id + "/fd") { RedirectStandardOutput = true, UseShellExecute = false };
            // On Linux, /proc/<pid>/fd holds one link per open descriptor, and ls -l prints each
            // link's target, so the database path must not appear once the read has returned.
            Assert.DoesNotContain(DatabaseManager.leggi_path_DB().Replace('\\', '/'), Process.Start(aperti).StandardOutput.ReadToEnd());
        }
    }
}
