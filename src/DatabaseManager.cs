/*
 * Static helpers that keep ballistic data in an .mdb database and hold a little shared state in
 * memory. Each database method opens its own OleDb connection, runs one statement or fills a
 * DataTable, and closes it again; the tables are sessioni, tarature, cartucce and backup. A
 * session is tied together by its tick value: inizio_sessione stores it, seleziona_sessione turns
 * it back into the row ID, and fine_sessione uses that ID to record the end. Outside the database,
 * static fields carry a selected id, a saved cx value and a 15-slot buffer holding one tarature
 * row. imposta_taratura fills that buffer, seleziona_taratura reads it and nulla_dati clears it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace EvvoRo
{
    class DatabaseManager
    {
        /// <summary>
        /// The database is looked up in the executable's own folder, so the .mdb file must sit next
        /// to the program; leggi_path_DB hands this value out.
        /// </summary>
        private static string path = Application.StartupPath + @"\ballistic.mdb";
        /// <summary>
        /// Every method builds a new connection from this string, so no connection stays open
        /// between calls.
        /// </summary>
        private static string connectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";User Id=admin;Password=;";
        /// <summary>
        /// Holds the id stored by imposta_dato and returned by leggi_dato; it stays -1 until
        /// imposta_dato is first called.
        /// </summary>
        private static int id = -1;
        /// <summary>
        /// imposta_taratura writes one slot per column of a tarature row, so that table's columns
        /// must fit in these 15 slots.
        /// </summary>
        private static object[] dati = new object[15];
        /// <summary>
        /// Holds the value last passed to salva_cx; it stays -1 until salva_cx is called.
        /// </summary>
        private static double cx = -1;
        
        public DatabaseManager()
        {
        }

        #region tabella sessioni

        //tabella sessioni

        
        /// <summary>
        /// registro l'inizio della sessione
        /// </summary>
        /// <param name="dateTime">inizio</param>
        /// <returns>tick della sessione</returns>
        internal static long inizio_sessione(DateTime dateTime)
        {
            // The insert returns no ID, so the ticks act as the session's key: seleziona_sessione
            // later searches for this same value to find the generated ID.
            long tick = dateTime.Ticks;
            // The start date is written as dateTime.ToString() in the current culture's format,
            // while the tick is written as a plain integer.
            string query="INSERT INTO sessioni (data_inizio,tick) VALUES ('"+dateTime.ToString()+"',"+tick+");";

            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();

            return tick;

        }

        /// <summary>
        /// The session is found by its ID, as returned by seleziona_sessione, not by its tick; the
        /// end date text uses the current culture's format.
        /// </summary>
        internal static void fine_sessione(DateTime dateTime, int sessione)
        {
            String query = "UPDATE sessioni SET data_fine='" + dateTime + "' WHERE ID=" + sessione;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();

        }

        /// <summary>
        /// Loads the whole sessioni table and scans it in memory, returning the ID of the first row
        /// whose tick matches, or -1 if no row matches.
        /// </summary>
        internal static int seleziona_sessione(long tick)
        {
            string query = "SELECT * FROM sessioni";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(data);
            connect.Close();
            // This local id hides the static field of the same name, so the lookup never changes
            // the value held for leggi_dato.
            int id = -1;

            foreach(DataRow dr in data.Rows)
            {
                // The cast requires the tick column to come back as a double; the long argument is
                // widened to double for the ==, so tick-sized values are compared at double
                // precision.
                if ((double)dr["tick"] == tick)
                {
                    id = (int)dr["ID"];
                    break;
                }
            }

            return id;
        
        }


        /// <summary>
        /// Returns every session row unfiltered, in the order the provider returns them.
        /// </summary>
        internal static DataTable seleziona_tutte_sessioni()
        {
            string query = "SELECT * FROM sessioni";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();

            return data;
        }

        /// <summary>
        /// restituisce un vettore con gli ID delle sessioni esistenti in DB
        /// </summary>
        internal static int[] seleziona_id_sessioni()
        {
            String query = "SELECT * FROM sessioni";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(data);
            connect.Close();
            //recupero gli id
            int[] tmp = new int[data.Rows.Count];
            // The IDs keep the row order of the result set; an empty table gives an empty array.
            for (int i = 0; i < data.Rows.Count; i++)
            {
                tmp[i] = (int)data.Rows[i]["ID"];
            }

            return tmp;

        }

        /// <summary>
        /// restituisce un vettore di DataTable con le tarature di ogni sessione
        /// </summary>
        /// <param name="id">id delle sessioni</param>
        internal static DataTable[] seleziona_tarature(int[] id)
        {
            // One table per id, in the same order as the input. Each table is named after its
            // session id, and an id with no tarature yields an empty table rather than a missing
            // entry.
            DataTable[] dt = new DataTable[id.Length];
            for (int i = 0; i < id.Length; i++)
            {
                String query = "SELECT * FROM tarature WHERE id_sessione="+id[i];
                OleDbConnection connect = new OleDbConnection(connectionstring);
                connect.Open();
                DataTable tmp = new DataTable(id[i].ToString());
                OleDbCommand cmd = new OleDbCommand(query, connect);
                OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
                adapter.Fill(tmp);
                connect.Close();
                dt[i] = tmp;
            }
            return dt;
            
        }

        /// <summary>
        /// Reads the first four columns of the matching row by position, so the result depends on
        /// the sessioni column order; if no row has this ID, Rows[0] throws.
        /// </summary>
        internal static object[] seleziona_sessione_dall_id(int id)
        {
            String query = "SELECT * FROM sessioni WHERE ID="+id;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(data);
            connect.Close();

            object[] dato = new object[4];
            dato[0] = data.Rows[0][0];
            dato[1] = data.Rows[0][1];
            dato[2] = data.Rows[0][2];
            dato[3] = data.Rows[0][3];

            return dato;
           
        }

        #endregion

        #region tabella cartucce


        /// <summary>
        /// Ritorna un datatable contenenete tutti i dati della tabella cartucce
        /// </summary>
        internal static DataTable carica_cartucce()
        {
            string query = "SELECT * FROM cartucce";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();
            return data;
        }

        /// <summary>
        /// Ritorna un datatable contenenete tutti i dati della tabella cartucce filtrati dall'id
        /// </summary>
        /// <param name="id">ID</param>
        internal static DataTable seleziona_cartuccia(int id)
        {
            // Gives an empty table when no cartuccia has this ID.
            string query = "SELECT * FROM cartucce WHERE ID=" + id.ToString();
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();
            return data;


        }

        /// <summary>
        /// Salva una nuova cartuccia all'interno del database
        /// </summary>
        internal static void salva_cartuccia(double peso_, double diametro_, double velocita_, double cx_, String nome, String descrizione)
        {

            // Numbers are written straight into the SQL text with commas turned into dots, so that
            // a decimal-comma culture still produces SQL decimals (9,5 becomes 9.5). The two ?
            // placeholders are bound by position, not by name.
            String query = "INSERT INTO cartucce (peso,diametro,velocita,cx,data,nome,descrizione) VALUES ("+
                        peso_.ToString().Replace(',', '.') + "," +
                        diametro_.ToString().Replace(',', '.') + "," +
                        velocita_.ToString().Replace(',', '.') + "," +
                        cx_.ToString().Replace(',', '.') + ",'" +
                        DateTime.Now.ToString() + "',?,?);";


            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            // The parameters must be added in the same order as the ?s, nome then descrizione; a
            // null text is stored as an empty string.
            cmd.Parameters.AddWithValue("@nome", nome ?? "");
            cmd.Parameters.AddWithValue("@descrizione", descrizione ?? "");
            cmd.ExecuteNonQuery();
            connect.Close();
        }

        /// <summary>
        /// Cancella una cartuccia dal database
        /// </summary>
        /// <param name="id">id da cancellare</param>
        internal static void cancella_cartuccia(int id)
        {
            // The number of deleted rows is not checked, so an ID that does not exist passes
            // without notice.
            String query = "DELETE FROM cartucce WHERE ID=" + id;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();
        }
        #endregion

        #region db ball
        /// <summary>
        /// Only stores the value in memory; nothing is written to the database.
        /// </summary>
        internal static void imposta_dato(int id)
        {
            DatabaseManager.id = id;
        }

        internal static int leggi_dato()
        {
            return id;
        }

        #endregion

        #region backup

        internal static string leggi_path_DB()
        {
            return path;
        }

        /// <summary>
        /// restituisce l'ultimo backup effettuato
        /// </summary>
        internal static string ultimo_backup()
        {
            // Reads every backup row and takes column 1 of the last one in returned order. With no
            // ORDER BY, "last" means last as the provider returns them.
            String query = "SELECT * FROM backup";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(data);
            connect.Close();

            // An empty backup table yields the literal "Never" instead of a date.
            if (data.Rows.Count > 0)
                return data.Rows[data.Rows.Count - 1][1].ToString();
            else
                return "Never";


        }

        /// <summary>
        /// aggiorna la data dell'ultimo backup
        /// </summary>
        internal static void aggiorna_ultimo_backup(DateTime dateTime, string name, string path)
        {
            // The date is written into the SQL text, while name and path are bound to the two ?s
            // in that order.
            String query = "INSERT INTO backup (backup,nome,path) VALUES ('"+dateTime.ToString()+"',?,?)";


            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.Parameters.AddWithValue("@nome", name ?? "");
            // This path is the method's parameter, which hides the static database path field, so
            // the caller's value is what gets stored.
            cmd.Parameters.AddWithValue("@path", path ?? "");
            cmd.ExecuteNonQuery();
            connect.Close();

        }

        /// <summary>
        /// restituisce la tabella backup
        /// </summary>
        internal static DataTable leggi_tutti_backup()
        {
            string query = "SELECT * FROM backup";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();

            return data;
        }

        /// <summary>
        /// cancella un backup
        /// </summary>
        internal static void cancella_backup(int id)
        {
            // Removes the backup row with this ID from the backup table only.
            string query = "DELETE FROM backup WHERE ID=" + id;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();
        }
        #endregion

        #region database

        /// <summary>
        /// resetta le tabelle ad eccezzione di backup
        /// </summary>
        internal static void resetta_database()
        {
            // Empties cartucce, sessioni and tarature, in that order, over one connection and
            // leaves backup untouched. Each DELETE commits on its own, so an exception partway
            // leaves the earlier tables already emptied.
            String query = "DELETE * FROM cartucce";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();

            cmd.CommandText = "DELETE * FROM sessioni";
            cmd.ExecuteNonQuery();

            cmd.CommandText = "DELETE * FROM tarature";
            cmd.ExecuteNonQuery();

            connect.Close();

        }


        /// <summary>
        /// Returns four named tables at fixed positions (0 backup, 1 sessioni, 2 cartucce, 3
        /// tarature), and callers rely on this order.
        /// </summary>
        internal static DataTable[] leggi_intero_database()
        {
            DataTable backup = new DataTable("backup");
            DataTable sessioni = new DataTable("sessioni");
            DataTable cartucce = new DataTable("cartucce");
            DataTable tarature = new DataTable("tarature");

            String query = "SELECT * FROM backup";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
            adapter.Fill(backup);

            // The adapter's select command is this same cmd object, so changing CommandText points
            // the next Fill at the next table.
            cmd.CommandText = "SELECT * FROM sessioni";
            adapter.InsertCommand = cmd;
            adapter.Fill(sessioni);

            cmd.CommandText = "SELECT * FROM cartucce";
            adapter.InsertCommand = cmd;
            adapter.Fill(cartucce);

            cmd.CommandText = "SELECT * FROM tarature";
            adapter.InsertCommand = cmd;
            adapter.Fill(tarature);
            connect.Close();

            DataTable[] tables = new DataTable[4];
            tables[0] = backup;
            tables[1] = sessioni;
            tables[2] = cartucce;
            tables[3] = tarature;

            return tables;

        }
        #endregion

        #region tabella tarature

        /// <summary>
        /// salva una taratura all'interno del database
        /// </summary>
        internal static void aggiungi_taratura(int id_sessione, double peso_ , double diametro_ , double vel , double cx_ , double viscosita_ , double gravita , 
                                    double taratura , double max , int step_ , double height , double altitude,DateTime dateTime)
        {

            // Arguments map to columns by position: viscosita_ goes to thickness, max to massima,
            // step_ to intervalli, height to elevazione_mira and altitude to elevazione_bersaglio.
            // Decimals get the same comma-to-dot change as in salva_cartuccia, and the date goes
            // in quoted in culture format.
            String query = "INSERT INTO tarature (id_sessione,peso,diametro,velocita,cx,thickness,gravita,taratura,massima,intervalli,elevazione_mira,elevazione_bersaglio,data) VALUES ("+
                        id_sessione.ToString().Replace(',', '.')+ "," +
                        peso_.ToString().Replace(',', '.') + "," +
                        diametro_.ToString().Replace(',', '.') + "," +
                        vel.ToString().Replace(',', '.') + "," +
                        cx_.ToString().Replace(',', '.') + "," +
                        viscosita_.ToString().Replace(',', '.') + "," +
                        gravita.ToString().Replace(',', '.') + "," +
                        taratura.ToString().Replace(',', '.') + "," +
                        max.ToString().Replace(',', '.') + "," +
                        step_.ToString().Replace(',', '.') + "," +
                        height.ToString().Replace(',', '.') + "," +
                        altitude.ToString().Replace(',', '.') + ",'" +
                        dateTime + "')";

            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();

            

        }

        internal static DataTable leggi_dato_generico(int id, String tabella)
        {
            // The table name is placed into the query as given; imposta_taratura passes
            // "tarature".
            string query = "SELECT * FROM " + tabella +" WHERE ID=" + id;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();
            return data;
        }

        /// <summary>
        /// After this, seleziona_taratura returns an array of nulls until imposta_taratura fills it
        /// again.
        /// </summary>
        internal static void nulla_dati()
        {
            for (int i = 0; i < dati.Length; i++)
            {
                dati[i] = null;
            }
        }

        /// <summary>
        /// imposta o un nuova taratura o una precedente
        /// </summary>
        /// <param name="id"></param>
        internal static void imposta_taratura(int id)
        {
            // Copies the first matching row into dati, column i into slot i. If the ID is missing,
            // Rows[0] throws, and slots past the column count keep older values unless nulla_dati
            // runs first.
            int i = 0;
            DataTable dt=leggi_dato_generico(id, "tarature");
            foreach(DataColumn col in dt.Columns)
            {
                dati[i] = dt.Rows[0][col];
                i++;             
            }
            
        }

        /// <summary>
        /// Returns the shared buffer itself, so changes made by a caller, or a later
        /// imposta_taratura, show up in every reference to it.
        /// </summary>
        internal static object[] seleziona_taratura()
        {
            return dati;
        }

        /// <summary>
        /// salva il cx corrente
        /// </summary>
        internal static void salva_cx(double val)
        {
            // Stored in memory only and lost when the program exits; leggi_cx returns it.
            cx = val;
        }

        /// <summary>
        /// restituisce il cx salvato
        /// </summary>
        internal static double leggi_cx()
        {
            return cx;
        }


        /// <summary>
        /// cancella i dati di una taratura
        /// </summary>
        internal static void cancella_taratura(int id)
        {
            // Removes only the tarature row with this ID; the parent session is left in place.
            String query = "DELETE * FROM tarature WHERE ID=" + id;
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            cmd.ExecuteNonQuery();
            connect.Close();
        }


        /// <summary>
        /// ritorna le tarature come tabella
        /// </summary>
        internal static DataTable seleziona_tutte_tarature()
        {
            // Returns all tarature of all sessions in one table; seleziona_tarature gives them
            // split by session instead.
            string query = "SELECT * FROM tarature";
            OleDbConnection connect = new OleDbConnection(connectionstring);
            connect.Open();
            DataTable data = new DataTable();
            OleDbCommand cmd = new OleDbCommand(query, connect);
            OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);

            adapter.Fill(data);
            connect.Close();

            return data;
        }
        #endregion

    }
}
