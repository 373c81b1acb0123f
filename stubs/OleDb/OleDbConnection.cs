// Stand-in for the Jet OLE DB provider's System.Data.OleDb.OleDbConnection, built in place of
// System.Data's when the program is not built on Windows (see README): it opens the SQLite file
// that stands in for the Access database, through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbConnection : IDisposable
    {
        private SqliteConnection sqlite;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        /// <summary>
        /// The SQLite connection on the file named by Data Source; the Provider is ignored. A
        /// missing file is an error, as with Jet.
        /// </summary>
        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite == null)
                {
                    DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                    builder.ConnectionString = ConnectionString;
                    string file = ((string)builder["Data Source"]).Replace('\\', '/');
                    string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                        ?? AppDomain.CurrentDomain.BaseDirectory;
                    file = file.Replace("|DataDirectory|", dataDirectory);
                    if (!File.Exists(file))
                        throw new FileNotFoundException("Could not find file '" + Path.GetFullPath(file) + "'.", file);
                    sqlite = new SqliteConnection("Data Source=" + file);
                }
                return sqlite;
            }
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Dispose()
        {
            if (sqlite != null)
                sqlite.Dispose();
            sqlite = null;
        }
    }
}
