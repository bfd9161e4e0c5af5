/*
 * Fills one of the shared static phrase lists, m_lists[0x12], with a fixed table of alternatives.
 * Each alternative is an array of Word values, each built from either a string or a number. A
 * single static method appends every entry in the order written, so the table's content and
 * sequence are set entirely here. The entries fall into runs: numerals "1" to "12", four
 * hyphenated string heads each paired with the same twelve numeric words, single-word quarter
 * spellings, and sequences that start with a numeric word. Because m_lists is shared static state,
 * code reading slot 0x12 sees these entries only after this method has run.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Appends 173 entries and returns nothing. The list is never cleared first, so anything
        /// already in it stays ahead of these entries, and a second call appends the whole table
        /// again. The slot 0x12 (18 in decimal) must already hold a list object, or the first Add
        /// throws a NullReferenceException.
        /// </summary>
        public static void init_list18()
        {
            // Reading the slot once into a local means all 173 Add calls go to this one list
            // object.
            var list = m_lists[0x12];
            // Each numeral gets two consecutive forms. This four-word form is the numeral, then
            // the numeric word 11, the string "00" and the closing numeric word 0x10750. Numerals
            // run in ordinal string order, so "10", "11" and "12" come right after "1" and before
            // "2".
            list.Add(new[] { new Word("1"), new Word(11), new Word("00"), new Word(0x10750) });
            // The short form of the same numeral drops the middle pair, leaving 2 words instead of
            // 4.
            list.Add(new[] { new Word("1"), new Word(0x10750) });
            list.Add(new[] { new Word("10"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("10"), new Word(0x10750) });
            list.Add(new[] { new Word("11"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("11"), new Word(0x10750) });
            list.Add(new[] { new Word("12"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("12"), new Word(0x10750) });
            // After "12" the run resumes at "2" and keeps the same four-word then two-word pattern
            // through "9", giving 24 numeral entries in all.
            list.Add(new[] { new Word("2"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("2"), new Word(0x10750) });
            list.Add(new[] { new Word("3"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("3"), new Word(0x10750) });
            list.Add(new[] { new Word("4"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("4"), new Word(0x10750) });
            list.Add(new[] { new Word("5"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("5"), new Word(0x10750) });
            list.Add(new[] { new Word("6"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("6"), new Word(0x10750) });
            list.Add(new[] { new Word("7"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("7"), new Word(0x10750) });
            list.Add(new[] { new Word("8"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("8"), new Word(0x10750) });
            list.Add(new[] { new Word("9"), new Word(11), new Word("00"), new Word(0x10750) });
            list.Add(new[] { new Word("9"), new Word(0x10750) });
            // "half-past" is the first of four string heads, each followed in turn by the same
            // twelve numeric words in the same order, from 0x19083 to 0x1847d. Those twelve values
            // also recur in the numeric-led entries below, so adding or removing one means
            // changing every run that uses them.
            list.Add(new[] { new Word("half-past"), new Word(0x19083) });
            list.Add(new[] { new Word("half-past"), new Word(0x190eb) });
            list.Add(new[] { new Word("half-past"), new Word(0x814d) });
            list.Add(new[] { new Word("half-past"), new Word(0x8253) });
            list.Add(new[] { new Word("half-past"), new Word(0x9662) });
            list.Add(new[] { new Word("half-past"), new Word(0x9c78) });
            list.Add(new[] { new Word("half-past"), new Word(0x1023e) });
            list.Add(new[] { new Word("half-past"), new Word(0x10ab9) });
            list.Add(new[] { new Word("half-past"), new Word(0x15904) });
            list.Add(new[] { new Word("half-past"), new Word(0x16047) });
            list.Add(new[] { new Word("half-past"), new Word(0x180ae) });
            list.Add(new[] { new Word("half-past"), new Word(0x1847d) });
            // The "quarter-past" run repeats the twelve numeric words of the "half-past" run
            // exactly, adding another 12 two-word entries.
            list.Add(new[] { new Word("quarter-past"), new Word(0x19083) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x190eb) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x814d) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x8253) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x9662) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x9c78) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x1023e) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x10ab9) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x15904) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x16047) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x180ae) });
            list.Add(new[] { new Word("quarter-past"), new Word(0x1847d) });
            // The "quarter-till" run uses the same twelve values in the same order.
            list.Add(new[] { new Word("quarter-till"), new Word(0x19083) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x190eb) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x814d) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x8253) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x9662) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x9c78) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x1023e) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x10ab9) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x15904) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x16047) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x180ae) });
            list.Add(new[] { new Word("quarter-till"), new Word(0x1847d) });
            // Each of these entries is a single string with no numeric word, so its array has
            // length 1. The twelve spellings are in alphabetical order, from "eight" to "two".
            list.Add(new[] { new Word("quarter-till-eight") });
            list.Add(new[] { new Word("quarter-till-eleven") });
            list.Add(new[] { new Word("quarter-till-five") });
            list.Add(new[] { new Word("quarter-till-four") });
            list.Add(new[] { new Word("quarter-till-nine") });
            list.Add(new[] { new Word("quarter-till-one") });
            list.Add(new[] { new Word("quarter-till-seven") });
            list.Add(new[] { new Word("quarter-till-six") });
            list.Add(new[] { new Word("quarter-till-ten") });
            list.Add(new[] { new Word("quarter-till-three") });
            list.Add(new[] { new Word("quarter-till-twelve") });
            list.Add(new[] { new Word("quarter-till-two") });
            // "quarter-to" pairs with the twelve numeric words the same way, and like
            // "quarter-till" it is followed by a twelve-entry block of single-word spellings.
            list.Add(new[] { new Word("quarter-to"), new Word(0x19083) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x190eb) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x814d) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x8253) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x9662) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x9c78) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x1023e) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x10ab9) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x15904) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x16047) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x180ae) });
            list.Add(new[] { new Word("quarter-to"), new Word(0x1847d) });
            // The single-word spellings follow the same alphabetical order as the "quarter-till"
            // block above.
            list.Add(new[] { new Word("quarter-to-eight") });
            list.Add(new[] { new Word("quarter-to-eleven") });
            list.Add(new[] { new Word("quarter-to-five") });
            list.Add(new[] { new Word("quarter-to-four") });
            list.Add(new[] { new Word("quarter-to-nine") });
            list.Add(new[] { new Word("quarter-to-one") });
            list.Add(new[] { new Word("quarter-to-seven") });
            list.Add(new[] { new Word("quarter-to-six") });
            list.Add(new[] { new Word("quarter-to-ten") });
            list.Add(new[] { new Word("quarter-to-three") });
            list.Add(new[] { new Word("quarter-to-twelve") });
            list.Add(new[] { new Word("quarter-to-two") });
            // From here on, every entry starts with a numeric word. Each of the twelve recurring
            // values appears followed by 0x10750, the same closing word used after the numerals.
            // These twelve pairs are spread among the 0x948b, 0xaf78 and 0x135cf groups rather
            // than kept together.
            list.Add(new[] { new Word(0x19083), new Word(0x10750) });
            list.Add(new[] { new Word(0x190eb), new Word(0x10750) });
            list.Add(new[] { new Word(0x814d), new Word(0x10750) });
            list.Add(new[] { new Word(0x8253), new Word(0x10750) });
            // 0x948b is followed by each of three second words: 0x1874c, 0x117c1 and 0x18611. The
            // same three reappear as middle words in the 0x135cf groups, where each also takes a
            // third word.
            list.Add(new[] { new Word(0x948b), new Word(0x1874c) });
            list.Add(new[] { new Word(0x948b), new Word(0x117c1) });
            list.Add(new[] { new Word(0x948b), new Word(0x18611) });
            list.Add(new[] { new Word(0x9662), new Word(0x10750) });
            list.Add(new[] { new Word(0x9c78), new Word(0x10750) });
            // 0xaf78 pairs directly with each of the twelve recurring values. The first eight
            // pairs come here, and the last four come after the 0x117c1 block.
            list.Add(new[] { new Word(0xaf78), new Word(0x19083) });
            list.Add(new[] { new Word(0xaf78), new Word(0x190eb) });
            list.Add(new[] { new Word(0xaf78), new Word(0x814d) });
            list.Add(new[] { new Word(0xaf78), new Word(0x8253) });
            list.Add(new[] { new Word(0xaf78), new Word(0x9662) });
            list.Add(new[] { new Word(0xaf78), new Word(0x9c78) });
            list.Add(new[] { new Word(0xaf78), new Word(0x1023e) });
            list.Add(new[] { new Word(0xaf78), new Word(0x10ab9) });
            // The two-word pair 0xaf78, 0x117c1 is present as well as each three-word form that
            // extends it.
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1) });
            // These three-word forms are 0xaf78 and 0x117c1 followed by each of the twelve
            // recurring values in the usual order, giving 12 entries.
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x19083) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x190eb) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x814d) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x8253) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x9662) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x9c78) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x1023e) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x10ab9) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x15904) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x16047) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x180ae) });
            list.Add(new[] { new Word(0xaf78), new Word(0x117c1), new Word(0x1847d) });
            // These are the remaining four direct pairs for 0xaf78, completing its twelve.
            list.Add(new[] { new Word(0xaf78), new Word(0x15904) });
            list.Add(new[] { new Word(0xaf78), new Word(0x16047) });
            list.Add(new[] { new Word(0xaf78), new Word(0x180ae) });
            list.Add(new[] { new Word(0xaf78), new Word(0x1847d) });
            list.Add(new[] { new Word(0x1023e), new Word(0x10750) });
            list.Add(new[] { new Word(0x10ab9), new Word(0x10750) });
            // 0x135cf takes three middle words, 0x1874c, 0x117c1 and 0x18611. Each middle word is
            // followed by all twelve recurring values, giving 36 three-word entries.
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x19083) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x190eb) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x814d) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x8253) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x9662) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x9c78) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x1023e) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x10ab9) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x15904) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x16047) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x180ae) });
            list.Add(new[] { new Word(0x135cf), new Word(0x1874c), new Word(0x1847d) });
            // Of the three middle words, only 0x117c1 also appears as a two-word 0x135cf entry
            // with no third word. Neither 0x1874c nor 0x18611 has such a short form here.
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x19083) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x190eb) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x814d) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x8253) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x9662) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x9c78) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x1023e) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x10ab9) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x15904) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x16047) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x180ae) });
            list.Add(new[] { new Word(0x135cf), new Word(0x117c1), new Word(0x1847d) });
            // The last 0x135cf block uses the middle word 0x18611, with the twelve values in the
            // same order.
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x19083) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x190eb) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x814d) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x8253) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x9662) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x9c78) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x1023e) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x10ab9) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x15904) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x16047) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x180ae) });
            list.Add(new[] { new Word(0x135cf), new Word(0x18611), new Word(0x1847d) });
            // The final four pairs ending in 0x10750 complete the set of twelve such pairs, and
            // with them the table.
            list.Add(new[] { new Word(0x15904), new Word(0x10750) });
            list.Add(new[] { new Word(0x16047), new Word(0x10750) });
            list.Add(new[] { new Word(0x180ae), new Word(0x10750) });
            list.Add(new[] { new Word(0x1847d), new Word(0x10750) });
        }
    }
}
