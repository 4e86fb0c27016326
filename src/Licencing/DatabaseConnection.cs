using System.Data.OleDb;

namespace Licencing
{
    public class DatabaseConnection
    {
        public OleDbConnection GetOLEDBConnection(string path, string password)
        {
            // The connection is returned unopened; the caller opens and disposes it.
            return new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Jet OLEDB:Database Password=" + password);
        }
    }
}
