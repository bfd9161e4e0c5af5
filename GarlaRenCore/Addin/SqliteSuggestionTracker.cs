/*
 * Keeps suggestion and acceptance counts in two tables on the shared SQLite connection, keyed by
 * rule ID, set number, rule hash and trace. Startup creates the tables and discards counts for
 * rules the engine no longer knows or whose hash has changed, so it must run after the connection
 * has opened. Each report adds one to a row, creating it at 1. Each lookup returns the stored
 * count, or 0 when there is no row.
 */
using System.Data;
using System.Data.SQLite;
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    public class SqliteSuggestionTracker : ISuggestionTracker, IApplicationEvents
    {
        private readonly ISqliteConnection connection;


        public SqliteSuggestionTracker(ISqliteConnection connection)
        {
            this.connection = connection;
        }


        public void Startup()
        {
            connection.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS [Accept] ([ID] INTEGER, [Set] INTEGER, [Hash] TEXT, [Trace] BLOB, [Count] INTEGER)");
            // The unique index over all four key columns is the conflict target that the upserts
            // below need.
            connection.ExecuteNonQuery("CREATE UNIQUE INDEX IF NOT EXISTS [IX_Accept] ON [Accept] ([ID], [Set], [Hash], [Trace])");
            connection.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS [Suggest] ([ID] INTEGER, [Set] INTEGER, [Hash] TEXT, [Trace] BLOB, [Count] INTEGER)");
            connection.ExecuteNonQuery("CREATE UNIQUE INDEX IF NOT EXISTS [IX_Suggest] ON [Suggest] ([ID], [Set], [Hash], [Trace])");

            var ruleHashes = EngineData.Default.RuleHashes.Value;
            
            using (var reader = connection.ExecuteReader("SELECT [ID], [Hash], ROWID FROM [Accept]"))
            {
                while (reader.Read())
                {
                    // Example: a row for rule 7 is deleted when 7 is missing from the engine's
                    // hashes or maps to a hash different from the stored one.
                    if ((!ruleHashes.ContainsKey(reader.GetInt32(0))) || (ruleHashes[reader.GetInt32(0)] != reader.GetString(1)))
                    {
                        connection.ExecuteNonQuery("DELETE FROM [Accept] WHERE ROWID == @P0", reader.GetInt64(2));
                    }
                }
            }

            using (var reader = connection.ExecuteReader("SELECT [ID], [Hash], ROWID FROM [Suggest]"))
            {
                while (reader.Read())
                {
                    if ((!ruleHashes.ContainsKey(reader.GetInt32(0))) || (ruleHashes[reader.GetInt32(0)] != reader.GetString(1)))
                    {
                        connection.ExecuteNonQuery("DELETE FROM [Suggest] WHERE ROWID == @P0", reader.GetInt64(2));
                    }
                }
            }
        }

        public void Shutdown()
        {
        }


        public void SuggestionAccepted(RuleIdentifier identifier)
        {
            // The first acceptance inserts a count of 1; a repeat of the same four-part key hits
            // the unique index and increments the count instead.
            connection.ExecuteNonQuery("INSERT INTO [Accept] VALUES (@P0, @P1, @P2, @P3, 1) ON CONFLICT([ID], [Set], [Hash], [Trace]) DO UPDATE SET [Count] = [Count] + 1",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }

        public int GetAcceptCount(RuleIdentifier identifier)
        {
            // Missing rows read as 0; the trace must match byte for byte.
            return (int)connection.ExecuteInteger("SELECT [Count] FROM [Accept] WHERE [ID] == @P0 AND [Set] == @P1 AND [Hash] == @P2 AND [Trace] == @P3",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }

        public void NewSuggestion(RuleIdentifier identifier)
        {
            // Same upsert as for acceptances, against the Suggest table.
            connection.ExecuteNonQuery("INSERT INTO [Suggest] VALUES (@P0, @P1, @P2, @P3, 1) ON CONFLICT([ID], [Set], [Hash], [Trace]) DO UPDATE SET [Count] = [Count] + 1",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }

        public int GetSuggestCount(RuleIdentifier identifier)
        {
            return (int)connection.ExecuteInteger("SELECT [Count] FROM [Suggest] WHERE [ID] == @P0 AND [Set] == @P1 AND [Hash] == @P2 AND [Trace] == @P3",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }
    }
}
