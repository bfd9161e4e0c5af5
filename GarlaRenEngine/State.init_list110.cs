/*
 * Fills phrase list number 110, kept in the shared static table m_lists, with 93 one-word phrases:
 * 81 plain Word entries built from integer ids and 12 entries that repeat one of those ids with
 * .Plural() applied. The method only appends to an existing list; something else must create
 * m_lists and its entry at index 110 before this runs. Each call adds all 93 phrases again, and
 * nothing here checks whether they are already present.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static, so it works on the shared m_lists table rather than on any State instance.
        /// Running it twice appends 93 more entries, giving 186, unless PhraseList.Add itself drops
        /// repeats.
        /// </summary>
        public static void init_list110()
        {
            // Takes the existing list object at index 110 and adds to it in place. If that entry
            // is null, the first Add below throws NullReferenceException and no phrases are added.
            // If m_lists is an array shorter than 111 slots, the indexer throws before any Add
            // runs.
            GarlaRen.Engine.StateMachinery.PhraseList m_list = m_lists[110];
            // Every phrase passed to Add is a Word array with exactly one element, so each entry
            // in this list is a single-word phrase. Multi-word phrases would need more elements in
            // the same array.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(101063) });
            // The plural form is added as its own phrase next to the plain one and does not
            // replace it. For id 101063 the list holds two entries in a row: the base Word from
            // the line above, then the Word returned by Plural(). Only 12 of the 81 ids get a
            // second entry like this.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(101063).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(12135) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(12138) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(13751) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(13759) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(14463) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(14466) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(17626) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(17628) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(18100) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(18114) });
            // The ids are listed in digit-string order, not numeric order. For example 2015 comes
            // after 18114 and before 28107 because the text "2" sorts after "1" and before "28".
            // Keep this order when inserting a new id so the list stays easy to scan. Nothing
            // shown here depends on the order.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(2015) });
            // The plural entry for 2015 sits straight after its base, before the next id, 28107.
            // The same base-then-plural pattern holds for every plural in this method.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(2015).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(28107) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(28107).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(28962) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(28968) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(30408) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(30411) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(30985) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(30988) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(30991) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(31347) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(31347).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(34642) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(34642).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(36181) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(36190) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(38091) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(38098) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(39818) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(39870) });
            // Digit-string order again: 4096 follows 39870 and comes before 52431, even though
            // 4096 is numerically the smallest of the three.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(4096) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(4098) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(52431) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(52433) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(5602) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(5608) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(57707) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(57765) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(59762) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(59762).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(61001) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(61001).Plural() });
            // The next three lines show the same ordering: 6579 and 6581 come after 61001 and
            // before 67016, because "65" sorts between "61" and "67".
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(6579) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(6581) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(67016) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(67024) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(69369) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(69371) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(70524) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(71007) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(71024) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(71026) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(73085) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(73091) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(73510) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(73511) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(7397) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(7397).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(74487) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(74532) });
            // Short ids mix in with long ones because of the ordering. The three-digit id 772
            // comes before 77322, and 782 comes after 77323, since "772" < "77322" < "77323" <
            // "782" when compared character by character.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(772) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(77322) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(77323) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(78011) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(78011).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(782) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(78442) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(78442).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(80831) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(80834) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(81051) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(81059) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(81711) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(81714) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(82467) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(82469) });
            // 82469 is the only plural among the run 82467, 82469, 82474. Its Plural() entry goes
            // between 82469 and 82474, so the count from 82467 through 82474 is four entries, not
            // three.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(82469).Plural() });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(82474) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(83352) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(83356) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(86337) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(86340) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(88780) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(88785) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(93901) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(93902) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(95119) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(95125) });
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(95955) });
            // This is the last of the 93 appends. After it, list 110 has grown by exactly 93
            // entries compared with its state before the call. Whatever the list already held
            // stays in place, ahead of these entries.
            m_list.Add(new GarlaRen.Engine.StateMachinery.Word[] {  new GarlaRen.Engine.StateMachinery.Word(95955).Plural() });
        }
    }
}
