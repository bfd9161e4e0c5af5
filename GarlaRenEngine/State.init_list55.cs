/*
 * Fills one of the shared phrase lists held in the State class with fixed entries. The static
 * method looks up the list at slot 55 of m_lists and appends 109 entries in order. Each entry is
 * an array of Word values built from numeric ids, and some of those Words are marked with
 * Plural(). Because it only appends to a list it fetches from shared static storage, that slot
 * must already hold a list before the method runs, and code that reads list 55 sees these entries
 * only after this call.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        #region list55

        /// <summary>
        /// Takes no input and returns nothing; its only effect is the Add calls on the list fetched
        /// below, so a second call passes the same 109 entries to PhraseList.Add again.
        /// </summary>
        public static void init_list55()
        {
            // The list is read from m_lists, not created here, so m_lists must already have an
            // element at index 55; if that element is null, the first Add throws a
            // NullReferenceException and no entries are added.
            PhraseList list55 = m_lists[55];

            // Each Add passes a newly created array, so no two entries share an array. Plural() is
            // chained on the new Word, and its return value is what goes into the array. Entries
            // are arranged by the digit text of their first id rather than by numeric value: for
            // example, 12321 is placed before 1260 because its third digit, 3, sorts before 6.
            // Keeping that arrangement makes it easy to see where a new id belongs.
            list55.Add(new Word[] { new Word(104529).Plural() });
            list55.Add(new Word[] { new Word(106095) });
            list55.Add(new Word[] { new Word(106990) });
            list55.Add(new Word[] { new Word(107000) });
            list55.Add(new Word[] { new Word(107438).Plural() });
            list55.Add(new Word[] { new Word(107971) });
            list55.Add(new Word[] { new Word(109788) });
            list55.Add(new Word[] { new Word(109875) });
            list55.Add(new Word[] { new Word(12321) });
            list55.Add(new Word[] { new Word(1260) });
            list55.Add(new Word[] { new Word(1371) });
            list55.Add(new Word[] { new Word(15213) });
            list55.Add(new Word[] { new Word(16036).Plural() });
            list55.Add(new Word[] { new Word(16720) });
            list55.Add(new Word[] { new Word(16991).Plural() });
            list55.Add(new Word[] { new Word(18549) });
            list55.Add(new Word[] { new Word(19741) });
            list55.Add(new Word[] { new Word(21390).Plural() });
            list55.Add(new Word[] { new Word(23930) });
            list55.Add(new Word[] { new Word(24540) });
            list55.Add(new Word[] { new Word(24568) });
            list55.Add(new Word[] { new Word(25365) });
            list55.Add(new Word[] { new Word(26222) });
            list55.Add(new Word[] { new Word(26247) });
            list55.Add(new Word[] { new Word(26265) });
            list55.Add(new Word[] { new Word(27066) });
            list55.Add(new Word[] { new Word(28943) });
            list55.Add(new Word[] { new Word(29096) });
            list55.Add(new Word[] { new Word(33760) });
            list55.Add(new Word[] { new Word(3464) });
            list55.Add(new Word[] { new Word(3467) });
            list55.Add(new Word[] { new Word(35171) });
            list55.Add(new Word[] { new Word(36880).Plural() });
            list55.Add(new Word[] { new Word(36917).Plural() });
            list55.Add(new Word[] { new Word(37588) });
            list55.Add(new Word[] { new Word(39308) });
            list55.Add(new Word[] { new Word(39521) });
            list55.Add(new Word[] { new Word(39872) });
            list55.Add(new Word[] { new Word(40941) });
            list55.Add(new Word[] { new Word(4096) });
            list55.Add(new Word[] { new Word(41835) });
            list55.Add(new Word[] { new Word(43521) });
            list55.Add(new Word[] { new Word(45289) });
            // One of two entries that hold two Words. Only the first Word is marked with Plural()
            // and the second is passed as constructed, so this array has length 2 while the others
            // have length 1.
            list55.Add(new Word[] { new Word(46137).Plural(), new Word(5556) });
            list55.Add(new Word[] { new Word(4885) });
            list55.Add(new Word[] { new Word(48973) });
            list55.Add(new Word[] { new Word(50567) });
            list55.Add(new Word[] { new Word(53711) });
            list55.Add(new Word[] { new Word(55665) });
            list55.Add(new Word[] { new Word(5602) });
            list55.Add(new Word[] { new Word(56682) });
            list55.Add(new Word[] { new Word(56756) });
            list55.Add(new Word[] { new Word(56765) });
            list55.Add(new Word[] { new Word(57131) });
            list55.Add(new Word[] { new Word(57497) });
            list55.Add(new Word[] { new Word(60335) });
            list55.Add(new Word[] { new Word(60677) });
            list55.Add(new Word[] { new Word(61000) });
            list55.Add(new Word[] { new Word(61028) });
            list55.Add(new Word[] { new Word(61545).Plural() });
            list55.Add(new Word[] { new Word(61677) });
            list55.Add(new Word[] { new Word(64935) });
            list55.Add(new Word[] { new Word(65780) });
            list55.Add(new Word[] { new Word(66321).Plural() });
            // The other two-Word entry, built the same way as the one above, with Plural() on the
            // first Word only and the second left as constructed.
            list55.Add(new Word[] { new Word(67006).Plural(), new Word(78438) });
            list55.Add(new Word[] { new Word(67176) });
            list55.Add(new Word[] { new Word(67443) });
            list55.Add(new Word[] { new Word(68356) });
            list55.Add(new Word[] { new Word(68580).Plural() });
            list55.Add(new Word[] { new Word(70287) });
            list55.Add(new Word[] { new Word(71276) });
            list55.Add(new Word[] { new Word(71502) });
            list55.Add(new Word[] { new Word(71596) });
            list55.Add(new Word[] { new Word(73281) });
            list55.Add(new Word[] { new Word(73376).Plural() });
            list55.Add(new Word[] { new Word(7492) });
            list55.Add(new Word[] { new Word(75492) });
            list55.Add(new Word[] { new Word(75930).Plural() });
            list55.Add(new Word[] { new Word(77198).Plural() });
            list55.Add(new Word[] { new Word(7750) });
            list55.Add(new Word[] { new Word(77748).Plural() });
            list55.Add(new Word[] { new Word(7841) });
            list55.Add(new Word[] { new Word(79741) });
            list55.Add(new Word[] { new Word(80257) });
            list55.Add(new Word[] { new Word(82130) });
            list55.Add(new Word[] { new Word(82917).Plural() });
            list55.Add(new Word[] { new Word(84595) });
            list55.Add(new Word[] { new Word(8483) });
            list55.Add(new Word[] { new Word(84882) });
            list55.Add(new Word[] { new Word(87297).Plural() });
            list55.Add(new Word[] { new Word(88168) });
            list55.Add(new Word[] { new Word(88757) });
            list55.Add(new Word[] { new Word(90157) });
            list55.Add(new Word[] { new Word(91568).Plural() });
            list55.Add(new Word[] { new Word(91968) });
            list55.Add(new Word[] { new Word(92498) });
            list55.Add(new Word[] { new Word(9312) });
            list55.Add(new Word[] { new Word(93610) });
            list55.Add(new Word[] { new Word(93943).Plural() });
            list55.Add(new Word[] { new Word(94341) });
            list55.Add(new Word[] { new Word(94769) });
            list55.Add(new Word[] { new Word(94778).Plural() });
            list55.Add(new Word[] { new Word(96923) });
            list55.Add(new Word[] { new Word(97213) });
            list55.Add(new Word[] { new Word(98184).Plural() });
            list55.Add(new Word[] { new Word(98244) });
            list55.Add(new Word[] { new Word(99027) });
            list55.Add(new Word[] { new Word(99084).Plural() });
            // Last of the 109 entries; once the method returns, the list holds these entries in
            // the order of the Add calls, after whatever it held before.
            list55.Add(new Word[] { new Word(99193) });
        }

        #endregion
    }
}
