// Stand-in for System.Data.OleDb.OleDbCommand (see OleDbConnection.cs): the command text goes to
// SQLite as it is, and the parameters are bound by position, as OLE DB binds its ? placeholders.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbCommand
    {
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        internal SqliteCommand CreateSqliteCommand()
        {
            SqliteCommand command = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (OleDbParameter parameter in Parameters)
            {
                // The name is left out, so SQLite binds the value to the next ?.
                SqliteParameter sqliteParameter = new SqliteParameter();
                sqliteParameter.Value = parameter.Value;
                command.Parameters.Add(sqliteParameter);
            }
            return command;
        }
    }
}
