/*
 * Holds a fixed, shared lookup table of short integer lists indexed by position, and a constructor
 * that sets up no state of its own.
 */
namespace GarlaRen
{
    #region Declarations

    public partial class StatePool
    {
        /// <summary>
        /// Jagged table of 17 rows, indexed 0 to 16. Each row has one or two entries, so callers
        /// must check a row's length rather than assume a pair: m_newPool[3] gives {11, 15} while
        /// m_newPool[4] gives {16}. Readonly fixes only the outer reference, so the inner values
        /// stay writable and are shared by every user.
        /// </summary>
        public static readonly int[][] m_newPool = new[]
                                               {
                                                   new[] {0},
                                                   new[] {12},
                                                   new[] {14},
                                                   new[] {11, 15},
                                                   new[] {16},
                                                   new[] {13, 17},
                                                   new[] {17},
                                                   new[] {13, 18},
                                                   new[] {19, 20},
                                                   new[] {20},
                                                   new[] {13, 21},
                                                   new[] {13},
                                                   new[] {16},
                                                   new[] {13, 22},
                                                   new[] {22},
                                                   new[] {13, 23},
                                                   new[] {23}
                                               };

        /// <summary>
        /// Does nothing, because the table is static and built once when the type initializes, so
        /// an instance adds nothing to it.
        /// </summary>
        public StatePool()
        {
        }
    }
    #endregion Declarations
}
