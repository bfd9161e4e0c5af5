/*
 * Owns one SQLite database file in the user's roaming application data folder and runs every
 * statement on it. Startup must run before any Execute method, because it creates the folder,
 * opens the connection and stamps a new database with user version 1. The tracker and suppression
 * storage build their tables through these methods. Parameters are bound by position as @P0, @P1
 * and so on.
 */
using System;
using System.Data.SQLite;
using System.IO;
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    public class ProfileSqliteConnection : IApplicationEvents, ISqliteConnection
    {
        private static readonly string ProfileStoragePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"GarlaRen Holdings\");
        private const int DatabaseUserVersion = 1;
        private SQLiteConnection connection;


        public long DatabaseVersion { get; private set; }


        public void Startup()
        {
            Directory.CreateDirectory(ProfileStoragePath);

            // The native SQLite interop is loaded through this activation context, so the
            // connection is created and opened while it is active.
            using (var context = SQLiteActivationContext.CreateArchitectureSpecificContext())
            {
                connection = new SQLiteConnection(@"Data Source=" + ProfileStoragePath + @"suppression.wr-sdb;Version=3;Synchronous=Full;", true);
                connection.Open();
            }

            var userVersion = ExecuteInteger("PRAGMA user_version");
            // A fresh database reports user version 0; it is stamped with the current version so
            // that later opens read 1.
            if (userVersion == 0)
            {
                ExecuteNonQuery(string.Format("PRAGMA user_version = {0}", DatabaseUserVersion));
                userVersion = DatabaseUserVersion;
            }

            DatabaseVersion = userVersion;
        }

        public void Shutdown()
        {
        }


        public void ExecuteNonQuery(string commandText, params object[] parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = commandText;
                AddParameters(command, parameters);
                command.ExecuteNonQuery();
            }
        }

        public long ExecuteInteger(string commandText, params object[] parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = commandText;
                AddParameters(command, parameters);
                // A query that returns no row gives null, which becomes 0.
                return ((long?)command.ExecuteScalar()).GetValueOrDefault();
            }
        }

        public SQLiteDataReader ExecuteReader(string commandText, params object[] parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = commandText;
                AddParameters(command, parameters);
                return command.ExecuteReader();
            }
        }


        private void AddParameters(SQLiteCommand command, object[] parameters)
        {
            for (int i = 0; i < parameters.Length; i++)
            {
                // Example: values (5, 2) bind as @P0 = 5 and @P1 = 2.
                command.Parameters.AddWithValue(string.Format("@P{0}", i), parameters[i]);
            }
        }
    }
}
