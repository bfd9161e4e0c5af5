/*
 * Fills four word lists, at slots 88 to 91 of the shared static m_lists table, with fixed entries.
 * Each entry is an array of Word values, so one entry can hold a single word or a sequence of
 * several. Words are built from numeric ids, from literal text, or by calling Plural() on an
 * id-built Word. Each init_list method touches only its own slot, and none reads another list.
 * Each slot must already hold a list object before its method runs.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region Static members
        /// <summary>
        /// Appends the 48 entries of list 88 to the list already stored at m_lists[88], in the
        /// order written; nothing here clears the list first.
        /// </summary>
        public static void init_list88()
        {
            // Indexing assumes m_lists already has a non-null list at 88; if not, this line or the
            // first Add fails before any entry is added.
            var l = m_lists[88];

            // Every Add builds a fresh Word array, so no two entries share an array instance.
            l.Add(new Word[] { new Word(103447) });
            l.Add(new Word[] { new Word(104088) });
            l.Add(new Word[] { new Word(104136) });
            l.Add(new Word[] { new Word(104533) });
            l.Add(new Word[] { new Word(104585) });
            l.Add(new Word[] { new Word(105157) });
            l.Add(new Word[] { new Word(105458) });
            // Entries follow the text order of their ids rather than numeric order: 105458 comes
            // before 21481 because "1" sorts before "2", and 2180 sits between 21499 and 21817.
            l.Add(new Word[] { new Word(21481) });
            l.Add(new Word[] { new Word(21499) });
            l.Add(new Word[] { new Word(2180) });
            l.Add(new Word[] { new Word(21817) });
            l.Add(new Word[] { new Word(22473) });
            l.Add(new Word[] { new Word(23360) });
            l.Add(new Word[] { new Word(23908) });
            l.Add(new Word[] { new Word(23929) });
            l.Add(new Word[] { new Word(27123) });
            l.Add(new Word[] { new Word(29326) });
            l.Add(new Word[] { new Word(36978) });
            l.Add(new Word[] { new Word(38184) });
            l.Add(new Word[] { new Word(38482) });
            l.Add(new Word[] { new Word(4373) });
            l.Add(new Word[] { new Word(44346) });
            l.Add(new Word[] { new Word(49395) });
            l.Add(new Word[] { new Word(49451) });
            l.Add(new Word[] { new Word(50185) });
            l.Add(new Word[] { new Word(50323) });
            l.Add(new Word[] { new Word(50339) });
            l.Add(new Word[] { new Word(50394) });
            l.Add(new Word[] { new Word(50772) });
            l.Add(new Word[] { new Word(51367) });
            l.Add(new Word[] { new Word(51621) });
            l.Add(new Word[] { new Word(53863) });
            l.Add(new Word[] { new Word(5563) });
            l.Add(new Word[] { new Word(55920) });
            l.Add(new Word[] { new Word(56210) });
            l.Add(new Word[] { new Word(61380) });
            l.Add(new Word[] { new Word(63546) });
            l.Add(new Word[] { new Word(66540) });
            // A two-word entry; 44346 is also added earlier as a one-word entry, so the list holds
            // both the lone word and this pair as separate entries.
            l.Add(new Word[] { new Word(66989), new Word(44346) });
            l.Add(new Word[] { new Word(66989), new Word(82918) });
            l.Add(new Word[] { new Word(66993) });
            // The second word, 2180, also appears alone earlier in this list, so the single word
            // and this two-word sequence are both present.
            l.Add(new Word[] { new Word(68266), new Word(2180) });
            l.Add(new Word[] { new Word(73659) });
            l.Add(new Word[] { new Word(82918) });
            l.Add(new Word[] { new Word(85900) });
            l.Add(new Word[] { new Word(92577) });
            l.Add(new Word[] { new Word(95776) });
            l.Add(new Word[] { new Word(95843) });
        }

        /// <summary>
        /// Fills list 89 with 56 entries, many of them in pairs where the id-built Word is followed
        /// directly by the same id passed through Plural().
        /// </summary>
        public static void init_list89()
        {
            var l = m_lists[89];
            l.Add(new Word[] { new Word(101530) });
            // Plural() is called on a newly built Word, and its result becomes the only element of
            // the array.
            l.Add(new Word[] { new Word(101530).Plural() });
            l.Add(new Word[] { new Word(107219) });
            l.Add(new Word[] { new Word(107219).Plural() });
            l.Add(new Word[] { new Word(107809) });
            l.Add(new Word[] { new Word(107814) });
            l.Add(new Word[] { new Word(19566) });
            l.Add(new Word[] { new Word(19571) });
            l.Add(new Word[] { new Word(23668) });
            l.Add(new Word[] { new Word(23907) });
            l.Add(new Word[] { new Word(23928) });
            l.Add(new Word[] { new Word(2477) });
            l.Add(new Word[] { new Word(26760) });
            l.Add(new Word[] { new Word(26760).Plural() });
            l.Add(new Word[] { new Word(27463) });
            l.Add(new Word[] { new Word(27463).Plural() });
            l.Add(new Word[] { new Word(28617) });
            l.Add(new Word[] { new Word(28617).Plural() });
            l.Add(new Word[] { new Word(28773) });
            l.Add(new Word[] { new Word(28774) });
            l.Add(new Word[] { new Word(36052) });
            l.Add(new Word[] { new Word(36052).Plural() });
            l.Add(new Word[] { new Word(38091) });
            l.Add(new Word[] { new Word(38098) });
            l.Add(new Word[] { new Word(3839) });
            l.Add(new Word[] { new Word(3842) });
            l.Add(new Word[] { new Word(46245) });
            l.Add(new Word[] { new Word(51174) });
            l.Add(new Word[] { new Word(53710) });
            l.Add(new Word[] { new Word(53710).Plural() });
            l.Add(new Word[] { new Word(53715) });
            l.Add(new Word[] { new Word(53715).Plural() });
            l.Add(new Word[] { new Word(60287) });
            l.Add(new Word[] { new Word(60287).Plural() });
            l.Add(new Word[] { new Word(62912) });
            l.Add(new Word[] { new Word(62917) });
            l.Add(new Word[] { new Word(63194) });
            l.Add(new Word[] { new Word(67206) });
            l.Add(new Word[] { new Word(67206).Plural() });
            l.Add(new Word[] { new Word(68558) });
            l.Add(new Word[] { new Word(68558).Plural() });
            l.Add(new Word[] { new Word(68750) });
            l.Add(new Word[] { new Word(68757) });
            l.Add(new Word[] { new Word(7008) });
            l.Add(new Word[] { new Word(71915) });
            l.Add(new Word[] { new Word(71915).Plural() });
            l.Add(new Word[] { new Word(772) });
            l.Add(new Word[] { new Word(782) });
            // Pairs are also used inside sequences: this two-word entry and the next differ only
            // in whether the second word, 67206, goes through Plural().
            l.Add(new Word[] { new Word(78438), new Word(67206) });
            l.Add(new Word[] { new Word(78438), new Word(67206).Plural() });
            // A five-word entry whose last word is 28773; the next entry is identical except that
            // it ends in 28774, and both ids are also added alone earlier in this list.
            l.Add(new Word[] { new Word(85168), new Word(76078), new Word(98750), new Word(67170), new Word(28773) });
            l.Add(new Word[] { new Word(85168), new Word(76078), new Word(98750), new Word(67170), new Word(28774) });
            l.Add(new Word[] { new Word(87983) });
            l.Add(new Word[] { new Word(87985) });
            l.Add(new Word[] { new Word(88247) });
            l.Add(new Word[] { new Word(88255) });
        }

        /// <summary>
        /// Fills list 90 with 28 entries; its first pair, 101530 and its Plural(), also opens list
        /// 89, because each list gets its own Word instances.
        /// </summary>
        public static void init_list90()
        {
            var l = m_lists[90];

            l.Add(new Word[] { new Word(101530) });
            l.Add(new Word[] { new Word(101530).Plural() });
            l.Add(new Word[] { new Word(1737) });
            l.Add(new Word[] { new Word(1738) });
            l.Add(new Word[] { new Word(1741) });
            l.Add(new Word[] { new Word(26222) });
            l.Add(new Word[] { new Word(30985) });
            l.Add(new Word[] { new Word(30991) });
            l.Add(new Word[] { new Word(35853) });
            l.Add(new Word[] { new Word(36374) });
            l.Add(new Word[] { new Word(36378) });
            l.Add(new Word[] { new Word(36382) });
            l.Add(new Word[] { new Word(38214) });
            l.Add(new Word[] { new Word(38215) });
            l.Add(new Word[] { new Word(4096) });
            l.Add(new Word[] { new Word(4098) });
            l.Add(new Word[] { new Word(52385) });
            l.Add(new Word[] { new Word(52385).Plural() });
            l.Add(new Word[] { new Word(57388) });
            l.Add(new Word[] { new Word(6962) });
            l.Add(new Word[] { new Word(6963) });
            l.Add(new Word[] { new Word(82467) });
            l.Add(new Word[] { new Word(82474) });
            l.Add(new Word[] { new Word(82690) });
            l.Add(new Word[] { new Word(83002) });
            l.Add(new Word[] { new Word(83006) });
            l.Add(new Word[] { new Word(95119) });
            l.Add(new Word[] { new Word(95125) });
        }

        /// <summary>
        /// Fills list 91 with six entries, the first two built from literal text instead of numeric
        /// ids.
        /// </summary>
        public static void init_list91()
        {
            var l = m_lists[91];

            // The Word(string) constructor is used here, and the text includes the non-ASCII é, so
            // the source file's encoding must keep that character intact.
            l.Add(new Word[] { new Word("resumé") });
            // The text form with a trailing s is written out directly, not made with Plural() as
            // the id-based entries are.
            l.Add(new Word[] { new Word("resumés") });
            // The remaining four entries use numeric ids, one word per entry, with no plural
            // forms.
            l.Add(new Word[] { new Word(83007) });
            l.Add(new Word[] { new Word(83009) });
            l.Add(new Word[] { new Word(85010) });
            l.Add(new Word[] { new Word(85011) });
        }
        #endregion
    }
}
