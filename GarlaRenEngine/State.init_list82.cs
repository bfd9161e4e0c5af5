/*
 * Appends fixed word sequences to the shared list at slot 82 of m_lists, one after another, inside
 * a single static method. Each entry is a Word array holding one to three items. A few words are
 * built from text, most from integers, and three are passed through Comparative() or Plural()
 * before being stored. The method reads no input and returns nothing, so its only effect is on
 * that shared list. The list must already exist at that slot, and code that reads it before this
 * method has run sees only what was added earlier.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Being static, it uses only the class-level m_lists and needs no State instance. It makes
        /// exactly 388 Add calls, one per line. It has no guard against a repeat call: nothing here
        /// clears the list or checks for entries already present, so a second call leaves every
        /// sequence in the list twice. The order of the Add calls is the only order the entries
        /// get, because nothing in this method sorts them.
        /// </summary>
        public static void init_list82()
        {
            // All adds go through this local to the list stored at index 82. The method only adds
            // to that list and never creates it, so the slot must already hold a list. If the slot
            // were null, the first Add would throw NullReferenceException and nothing would be
            // added.
            var list = m_lists[82];
            // The first entries build their Word from text rather than from an integer. Both
            // constructors exist and can be mixed freely, even inside one array, as the next entry
            // shows.
            list.Add( new Word[]{ new Word("claimaint") } );
            list.Add( new Word[]{ new Word("coworker") } );
            // A text-built head is followed by the two integer words 56006 and 23668. The same
            // two-word tail closes exactly eight entries: the four text-built ones here, and the
            // numeric heads at 27143, 27145, 74476 and 74478 further down.
            list.Add( new Word[]{ new Word("Defendants'"), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word("Defendant's"), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word("Plaintiffs'"), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word("Plaintiff's"), new Word(56006), new Word(23668) } );
            // This is the last text-built entry. From the next line to the end, every Word is
            // constructed from an integer.
            list.Add( new Word[]{ new Word("Plurals") } );
            // The numeric entries follow the order their digits would take as text, not their
            // numeric order. For example, 110279 is followed by 11150, and 108 sits between 107812
            // and 108201. Keeping that placement lets a head be found by scanning, but nothing
            // depends on it inside this method.
            list.Add( new Word[]{ new Word(100740) } );
            list.Add( new Word[]{ new Word(100893) } );
            list.Add( new Word[]{ new Word(100898) } );
            list.Add( new Word[]{ new Word(100901) } );
            list.Add( new Word[]{ new Word(100956) } );
            // This is the most common multi-word shape. A head word appears in two consecutive
            // entries, once followed by 67955 and once by 67957. Each variant is a separate array,
            // so a reader of the list finds two entries sharing the same first word.
            list.Add( new Word[]{ new Word(100958), new Word(67955) } );
            list.Add( new Word[]{ new Word(100958), new Word(67957) } );
            list.Add( new Word[]{ new Word(101174) } );
            list.Add( new Word[]{ new Word(101350) } );
            list.Add( new Word[]{ new Word(101397) } );
            list.Add( new Word[]{ new Word(102475) } );
            list.Add( new Word[]{ new Word(103861) } );
            list.Add( new Word[]{ new Word(104465), new Word(60980) } );
            list.Add( new Word[]{ new Word(104490) } );
            list.Add( new Word[]{ new Word(107157), new Word(76859) } );
            list.Add( new Word[]{ new Word(107161) } );
            list.Add( new Word[]{ new Word(107240) } );
            list.Add( new Word[]{ new Word(107510) } );
            list.Add( new Word[]{ new Word(107812) } );
            // The three-digit value 108 is placed by digit-text order, between two six-digit
            // values, rather than near the other small numbers such as 777.
            list.Add( new Word[]{ new Word(108) } );
            list.Add( new Word[]{ new Word(108201) } );
            list.Add( new Word[]{ new Word(108264), new Word(67955) } );
            list.Add( new Word[]{ new Word(108264), new Word(67957) } );
            list.Add( new Word[]{ new Word(108767) } );
            list.Add( new Word[]{ new Word(109401) } );
            list.Add( new Word[]{ new Word(109766) } );
            list.Add( new Word[]{ new Word(109852) } );
            list.Add( new Word[]{ new Word(110052) } );
            list.Add( new Word[]{ new Word(110058) } );
            list.Add( new Word[]{ new Word(110067) } );
            list.Add( new Word[]{ new Word(110279) } );
            list.Add( new Word[]{ new Word(11150) } );
            list.Add( new Word[]{ new Word(11328) } );
            list.Add( new Word[]{ new Word(12216) } );
            // The same head occurs both alone and followed by 60980. Both are kept as separate
            // entries, so the list holds a one-word sequence and a longer sequence that starts
            // with it.
            list.Add( new Word[]{ new Word(12216), new Word(60980) } );
            list.Add( new Word[]{ new Word(1263) } );
            list.Add( new Word[]{ new Word(13957) } );
            list.Add( new Word[]{ new Word(14663) } );
            list.Add( new Word[]{ new Word(14853) } );
            list.Add( new Word[]{ new Word(14856) } );
            list.Add( new Word[]{ new Word(14857) } );
            list.Add( new Word[]{ new Word(1537) } );
            list.Add( new Word[]{ new Word(1570) } );
            list.Add( new Word[]{ new Word(1578) } );
            list.Add( new Word[]{ new Word(16180) } );
            list.Add( new Word[]{ new Word(16392), new Word(42502) } );
            list.Add( new Word[]{ new Word(16411) } );
            list.Add( new Word[]{ new Word(16555) } );
            list.Add( new Word[]{ new Word(1708) } );
            list.Add( new Word[]{ new Word(17503) } );
            list.Add( new Word[]{ new Word(17771) } );
            list.Add( new Word[]{ new Word(1826) } );
            list.Add( new Word[]{ new Word(18303) } );
            list.Add( new Word[]{ new Word(18353) } );
            list.Add( new Word[]{ new Word(18510), new Word(67955) } );
            list.Add( new Word[]{ new Word(18510), new Word(67957) } );
            list.Add( new Word[]{ new Word(18527) } );
            list.Add( new Word[]{ new Word(18975) } );
            list.Add( new Word[]{ new Word(19786) } );
            list.Add( new Word[]{ new Word(19873) } );
            list.Add( new Word[]{ new Word(19884) } );
            list.Add( new Word[]{ new Word(19945) } );
            list.Add( new Word[]{ new Word(20320) } );
            list.Add( new Word[]{ new Word(20322) } );
            list.Add( new Word[]{ new Word(20874) } );
            // 20901 heads three entries here: with 43463, with 43463 then 95114, and with 95114
            // alone. 43463 and 95114 also occur as heads of their own further down, both alone and
            // as the pair 43463, 95114.
            list.Add( new Word[]{ new Word(20901), new Word(43463) } );
            list.Add( new Word[]{ new Word(20901), new Word(43463), new Word(95114) } );
            list.Add( new Word[]{ new Word(20901), new Word(95114) } );
            list.Add( new Word[]{ new Word(20976) } );
            list.Add( new Word[]{ new Word(21216) } );
            list.Add( new Word[]{ new Word(21219), new Word(67955) } );
            list.Add( new Word[]{ new Word(21219), new Word(67957) } );
            list.Add( new Word[]{ new Word(21303), new Word(67955) } );
            list.Add( new Word[]{ new Word(21303), new Word(67957) } );
            list.Add( new Word[]{ new Word(21315) } );
            list.Add( new Word[]{ new Word(21315), new Word(60980) } );
            list.Add( new Word[]{ new Word(21562), new Word(67955) } );
            list.Add( new Word[]{ new Word(21562), new Word(67957) } );
            list.Add( new Word[]{ new Word(22171) } );
            list.Add( new Word[]{ new Word(22175) } );
            list.Add( new Word[]{ new Word(2243) } );
            list.Add( new Word[]{ new Word(22529) } );
            list.Add( new Word[]{ new Word(22535) } );
            list.Add( new Word[]{ new Word(22547) } );
            // The tail 110052 is also a one-word entry near the top, so one value can appear both
            // as a whole entry and as a later word in another.
            list.Add( new Word[]{ new Word(22701), new Word(110052) } );
            list.Add( new Word[]{ new Word(22708) } );
            list.Add( new Word[]{ new Word(22961) } );
            list.Add( new Word[]{ new Word(23020) } );
            list.Add( new Word[]{ new Word(23026) } );
            list.Add( new Word[]{ new Word(23334) } );
            list.Add( new Word[]{ new Word(23365), new Word(67955) } );
            list.Add( new Word[]{ new Word(23365), new Word(67957) } );
            list.Add( new Word[]{ new Word(23524) } );
            list.Add( new Word[]{ new Word(23673) } );
            list.Add( new Word[]{ new Word(23675) } );
            list.Add( new Word[]{ new Word(23855) } );
            list.Add( new Word[]{ new Word(23907) } );
            // Both tails used with 23907, 1570 and 82472, also exist as standalone one-word
            // entries, and 23907 itself appears alone on the line before.
            list.Add( new Word[]{ new Word(23907), new Word(1570) } );
            list.Add( new Word[]{ new Word(23907), new Word(82472) } );
            list.Add( new Word[]{ new Word(24117) } );
            list.Add( new Word[]{ new Word(24123) } );
            list.Add( new Word[]{ new Word(24332), new Word(109766) } );
            list.Add( new Word[]{ new Word(24448) } );
            list.Add( new Word[]{ new Word(2478) } );
            list.Add( new Word[]{ new Word(24842) } );
            list.Add( new Word[]{ new Word(25471) } );
            list.Add( new Word[]{ new Word(25484) } );
            list.Add( new Word[]{ new Word(25496), new Word(67955) } );
            list.Add( new Word[]{ new Word(25496), new Word(67957) } );
            list.Add( new Word[]{ new Word(26056) } );
            list.Add( new Word[]{ new Word(26262) } );
            list.Add( new Word[]{ new Word(26404) } );
            list.Add( new Word[]{ new Word(26926) } );
            list.Add( new Word[]{ new Word(27142) } );
            // These two numeric heads carry the same 56006, 23668 tail as the text-built
            // possessive entries near the top.
            list.Add( new Word[]{ new Word(27143), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word(27145), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word(28400) } );
            list.Add( new Word[]{ new Word(28756) } );
            list.Add( new Word[]{ new Word(29645) } );
            list.Add( new Word[]{ new Word(30969) } );
            list.Add( new Word[]{ new Word(31856) } );
            list.Add( new Word[]{ new Word(32336), new Word(67955) } );
            list.Add( new Word[]{ new Word(32336), new Word(67957) } );
            list.Add( new Word[]{ new Word(32751) } );
            list.Add( new Word[]{ new Word(32857) } );
            list.Add( new Word[]{ new Word(32893) } );
            list.Add( new Word[]{ new Word(33249) } );
            list.Add( new Word[]{ new Word(33793) } );
            list.Add( new Word[]{ new Word(34211), new Word(67955) } );
            list.Add( new Word[]{ new Word(34211), new Word(67957) } );
            list.Add( new Word[]{ new Word(34237) } );
            list.Add( new Word[]{ new Word(34431) } );
            list.Add( new Word[]{ new Word(35401) } );
            list.Add( new Word[]{ new Word(35840) } );
            list.Add( new Word[]{ new Word(35844) } );
            list.Add( new Word[]{ new Word(35954) } );
            list.Add( new Word[]{ new Word(36123) } );
            // 36123 appears three times: alone, then with 67955, then with 67957. A head can have
            // a standalone entry alongside its paired variants.
            list.Add( new Word[]{ new Word(36123), new Word(67955) } );
            list.Add( new Word[]{ new Word(36123), new Word(67957) } );
            list.Add( new Word[]{ new Word(36383) } );
            list.Add( new Word[]{ new Word(36383), new Word(109766) } );
            list.Add( new Word[]{ new Word(36917) } );
            list.Add( new Word[]{ new Word(37099) } );
            list.Add( new Word[]{ new Word(37331) } );
            list.Add( new Word[]{ new Word(37996), new Word(67955) } );
            list.Add( new Word[]{ new Word(37996), new Word(67957) } );
            list.Add( new Word[]{ new Word(38199), new Word(67955) } );
            list.Add( new Word[]{ new Word(38199), new Word(67957) } );
            // The tail 38050 appears only in this entry.
            list.Add( new Word[]{ new Word(38316), new Word(38050) } );
            list.Add( new Word[]{ new Word(38349) } );
            list.Add( new Word[]{ new Word(38359) } );
            list.Add( new Word[]{ new Word(38382) } );
            list.Add( new Word[]{ new Word(38563), new Word(67955) } );
            list.Add( new Word[]{ new Word(38563), new Word(67957) } );
            list.Add( new Word[]{ new Word(39650) } );
            list.Add( new Word[]{ new Word(4101) } );
            list.Add( new Word[]{ new Word(41921) } );
            list.Add( new Word[]{ new Word(41921), new Word(67955) } );
            list.Add( new Word[]{ new Word(41921), new Word(67957) } );
            list.Add( new Word[]{ new Word(43398) } );
            list.Add( new Word[]{ new Word(4341) } );
            list.Add( new Word[]{ new Word(43463) } );
            list.Add( new Word[]{ new Word(43463), new Word(95114) } );
            list.Add( new Word[]{ new Word(43527) } );
            list.Add( new Word[]{ new Word(43537) } );
            list.Add( new Word[]{ new Word(43542) } );
            list.Add( new Word[]{ new Word(44107) } );
            list.Add( new Word[]{ new Word(44253) } );
            list.Add( new Word[]{ new Word(44878) } );
            list.Add( new Word[]{ new Word(46248) } );
            list.Add( new Word[]{ new Word(47099) } );
            list.Add( new Word[]{ new Word(47981) } );
            list.Add( new Word[]{ new Word(48083) } );
            // The tail 27997 ends several differently shaped entries: two words here, three words
            // on the next line and on the 57607 entry, and two words again after 75311.
            list.Add( new Word[]{ new Word(48083), new Word(27997) } );
            list.Add( new Word[]{ new Word(48185), new Word(82873), new Word(27997) } );
            list.Add( new Word[]{ new Word(48399) } );
            list.Add( new Word[]{ new Word(49490) } );
            list.Add( new Word[]{ new Word(50638) } );
            list.Add( new Word[]{ new Word(51111) } );
            list.Add( new Word[]{ new Word(51492) } );
            // The array stores whatever Word the Comparative() call returns, not the plain Word
            // for 51521. 51521 appears nowhere else in this list.
            list.Add( new Word[]{ new Word(51521).Comparative() } );
            list.Add( new Word[]{ new Word(51597) } );
            list.Add( new Word[]{ new Word(51650), new Word(1537) } );
            list.Add( new Word[]{ new Word(51653) } );
            list.Add( new Word[]{ new Word(51653), new Word(1537) } );
            list.Add( new Word[]{ new Word(51695), new Word(67955) } );
            list.Add( new Word[]{ new Word(51695), new Word(67957) } );
            list.Add( new Word[]{ new Word(52024) } );
            list.Add( new Word[]{ new Word(52387) } );
            list.Add( new Word[]{ new Word(5263) } );
            list.Add( new Word[]{ new Word(5266) } );
            list.Add( new Word[]{ new Word(53153) } );
            list.Add( new Word[]{ new Word(53624) } );
            list.Add( new Word[]{ new Word(53707) } );
            list.Add( new Word[]{ new Word(53813), new Word(20874) } );
            list.Add( new Word[]{ new Word(53813), new Word(67955) } );
            list.Add( new Word[]{ new Word(53813), new Word(67957) } );
            list.Add( new Word[]{ new Word(53855) } );
            list.Add( new Word[]{ new Word(55075) } );
            list.Add( new Word[]{ new Word(55083) } );
            list.Add( new Word[]{ new Word(55086) } );
            list.Add( new Word[]{ new Word(5583) } );
            list.Add( new Word[]{ new Word(55939) } );
            // This two-word sequence, 56210 then 98115, reappears later as the last two words of
            // the three-word 82910 entry.
            list.Add( new Word[]{ new Word(56210), new Word(98115) } );
            list.Add( new Word[]{ new Word(56257) } );
            list.Add( new Word[]{ new Word(56259) } );
            list.Add( new Word[]{ new Word(5659) } );
            list.Add( new Word[]{ new Word(56689), new Word(67955) } );
            list.Add( new Word[]{ new Word(56689), new Word(67957) } );
            list.Add( new Word[]{ new Word(56816) } );
            list.Add( new Word[]{ new Word(5709) } );
            list.Add( new Word[]{ new Word(57102), new Word(67955) } );
            list.Add( new Word[]{ new Word(57102), new Word(67957) } );
            list.Add( new Word[]{ new Word(57607) } );
            // 57607 has a one-word entry and a three-word entry. The three-word entry's last two
            // words, 75311 then 27997, also form an entry of their own further down.
            list.Add( new Word[]{ new Word(57607), new Word(75311), new Word(27997) } );
            list.Add( new Word[]{ new Word(59185) } );
            list.Add( new Word[]{ new Word(59451) } );
            list.Add( new Word[]{ new Word(59477) } );
            list.Add( new Word[]{ new Word(59747) } );
            list.Add( new Word[]{ new Word(60179) } );
            list.Add( new Word[]{ new Word(60182) } );
            list.Add( new Word[]{ new Word(60287), new Word(109766) } );
            // This is the only use of Plural() in the list. The line before uses the plain Word
            // for 60287 with 109766, so these two entries share a head value but differ in whether
            // Plural() is applied and in their tail.
            list.Add( new Word[]{ new Word(60287).Plural(), new Word(86532) } );
            list.Add( new Word[]{ new Word(60315) } );
            list.Add( new Word[]{ new Word(60628) } );
            list.Add( new Word[]{ new Word(60677) } );
            list.Add( new Word[]{ new Word(60695) } );
            list.Add( new Word[]{ new Word(60703), new Word(67955) } );
            list.Add( new Word[]{ new Word(60703), new Word(67957) } );
            list.Add( new Word[]{ new Word(6093) } );
            list.Add( new Word[]{ new Word(60980) } );
            // 60980 heads this three-word entry and also has a one-word entry. It is used even
            // more often as a tail, after 104465, 12216, 21315, 93596 and 98115.
            list.Add( new Word[]{ new Word(60980), new Word(67897), new Word(71355) } );
            // 62003 appears in four consecutive entries: alone, with 67955, with 67957, and with
            // 72928. 72928 also has its own one-word entry.
            list.Add( new Word[]{ new Word(62003) } );
            list.Add( new Word[]{ new Word(62003), new Word(67955) } );
            list.Add( new Word[]{ new Word(62003), new Word(67957) } );
            list.Add( new Word[]{ new Word(62003), new Word(72928) } );
            list.Add( new Word[]{ new Word(62263) } );
            list.Add( new Word[]{ new Word(63766) } );
            list.Add( new Word[]{ new Word(6400) } );
            list.Add( new Word[]{ new Word(64173) } );
            list.Add( new Word[]{ new Word(64438) } );
            list.Add( new Word[]{ new Word(65131) } );
            list.Add( new Word[]{ new Word(65246) } );
            list.Add( new Word[]{ new Word(65464) } );
            list.Add( new Word[]{ new Word(6616) } );
            list.Add( new Word[]{ new Word(66261), new Word(68281) } );
            list.Add( new Word[]{ new Word(66300) } );
            list.Add( new Word[]{ new Word(66525), new Word(67955) } );
            list.Add( new Word[]{ new Word(66525), new Word(67957) } );
            list.Add( new Word[]{ new Word(67285) } );
            // 67955 is listed as a one-word entry in its own right, in addition to its many uses
            // as the second word of a pair.
            list.Add( new Word[]{ new Word(67955) } );
            list.Add( new Word[]{ new Word(67960) } );
            list.Add( new Word[]{ new Word(68512), new Word(67955) } );
            list.Add( new Word[]{ new Word(68512), new Word(67957) } );
            list.Add( new Word[]{ new Word(68515) } );
            list.Add( new Word[]{ new Word(6931) } );
            list.Add( new Word[]{ new Word(7009) } );
            list.Add( new Word[]{ new Word(7020) } );
            list.Add( new Word[]{ new Word(70264) } );
            list.Add( new Word[]{ new Word(70894) } );
            list.Add( new Word[]{ new Word(71269) } );
            list.Add( new Word[]{ new Word(71472) } );
            list.Add( new Word[]{ new Word(71516) } );
            list.Add( new Word[]{ new Word(71533) } );
            list.Add( new Word[]{ new Word(71654) } );
            list.Add( new Word[]{ new Word(71732) } );
            list.Add( new Word[]{ new Word(7287) } );
            list.Add( new Word[]{ new Word(72898) } );
            list.Add( new Word[]{ new Word(72928) } );
            list.Add( new Word[]{ new Word(73224) } );
            list.Add( new Word[]{ new Word(73230) } );
            list.Add( new Word[]{ new Word(73362) } );
            list.Add( new Word[]{ new Word(73526) } );
            list.Add( new Word[]{ new Word(73664) } );
            list.Add( new Word[]{ new Word(73668) } );
            list.Add( new Word[]{ new Word(73971) } );
            list.Add( new Word[]{ new Word(7431) } );
            list.Add( new Word[]{ new Word(74475) } );
            // The last two entries carrying the 56006, 23668 tail are these, which brings that
            // shape to eight entries in total.
            list.Add( new Word[]{ new Word(74476), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word(74478), new Word(56006), new Word(23668) } );
            list.Add( new Word[]{ new Word(74523) } );
            list.Add( new Word[]{ new Word(74706) } );
            list.Add( new Word[]{ new Word(7484) } );
            list.Add( new Word[]{ new Word(74960) } );
            // 75311 heads four two-word entries and has no one-word entry of its own. Its tails
            // are 27997, 39549, 67955 and 67957, in that order.
            list.Add( new Word[]{ new Word(75311), new Word(27997) } );
            list.Add( new Word[]{ new Word(75311), new Word(39549) } );
            list.Add( new Word[]{ new Word(75311), new Word(67955) } );
            list.Add( new Word[]{ new Word(75311), new Word(67957) } );
            list.Add( new Word[]{ new Word(75350) } );
            list.Add( new Word[]{ new Word(7557) } );
            list.Add( new Word[]{ new Word(75764) } );
            list.Add( new Word[]{ new Word(7582) } );
            list.Add( new Word[]{ new Word(76859) } );
            list.Add( new Word[]{ new Word(76876) } );
            list.Add( new Word[]{ new Word(77074) } );
            list.Add( new Word[]{ new Word(77109), new Word(62263) } );
            list.Add( new Word[]{ new Word(77229) } );
            list.Add( new Word[]{ new Word(77290), new Word(67955) } );
            list.Add( new Word[]{ new Word(77290), new Word(67957) } );
            list.Add( new Word[]{ new Word(7733) } );
            // 77385 is the only head given a 67955 entry without a matching 67957 entry following
            // it. Every other 67955 pair in the list is completed on the next line.
            list.Add( new Word[]{ new Word(77385), new Word(67955) } );
            list.Add( new Word[]{ new Word(77411) } );
            list.Add( new Word[]{ new Word(77438) } );
            list.Add( new Word[]{ new Word(77452) } );
            list.Add( new Word[]{ new Word(7751) } );
            list.Add( new Word[]{ new Word(77522) } );
            // The tail 59477 also has its own one-word entry earlier in the list.
            list.Add( new Word[]{ new Word(77548), new Word(59477) } );
            list.Add( new Word[]{ new Word(777) } );
            list.Add( new Word[]{ new Word(77982) } );
            list.Add( new Word[]{ new Word(78316) } );
            list.Add( new Word[]{ new Word(78438) } );
            // 78438 has a one-word entry and two three-word entries. Those two share the middle
            // word 50997 and then end with the usual 67955 / 67957 split.
            list.Add( new Word[]{ new Word(78438), new Word(50997), new Word(67955) } );
            list.Add( new Word[]{ new Word(78438), new Word(50997), new Word(67957) } );
            list.Add( new Word[]{ new Word(78459) } );
            list.Add( new Word[]{ new Word(79624) } );
            list.Add( new Word[]{ new Word(79660) } );
            list.Add( new Word[]{ new Word(80053) } );
            list.Add( new Word[]{ new Word(80435) } );
            list.Add( new Word[]{ new Word(80612) } );
            list.Add( new Word[]{ new Word(81716) } );
            // The tail 67952 is distinct from 67955 and 67957 and is used only with the
            // neighbouring heads 81716 and 81717. 81716 also appears alone on the line before.
            list.Add( new Word[]{ new Word(81716), new Word(67952) } );
            list.Add( new Word[]{ new Word(81717), new Word(67952) } );
            list.Add( new Word[]{ new Word(82472) } );
            list.Add( new Word[]{ new Word(82512) } );
            list.Add( new Word[]{ new Word(82692) } );
            list.Add( new Word[]{ new Word(82773) } );
            list.Add( new Word[]{ new Word(82910) } );
            // The three-word entry ends with the same 56210, 98115 pair that stands as its own
            // entry earlier in the list.
            list.Add( new Word[]{ new Word(82910), new Word(56210), new Word(98115) } );
            list.Add( new Word[]{ new Word(84880) } );
            list.Add( new Word[]{ new Word(85181), new Word(67955) } );
            list.Add( new Word[]{ new Word(85181), new Word(67957) } );
            list.Add( new Word[]{ new Word(85235) } );
            // 82512, the tail here, is a one-word entry a few lines above.
            list.Add( new Word[]{ new Word(85298), new Word(82512) } );
            list.Add( new Word[]{ new Word(85302) } );
            list.Add( new Word[]{ new Word(85306) } );
            list.Add( new Word[]{ new Word(85308) } );
            list.Add( new Word[]{ new Word(86532) } );
            list.Add( new Word[]{ new Word(87235) } );
            list.Add( new Word[]{ new Word(87297), new Word(67955) } );
            list.Add( new Word[]{ new Word(87297), new Word(67957) } );
            list.Add( new Word[]{ new Word(87868) } );
            list.Add( new Word[]{ new Word(87869) } );
            // 87897 has no one-word entry but three two-word ones: the 67955 / 67957 pair and one
            // ending in 71516. 71516 is also a standalone entry.
            list.Add( new Word[]{ new Word(87897), new Word(67955) } );
            list.Add( new Word[]{ new Word(87897), new Word(67957) } );
            list.Add( new Word[]{ new Word(87897), new Word(71516) } );
            list.Add( new Word[]{ new Word(88242) } );
            list.Add( new Word[]{ new Word(8856) } );
            list.Add( new Word[]{ new Word(88856) } );
            list.Add( new Word[]{ new Word(89158) } );
            list.Add( new Word[]{ new Word(89972) } );
            list.Add( new Word[]{ new Word(9058) } );
            list.Add( new Word[]{ new Word(91727) } );
            // As with the earlier Comparative() entry, the stored Word is the one this call
            // returns. 91791 occurs only in this form.
            list.Add( new Word[]{ new Word(91791).Comparative() } );
            list.Add( new Word[]{ new Word(91894) } );
            list.Add( new Word[]{ new Word(91897) } );
            list.Add( new Word[]{ new Word(91932) } );
            list.Add( new Word[]{ new Word(92005) } );
            list.Add( new Word[]{ new Word(92449) } );
            list.Add( new Word[]{ new Word(92479) } );
            list.Add( new Word[]{ new Word(92534) } );
            list.Add( new Word[]{ new Word(93203) } );
            list.Add( new Word[]{ new Word(93383) } );
            // 93596 appears in four consecutive entries: alone, with 60980, and in the 67955 /
            // 67957 pair.
            list.Add( new Word[]{ new Word(93596) } );
            list.Add( new Word[]{ new Word(93596), new Word(60980) } );
            list.Add( new Word[]{ new Word(93596), new Word(67955) } );
            list.Add( new Word[]{ new Word(93596), new Word(67957) } );
            list.Add( new Word[]{ new Word(93882) } );
            list.Add( new Word[]{ new Word(94776) } );
            list.Add( new Word[]{ new Word(95114) } );
            list.Add( new Word[]{ new Word(95226) } );
            list.Add( new Word[]{ new Word(95349) } );
            list.Add( new Word[]{ new Word(96271) } );
            list.Add( new Word[]{ new Word(96423) } );
            list.Add( new Word[]{ new Word(98103) } );
            // 98115 appears alone and followed by 60980, and also as the last word of the 56210
            // and 82910 sequences.
            list.Add( new Word[]{ new Word(98115) } );
            list.Add( new Word[]{ new Word(98115), new Word(60980) } );
            list.Add( new Word[]{ new Word(98172) } );
            list.Add( new Word[]{ new Word(98182) } );
            list.Add( new Word[]{ new Word(98390) } );
            list.Add( new Word[]{ new Word(98796) } );
            // This is the last Add. When the method returns, the list holds whatever it held
            // before plus these 388 entries, in the order written.
            list.Add( new Word[]{ new Word(99096) } );
        }
    }
}
