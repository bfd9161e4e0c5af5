/*
 * Runs SQLite statements with positional parameters, returning nothing, one integer or a reader,
 * and exposes the database version.
 */
using System.Data.SQLite;


namespace GarlaRen.Core.Addin
{
    public interface ISqliteConnection
    {
        long DatabaseVersion { get; }

        void ExecuteNonQuery(string commandText, params object[] parameters);
        long ExecuteInteger(string commandText, params object[] parameters);
        SQLiteDataReader ExecuteReader(string commandText, params object[] parameters);
    }
}
