// Stand-in for the Jet OLE DB provider, which Mono does not have: the members of
// System.Data.OleDb that DatabaseManager calls, handing the work to SQLite through
// Mono.Data.Sqlite. ballistic.mdb is a SQLite file made from src/ballistic.sql.
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;
        private readonly string file;

        public OleDbConnection(string connectionString)
        {
            // Data Source=...;User Id=...: the path with \ read as the folder separator
            file = connectionString.Split(new[] { "Data Source=" }, StringSplitOptions.None)[1].Split(';')[0]
                .Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            // Jet does not create a missing database file
            if (!File.Exists(file))
                throw new FileNotFoundException("Database not found", file);
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<object> valori = new List<object>();

        // Jet binds the ? placeholders by position; the name is not used
        public void AddWithValue(string parameterName, object value)
        {
            valori.Add(value);
        }
    }

    public sealed class OleDbCommand
    {
        private readonly OleDbConnection connessione;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            connessione = connection;
        }

        public string CommandText { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        internal SqliteCommand comando_sqlite()
        {
            SqliteCommand comando = connessione.sqlite.CreateCommand();
            comando.CommandText = CommandText.Replace("DELETE * FROM", "DELETE FROM");
            foreach (object valore in Parameters.valori)
                comando.Parameters.Add(new SqliteParameter { Value = valore });
            return comando;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand comando = comando_sqlite())
                return comando.ExecuteNonQuery();
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand selezione;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            selezione = selectCommand;
        }

        public OleDbCommand InsertCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand comando = selezione.comando_sqlite())
            using (SqliteDataReader lettore = comando.ExecuteReader())
            {
                // AutoNumber and Long Integer come back as Int32, as from Jet
                for (int i = 0; i < lettore.FieldCount; i++)
                {
                    Type tipo = lettore.GetFieldType(i);
                    dataTable.Columns.Add(lettore.GetName(i), tipo == typeof(long) ? typeof(int) : tipo);
                }
                int righe = 0;
                for (; lettore.Read(); righe++)
                {
                    object[] valori = new object[lettore.FieldCount];
                    lettore.GetValues(valori);
                    dataTable.Rows.Add(valori);
                }
                return righe;
            }
        }
    }
}
