// Stand-in for System.Data.OleDb.OleDbDataAdapter (see OleDbConnection.cs): Fill runs the select
// command on SQLite and adds the columns that the query returns, as a DataAdapter does.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand command = SelectCommand.CreateSqliteCommand())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
