/*
 * Stores suppressed rule identifiers in a Suppressions table on the shared SQLite connection, one
 * row per distinct rule ID, set number, hash and trace. Startup creates the table and its unique
 * index. It then deletes rows whose rule is unknown to the engine or whose stored hash no longer
 * matches, so a suppression drops out once its rule changes. Each list operation runs one SQL
 * statement, and indexed access orders rows by ROWID.
 */
using System.Data;
using System.Data.SQLite;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Represents a profile-based storage of suppressions.
    /// </summary>
    public class SqliteSuppressionStorage : ISuppressionStorage, IApplicationEvents
    {
        private readonly ISqliteConnection connection;


        /// <summary>
        /// Creates a profile-based storage of suppressions.
        /// </summary>
        public SqliteSuppressionStorage(ISqliteConnection connection)
        {
            this.connection = connection;
        }


        #region ISuppressionStorage

        public int Count
        {
            get
            {
                // COUNT([ID]) counts only rows with a non-null ID.
                return (int)connection.ExecuteInteger("SELECT COUNT([ID]) FROM [Suppressions]");
            }
        }

        public RuleIdentifier this[int index]
        {
            get
            {
                // Index 0 is the row with the lowest ROWID; OFFSET skips index rows, so each read
                // scans past all earlier ones.
                using (var reader = connection.ExecuteReader("SELECT [ID], [Set], [Hash], [Trace] FROM [Suppressions] ORDER BY ROWID LIMIT 1 OFFSET @P0", index))
                {
                    reader.Read();
                    return new RuleIdentifier(reader.GetInt32(0), reader.GetInt32(1), reader.GetString(2), ((byte[])reader.GetValue(3)).ToTrace());
                }
            }
        }

        public void Add(RuleIdentifier identifier)
        {
            // Adding a key that is already stored hits the unique index and is silently skipped.
            connection.ExecuteNonQuery("INSERT INTO [Suppressions] VALUES (@P0, @P1, @P2, @P3) ON CONFLICT DO NOTHING",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }

        public void Remove(RuleIdentifier identifier)
        {
            // Removing a key that is not stored deletes nothing and raises no error.
            connection.ExecuteNonQuery("DELETE FROM [Suppressions] WHERE [ID] == @P0 AND [Set] == @P1 AND [Hash] == @P2 AND [Trace] == @P3",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes());
        }

        public bool Contains(RuleIdentifier identifier)
        {
            // All four parts must match, the trace byte for byte.
            return connection.ExecuteInteger("SELECT COUNT(*) FROM [Suppressions] WHERE [ID] == @P0 AND [Set] == @P1 AND [Hash] == @P2 AND [Trace] == @P3",
                identifier.RuleID, identifier.SetNumber, identifier.RuleHash, identifier.Trace.ToTraceBytes()) > 0;
        }

        public void Clear()
        {
            connection.ExecuteNonQuery("DELETE FROM [Suppressions]");
        }
        #endregion


        #region IApplicationEvents
        public void Startup()
        {
            connection.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS [Suppressions] ([ID] INTEGER, [Set] INTEGER, [Hash] TEXT, [Trace] BLOB)");
            connection.ExecuteNonQuery("CREATE UNIQUE INDEX IF NOT EXISTS [IX_Suppressions] ON [Suppressions] ([ID], [Set], [Hash], [Trace])");

            var ruleHashes = EngineData.Default.RuleHashes.Value;
            using (var reader = connection.ExecuteReader("SELECT [ID], [Hash], ROWID FROM [Suppressions]"))
            {
                while (reader.Read())
                {
                    // Same pruning as the suggestion tracker: a missing rule ID or a changed hash
                    // removes the row.
                    if ((!ruleHashes.ContainsKey(reader.GetInt32(0))) || (ruleHashes[reader.GetInt32(0)] != reader.GetString(1)))
                    {
                        connection.ExecuteNonQuery("DELETE FROM [Suppressions] WHERE ROWID == @P0", reader.GetInt64(2));
                    }
                }
            }
        }

        public void Shutdown() { }
        #endregion
    }
}
