// Stand-in for the Jet OLE DB provider, which does not exist off Windows (Mono's own
// System.Data.OleDb throws NotImplementedException). Built only where $(OS) is not Windows_NT;
// on Windows the real provider is used. It holds only the members that the Licencing library
// calls and hands each on to Mono.Data.Sqlite, so the product's Access database is a SQLite
// file here. The database password is not checked.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection connection;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
            jet.ConnectionString = connectionString;

            // Jet opens an existing file only: a missing database is an error, not a new empty file.
            connection = new SqliteConnection("Data Source=" + jet["Data Source"] + ";FailIfMissing=True");
        }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand command = new SqliteCommand();

        public OleDbConnection Connection
        {
            set { command.Connection = value.connection; }
        }

        public string CommandText
        {
            set { command.CommandText = value; }
        }

        // Parameters bind to the "?" placeholders in order, as with OLE DB, whatever their names.
        public SqliteParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }
    }

    public class OleDbDataAdapter
    {
        internal SqliteDataAdapter adapter;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            adapter = new SqliteDataAdapter(selectCommand.command);
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            adapter = new SqliteDataAdapter(selectCommandText, selectConnection.connection);
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return adapter.Update(dataTable);
        }
    }

    // SQLite's builder makes the adapter's Update write added and changed rows by primary key.
    public class OleDbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            new SqliteCommandBuilder(adapter.adapter);
        }
    }
}
