// Stand-in for the Access database engine (Jet OLE DB provider), which can't be had off
// Windows: System.Data.OleDb's connection, command, reader, adapter and parameter collection,
// with only the members the program calls, handing on to SQLite through Mono.Data.Sqlite.
// - "Data Source" in the connection string is the database file (backslashes become the
//   system's separator); a missing file is created from the .sql schema of the same name
//   beside it (Data\Guard.mdb from Data\Guard.sql).
// - "?" placeholders take the parameters in the order they were added; their names are
//   ignored, as OleDb does.
// - Access date literals #yyyy-MM-dd# become 'yyyy-MM-dd'; all else runs as written.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;
        readonly string connectionString;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void Open()
        {
            string dosya = null;
            foreach (string parca in connectionString.Split(';'))
            {
                int esit = parca.IndexOf('=');
                if (esit > 0 && string.Equals(parca.Substring(0, esit).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    dosya = parca.Substring(esit + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
                }
            }
            if (string.IsNullOrEmpty(dosya))
            {
                throw new InvalidOperationException("The connection string names no Data Source.");
            }
            bool yeni = !File.Exists(dosya);
            Sqlite = new SqliteConnection("Data Source=" + dosya);
            Sqlite.Open();
            if (yeni)
            {
                string sema = Path.ChangeExtension(dosya, ".sql");
                using (SqliteCommand komut = new SqliteCommand(File.ReadAllText(sema), Sqlite))
                {
                    komut.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Close();
            }
        }

        public void Dispose()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>
        /// Adds a value for the next "?" of the command; the name is ignored.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbCommand : IDisposable
    {
        static readonly Regex AccessTarihi = new Regex(@"#(\d{4}-\d{2}-\d{2})#", RegexOptions.CultureInvariant);

        readonly string commandText;
        readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public OleDbParameterCollection Parameters { get; private set; }

        internal SqliteCommand Hazirla()
        {
            SqliteCommand komut = new SqliteCommand(AccessTarihi.Replace(commandText, "'$1'"), connection.Sqlite);
            foreach (object deger in Parameters.Values)
            {
                komut.Parameters.Add(new SqliteParameter { Value = deger ?? DBNull.Value });
            }
            return komut;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand komut = Hazirla())
            {
                return komut.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand komut = Hazirla();
            return new OleDbDataReader(komut, komut.ExecuteReader());
        }

        public void Dispose()
        {
        }
    }

    public class OleDbDataReader : IDisposable
    {
        readonly SqliteCommand komut;
        readonly SqliteDataReader okuyucu;

        internal OleDbDataReader(SqliteCommand komut, SqliteDataReader okuyucu)
        {
            this.komut = komut;
            this.okuyucu = okuyucu;
        }

        public bool Read()
        {
            return okuyucu.Read();
        }

        public object this[string name]
        {
            get { return okuyucu[name]; }
        }

        public void Dispose()
        {
            okuyucu.Dispose();
            komut.Dispose();
        }
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand komut;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            komut = new OleDbCommand(selectCommandText, selectConnection);
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand sorgu = komut.Hazirla())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sorgu))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
