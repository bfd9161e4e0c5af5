/*
 * Fills the list in slot 71 of the shared m_lists table with fixed entries, each an array of Word
 * values built from either a string literal or an integer. The method reads m_lists[71] and never
 * creates it, so that slot must already hold a list before init_list71 runs. It only adds, so
 * calling it a second time adds every entry again.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State {

        public static void init_list71() {
            // Reads the slot once so that every Add below goes to the object fetched here.
            var list71 = m_lists[71];

            // Most entries hold a single Word, and the first twelve are built from string
            // literals.
            list71.Add(new[] { new Word("Europhobic") });
            list71.Add(new[] { new Word("Euroskeptical") });
            list71.Add(new[] { new Word("eurythmic") });
            list71.Add(new[] { new Word("unifocal") });
            list71.Add(new[] { new Word("unilingual") });
            list71.Add(new[] { new Word("unilocular") });
            list71.Add(new[] { new Word("uniparental") });
            list71.Add(new[] { new Word("university-level") });
            list71.Add(new[] { new Word("ureteral") });
            list71.Add(new[] { new Word("urologic") });
            list71.Add(new[] { new Word("urological") });
            list71.Add(new[] { new Word("uroseptic") });
            // From this entry on, each Word is built from an integer, and what that number selects
            // is decided inside Word.
            list71.Add(new[] { new Word(102814) });
            list71.Add(new[] { new Word(102852) });
            list71.Add(new[] { new Word(103053) });
            list71.Add(new[] { new Word(103084) });
            list71.Add(new[] { new Word(104347) });
            list71.Add(new[] { new Word(104360) });
            list71.Add(new[] { new Word(104367) });
            list71.Add(new[] { new Word(104384) });
            list71.Add(new[] { new Word(104395) });
            list71.Add(new[] { new Word(104482) });
            list71.Add(new[] { new Word(104483) });
            list71.Add(new[] { new Word(104487) });
            list71.Add(new[] { new Word(104494) });
            list71.Add(new[] { new Word(104496) });
            list71.Add(new[] { new Word(104514) });
            list71.Add(new[] { new Word(104520) });
            list71.Add(new[] { new Word(104521) });
            // The only multi-part entry: three Words, two built from integers with a one-character
            // string between them, kept together as one element of the list.
            list71.Add(new[] { new Word(104529), new Word("‑"), new Word(32883) });
            list71.Add(new[] { new Word(105940) });
            list71.Add(new[] { new Word(105991) });
            list71.Add(new[] { new Word(106008) });
            list71.Add(new[] { new Word(106040) });
            list71.Add(new[] { new Word(106087) });
            list71.Add(new[] { new Word(106090) });
            list71.Add(new[] { new Word(106094) });
            list71.Add(new[] { new Word(106118) });
            list71.Add(new[] { new Word(106126) });
            list71.Add(new[] { new Word(106145) });
            list71.Add(new[] { new Word(106155) });
            list71.Add(new[] { new Word(106157) });
            list71.Add(new[] { new Word(106159) });
            list71.Add(new[] { new Word(106171) });
            // The integers drop back to smaller values here, so the entries are not in numeric
            // order, and nothing in this method depends on that order.
            list71.Add(new[] { new Word(35603) });
            list71.Add(new[] { new Word(35620) });
            list71.Add(new[] { new Word(35647) });
            list71.Add(new[] { new Word(35653) });
            list71.Add(new[] { new Word(35655) });
            list71.Add(new[] { new Word(35664) });
            list71.Add(new[] { new Word(35678) });
            list71.Add(new[] { new Word(35687) });
            list71.Add(new[] { new Word(35696) });
        }
    }
}
