/*
 * Fills the shared phrase list at slot 28 of m_lists with a fixed set of entries. Each entry is a
 * fresh Word array. Most hold one Word, either a text Word or a numeric Word. The text entries
 * come first, then a long run of single numeric Words ordered by their decimal text. The method
 * reads nothing and returns nothing. Its only effect is appending to that one list, so the list
 * must exist before the call.
 */
namespace GarlaRen.Engine
{
	using StateMachinery;

	public partial class State
	{
        #region Init Lists
        #region init_list28
        /// <summary>
        /// Static, so the m_lists it reads must also be static, and the entries go into storage
        /// shared by every State rather than into one instance. The method does not clear the list
        /// or check what it already holds, and no lock is taken. A second call appends the same 269
        /// Add calls again, and whatever PhraseList.Add does with repeats decides the result.
        /// Entries are added strictly in source order, so any code that relies on positions within
        /// list 28 sees them in the order written here.
        /// </summary>
        public static void init_list28()
        {
            // Slot 28 has to be filled with a PhraseList before this runs. If m_lists is null, has
            // fewer than 29 slots, or holds null at index 28, the indexing or the first Add throws
            // and nothing is appended. The local only aliases that element, so every Add below
            // lands in the shared list itself.
            StateMachinery.PhraseList list = m_lists[28];
            // A single Word can hold several space-separated terms. This whole three-term string
            // is one Word in a one-element array, so the phrase length is one, not three.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Antiguan and Barbudan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Artsakhi") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bajan") });
            // "Barbudan" appears here on its own even though the entry above already contains it
            // inside a longer string. The two are separate entries with separate Word arrays.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Barbudan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Belizean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Beninois") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bissau-Guinean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bosnian and Herzegovinian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Burkinabé") });
            // "Cabo Verdean" and "Cape Verdean" are kept as two distinct entries. Adding or
            // removing a spelling means adding or removing a whole Add call, since nothing here
            // maps one form to another.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cabo Verdean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cape Verdean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Central African") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Comorian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cook Islander") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cook Islands") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Costa Rican") });
            // This is one of only two entries whose array holds two Words. Here the text is split
            // across them, unlike the single-Word multi-term entries around it. The second string
            // uses the typographic apostrophe U+2019, not the ASCII apostrophe U+0027. As exact
            // characters the two differ, so retyping this literal on an ordinary keyboard changes
            // the stored text.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Côte"), new StateMachinery.Word("d’Ivoirian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("East Timorese") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Emirati") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equatorial Guinean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Eswatini") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Filipina") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Herzegovinian") });
            // This is the only entry that mixes a text Word with a numeric Word in one array. It
            // relies on Word having both a string and an int constructor. Turning it into two
            // separate Add calls would produce two one-Word phrases instead of one two-Word
            // phrase.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Holy See"), new StateMachinery.Word(65135) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("I-Kiribati") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Ivorian") });
            // The text block is not sorted by ordinal comparison. This longer entry comes before
            // "Kittitian" on the next line, though "Kittitian" is a prefix of it and would sort
            // first ordinally. New text entries therefore need no particular position unless other
            // code depends on positions.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Kittitian and Nevisian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Kittitian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Kosovan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Kosovar") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Lesothan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Luxembourgish") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Malagasy") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Marshallese") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Micronesian") });
            // Non-ASCII letters such as é are stored as written. The same holds for the accented
            // letters in other entries, so the source file's encoding must keep them intact.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Monégasque") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Montenegrin") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Motswana") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Myanma") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Nagorno-Karabakh Armenian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Netherlandic") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Nevisian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("New Zealander") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Niuean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Ni-Vanuatu") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("North Korean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("North Macedonian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Palauan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Papua New Guinean") });
            // "Saharawi" and "Sahrawi" are another pair of spellings, each kept as its own
            // one-Word entry.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Saharawi") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sahrawi") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Saint Lucian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Saint Vincentian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sammarinese") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Santomean") });
            // "São Toméan" follows "Santomean" as a separate entry. The text keeps the tilde and
            // the accent exactly as written.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("São Toméan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Saudi Arabian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sierra Leonean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Solomon Islander") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Somaliland") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("South African") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("South Korean") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("South Ossetian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("South Sudanese") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sri Lankan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Surinamese") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tico") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Transnistrian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trinidadian and Tobagonian") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Turkish Cypriot") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Turkmenistani") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tuvaluan") });
            // The periods stay inside the single Word string. No splitting on punctuation happens
            // in this method.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("U.S. American") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Vanuatuan") });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word("Vincentian") });
            // From here to the end, every entry is a one-element array built with the int
            // constructor of Word. These 194 entries run in order of their decimal text, not their
            // numeric value. For example, 100383 comes before 10135 because the texts "100…" and
            // "101…" differ at the third character, where '0' is less than '1'. To keep that
            // pattern, a new number goes where its digit string sorts.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100197) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100265) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100383) });
            // Text-order example: 10135 (five digits) follows 100383 (six digits). Then 101754
            // follows 10161, because the fourth characters are '6' and '7'.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10135) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10161) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(101754) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102301) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102380) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102382) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102826) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102852) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10392) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106067) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106218) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106220) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106620) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106783) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107236) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10761) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110715) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110894) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(111010) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(12385) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(12435) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(12884) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(12953) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13502) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13863) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13866) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14152) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14414) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14732) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14804) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(15058) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(15655) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(15680) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(15753) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17683) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17712) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(18553) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(18621) });
            // 2085 follows 18621 although it is the smaller number, since "2" sorts after "1".
            // 2086 then follows 2085 as the next text.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2085) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2086) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(20973) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22157) });
            // 229 lands after 22157 and before 231. "22157" and "229" share the prefix "22", and
            // the third characters are '1' and '9', so "22157" comes first.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(229) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(231) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(24606) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25072) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25746) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25754) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25833) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26078) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26093) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2743) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2921) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30914) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31194) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32327) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32793) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33083) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35139) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35409) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35510) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3677) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38068) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38124) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38299) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38307) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40385) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(41143) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(41347) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42115) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42144) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42233) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4274) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43779) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43849) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44270) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44351) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44509) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4482) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44884) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46206) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47559) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48332) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49098) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50552) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50682) });
            // 5092 sits after 50682 and before 52545. At the third character, "50682" has '6' and
            // "5092" has '9', while "52545" starts higher at its second character, '2'.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5092) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52545) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52547) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52580) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52861) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52886) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53117) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53163) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53594) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54115) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54117) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54204) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54343) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54621) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54984) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55025) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55027) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55538) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55544) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55826) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56128) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56729) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56755) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56801) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57420) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58535) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58782) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59066) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59263) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59272) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59277) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59311) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59382) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60422) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60424) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61628) });
            // 6196 and 6198 come right after 61628. At the third character, "61628" has '6' and
            // "6196" has '9', so the larger five-digit number still comes first.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6196) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6198) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63055) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63173) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63214) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6349) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63634) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63987) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(64938) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65213) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65577) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65578) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65940) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66018) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66019) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66948) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68186) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70594) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70696) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70845) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71114) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72886) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72990) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(73342) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75270) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75336) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75880) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7699) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7705) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8154) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8156) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84245) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84807) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84939) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85001) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85437) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85439) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85499) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8593) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85950) });
            // 8596 follows 85950 because their first four characters "8595" and "8596" differ at
            // the last place. The extra digit of 85950 does not affect the order.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8596) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87886) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88120) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88427) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8917) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89472) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89968) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9020) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90874) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90876) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90878) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90880) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91870) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92342) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92344) });
            // 9382 falls between 92344 and 9510. Compared character by character, "92…" < "93…" <
            // "95…", regardless of length.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9382) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9510) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95734) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96706) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96728) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96731) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96841) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97240) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97509) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97511) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97514) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97766) });
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98917) });
            // This is the last Add, and the method ends right after it with no sort, count check
            // or other finishing step. The list keeps exactly the order built above, with 75
            // text-led entries followed by the 194 numeric ones, 269 in all.
            list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99931) });
        }
        #endregion
        #endregion
	}
}
