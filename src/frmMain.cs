/*
 * Main window that records a work session in the database and lets the user manage cartridges,
 * calibrations, sessions and backups. On load it stores a session start and keeps the returned
 * session ID, which it attaches to every calibration saved in this run. On close it records the
 * end of that session. Every list item keeps its DataRow in Tag, so the selection handlers read ID
 * and other columns straight from the row. Each change goes through DatabaseManager and then
 * aggiorna_liste, which rebuilds every list from the database.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.OleDb;
using ZedGraph;
using System.Drawing.Imaging;

namespace EvvoRo
{
    internal delegate void insertitem(ListViewItem value);
    internal delegate void changebool(bool value);
    internal delegate void SetMax(int value);
    internal delegate void SetValue( int value);
    internal delegate void stop(bool value);
    internal delegate void clearitems();

    internal delegate void SetValue2(int value);
    internal delegate void changebool2(bool value);

    /// <summary>
    /// Finestra principale: registra la sessione di lavoro e mostra cartucce, tarature, sessioni
    /// e backup del database.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// ID della sessione registrata all'apertura, a cui vanno le tarature salvate.
        /// </summary>
        private int sessione = -1;
        /// <summary>
        /// I campi della pagina tarature nell'ordine delle colonne, da peso a elevazione_bersaglio.
        /// </summary>
        private TextBox[] campi_taratura;

        public Form1()
        {
            InitializeComponent();
            // Built after InitializeComponent because the text boxes do not exist before it runs.
            // The order must match both the arguments of aggiungi_taratura and the columns that
            // mostra_taratura reads after ID and id_sessione.
            campi_taratura = new TextBox[] { taratura_peso, taratura_diametro, taratura_velocita, taratura_cx,
                taratura_viscosita, taratura_gravita, taratura_taratura, taratura_massima, taratura_intervalli,
                taratura_elevazione_mira, taratura_elevazione_bersaglio };
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The result of inizio_sessione is passed to seleziona_sessione, and its result
            // becomes the session ID. Until this runs, sessione stays -1.
            sessione = DatabaseManager.seleziona_sessione(DatabaseManager.inizio_sessione(DateTime.Now));
            aggiorna_liste();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Uses the ID obtained in Form1_Load, so the end time is stored on the same session
            // that was opened.
            DatabaseManager.fine_sessione(DateTime.Now, sessione);
        }

        /// <summary>
        /// Reloads every list, not only the changed one, because a delete or a reset can affect
        /// more than one table.
        /// </summary>
        private void aggiorna_liste()
        {
            riempi_lista(lista_cartucce, DatabaseManager.carica_cartucce());
            riempi_lista(lista_tarature, DatabaseManager.seleziona_tutte_tarature());
            riempi_lista(lista_backup, DatabaseManager.leggi_tutti_backup());
            ultimo_backup.Text = "Ultimo backup: " + DatabaseManager.ultimo_backup();
            aggiorna_sessioni();
        }

        /// <summary>
        /// Una colonna per colonna della tabella; senza gruppo la lista viene prima svuotata.
        /// </summary>
        private static void riempi_lista(ListView lista, DataTable tabella, ListViewGroup gruppo = null)
        {
            // Without a group, the list is emptied and its columns are rebuilt from this table.
            // With a group, as in aggiorna_sessioni, items accumulate and only the first table
            // adds the columns.
            if (gruppo == null)
            {
                lista.Items.Clear();
                lista.Columns.Clear();
            }
            if (lista.Columns.Count == 0)
                foreach (DataColumn colonna in tabella.Columns)
                    lista.Columns.Add(colonna.ColumnName, 90);
            // Each cell becomes a string through Convert.ToString, which gives an empty string for
            // DBNull. The row is kept in Tag so riga_selezionata can return it later.
            foreach (DataRow riga in tabella.Rows)
                lista.Items.Add(new ListViewItem(Array.ConvertAll(riga.ItemArray, Convert.ToString), gruppo) { Tag = riga });
        }

        /// <summary>
        /// Un gruppo per sessione, intestato con ID, inizio e fine, con le sue tarature.
        /// </summary>
        private void aggiorna_sessioni()
        {
            lista_sessioni.Items.Clear();
            lista_sessioni.Columns.Clear();
            // Groups are cleared as well, because every refresh adds a new group per session and
            // would otherwise duplicate them.
            lista_sessioni.Groups.Clear();
            // One table per session ID, whose TableName is the ID. int.Parse throws if a name is
            // not an integer.
            foreach (DataTable tarature in DatabaseManager.seleziona_tarature(DatabaseManager.seleziona_id_sessioni()))
            {
                // dati[0], dati[1] and dati[2] are used as ID, start and end in the group header.
                object[] dati = DatabaseManager.seleziona_sessione_dall_id(int.Parse(tarature.TableName));
                // Groups.Add returns the new group. Passing it puts the rows in that group and
                // stops riga_selezionata-style clearing, so earlier sessions stay in the list.
                riempi_lista(lista_sessioni, tarature,
                    lista_sessioni.Groups.Add(tarature.TableName, "Sessione " + dati[0] + ": " + dati[1] + " - " + dati[2]));
            }
        }

        private void schede_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Calibrations are saved on another page, so the session view is rebuilt each time its
            // tab is shown.
            if (schede.SelectedTab == pagina_sessioni)
                aggiorna_sessioni();
        }

        private static DataRow riga_selezionata(ListView lista)
        {
            // Only the first selected item counts. The cast works because riempi_lista stores a
            // DataRow in every Tag.
            return lista.SelectedItems.Count > 0 ? (DataRow)lista.SelectedItems[0].Tag : null;
        }

        /// <summary>
        /// Cancella la riga selezionata; senza selezione non fa nulla.
        /// </summary>
        private void cancella_selezionata(ListView lista, Action<int> cancella)
        {
            DataRow riga = riga_selezionata(lista);
            if (riga == null)
                return;
            // The unboxing cast requires the ID column to hold an int.
            cancella((int)riga["ID"]);
            aggiorna_liste();
        }

        /// <summary>
        /// Legge il numero del campo nella cultura corrente; se non lo è, lo dice nominando il campo.
        /// </summary>
        private static bool leggi_numero(TextBox campo, out double valore, NumberStyles stile = NumberStyles.Float)
        {
            // Parsing uses the current culture, so with an Italian culture "1,5" reads as 1.5.
            if (double.TryParse(campo.Text, stile, CultureInfo.CurrentCulture, out valore))
                return true;
            // The field name is shown from after its first underscore, e.g. "cartuccia_peso" shows
            // "peso". With no underscore, IndexOf gives -1, so the whole name is shown.
            MessageBox.Show("Valore non valido nel campo " + campo.Name.Substring(campo.Name.IndexOf('_') + 1),
                "EvvoRo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        #region cartucce

        private void salva_cartuccia_Click(object sender, EventArgs e)
        {
            double peso, diametro, velocita, cx;
            // && stops at the first invalid field, so only one warning appears and nothing is
            // saved.
            if (leggi_numero(cartuccia_peso, out peso) && leggi_numero(cartuccia_diametro, out diametro)
                && leggi_numero(cartuccia_velocita, out velocita) && leggi_numero(cartuccia_cx, out cx))
            {
                DatabaseManager.salva_cartuccia(peso, diametro, velocita, cx, cartuccia_nome.Text, cartuccia_descrizione.Text);
                aggiorna_liste();
            }
        }

        private void cancella_cartuccia_Click(object sender, EventArgs e)
        {
            cancella_selezionata(lista_cartucce, DatabaseManager.cancella_cartuccia);
        }

        /// <summary>
        /// La cartuccia selezionata diventa quella scelta per tutto il programma.
        /// </summary>
        private void lista_cartucce_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow riga = riga_selezionata(lista_cartucce);
            if (riga == null)
                return;
            // imposta_dato stores the ID that da_cartuccia_Click later reads back through
            // leggi_dato. salva_cx stores the cx that it copies. The cast requires the cx column
            // to be a double.
            DatabaseManager.imposta_dato((int)riga["ID"]);
            DatabaseManager.salva_cx((double)riga["cx"]);
        }

        #endregion

        #region tarature

        private void salva_taratura_Click(object sender, EventArgs e)
        {
            double[] valori = new double[campi_taratura.Length];
            // Stops at the first bad field. intervalli uses NumberStyles.Integer, so "2,5" is
            // rejected and the later (int) cast is exact.
            for (int i = 0; i < valori.Length; i++)
                if (!leggi_numero(campi_taratura[i], out valori[i],
                    campi_taratura[i] == taratura_intervalli ? NumberStyles.Integer : NumberStyles.Float))
                    return;
            // The indexes follow campi_taratura; for example, valori[8] is intervalli and
            // valori[10] is elevazione_bersaglio.
            DatabaseManager.aggiungi_taratura(sessione, valori[0], valori[1], valori[2], valori[3], valori[4], valori[5],
                valori[6], valori[7], (int)valori[8], valori[9], valori[10], DateTime.Now);
            aggiorna_liste();
        }

        private void carica_taratura_Click(object sender, EventArgs e)
        {
            DataRow riga = riga_selezionata(lista_tarature);
            if (riga == null)
                return;
            // imposta_taratura must run first, because mostra_taratura reads back whatever
            // seleziona_taratura returns.
            DatabaseManager.imposta_taratura((int)riga["ID"]);
            mostra_taratura();
        }

        private void nuova_taratura_Click(object sender, EventArgs e)
        {
            // Called before mostra_taratura, so the fields show what seleziona_taratura returns
            // after this reset.
            DatabaseManager.nulla_dati();
            mostra_taratura();
        }

        /// <summary>
        /// seleziona_taratura segue le colonne di tarature: ID, id_sessione, poi i campi.
        /// </summary>
        private void mostra_taratura()
        {
            object[] dati = DatabaseManager.seleziona_taratura();
            for (int i = 0; i < campi_taratura.Length; i++)
                campi_taratura[i].Text = Convert.ToString(dati[i + 2]);
        }

        /// <summary>
        /// Prende peso, diametro e velocità dalla cartuccia scelta e il cx salvato; senza
        /// cartuccia scelta (leggi_dato() vale -1) non trova righe e non fa nulla.
        /// </summary>
        private void da_cartuccia_Click(object sender, EventArgs e)
        {
            DataTable cartuccia = DatabaseManager.seleziona_cartuccia(DatabaseManager.leggi_dato());
            if (cartuccia.Rows.Count == 0)
                return;
            taratura_peso.Text = cartuccia.Rows[0]["peso"].ToString();
            taratura_diametro.Text = cartuccia.Rows[0]["diametro"].ToString();
            taratura_velocita.Text = cartuccia.Rows[0]["velocita"].ToString();
            // cx comes from the value saved by salva_cx when the cartridge was selected, not from
            // the cartuccia row.
            taratura_cx.Text = DatabaseManager.leggi_cx().ToString();
        }

        private void cancella_taratura_Click(object sender, EventArgs e)
        {
            cancella_selezionata(lista_tarature, DatabaseManager.cancella_taratura);
        }

        #endregion

        #region backup e database

        /// <summary>
        /// Chiede dove salvare; null se la finestra è stata annullata.
        /// </summary>
        private static string scegli_file(string filtro)
        {
            // The using block disposes the dialog once the file name has been read.
            using (SaveFileDialog dialogo = new SaveFileDialog { Filter = filtro })
                return dialogo.ShowDialog() == DialogResult.OK ? dialogo.FileName : null;
        }

        private void esegui_backup_Click(object sender, EventArgs e)
        {
            string file = scegli_file("Database (*.mdb)|*.mdb");
            if (file == null)
                return;
            // An existing file is overwritten. If the copy throws, no backup record is written.
            File.Copy(DatabaseManager.leggi_path_DB(), file, true);
            // Stores the time, the bare file name and the full path of the copy.
            DatabaseManager.aggiorna_ultimo_backup(DateTime.Now, Path.GetFileName(file), file);
            aggiorna_liste();
        }

        private void cancella_backup_Click(object sender, EventArgs e)
        {
            cancella_selezionata(lista_backup, DatabaseManager.cancella_backup);
        }

        private void resetta_database_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes, including closing the box, leaves the database untouched.
            if (MessageBox.Show("Cancellare cartucce, sessioni e tarature?", "EvvoRo", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DatabaseManager.resetta_database();
            aggiorna_liste();
        }

        private void esporta_database_Click(object sender, EventArgs e)
        {
            string file = scegli_file("XML (*.xml)|*.xml");
            if (file == null)
                return;
            // The DataSet name becomes the root element of the XML. WriteXml with no mode writes
            // the data without an inline schema.
            DataSet database = new DataSet("ballistic");
            database.Tables.AddRange(DatabaseManager.leggi_intero_database());
            database.WriteXml(file);
        }

        #endregion
    }
}
