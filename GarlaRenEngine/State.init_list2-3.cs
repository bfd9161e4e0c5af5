/*
 * Fills two shared static phrase lists, entries 2 and 3 of m_lists, with fixed content, where
 * every call to Add receives a new one-element Word array built from an integer. init_list2 adds
 * 20 phrases and init_list3 adds 128, each in a fixed order that follows the decimal text of the
 * numbers rather than their numeric value. Neither method allocates its list, so m_lists must
 * already hold PhraseList objects at indices 2 and 3 before either runs. The two methods share no
 * state besides m_lists and can run in either order, and three numbers appear in both lists.
 */
using GarlaRen.Engine.StateMachinery;


namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Adds 20 fixed single-word phrases to the list stored at m_lists[2]; it takes no input
        /// and returns nothing, so its effect depends only on what that list already holds.
        /// </summary>
        public static void init_list2()
        {
            // The local only aliases the shared list; if m_lists has no element at index 2,
            // indexing throws, and if that slot holds null, the first Add throws a
            // NullReferenceException.
            PhraseList list = m_lists[2];
            // Each phrase here is a new Word array of length one, so although Add accepts Word[]
            // and could take longer phrases, every entry this method supplies is a single word.
            list.Add(new Word[] { new Word(102032) });
            list.Add(new Word[] { new Word(103717) });
            list.Add(new Word[] { new Word(17440) });
            list.Add(new Word[] { new Word(20882) });
            list.Add(new Word[] { new Word(21331) });
            list.Add(new Word[] { new Word(23206) });
            list.Add(new Word[] { new Word(38184) });
            // 38390 appears again in init_list3; each method constructs its own Word from it, so
            // this code gives the two lists no shared Word instance.
            list.Add(new Word[] { new Word(38390) });
            list.Add(new Word[] { new Word(40918) });
            list.Add(new Word[] { new Word(51174) });
            list.Add(new Word[] { new Word(54292) });
            list.Add(new Word[] { new Word(57732) });
            list.Add(new Word[] { new Word(59145) });
            list.Add(new Word[] { new Word(65902) });
            list.Add(new Word[] { new Word(72905) });
            list.Add(new Word[] { new Word(77103) });
            list.Add(new Word[] { new Word(77159) });
            list.Add(new Word[] { new Word(89945) });
            list.Add(new Word[] { new Word(95018) });
            // Nothing records that the list was filled, so a second call hands every one of these
            // phrases to Add again; whether that creates duplicates is up to PhraseList.Add.
            list.Add(new Word[] { new Word(95033) });
        }

        /// <summary>
        /// Adds 128 fixed single-word phrases to m_lists[3], following the same pattern and the
        /// same precondition as init_list2.
        /// </summary>
        public static void init_list3()
        {
            // As in init_list2, the PhraseList at index 3 must already exist; this method neither
            // creates nor clears it, so it only adds to whatever the list already holds.
            PhraseList list = m_lists[3];
            list.Add(new Word[] { new Word(101454) });
            list.Add(new Word[] { new Word(102105) });
            list.Add(new Word[] { new Word(103053) });
            list.Add(new Word[] { new Word(103958) });
            list.Add(new Word[] { new Word(104032) });
            list.Add(new Word[] { new Word(104088) });
            list.Add(new Word[] { new Word(104174) });
            list.Add(new Word[] { new Word(104723) });
            list.Add(new Word[] { new Word(106858) });
            list.Add(new Word[] { new Word(107264) });
            list.Add(new Word[] { new Word(107518) });
            list.Add(new Word[] { new Word(107615) });
            list.Add(new Word[] { new Word(107763) });
            list.Add(new Word[] { new Word(110291) });
            // The order follows text comparison of the numbers: 110291 comes before 11687, which
            // comes before 1456, because their digits are compared left to right, "110" before
            // "116" before "14".
            list.Add(new Word[] { new Word(11687) });
            list.Add(new Word[] { new Word(13751) });
            list.Add(new Word[] { new Word(1456) });
            list.Add(new Word[] { new Word(16408) });
            list.Add(new Word[] { new Word(20076) });
            list.Add(new Word[] { new Word(20717) });
            list.Add(new Word[] { new Word(21817) });
            list.Add(new Word[] { new Word(21836) });
            list.Add(new Word[] { new Word(21894) });
            list.Add(new Word[] { new Word(22003) });
            list.Add(new Word[] { new Word(22349) });
            list.Add(new Word[] { new Word(22429) });
            list.Add(new Word[] { new Word(22677) });
            list.Add(new Word[] { new Word(22711) });
            list.Add(new Word[] { new Word(22837) });
            list.Add(new Word[] { new Word(22916) });
            list.Add(new Word[] { new Word(23360) });
            list.Add(new Word[] { new Word(26766) });
            list.Add(new Word[] { new Word(27212) });
            list.Add(new Word[] { new Word(27216) });
            list.Add(new Word[] { new Word(29633) });
            list.Add(new Word[] { new Word(30683) });
            list.Add(new Word[] { new Word(31696) });
            list.Add(new Word[] { new Word(32938) });
            list.Add(new Word[] { new Word(36178) });
            list.Add(new Word[] { new Word(36419) });
            list.Add(new Word[] { new Word(36557) });
            list.Add(new Word[] { new Word(36978) });
            list.Add(new Word[] { new Word(37061) });
            list.Add(new Word[] { new Word(3708) });
            list.Add(new Word[] { new Word(38390) });
            // 394 sits between 38390 and 39560 for the same reason, since "394" compares after
            // "383" and before "395".
            list.Add(new Word[] { new Word(394) });
            list.Add(new Word[] { new Word(39560) });
            list.Add(new Word[] { new Word(39820) });
            list.Add(new Word[] { new Word(40413) });
            list.Add(new Word[] { new Word(42051) });
            list.Add(new Word[] { new Word(43752) });
            list.Add(new Word[] { new Word(45565) });
            list.Add(new Word[] { new Word(47565) });
            list.Add(new Word[] { new Word(49560) });
            list.Add(new Word[] { new Word(50528) });
            list.Add(new Word[] { new Word(50602) });
            list.Add(new Word[] { new Word(50820) });
            list.Add(new Word[] { new Word(50992) });
            list.Add(new Word[] { new Word(51535) });
            list.Add(new Word[] { new Word(51936) });
            list.Add(new Word[] { new Word(51947) });
            list.Add(new Word[] { new Word(5556) });
            list.Add(new Word[] { new Word(56210) });
            list.Add(new Word[] { new Word(5767) });
            list.Add(new Word[] { new Word(60191) });
            list.Add(new Word[] { new Word(62727) });
            list.Add(new Word[] { new Word(64567) });
            list.Add(new Word[] { new Word(67497) });
            list.Add(new Word[] { new Word(67673) });
            list.Add(new Word[] { new Word(67680) });
            list.Add(new Word[] { new Word(67960) });
            list.Add(new Word[] { new Word(70140) });
            list.Add(new Word[] { new Word(71467) });
            list.Add(new Word[] { new Word(71603) });
            list.Add(new Word[] { new Word(72682) });
            list.Add(new Word[] { new Word(72770) });
            // 72905, like 95018 further down, is also added by init_list2; together with 38390
            // these are the only three numbers the two lists share.
            list.Add(new Word[] { new Word(72905) });
            list.Add(new Word[] { new Word(73659) });
            list.Add(new Word[] { new Word(7546) });
            list.Add(new Word[] { new Word(76076) });
            list.Add(new Word[] { new Word(76220) });
            list.Add(new Word[] { new Word(76469) });
            list.Add(new Word[] { new Word(77279) });
            list.Add(new Word[] { new Word(77438) });
            list.Add(new Word[] { new Word(7748) });
            list.Add(new Word[] { new Word(77488) });
            list.Add(new Word[] { new Word(77621) });
            list.Add(new Word[] { new Word(77645) });
            list.Add(new Word[] { new Word(77744) });
            list.Add(new Word[] { new Word(78438) });
            list.Add(new Word[] { new Word(79251) });
            list.Add(new Word[] { new Word(79277) });
            list.Add(new Word[] { new Word(79454) });
            list.Add(new Word[] { new Word(80033) });
            list.Add(new Word[] { new Word(80122) });
            list.Add(new Word[] { new Word(80255) });
            list.Add(new Word[] { new Word(81751) });
            list.Add(new Word[] { new Word(82197) });
            list.Add(new Word[] { new Word(82881) });
            list.Add(new Word[] { new Word(832) });
            list.Add(new Word[] { new Word(83225) });
            list.Add(new Word[] { new Word(83840) });
            list.Add(new Word[] { new Word(85168) });
            list.Add(new Word[] { new Word(88029) });
            list.Add(new Word[] { new Word(88181) });
            list.Add(new Word[] { new Word(88666) });
            list.Add(new Word[] { new Word(89691) });
            list.Add(new Word[] { new Word(89875) });
            list.Add(new Word[] { new Word(89906) });
            list.Add(new Word[] { new Word(89933) });
            list.Add(new Word[] { new Word(90740) });
            list.Add(new Word[] { new Word(91107) });
            list.Add(new Word[] { new Word(92471) });
            list.Add(new Word[] { new Word(92502) });
            list.Add(new Word[] { new Word(93930) });
            list.Add(new Word[] { new Word(94197) });
            list.Add(new Word[] { new Word(94772) });
            list.Add(new Word[] { new Word(95018) });
            list.Add(new Word[] { new Word(95357) });
            list.Add(new Word[] { new Word(95491) });
            list.Add(new Word[] { new Word(95536) });
            list.Add(new Word[] { new Word(95745) });
            list.Add(new Word[] { new Word(95776) });
            list.Add(new Word[] { new Word(97252) });
            list.Add(new Word[] { new Word(98452) });
            list.Add(new Word[] { new Word(98595) });
            list.Add(new Word[] { new Word(99392) });
            // When this returns, each of the 128 numbers in this sequence has been passed to Add
            // exactly once for this call, in the order written.
            list.Add(new Word[] { new Word(99913) });
        }
    }
}
