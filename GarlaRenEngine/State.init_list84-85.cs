using GarlaRen.Engine.StateMachinery;
using GarlaRen.Engine;

namespace GarlaRen.Engine
{
    public partial class State
    {

        /// <summary>
        /// Fills the shared phrase list at index 84 of m_lists with 56 entries. The slot must
        /// already hold a PhraseList, because this method only reads it and never creates one.
        /// </summary>
        public static void init_list84()
        {
			PhraseList n = m_lists[84];
            // Each entry is a one-element Word array, so every phrase in this list is a single
            // word; a phrase of several words would go in one array.
            n.Add(new Word[] { new Word(100384) });
            n.Add(new Word[] { new Word(101979) });
            // Plural is chained on the new Word, and the Word it returns is what goes into the
            // array. Twelve entries here take this form, while the rest store their Word as built.
            n.Add(new Word[] { new Word(101997).Plural() });
            n.Add(new Word[] { new Word(102077) });
            n.Add(new Word[] { new Word(102526).Plural() });
            // The integer ids are added in text order rather than numeric order: 10259 follows
            // 102526 because their digits are compared one character at a time, and the fifth
            // digit, 5 against 2, decides it.
            n.Add(new Word[] { new Word(10259) });
            n.Add(new Word[] { new Word(106379).Plural() });
            n.Add(new Word[] { new Word(12140) });
            n.Add(new Word[] { new Word(15310).Plural() });
            n.Add(new Word[] { new Word(1902) });
            n.Add(new Word[] { new Word(20120) });
            n.Add(new Word[] { new Word(21374) });
            n.Add(new Word[] { new Word(21904).Plural() });
            n.Add(new Word[] { new Word(22164) });
            n.Add(new Word[] { new Word(27066) });
            n.Add(new Word[] { new Word(31773) });
            n.Add(new Word[] { new Word(32524) });
            n.Add(new Word[] { new Word(3655) });
            n.Add(new Word[] { new Word(39387) });
            n.Add(new Word[] { new Word(40932) });
            n.Add(new Word[] { new Word(42597) });
            n.Add(new Word[] { new Word(44098) });
            n.Add(new Word[] { new Word(45860).Plural() });
            n.Add(new Word[] { new Word(49020) });
            n.Add(new Word[] { new Word(52115).Plural() });
            n.Add(new Word[] { new Word(53243).Plural() });
            n.Add(new Word[] { new Word(56204) });
            n.Add(new Word[] { new Word(57724).Plural() });
            n.Add(new Word[] { new Word(59671) });
            n.Add(new Word[] { new Word(60587) });
            n.Add(new Word[] { new Word(60595) });
            n.Add(new Word[] { new Word(67999) });
            n.Add(new Word[] { new Word(68626) });
            n.Add(new Word[] { new Word(69499) });
            n.Add(new Word[] { new Word(70591).Plural() });
            n.Add(new Word[] { new Word(70986) });
            n.Add(new Word[] { new Word(70988).Plural() });
            n.Add(new Word[] { new Word(74870) });
            n.Add(new Word[] { new Word(76718) });
            n.Add(new Word[] { new Word(82096) });
            n.Add(new Word[] { new Word(83695) });
            n.Add(new Word[] { new Word(86131) });
            n.Add(new Word[] { new Word(86561) });
            n.Add(new Word[] { new Word(86945) });
            n.Add(new Word[] { new Word(88839).Plural() });
            n.Add(new Word[] { new Word(88949) });
            n.Add(new Word[] { new Word(89233) });
            n.Add(new Word[] { new Word(90512) });
            n.Add(new Word[] { new Word(91069) });
            n.Add(new Word[] { new Word(92498) });
            n.Add(new Word[] { new Word(9312) });
            n.Add(new Word[] { new Word(96060) });
            n.Add(new Word[] { new Word(96494) });
            n.Add(new Word[] { new Word(98961) });
            n.Add(new Word[] { new Word(99786) });
            // This is the last entry, so the method makes 56 Add calls in all.
            n.Add(new Word[] { new Word(99834) });
        }

        /// <summary>
        /// Fills index 84's neighbour, slot 85 of m_lists, in the same way with 20 single-word
        /// entries and no Plural calls. The same precondition holds: the PhraseList must already be
        /// in that slot.
        /// </summary>
        public static void init_list85()
        {
			PhraseList n = m_lists[85];
            // This is the only entry in either method built with the string constructor of Word
            // instead of an integer id.
            n.Add(new Word[] { new Word("latently") });
            // The remaining integer ids follow the same digit-by-digit text order as the other
            // list.
            n.Add(new Word[] { new Word(104793) });
            n.Add(new Word[] { new Word(22678) });
            n.Add(new Word[] { new Word(23968) });
            n.Add(new Word[] { new Word(29299) });
            n.Add(new Word[] { new Word(30005) });
            n.Add(new Word[] { new Word(36975) });
            n.Add(new Word[] { new Word(43461) });
            n.Add(new Word[] { new Word(49782) });
            n.Add(new Word[] { new Word(50604) });
            n.Add(new Word[] { new Word(51433) });
            n.Add(new Word[] { new Word(52420) });
            n.Add(new Word[] { new Word(59890) });
            n.Add(new Word[] { new Word(67566) });
            n.Add(new Word[] { new Word(73002) });
            n.Add(new Word[] { new Word(79506) });
            n.Add(new Word[] { new Word(82013) });
            n.Add(new Word[] { new Word(89732) });
            n.Add(new Word[] { new Word(93976) });
            n.Add(new Word[] { new Word(95595) });
        }
    }
}
