/*
 * Drives Form1 through its named controls as a user would, on a fresh database seeded with one
 * cartridge and one calibration, and checks the results both in DatabaseManager's tables and in
 * the form's lists. xUnit builds a new instance for each test and calls Dispose after it, which
 * closes that test's form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace EvvoRo.Tests
{
    public class Pagine : Database, IDisposable
    {
        /// <summary>
        /// Suffixes of the taratura_ text boxes, in the order the save test fills and checks them.
        /// </summary>
        private static readonly string[] campi_taratura = { "peso", "diametro", "velocita", "cx", "viscosita", "gravita",
            "taratura", "massima", "intervalli", "elevazione_mira", "elevazione_bersaglio" };
        /// <summary>
        /// This field initializer runs before the Database base constructor rebuilds the file, so
        /// the form is only created here; it is shown after the seed rows exist.
        /// </summary>
        private readonly Form1 finestra = new Form1();

        public Pagine()
        {
            DatabaseManager.salva_cartuccia(10.5, 7.62, 800, 0.3, "prima", "");
            // Calibration for session 1 with peso 1.5 and elevazione_bersaglio 11, the values the
            // load test expects.
            DatabaseManager.aggiungi_taratura(1, 1.5, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, DateTime.Now);
            finestra.Show();
        }

        public void Dispose()
        {
            finestra.Close();
        }

        private void scrivi(string nome, object valore)
        {
            // Convert.ToString formats numbers with the current culture, as do the ToString
            // expectations below.
            trova<TextBox>(finestra, nome).Text = Convert.ToString(valore);
        }

        private string leggi(string nome)
        {
            return trova<TextBox>(finestra, nome).Text;
        }

        [Fact]
        public void salva_e_cancella_una_cartuccia()
        {
            scrivi("cartuccia_nome", "7,62 d'ordinanza");
            scrivi("cartuccia_descrizione", "FMJ");
            scrivi("cartuccia_peso", 9.5);
            scrivi("cartuccia_diametro", 7.82);
            scrivi("cartuccia_velocita", 840);
            scrivi("cartuccia_cx", 0.29);
            clic(finestra, "salva_cartuccia");

            // Row 0 is the seeded cartridge.
            DataRow riga = DatabaseManager.carica_cartucce().Rows[1];
            // 840, typed as text, is read back as the double 840.0.
            Assert.Equal(new object[] { "7,62 d'ordinanza", "FMJ", 9.5, 7.82, 840.0, 0.29 },
                new[] { riga["nome"], riga["descrizione"], riga["peso"], riga["diametro"], riga["velocita"], riga["cx"] });
            ListView lista = trova<ListView>(finestra, "lista_cartucce");
            Assert.Equal("7,62 d'ordinanza", lista.Items[1].SubItems[1].Text);

            // Deleting the seeded cartridge, ID 1, leaves only the new one, ID 2.
            lista.Items[0].Selected = true;
            clic(finestra, "cancella_cartuccia");
            Assert.Equal(2, ((DataRow)Assert.Single(DatabaseManager.carica_cartucce().Rows))["ID"]);
            Assert.Single(lista.Items);
        }

        [Fact]
        public void un_numero_non_valido_non_salva_nulla()
        {
            scrivi("cartuccia_peso", "nove");
            // If the bad number brings up another form that blocks the click, this UI-thread timer
            // closes it after 200 ms and stops itself, so clic can return.
            Timer chiudi = new Timer { Interval = 200 };
            chiudi.Tick += (s, e) =>
            {
                foreach (Form aperta in Application.OpenForms)
                    if (aperta != finestra)
                    {
                        chiudi.Stop();
                        aperta.Close();
                        break;
                    }
            };
            chiudi.Start();
            clic(finestra, "salva_cartuccia");
            // Only the seeded cartridge is left.
            Assert.Single(DatabaseManager.carica_cartucce().Rows);
        }
    
        [Fact]
        public void salva_una_taratura_per_la_sessione_della_finestra()
        {
            // Writes i + 1.5, except for intervalli (i = 8), which gets 9.5 - 0.5 = 9.
            for (int i = 0; i < campi_taratura.Length; i++)
                scrivi("taratura_" + campi_taratura[i], i + 1.5 - (i == 8 ? 0.5 : 0));
            clic(finestra, "salva_taratura");

            DataRow riga = DatabaseManager.seleziona_tutte_tarature().Rows[1];
            Assert.Equal(DatabaseManager.seleziona_id_sessioni()[0], riga["id_sessione"]);
            // The value typed in the viscosita box is read back from the thickness column.
            Assert.Equal(new object[] { 1.5, 2.5, 3.5, 4.5, 5.5, 6.5, 7.5, 8.5, 9, 10.5, 11.5 },
                new[] { riga["peso"], riga["diametro"], riga["velocita"], riga["cx"], riga["thickness"], riga["gravita"],
                    riga["taratura"], riga["massima"], riga["intervalli"], riga["elevazione_mira"], riga["elevazione_bersaglio"] });
        }

        [Fact]
        public void carica_e_nuova_riempiono_e_svuotano_i_campi()
        {
            trova<ListView>(finestra, "lista_tarature").Items[0].Selected = true;
            clic(finestra, "carica_taratura");
            // Loading the seeded calibration shows 1.5 in the current culture, and 11 with no
            // decimals.
            Assert.Equal(1.5.ToString(), leggi("taratura_peso"));
            Assert.Equal("11", leggi("taratura_elevazione_bersaglio"));

            clic(finestra, "nuova_taratura");
            Assert.Equal("", leggi("taratura_peso"));
            Assert.Equal("", leggi("taratura_elevazione_bersaglio"));
        }

        [Fact]
        public void da_cartuccia_copia_la_cartuccia_scelta()
        {
            // With no cartridge selected, the click copies nothing.
            clic(finestra, "da_cartuccia");
            Assert.Equal("", leggi("taratura_peso"));

            trova<ListView>(finestra, "lista_cartucce").Items[0].Selected = true;
            clic(finestra, "da_cartuccia");
            Assert.Equal(new[] { 10.5.ToString(), 7.62.ToString(), "800", 0.3.ToString() },
                new[] { leggi("taratura_peso"), leggi("taratura_diametro"), leggi("taratura_velocita"), leggi("taratura_cx") });
        }
    }
}
