/*
 * Fills one of the static phrase lists shared through the partial State class with a fixed
 * vocabulary by appending 681 entries to the PhraseList at m_lists[80]. Each entry is an array of
 * one to three Word values, each built from either a string literal or an integer argument. Some
 * words are turned into another form with Plural() or Comparative() before they are stored. The
 * only shared state involved is the static m_lists collection, which must already hold a
 * PhraseList at index 80 when init_list80 runs.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// The method is static and takes no parameters, so it depends only on the static m_lists.
        /// It reads slot 80 once and then makes one Add call per entry, with no branching or loop,
        /// so entries are appended in exactly the source order below. Nothing here clears or checks
        /// the list first, so a second call repeats every one of the 681 Add calls on the same
        /// PhraseList.
        /// </summary>
        public static void init_list80()
        {
            // The slot is read into a local once, so every later line adds to this same object. If
            // m_lists has no slot 80, the indexer throws before any entry is added. If the slot
            // holds null, the first Add below throws a NullReferenceException, so whatever creates
            // the PhraseList objects has to run before this method.
            PhraseList current = m_lists[80];
            // The first ten entries are the only ones built from string literals. Each string is
            // passed to Word exactly as written, with its capitals, hyphen and apostrophe kept, so
            // changing a character here changes the stored word. Every later entry uses the
            // integer form of the Word constructor instead.
            current.Add(new Word[]{ new Word("CEOs") });
            current.Add(new Word[]{ new Word("claimaint") });
            current.Add(new Word[]{ new Word("claimaints") });
            // The singular and plural spellings are listed as separate one-word entries rather
            // than by calling Plural(). The hyphenated spelling two entries down is a third,
            // independent entry, so each written form that should be present needs its own Add.
            current.Add(new Word[]{ new Word("coworker") });
            current.Add(new Word[]{ new Word("coworkers") });
            current.Add(new Word[]{ new Word("co-workers") });
            // Each of these four possessive strings is followed by the same two integer words,
            // 56006 and then 23668, giving three-word entries. The same tail appears later after
            // the integer words 27143, 27145, 74476 and 74478, for eight such entries in all, so a
            // change to that tail has to be repeated in every one of them.
            current.Add(new Word[]{ new Word("Defendants'"), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word("Defendant's"), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word("Plaintiffs'"), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word("Plaintiff's"), new Word(56006), new Word(23668) });
            // From here on every word is built from an integer. The entries follow the text order
            // of the first argument's digits rather than its numeric value: 100740 comes before
            // 108, which comes before 108201, because they compare as the strings "100740", "108"
            // and "108201". Keeping new entries in that order preserves the layout, where all
            // variants that start with the same number sit together.
            current.Add(new Word[]{ new Word(100740) });
            // Plural() is called on a freshly built Word and only its result goes into the array.
            // The list therefore ends up with the plain form from the previous entry and, as a
            // separate entry, the pluralised form. This neighbouring pair of base and Plural()
            // entries recurs for many numbers below.
            current.Add(new Word[]{ new Word(100740).Plural() });
            current.Add(new Word[]{ new Word(100893) });
            current.Add(new Word[]{ new Word(100894) });
            current.Add(new Word[]{ new Word(100898) });
            current.Add(new Word[]{ new Word(100899) });
            current.Add(new Word[]{ new Word(100900) });
            current.Add(new Word[]{ new Word(100901) });
            current.Add(new Word[]{ new Word(100956) });
            current.Add(new Word[]{ new Word(100957) });
            // Two-word entries whose second word is 67955 or 67957 come in pairs with a shared
            // first word, one entry for each of those two second words. The same pairing recurs
            // after many different first numbers below, and both 67955 and 67957 are also listed
            // on their own further down.
            current.Add(new Word[]{ new Word(100958), new Word(67955) });
            current.Add(new Word[]{ new Word(100958), new Word(67957) });
            current.Add(new Word[]{ new Word(101174) });
            current.Add(new Word[]{ new Word(101175) });
            current.Add(new Word[]{ new Word(101350) });
            current.Add(new Word[]{ new Word(101350).Plural() });
            current.Add(new Word[]{ new Word(101397) });
            current.Add(new Word[]{ new Word(101397).Plural() });
            current.Add(new Word[]{ new Word(101931) });
            current.Add(new Word[]{ new Word(102475) });
            current.Add(new Word[]{ new Word(102480) });
            current.Add(new Word[]{ new Word(103861) });
            current.Add(new Word[]{ new Word(103862) });
            // The second words 60980 and 60983 also come in pairs after a shared first word: here,
            // and after 12216, 21315, 93596 and 98115. Both numbers are also entries by themselves
            // and begin three-word entries later on.
            current.Add(new Word[]{ new Word(104465), new Word(60980) });
            current.Add(new Word[]{ new Word(104465), new Word(60983) });
            current.Add(new Word[]{ new Word(104490) });
            current.Add(new Word[]{ new Word(104510) });
            // Here the second word is pluralised, not the first. Plural() applies only to the Word
            // it is called on, so 107157 stays in its plain form in both entries.
            current.Add(new Word[]{ new Word(107157), new Word(76859) });
            current.Add(new Word[]{ new Word(107157), new Word(76859).Plural() });
            current.Add(new Word[]{ new Word(107161) });
            current.Add(new Word[]{ new Word(107164) });
            current.Add(new Word[]{ new Word(107240) });
            current.Add(new Word[]{ new Word(107241) });
            current.Add(new Word[]{ new Word(107510) });
            current.Add(new Word[]{ new Word(107510).Plural() });
            current.Add(new Word[]{ new Word(107812) });
            current.Add(new Word[]{ new Word(107812).Plural() });
            // 108 and 109 sit here, between six-digit numbers, because short numbers are placed
            // where their digits fall as text rather than at the start. A new short number belongs
            // wherever its digits sort as a string.
            current.Add(new Word[]{ new Word(108) });
            current.Add(new Word[]{ new Word(108201) });
            current.Add(new Word[]{ new Word(108202) });
            current.Add(new Word[]{ new Word(108264), new Word(67955) });
            current.Add(new Word[]{ new Word(108264), new Word(67957) });
            current.Add(new Word[]{ new Word(108767) });
            current.Add(new Word[]{ new Word(108768) });
            current.Add(new Word[]{ new Word(109) });
            current.Add(new Word[]{ new Word(109401) });
            // 109766 and 109769 appear here alone and reappear later as the second word after
            // 24332, 36383 and 60287. The list therefore holds the bare word and each longer
            // phrase containing it as distinct entries, and removing one does not remove the
            // others.
            current.Add(new Word[]{ new Word(109766) });
            current.Add(new Word[]{ new Word(109769) });
            current.Add(new Word[]{ new Word(109788) });
            current.Add(new Word[]{ new Word(109852) });
            current.Add(new Word[]{ new Word(109875) });
            // 110052 and 110054 are likewise both standalone entries and, further down, the second
            // word after 22701.
            current.Add(new Word[]{ new Word(110052) });
            current.Add(new Word[]{ new Word(110054) });
            current.Add(new Word[]{ new Word(110058) });
            current.Add(new Word[]{ new Word(110067) });
            current.Add(new Word[]{ new Word(110072) });
            current.Add(new Word[]{ new Word(110279) });
            current.Add(new Word[]{ new Word(110280) });
            current.Add(new Word[]{ new Word(11150) });
            current.Add(new Word[]{ new Word(11152) });
            current.Add(new Word[]{ new Word(11328) });
            current.Add(new Word[]{ new Word(11331) });
            // One first number can start several entries: 12216 appears alone and with each of
            // 60980 and 60983, giving three separate arrays. No entry refers to another, so each
            // variant is spelled out in full.
            current.Add(new Word[]{ new Word(12216) });
            current.Add(new Word[]{ new Word(12216), new Word(60980) });
            current.Add(new Word[]{ new Word(12216), new Word(60983) });
            current.Add(new Word[]{ new Word(1263) });
            current.Add(new Word[]{ new Word(1264) });
            current.Add(new Word[]{ new Word(13957) });
            current.Add(new Word[]{ new Word(13963) });
            current.Add(new Word[]{ new Word(14663) });
            current.Add(new Word[]{ new Word(14663).Plural() });
            current.Add(new Word[]{ new Word(14853) });
            current.Add(new Word[]{ new Word(14854) });
            current.Add(new Word[]{ new Word(14855) });
            current.Add(new Word[]{ new Word(14856) });
            current.Add(new Word[]{ new Word(14856).Plural() });
            current.Add(new Word[]{ new Word(14857) });
            current.Add(new Word[]{ new Word(14858) });
            // 1537 and 1538 also serve as the second word after both 51650 and 51653 below, and
            // 1570 and 1571 likewise follow 23907.
            current.Add(new Word[]{ new Word(1537) });
            current.Add(new Word[]{ new Word(1538) });
            current.Add(new Word[]{ new Word(1570) });
            current.Add(new Word[]{ new Word(1571) });
            current.Add(new Word[]{ new Word(1578) });
            current.Add(new Word[]{ new Word(1579) });
            current.Add(new Word[]{ new Word(16180) });
            current.Add(new Word[]{ new Word(16184) });
            // 16392 takes 42502 as its second word in both plain and pluralised form, giving two
            // entries with the same first word and no entry for 16392 alone.
            current.Add(new Word[]{ new Word(16392), new Word(42502) });
            current.Add(new Word[]{ new Word(16392), new Word(42502).Plural() });
            current.Add(new Word[]{ new Word(16411) });
            current.Add(new Word[]{ new Word(16412) });
            current.Add(new Word[]{ new Word(16555) });
            current.Add(new Word[]{ new Word(16559) });
            current.Add(new Word[]{ new Word(1708) });
            current.Add(new Word[]{ new Word(1727) });
            current.Add(new Word[]{ new Word(17503) });
            current.Add(new Word[]{ new Word(17771) });
            current.Add(new Word[]{ new Word(17776) });
            current.Add(new Word[]{ new Word(1826) });
            current.Add(new Word[]{ new Word(1827) });
            current.Add(new Word[]{ new Word(18303) });
            current.Add(new Word[]{ new Word(18303).Plural() });
            current.Add(new Word[]{ new Word(18353) });
            current.Add(new Word[]{ new Word(18353).Plural() });
            current.Add(new Word[]{ new Word(18510), new Word(67955) });
            current.Add(new Word[]{ new Word(18510), new Word(67957) });
            current.Add(new Word[]{ new Word(18527) });
            current.Add(new Word[]{ new Word(18549) });
            current.Add(new Word[]{ new Word(18975) });
            current.Add(new Word[]{ new Word(18977) });
            current.Add(new Word[]{ new Word(19786) });
            current.Add(new Word[]{ new Word(19787) });
            current.Add(new Word[]{ new Word(19873) });
            current.Add(new Word[]{ new Word(19884) });
            current.Add(new Word[]{ new Word(19889) });
            current.Add(new Word[]{ new Word(19945) });
            current.Add(new Word[]{ new Word(19945).Plural() });
            current.Add(new Word[]{ new Word(20320) });
            current.Add(new Word[]{ new Word(20322) });
            current.Add(new Word[]{ new Word(20326) });
            current.Add(new Word[]{ new Word(20874) });
            current.Add(new Word[]{ new Word(20874).Plural() });
            current.Add(new Word[]{ new Word(20880), new Word(67955) });
            current.Add(new Word[]{ new Word(20880), new Word(67957) });
            // The entries starting with 20901 combine 43463, 43465, 95114 and 95115 in two-word
            // and three-word arrays. 95114 and 95115 appear either directly after 20901 or after
            // 43463. Word order inside each array is kept as written, so 20901 43463 95114 and
            // 20901 95114 are different entries. 43463 followed by 95114 or 95115 also appears
            // later without 20901.
            current.Add(new Word[]{ new Word(20901), new Word(43463) });
            current.Add(new Word[]{ new Word(20901), new Word(43463), new Word(95114) });
            current.Add(new Word[]{ new Word(20901), new Word(43463), new Word(95115) });
            current.Add(new Word[]{ new Word(20901), new Word(43465) });
            current.Add(new Word[]{ new Word(20901), new Word(95114) });
            current.Add(new Word[]{ new Word(20901), new Word(95115) });
            current.Add(new Word[]{ new Word(20976) });
            current.Add(new Word[]{ new Word(20976).Plural() });
            current.Add(new Word[]{ new Word(21216) });
            current.Add(new Word[]{ new Word(21216).Plural() });
            current.Add(new Word[]{ new Word(21219), new Word(67955) });
            current.Add(new Word[]{ new Word(21219), new Word(67957) });
            current.Add(new Word[]{ new Word(21303), new Word(67955) });
            current.Add(new Word[]{ new Word(21303), new Word(67957) });
            // 21315 shows the usual ordering within one first number: the bare word, then its
            // two-word forms, then its Plural() form last.
            current.Add(new Word[]{ new Word(21315) });
            current.Add(new Word[]{ new Word(21315), new Word(60980) });
            current.Add(new Word[]{ new Word(21315), new Word(60983) });
            current.Add(new Word[]{ new Word(21315).Plural() });
            current.Add(new Word[]{ new Word(21562), new Word(67955) });
            current.Add(new Word[]{ new Word(21562), new Word(67957) });
            current.Add(new Word[]{ new Word(22171) });
            current.Add(new Word[]{ new Word(22171).Plural() });
            current.Add(new Word[]{ new Word(22175) });
            current.Add(new Word[]{ new Word(2243) });
            current.Add(new Word[]{ new Word(2248) });
            current.Add(new Word[]{ new Word(22529) });
            current.Add(new Word[]{ new Word(22529).Plural() });
            current.Add(new Word[]{ new Word(22535) });
            current.Add(new Word[]{ new Word(22536) });
            current.Add(new Word[]{ new Word(22547) });
            current.Add(new Word[]{ new Word(22547).Plural() });
            // 22701 appears only as the first word of these two entries; its second words 110052
            // and 110054 were already added on their own near the top.
            current.Add(new Word[]{ new Word(22701), new Word(110052) });
            current.Add(new Word[]{ new Word(22701), new Word(110054) });
            current.Add(new Word[]{ new Word(22708) });
            current.Add(new Word[]{ new Word(22709) });
            current.Add(new Word[]{ new Word(22961) });
            current.Add(new Word[]{ new Word(22974) });
            current.Add(new Word[]{ new Word(23020) });
            current.Add(new Word[]{ new Word(23021) });
            current.Add(new Word[]{ new Word(23026) });
            current.Add(new Word[]{ new Word(23095) });
            current.Add(new Word[]{ new Word(23334) });
            current.Add(new Word[]{ new Word(23334).Plural() });
            current.Add(new Word[]{ new Word(23365), new Word(67955) });
            current.Add(new Word[]{ new Word(23365), new Word(67957) });
            current.Add(new Word[]{ new Word(23524) });
            current.Add(new Word[]{ new Word(23525) });
            current.Add(new Word[]{ new Word(23673) });
            current.Add(new Word[]{ new Word(23673).Plural() });
            current.Add(new Word[]{ new Word(23675) });
            current.Add(new Word[]{ new Word(23677) });
            current.Add(new Word[]{ new Word(23855) });
            current.Add(new Word[]{ new Word(23907) });
            // 23907 heads four two-word entries. Two end in 1570 and 1571, and two end in 82472 in
            // plain and pluralised form. The bare 23907 is also listed just above them.
            current.Add(new Word[]{ new Word(23907), new Word(1570) });
            current.Add(new Word[]{ new Word(23907), new Word(1571) });
            current.Add(new Word[]{ new Word(23907), new Word(82472) });
            current.Add(new Word[]{ new Word(23907), new Word(82472).Plural() });
            current.Add(new Word[]{ new Word(23928) });
            current.Add(new Word[]{ new Word(24117) });
            current.Add(new Word[]{ new Word(24119) });
            current.Add(new Word[]{ new Word(24122) });
            current.Add(new Word[]{ new Word(24123) });
            // 24332 appears only inside these two entries, each ending in one of 109766 and
            // 109769.
            current.Add(new Word[]{ new Word(24332), new Word(109766) });
            current.Add(new Word[]{ new Word(24332), new Word(109769) });
            current.Add(new Word[]{ new Word(24448) });
            current.Add(new Word[]{ new Word(24455) });
            current.Add(new Word[]{ new Word(2478) });
            current.Add(new Word[]{ new Word(2482) });
            current.Add(new Word[]{ new Word(24842) });
            current.Add(new Word[]{ new Word(24845) });
            current.Add(new Word[]{ new Word(25471) });
            current.Add(new Word[]{ new Word(25472) });
            current.Add(new Word[]{ new Word(25484) });
            current.Add(new Word[]{ new Word(25484).Plural() });
            current.Add(new Word[]{ new Word(25496), new Word(67955) });
            current.Add(new Word[]{ new Word(25496), new Word(67957) });
            current.Add(new Word[]{ new Word(26056) });
            current.Add(new Word[]{ new Word(26057) });
            current.Add(new Word[]{ new Word(26262) });
            current.Add(new Word[]{ new Word(26262).Plural() });
            current.Add(new Word[]{ new Word(26404) });
            current.Add(new Word[]{ new Word(26407) });
            current.Add(new Word[]{ new Word(26926) });
            current.Add(new Word[]{ new Word(26926).Plural() });
            // 27142 and 27144 are single words, while their neighbours 27143 and 27145 carry the
            // 56006 23668 tail. The same alternation repeats with 74475 to 74478 further down.
            current.Add(new Word[]{ new Word(27142) });
            current.Add(new Word[]{ new Word(27143), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word(27144) });
            current.Add(new Word[]{ new Word(27145), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word(28400) });
            current.Add(new Word[]{ new Word(28401) });
            current.Add(new Word[]{ new Word(28756) });
            current.Add(new Word[]{ new Word(28757) });
            current.Add(new Word[]{ new Word(29645) });
            current.Add(new Word[]{ new Word(29647) });
            current.Add(new Word[]{ new Word(30969) });
            current.Add(new Word[]{ new Word(30978) });
            current.Add(new Word[]{ new Word(31856) });
            current.Add(new Word[]{ new Word(31857) });
            current.Add(new Word[]{ new Word(32336), new Word(67955) });
            current.Add(new Word[]{ new Word(32336), new Word(67957) });
            current.Add(new Word[]{ new Word(32751) });
            current.Add(new Word[]{ new Word(32751).Plural() });
            current.Add(new Word[]{ new Word(32857) });
            current.Add(new Word[]{ new Word(32870) });
            current.Add(new Word[]{ new Word(32893) });
            current.Add(new Word[]{ new Word(32894) });
            // 67960 is the second word here in plain and plural form after 33236, and the same two
            // forms are added on their own later.
            current.Add(new Word[]{ new Word(33236), new Word(67960) });
            current.Add(new Word[]{ new Word(33236), new Word(67960).Plural() });
            current.Add(new Word[]{ new Word(33249) });
            current.Add(new Word[]{ new Word(33250) });
            current.Add(new Word[]{ new Word(33793) });
            current.Add(new Word[]{ new Word(33795) });
            current.Add(new Word[]{ new Word(34211), new Word(67955) });
            current.Add(new Word[]{ new Word(34211), new Word(67957) });
            current.Add(new Word[]{ new Word(34237) });
            current.Add(new Word[]{ new Word(34240) });
            current.Add(new Word[]{ new Word(34431) });
            current.Add(new Word[]{ new Word(34431).Plural() });
            current.Add(new Word[]{ new Word(35401) });
            current.Add(new Word[]{ new Word(35401).Plural() });
            current.Add(new Word[]{ new Word(35840) });
            current.Add(new Word[]{ new Word(35844) });
            current.Add(new Word[]{ new Word(35954) });
            current.Add(new Word[]{ new Word(35955) });
            current.Add(new Word[]{ new Word(36123) });
            // 36123 and 36383 each get a bare entry, two two-word entries and a Plural() entry.
            // For 36123 the second words are 67955 and 67957; for 36383 they are 109766 and
            // 109769.
            current.Add(new Word[]{ new Word(36123), new Word(67955) });
            current.Add(new Word[]{ new Word(36123), new Word(67957) });
            current.Add(new Word[]{ new Word(36123).Plural() });
            current.Add(new Word[]{ new Word(36383) });
            current.Add(new Word[]{ new Word(36383), new Word(109766) });
            current.Add(new Word[]{ new Word(36383), new Word(109769) });
            current.Add(new Word[]{ new Word(36383).Plural() });
            current.Add(new Word[]{ new Word(36917) });
            current.Add(new Word[]{ new Word(37098) });
            current.Add(new Word[]{ new Word(37099) });
            current.Add(new Word[]{ new Word(37151) });
            current.Add(new Word[]{ new Word(37331) });
            current.Add(new Word[]{ new Word(37343) });
            current.Add(new Word[]{ new Word(37996), new Word(67955) });
            current.Add(new Word[]{ new Word(37996), new Word(67957) });
            current.Add(new Word[]{ new Word(38199), new Word(67955) });
            current.Add(new Word[]{ new Word(38199), new Word(67957) });
            // 38316 is paired with 38050 in plain and pluralised form. Neither 38316 nor 38050 is
            // added alone in this method.
            current.Add(new Word[]{ new Word(38316), new Word(38050) });
            current.Add(new Word[]{ new Word(38316), new Word(38050).Plural() });
            current.Add(new Word[]{ new Word(38349) });
            current.Add(new Word[]{ new Word(38351) });
            current.Add(new Word[]{ new Word(38359) });
            current.Add(new Word[]{ new Word(38361) });
            current.Add(new Word[]{ new Word(38382) });
            current.Add(new Word[]{ new Word(38384) });
            current.Add(new Word[]{ new Word(38563), new Word(67955) });
            current.Add(new Word[]{ new Word(38563), new Word(67957) });
            current.Add(new Word[]{ new Word(39566) });
            current.Add(new Word[]{ new Word(39650) });
            current.Add(new Word[]{ new Word(39651) });
            current.Add(new Word[]{ new Word(4101) });
            current.Add(new Word[]{ new Word(4102) });
            current.Add(new Word[]{ new Word(41921) });
            current.Add(new Word[]{ new Word(41921), new Word(67955) });
            current.Add(new Word[]{ new Word(41921), new Word(67957) });
            current.Add(new Word[]{ new Word(41938) });
            current.Add(new Word[]{ new Word(43398) });
            current.Add(new Word[]{ new Word(43398).Plural() });
            current.Add(new Word[]{ new Word(4341) });
            current.Add(new Word[]{ new Word(4342) });
            current.Add(new Word[]{ new Word(43463) });
            current.Add(new Word[]{ new Word(43463), new Word(95114) });
            current.Add(new Word[]{ new Word(43463), new Word(95115) });
            current.Add(new Word[]{ new Word(43465) });
            current.Add(new Word[]{ new Word(43527) });
            current.Add(new Word[]{ new Word(43527).Plural() });
            current.Add(new Word[]{ new Word(43537) });
            current.Add(new Word[]{ new Word(43537).Plural() });
            current.Add(new Word[]{ new Word(43542) });
            current.Add(new Word[]{ new Word(43542).Plural() });
            current.Add(new Word[]{ new Word(44107) });
            current.Add(new Word[]{ new Word(44112) });
            current.Add(new Word[]{ new Word(44253) });
            current.Add(new Word[]{ new Word(44263) });
            current.Add(new Word[]{ new Word(44878) });
            current.Add(new Word[]{ new Word(44879) });
            current.Add(new Word[]{ new Word(46248) });
            current.Add(new Word[]{ new Word(46249) });
            current.Add(new Word[]{ new Word(47099) });
            current.Add(new Word[]{ new Word(47100) });
            current.Add(new Word[]{ new Word(47981) });
            current.Add(new Word[]{ new Word(48083) });
            // 27997 is the last word after 48083 and after the pair 48185 82873, each time in
            // plain and plural form. 75311 and 57607 75311 take the same two endings further down.
            current.Add(new Word[]{ new Word(48083), new Word(27997) });
            current.Add(new Word[]{ new Word(48083), new Word(27997).Plural() });
            current.Add(new Word[]{ new Word(48185), new Word(82873), new Word(27997) });
            current.Add(new Word[]{ new Word(48185), new Word(82873), new Word(27997).Plural() });
            current.Add(new Word[]{ new Word(48399) });
            current.Add(new Word[]{ new Word(48406) });
            current.Add(new Word[]{ new Word(49490) });
            current.Add(new Word[]{ new Word(49491) });
            current.Add(new Word[]{ new Word(50638) });
            current.Add(new Word[]{ new Word(50655) });
            current.Add(new Word[]{ new Word(51111) });
            current.Add(new Word[]{ new Word(51111).Plural() });
            current.Add(new Word[]{ new Word(51492) });
            current.Add(new Word[]{ new Word(51494) });
            // Comparative() is called only twice in this method, here and on 91791. As with
            // Plural(), only its result is stored, and the plain form of 51521 has no entry of its
            // own in this list.
            current.Add(new Word[]{ new Word(51521).Comparative() });
            current.Add(new Word[]{ new Word(51524) });
            current.Add(new Word[]{ new Word(51597) });
            current.Add(new Word[]{ new Word(51597).Plural() });
            // 51650 appears only with the second words 1537 and 1538. 51653 gets those two entries
            // as well, plus a bare entry and a Plural() entry.
            current.Add(new Word[]{ new Word(51650), new Word(1537) });
            current.Add(new Word[]{ new Word(51650), new Word(1538) });
            current.Add(new Word[]{ new Word(51653) });
            current.Add(new Word[]{ new Word(51653), new Word(1537) });
            current.Add(new Word[]{ new Word(51653), new Word(1538) });
            current.Add(new Word[]{ new Word(51653).Plural() });
            current.Add(new Word[]{ new Word(51695), new Word(67955) });
            current.Add(new Word[]{ new Word(51695), new Word(67957) });
            current.Add(new Word[]{ new Word(52024) });
            current.Add(new Word[]{ new Word(52024).Plural() });
            current.Add(new Word[]{ new Word(52387) });
            current.Add(new Word[]{ new Word(52388) });
            current.Add(new Word[]{ new Word(5263) });
            current.Add(new Word[]{ new Word(5266) });
            current.Add(new Word[]{ new Word(53153) });
            current.Add(new Word[]{ new Word(53154) });
            current.Add(new Word[]{ new Word(53624) });
            current.Add(new Word[]{ new Word(53627) });
            current.Add(new Word[]{ new Word(53707) });
            current.Add(new Word[]{ new Word(53711) });
            // 53813 starts entries from two different families of second word: 20874 in plain and
            // plural form, and the 67955 and 67957 pair.
            current.Add(new Word[]{ new Word(53813), new Word(20874) });
            current.Add(new Word[]{ new Word(53813), new Word(20874).Plural() });
            current.Add(new Word[]{ new Word(53813), new Word(67955) });
            current.Add(new Word[]{ new Word(53813), new Word(67957) });
            current.Add(new Word[]{ new Word(53846) });
            current.Add(new Word[]{ new Word(53855) });
            current.Add(new Word[]{ new Word(55075) });
            current.Add(new Word[]{ new Word(55076) });
            current.Add(new Word[]{ new Word(55083) });
            current.Add(new Word[]{ new Word(55086) });
            current.Add(new Word[]{ new Word(55086).Plural() });
            current.Add(new Word[]{ new Word(5583) });
            current.Add(new Word[]{ new Word(5584) });
            current.Add(new Word[]{ new Word(55939) });
            current.Add(new Word[]{ new Word(55943) });
            // The two-word entry 56210 98115 appears here alone and again as the tail of the
            // three-word entry that starts with 82910.
            current.Add(new Word[]{ new Word(56210), new Word(98115) });
            current.Add(new Word[]{ new Word(56257) });
            current.Add(new Word[]{ new Word(56257).Plural() });
            current.Add(new Word[]{ new Word(56259) });
            current.Add(new Word[]{ new Word(5659) });
            current.Add(new Word[]{ new Word(5661) });
            current.Add(new Word[]{ new Word(56689), new Word(67955) });
            current.Add(new Word[]{ new Word(56689), new Word(67957) });
            current.Add(new Word[]{ new Word(56816) });
            current.Add(new Word[]{ new Word(56816).Plural() });
            current.Add(new Word[]{ new Word(5709) });
            current.Add(new Word[]{ new Word(5710) });
            current.Add(new Word[]{ new Word(57102), new Word(67955) });
            current.Add(new Word[]{ new Word(57102), new Word(67957) });
            current.Add(new Word[]{ new Word(57607) });
            // 57607 heads five entries that grow step by step: alone, with 75311, and with 75311
            // followed by 27997, its Plural() form or 39549. 75311 on its own later takes the same
            // endings plus 67955 and 67957.
            current.Add(new Word[]{ new Word(57607), new Word(75311) });
            current.Add(new Word[]{ new Word(57607), new Word(75311), new Word(27997) });
            current.Add(new Word[]{ new Word(57607), new Word(75311), new Word(27997).Plural() });
            current.Add(new Word[]{ new Word(57607), new Word(75311), new Word(39549) });
            current.Add(new Word[]{ new Word(57622) });
            current.Add(new Word[]{ new Word(59185) });
            current.Add(new Word[]{ new Word(59196) });
            current.Add(new Word[]{ new Word(59451) });
            current.Add(new Word[]{ new Word(59477) });
            current.Add(new Word[]{ new Word(59482) });
            current.Add(new Word[]{ new Word(59747) });
            current.Add(new Word[]{ new Word(59747).Plural() });
            current.Add(new Word[]{ new Word(60179) });
            current.Add(new Word[]{ new Word(60182) });
            current.Add(new Word[]{ new Word(60183) });
            current.Add(new Word[]{ new Word(60287), new Word(109766) });
            current.Add(new Word[]{ new Word(60287), new Word(109769) });
            // Here Plural() is applied to the first word of each entry, and the second words 86532
            // and 86533 differ between the two. 60287 has no bare or plain-plural entry, only the
            // four two-word entries in this group.
            current.Add(new Word[]{ new Word(60287).Plural(), new Word(86532) });
            current.Add(new Word[]{ new Word(60287).Plural(), new Word(86533) });
            current.Add(new Word[]{ new Word(60315) });
            current.Add(new Word[]{ new Word(60316) });
            current.Add(new Word[]{ new Word(60628) });
            current.Add(new Word[]{ new Word(60631) });
            current.Add(new Word[]{ new Word(60677) });
            current.Add(new Word[]{ new Word(60695) });
            current.Add(new Word[]{ new Word(60697) });
            current.Add(new Word[]{ new Word(60703), new Word(67955) });
            current.Add(new Word[]{ new Word(60703), new Word(67957) });
            current.Add(new Word[]{ new Word(6093) });
            current.Add(new Word[]{ new Word(6096) });
            current.Add(new Word[]{ new Word(60980) });
            // 60980 and 60983 each appear alone and followed by the same two words, 67897 and
            // 71355, so each of these three-word arrays sits right after its own head word.
            current.Add(new Word[]{ new Word(60980), new Word(67897), new Word(71355) });
            current.Add(new Word[]{ new Word(60983) });
            current.Add(new Word[]{ new Word(60983), new Word(67897), new Word(71355) });
            current.Add(new Word[]{ new Word(61028) });
            current.Add(new Word[]{ new Word(61988) });
            current.Add(new Word[]{ new Word(62003) });
            current.Add(new Word[]{ new Word(62003), new Word(67955) });
            current.Add(new Word[]{ new Word(62003), new Word(67957) });
            // 62003 is paired here with 72928 as well as with 67955 and 67957. The next entry,
            // 62008 39566, is the only one that starts with 62008.
            current.Add(new Word[]{ new Word(62003), new Word(72928) });
            current.Add(new Word[]{ new Word(62008), new Word(39566) });
            current.Add(new Word[]{ new Word(62263) });
            current.Add(new Word[]{ new Word(62269) });
            current.Add(new Word[]{ new Word(6357) });
            current.Add(new Word[]{ new Word(63766) });
            current.Add(new Word[]{ new Word(63781) });
            current.Add(new Word[]{ new Word(6400) });
            current.Add(new Word[]{ new Word(64173) });
            current.Add(new Word[]{ new Word(64174) });
            current.Add(new Word[]{ new Word(64438) });
            current.Add(new Word[]{ new Word(64439) });
            current.Add(new Word[]{ new Word(65131) });
            current.Add(new Word[]{ new Word(65246) });
            current.Add(new Word[]{ new Word(65246).Plural() });
            current.Add(new Word[]{ new Word(65464) });
            current.Add(new Word[]{ new Word(65464).Plural() });
            current.Add(new Word[]{ new Word(6616) });
            current.Add(new Word[]{ new Word(6621) });
            // 66261 68281 is a single two-word entry; neither word is added alone in this method.
            current.Add(new Word[]{ new Word(66261), new Word(68281) });
            current.Add(new Word[]{ new Word(66300) });
            current.Add(new Word[]{ new Word(66525), new Word(67955) });
            current.Add(new Word[]{ new Word(66525), new Word(67957) });
            current.Add(new Word[]{ new Word(67285) });
            current.Add(new Word[]{ new Word(67294) });
            // These are the standalone forms of the two words that close many of the two-word
            // pairs above and below.
            current.Add(new Word[]{ new Word(67955) });
            current.Add(new Word[]{ new Word(67957) });
            current.Add(new Word[]{ new Word(67960) });
            current.Add(new Word[]{ new Word(67960).Plural() });
            current.Add(new Word[]{ new Word(68512), new Word(67955) });
            current.Add(new Word[]{ new Word(68512), new Word(67957) });
            current.Add(new Word[]{ new Word(68515) });
            current.Add(new Word[]{ new Word(68516) });
            current.Add(new Word[]{ new Word(69156) });
            current.Add(new Word[]{ new Word(6931) });
            current.Add(new Word[]{ new Word(7009) });
            current.Add(new Word[]{ new Word(7010) });
            current.Add(new Word[]{ new Word(7020) });
            current.Add(new Word[]{ new Word(7022) });
            current.Add(new Word[]{ new Word(70264) });
            current.Add(new Word[]{ new Word(70269) });
            current.Add(new Word[]{ new Word(70894) });
            current.Add(new Word[]{ new Word(70894).Plural() });
            current.Add(new Word[]{ new Word(71269) });
            current.Add(new Word[]{ new Word(71288) });
            current.Add(new Word[]{ new Word(71472) });
            current.Add(new Word[]{ new Word(71473) });
            current.Add(new Word[]{ new Word(71502) });
            current.Add(new Word[]{ new Word(71516) });
            current.Add(new Word[]{ new Word(71519) });
            current.Add(new Word[]{ new Word(71533) });
            current.Add(new Word[]{ new Word(71654) });
            current.Add(new Word[]{ new Word(71659) });
            current.Add(new Word[]{ new Word(71732) });
            current.Add(new Word[]{ new Word(71732).Plural() });
            current.Add(new Word[]{ new Word(72435) });
            current.Add(new Word[]{ new Word(7287) });
            current.Add(new Word[]{ new Word(7288) });
            current.Add(new Word[]{ new Word(72898) });
            current.Add(new Word[]{ new Word(72928) });
            current.Add(new Word[]{ new Word(72929) });
            current.Add(new Word[]{ new Word(73224) });
            current.Add(new Word[]{ new Word(73224).Plural() });
            current.Add(new Word[]{ new Word(73230) });
            current.Add(new Word[]{ new Word(73230).Plural() });
            current.Add(new Word[]{ new Word(73362) });
            current.Add(new Word[]{ new Word(73362).Plural() });
            current.Add(new Word[]{ new Word(73526) });
            current.Add(new Word[]{ new Word(73527) });
            current.Add(new Word[]{ new Word(73664) });
            current.Add(new Word[]{ new Word(73666) });
            current.Add(new Word[]{ new Word(73668) });
            current.Add(new Word[]{ new Word(73668).Plural() });
            current.Add(new Word[]{ new Word(73971) });
            current.Add(new Word[]{ new Word(73978) });
            current.Add(new Word[]{ new Word(7431) });
            current.Add(new Word[]{ new Word(7432) });
            current.Add(new Word[]{ new Word(74475) });
            // These two entries carry the same 56006 23668 tail that follows the possessive
            // strings at the top, while 74475 and 74477 on either side are single words.
            current.Add(new Word[]{ new Word(74476), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word(74477) });
            current.Add(new Word[]{ new Word(74478), new Word(56006), new Word(23668) });
            current.Add(new Word[]{ new Word(74523) });
            current.Add(new Word[]{ new Word(74524) });
            current.Add(new Word[]{ new Word(74706) });
            current.Add(new Word[]{ new Word(74706).Plural() });
            current.Add(new Word[]{ new Word(7484) });
            current.Add(new Word[]{ new Word(7489) });
            current.Add(new Word[]{ new Word(74960) });
            current.Add(new Word[]{ new Word(74961) });
            // 75311 is added alone and then with five different second words, including 27997 in
            // both forms, 39549, 67955 and 67957.
            current.Add(new Word[]{ new Word(75311) });
            current.Add(new Word[]{ new Word(75311), new Word(27997) });
            current.Add(new Word[]{ new Word(75311), new Word(27997).Plural() });
            current.Add(new Word[]{ new Word(75311), new Word(39549) });
            current.Add(new Word[]{ new Word(75311), new Word(67955) });
            current.Add(new Word[]{ new Word(75311), new Word(67957) });
            current.Add(new Word[]{ new Word(75350) });
            current.Add(new Word[]{ new Word(75350).Plural() });
            current.Add(new Word[]{ new Word(7557) });
            current.Add(new Word[]{ new Word(7558) });
            current.Add(new Word[]{ new Word(75764) });
            current.Add(new Word[]{ new Word(7582) });
            current.Add(new Word[]{ new Word(7585) });
            current.Add(new Word[]{ new Word(76859) });
            current.Add(new Word[]{ new Word(76859).Plural() });
            current.Add(new Word[]{ new Word(76876) });
            current.Add(new Word[]{ new Word(77074) });
            current.Add(new Word[]{ new Word(77085) });
            // 77109 pairs with 62263 and 62269, and 77548 pairs with 59477 and 59482. All four
            // second words also have standalone entries earlier.
            current.Add(new Word[]{ new Word(77109), new Word(62263) });
            current.Add(new Word[]{ new Word(77109), new Word(62269) });
            current.Add(new Word[]{ new Word(77290), new Word(67955) });
            current.Add(new Word[]{ new Word(77290), new Word(67957) });
            current.Add(new Word[]{ new Word(7733) });
            current.Add(new Word[]{ new Word(77385), new Word(67955) });
            current.Add(new Word[]{ new Word(77385), new Word(67957) });
            current.Add(new Word[]{ new Word(77411) });
            current.Add(new Word[]{ new Word(77411).Plural() });
            current.Add(new Word[]{ new Word(77451) });
            current.Add(new Word[]{ new Word(77452) });
            current.Add(new Word[]{ new Word(77455) });
            current.Add(new Word[]{ new Word(7750) });
            current.Add(new Word[]{ new Word(7751) });
            current.Add(new Word[]{ new Word(77522) });
            current.Add(new Word[]{ new Word(77523) });
            current.Add(new Word[]{ new Word(77548), new Word(59477) });
            current.Add(new Word[]{ new Word(77548), new Word(59482) });
            current.Add(new Word[]{ new Word(7761) });
            current.Add(new Word[]{ new Word(777) });
            current.Add(new Word[]{ new Word(778) });
            current.Add(new Word[]{ new Word(77982) });
            current.Add(new Word[]{ new Word(77982).Plural() });
            current.Add(new Word[]{ new Word(78316) });
            current.Add(new Word[]{ new Word(78317) });
            current.Add(new Word[]{ new Word(78438) });
            // Three-word entries can also end in the 67955 and 67957 pair: here 50997 sits between
            // 78438 and each of those words, and 78438 is also an entry by itself.
            current.Add(new Word[]{ new Word(78438), new Word(50997), new Word(67955) });
            current.Add(new Word[]{ new Word(78438), new Word(50997), new Word(67957) });
            current.Add(new Word[]{ new Word(78459) });
            current.Add(new Word[]{ new Word(78460) });
            current.Add(new Word[]{ new Word(79624) });
            current.Add(new Word[]{ new Word(79628) });
            current.Add(new Word[]{ new Word(79660) });
            current.Add(new Word[]{ new Word(79660).Plural() });
            current.Add(new Word[]{ new Word(80053) });
            current.Add(new Word[]{ new Word(80054) });
            current.Add(new Word[]{ new Word(80435) });
            current.Add(new Word[]{ new Word(80436) });
            current.Add(new Word[]{ new Word(80612) });
            current.Add(new Word[]{ new Word(80612).Plural() });
            current.Add(new Word[]{ new Word(81716) });
            // 67952 appears only as a second word, after 81716 and after 81717, and unlike 67955
            // and 67957 it has no standalone entry. 81717 itself appears only in this two-word
            // form.
            current.Add(new Word[]{ new Word(81716), new Word(67952) });
            current.Add(new Word[]{ new Word(81716).Plural() });
            current.Add(new Word[]{ new Word(81717), new Word(67952) });
            current.Add(new Word[]{ new Word(82472) });
            current.Add(new Word[]{ new Word(82472).Plural() });
            current.Add(new Word[]{ new Word(82512) });
            current.Add(new Word[]{ new Word(82514) });
            current.Add(new Word[]{ new Word(82692) });
            current.Add(new Word[]{ new Word(82692).Plural() });
            current.Add(new Word[]{ new Word(82773) });
            current.Add(new Word[]{ new Word(82776) });
            current.Add(new Word[]{ new Word(82910) });
            // 82910 is added alone and as the head of a three-word entry that repeats the earlier
            // two-word entry 56210 98115 after it.
            current.Add(new Word[]{ new Word(82910), new Word(56210), new Word(98115) });
            current.Add(new Word[]{ new Word(82911) });
            current.Add(new Word[]{ new Word(84880) });
            current.Add(new Word[]{ new Word(84880).Plural() });
            current.Add(new Word[]{ new Word(85181), new Word(67955) });
            current.Add(new Word[]{ new Word(85181), new Word(67957) });
            current.Add(new Word[]{ new Word(85235) });
            current.Add(new Word[]{ new Word(85235).Plural() });
            // 85298 appears only before 82512 and 82514, both of which were added on their own
            // just above.
            current.Add(new Word[]{ new Word(85298), new Word(82512) });
            current.Add(new Word[]{ new Word(85298), new Word(82514) });
            current.Add(new Word[]{ new Word(85302) });
            current.Add(new Word[]{ new Word(85304) });
            current.Add(new Word[]{ new Word(85305) });
            current.Add(new Word[]{ new Word(85306) });
            current.Add(new Word[]{ new Word(85308) });
            current.Add(new Word[]{ new Word(85309) });
            current.Add(new Word[]{ new Word(86532) });
            current.Add(new Word[]{ new Word(86533) });
            current.Add(new Word[]{ new Word(87233) });
            current.Add(new Word[]{ new Word(87235) });
            current.Add(new Word[]{ new Word(87297), new Word(67955) });
            current.Add(new Word[]{ new Word(87297), new Word(67957) });
            current.Add(new Word[]{ new Word(87868) });
            current.Add(new Word[]{ new Word(87869) });
            current.Add(new Word[]{ new Word(87869).Plural() });
            current.Add(new Word[]{ new Word(87897), new Word(67955) });
            current.Add(new Word[]{ new Word(87897), new Word(67957) });
            // 87897 takes four different second words, the pair 67955 and 67957 and the pair 71516
            // and 71519, giving four two-word entries and no bare entry.
            current.Add(new Word[]{ new Word(87897), new Word(71516) });
            current.Add(new Word[]{ new Word(87897), new Word(71519) });
            current.Add(new Word[]{ new Word(88242) });
            current.Add(new Word[]{ new Word(88244) });
            // 8856 comes before 88856, and 8889 comes after 88857, because the digits are compared
            // as text from the left: "8856" versus "88856" is decided at the third character,
            // where 5 is less than 8.
            current.Add(new Word[]{ new Word(8856) });
            current.Add(new Word[]{ new Word(88856) });
            current.Add(new Word[]{ new Word(88857) });
            current.Add(new Word[]{ new Word(8889) });
            current.Add(new Word[]{ new Word(89158) });
            current.Add(new Word[]{ new Word(89158).Plural() });
            current.Add(new Word[]{ new Word(89972) });
            current.Add(new Word[]{ new Word(89973) });
            current.Add(new Word[]{ new Word(9058) });
            current.Add(new Word[]{ new Word(9062) });
            current.Add(new Word[]{ new Word(91727) });
            current.Add(new Word[]{ new Word(91734) });
            // The second Comparative() entry; as with 51521, the plain form of 91791 is not
            // listed.
            current.Add(new Word[]{ new Word(91791).Comparative() });
            current.Add(new Word[]{ new Word(91894) });
            current.Add(new Word[]{ new Word(91897) });
            current.Add(new Word[]{ new Word(91932) });
            current.Add(new Word[]{ new Word(91932).Plural() });
            current.Add(new Word[]{ new Word(92005) });
            current.Add(new Word[]{ new Word(92007) });
            current.Add(new Word[]{ new Word(92449) });
            current.Add(new Word[]{ new Word(92452) });
            current.Add(new Word[]{ new Word(92479) });
            current.Add(new Word[]{ new Word(92481) });
            current.Add(new Word[]{ new Word(92534) });
            current.Add(new Word[]{ new Word(92534).Plural() });
            current.Add(new Word[]{ new Word(93203) });
            current.Add(new Word[]{ new Word(93203).Plural() });
            current.Add(new Word[]{ new Word(93383) });
            current.Add(new Word[]{ new Word(93383).Plural() });
            current.Add(new Word[]{ new Word(93596) });
            // 93596 is added alone and with four second words: 60980, 60983, 67955 and 67957.
            current.Add(new Word[]{ new Word(93596), new Word(60980) });
            current.Add(new Word[]{ new Word(93596), new Word(60983) });
            current.Add(new Word[]{ new Word(93596), new Word(67955) });
            current.Add(new Word[]{ new Word(93596), new Word(67957) });
            current.Add(new Word[]{ new Word(93882) });
            current.Add(new Word[]{ new Word(94776) });
            current.Add(new Word[]{ new Word(94777) });
            current.Add(new Word[]{ new Word(95114) });
            current.Add(new Word[]{ new Word(95115) });
            current.Add(new Word[]{ new Word(95226) });
            current.Add(new Word[]{ new Word(95229) });
            current.Add(new Word[]{ new Word(95349) });
            current.Add(new Word[]{ new Word(95364) });
            current.Add(new Word[]{ new Word(96271) });
            current.Add(new Word[]{ new Word(96271).Plural() });
            current.Add(new Word[]{ new Word(96423) });
            current.Add(new Word[]{ new Word(96423).Plural() });
            current.Add(new Word[]{ new Word(98103) });
            current.Add(new Word[]{ new Word(98104) });
            // 98115 is added alone and with 60980 and 60983, and it also ends the two entries that
            // contain 56210.
            current.Add(new Word[]{ new Word(98115) });
            current.Add(new Word[]{ new Word(98115), new Word(60980) });
            current.Add(new Word[]{ new Word(98115), new Word(60983) });
            current.Add(new Word[]{ new Word(98119) });
            current.Add(new Word[]{ new Word(98172) });
            current.Add(new Word[]{ new Word(98173) });
            current.Add(new Word[]{ new Word(98182) });
            current.Add(new Word[]{ new Word(98183) });
            current.Add(new Word[]{ new Word(98390) });
            current.Add(new Word[]{ new Word(98390).Plural() });
            current.Add(new Word[]{ new Word(98796) });
            current.Add(new Word[]{ new Word(98797) });
            // These are the last entries in text order. After this final Add the method returns,
            // and the PhraseList in slot 80 holds every entry above in source order.
            current.Add(new Word[]{ new Word(99096) });
            current.Add(new Word[]{ new Word(99097) });
        }
    }
}
