/*
 * Static initializers fill three shared phrase lists: each method takes the PhraseList already
 * stored at a fixed index of m_lists (13, 14 or 15) and appends phrases to it. Each Add receives
 * an array of Word, so a one-element array is a one-word phrase and a longer array is a word
 * sequence. The methods only append. They expect m_lists to already hold a PhraseList at their
 * index, since indexing is the only setup they do.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Builds list 13 with 21 entries covering 1 through 12: nine zero-padded forms (01 to 09)
        /// plus twelve plain forms (1 to 12). Entries are in ordinal string order, so "09" comes
        /// before "1" and "1" before "10", because '0' sorts below '1'. Nothing here checks for
        /// duplicates, so calling this twice on the same list would append every entry again as far
        /// as this code shows.
        /// </summary>
        public static void init_list13()
        {
            GarlaRen.Engine.StateMachinery.PhraseList alist;
            // Fails with an exception rather than creating the list if index 13 is out of range
            // for m_lists; a null slot would fail at the first Add.
            alist = m_lists[13];
            alist.Add(new Word[] {new Word("01")});
            alist.Add(new Word[] {new Word("02")});
            alist.Add(new Word[] {new Word("03")});
            alist.Add(new Word[] {new Word("04")});
            alist.Add(new Word[] {new Word("05")});
            alist.Add(new Word[] {new Word("06")});
            alist.Add(new Word[] {new Word("07")});
            alist.Add(new Word[] {new Word("08")});
            alist.Add(new Word[] {new Word("09")});
            alist.Add(new Word[] {new Word("1")});
            alist.Add(new Word[] {new Word("10")});
            alist.Add(new Word[] {new Word("11")});
            alist.Add(new Word[] {new Word("12")});
            alist.Add(new Word[] {new Word("2")});
            alist.Add(new Word[] {new Word("3")});
            alist.Add(new Word[] {new Word("4")});
            alist.Add(new Word[] {new Word("5")});
            alist.Add(new Word[] {new Word("6")});
            alist.Add(new Word[] {new Word("7")});
            alist.Add(new Word[] {new Word("8")});
            alist.Add(new Word[] {new Word("9")});
        }
        /// <summary>
        /// Builds list 14 the same way as list 13 but covers 1 through 31: nine zero-padded forms
        /// plus thirty-one plain forms, 40 entries in all. They use the same ordinal order, so "19"
        /// is followed by "2" and then "20".
        /// </summary>
        public static void init_list14()
        {
            GarlaRen.Engine.StateMachinery.PhraseList alist;
            // Shares the same precondition as list 13, here for index 14.
            alist = m_lists[14];
            alist.Add(new Word[] {new Word("01")});
            alist.Add(new Word[] {new Word("02")});
            alist.Add(new Word[] {new Word("03")});
            alist.Add(new Word[] {new Word("04")});
            alist.Add(new Word[] {new Word("05")});
            alist.Add(new Word[] {new Word("06")});
            alist.Add(new Word[] {new Word("07")});
            alist.Add(new Word[] {new Word("08")});
            alist.Add(new Word[] {new Word("09")});
            alist.Add(new Word[] {new Word("1")});
            alist.Add(new Word[] {new Word("10")});
            alist.Add(new Word[] {new Word("11")});
            alist.Add(new Word[] {new Word("12")});
            alist.Add(new Word[] {new Word("13")});
            alist.Add(new Word[] {new Word("14")});
            alist.Add(new Word[] {new Word("15")});
            alist.Add(new Word[] {new Word("16")});
            alist.Add(new Word[] {new Word("17")});
            alist.Add(new Word[] {new Word("18")});
            alist.Add(new Word[] {new Word("19")});
            alist.Add(new Word[] {new Word("2")});
            alist.Add(new Word[] {new Word("20")});
            alist.Add(new Word[] {new Word("21")});
            alist.Add(new Word[] {new Word("22")});
            alist.Add(new Word[] {new Word("23")});
            alist.Add(new Word[] {new Word("24")});
            alist.Add(new Word[] {new Word("25")});
            alist.Add(new Word[] {new Word("26")});
            alist.Add(new Word[] {new Word("27")});
            alist.Add(new Word[] {new Word("28")});
            alist.Add(new Word[] {new Word("29")});
            alist.Add(new Word[] {new Word("3")});
            alist.Add(new Word[] {new Word("30")});
            alist.Add(new Word[] {new Word("31")});
            alist.Add(new Word[] {new Word("4")});
            alist.Add(new Word[] {new Word("5")});
            alist.Add(new Word[] {new Word("6")});
            alist.Add(new Word[] {new Word("7")});
            alist.Add(new Word[] {new Word("8")});
            alist.Add(new Word[] {new Word("9")});
        }
        /// <summary>
        /// Builds list 15 from two kinds of Word, string-constructed and int-constructed. The
        /// spelled-out values twenty-two to twenty-nine appear twice, once with a space and once
        /// with a hyphen, so both spellings are entries.
        /// </summary>
        public static void init_list15()
        {
            GarlaRen.Engine.StateMachinery.PhraseList alist;
            alist = m_lists[15];
            // The space form of each word sorts before its hyphen form, because a space (code 32)
            // is lower than a hyphen (code 45).
            alist.Add(new Word[] {new Word("twenty eight")});
            alist.Add(new Word[] {new Word("twenty five")});
            alist.Add(new Word[] {new Word("twenty four")});
            alist.Add(new Word[] {new Word("twenty nine")});
            alist.Add(new Word[] {new Word("twenty seven")});
            alist.Add(new Word[] {new Word("twenty six")});
            alist.Add(new Word[] {new Word("twenty three")});
            alist.Add(new Word[] {new Word("twenty two")});
            alist.Add(new Word[] {new Word("twenty-eight")});
            alist.Add(new Word[] {new Word("twenty-five")});
            alist.Add(new Word[] {new Word("twenty-four")});
            alist.Add(new Word[] {new Word("twenty-nine")});
            alist.Add(new Word[] {new Word("twenty-seven")});
            alist.Add(new Word[] {new Word("twenty-six")});
            alist.Add(new Word[] {new Word("twenty-three")});
            alist.Add(new Word[] {new Word("twenty-two")});
            // The int-constructed entries follow in the order of their digits as text, so 102531
            // precedes 33101 even though it is the larger number.
            alist.Add(new Word[] {new Word(102531)});
            alist.Add(new Word[] {new Word(102536)});
            // This and the next entry extend the single 102536 entry into two- and three-Word
            // sequences ending in 68281. Each is added as its own phrase, alongside the
            // single-word form above.
            alist.Add(new Word[] {new Word(102536), new Word(68281)});
            alist.Add(new Word[] {new Word(102536), new Word(9), new Word(68281)});
            alist.Add(new Word[] {new Word(102635)});
            alist.Add(new Word[] {new Word(33101)});
            alist.Add(new Word[] {new Word(33107)});
            alist.Add(new Word[] {new Word(33363)});
            alist.Add(new Word[] {new Word(38027)});
            alist.Add(new Word[] {new Word(38498)});
            alist.Add(new Word[] {new Word(40056)});
            alist.Add(new Word[] {new Word(40089)});
            alist.Add(new Word[] {new Word(66110)});
            alist.Add(new Word[] {new Word(66121)});
            alist.Add(new Word[] {new Word(68281)});
            alist.Add(new Word[] {new Word(88324)});
            alist.Add(new Word[] {new Word(88335)});
            alist.Add(new Word[] {new Word(90183)});
            alist.Add(new Word[] {new Word(90199)});
            alist.Add(new Word[] {new Word(98478)});
            alist.Add(new Word[] {new Word(99324)});
            alist.Add(new Word[] {new Word(99328)});
            // Uses the same pattern as for 102536: 99328 appears alone, followed by 68281, and
            // with 9 between them, giving three separate entries.
            alist.Add(new Word[] {new Word(99328), new Word(68281)});
            alist.Add(new Word[] {new Word(99328), new Word(9), new Word(68281)});
            alist.Add(new Word[] {new Word(99453)});
        }
    }
}
