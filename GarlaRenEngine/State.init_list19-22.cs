/*
 * Fills four entries of the shared static m_lists table, indexes 19 to 22, with phrases, where
 * each phrase is a Word array of one or two words. Each init method looks up its PhraseList by a
 * fixed index and then calls Add once per phrase, so the table must already hold a PhraseList at
 * that index before the method runs, or the lookup fails. A Word is built either from literal text
 * or from an integer. In list22 one Word is also passed through Plural().
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Each entry is a one-word phrase. Ten entries are literal dash-like strings, starting
        /// with a double hyphen followed by single dash characters. The last three are integer
        /// words.
        /// </summary>
        public static void init_list19()
        {
            // Takes the list already stored at index 19 and only appends to it, so entries present
            // before the call stay in place.
            PhraseList list19 = m_lists[19];
            list19.Add(new Word[] { new Word("--") });
            list19.Add(new Word[] { new Word("－") });
            list19.Add(new Word[] { new Word("﹣") });
            list19.Add(new Word[] { new Word("‐") });
            list19.Add(new Word[] { new Word("‑") });
            list19.Add(new Word[] { new Word("⁃") });
            list19.Add(new Word[] { new Word("‒") });
            list19.Add(new Word[] { new Word("—") });
            list19.Add(new Word[] { new Word("﹘") });
            list19.Add(new Word[] { new Word("⎯") });
            // The integer words are mixed into the same list as the literal dashes. The value 7
            // appears here and is also the only entry in list20.
            list19.Add(new Word[] { new Word(15) });
            list19.Add(new Word[] { new Word(7) });
            list19.Add(new Word[] { new Word(9) });
        }

        /// <summary>
        /// Holds exactly one one-word phrase, and that phrase is also one of the entries in list19.
        /// </summary>
        public static void init_list20()
        {
            PhraseList list20 = m_lists[20];
            list20.Add(new Word[] { new Word(7) });
        }

        /// <summary>
        /// Mixes one-word and two-word phrases. Entries follow the textual order of the first
        /// number, not numeric order, so 3547 comes after 27025 and 5827 comes after 57012. A new
        /// entry should go where that ordering puts it.
        /// </summary>
        public static void init_list21()
        {
            PhraseList list21 = m_lists[21];
            list21.Add(new Word[] { new Word(10111) });
            list21.Add(new Word[] { new Word(102424) });
            list21.Add(new Word[] { new Word(107370) });
            list21.Add(new Word[] { new Word(108992) });
            list21.Add(new Word[] { new Word(109198) });
            list21.Add(new Word[] { new Word(110673) });
            list21.Add(new Word[] { new Word(110695) });
            list21.Add(new Word[] { new Word(11450) });
            list21.Add(new Word[] { new Word(11508) });
            list21.Add(new Word[] { new Word(12080) });
            list21.Add(new Word[] { new Word(12092) });
            list21.Add(new Word[] { new Word(12159) });
            // The two-word phrases starting with 13774 pair it with a second word taken from the
            // set 110673, 12080, 43781, 68671, 74062, 78798 and 81172. Every one of those second
            // words is also listed on its own as a one-word phrase.
            list21.Add(new Word[] { new Word(13774), new Word(110673) });
            list21.Add(new Word[] { new Word(13774), new Word(12080) });
            list21.Add(new Word[] { new Word(13774), new Word(43781) });
            list21.Add(new Word[] { new Word(13774), new Word(68671) });
            list21.Add(new Word[] { new Word(13774), new Word(74062) });
            list21.Add(new Word[] { new Word(13774), new Word(78798) });
            list21.Add(new Word[] { new Word(13774), new Word(81172) });
            list21.Add(new Word[] { new Word(14012) });
            list21.Add(new Word[] { new Word(14072) });
            list21.Add(new Word[] { new Word(14090) });
            list21.Add(new Word[] { new Word(14103) });
            list21.Add(new Word[] { new Word(14702) });
            list21.Add(new Word[] { new Word(18030) });
            list21.Add(new Word[] { new Word(19771) });
            list21.Add(new Word[] { new Word(23153) });
            list21.Add(new Word[] { new Word(24283) });
            list21.Add(new Word[] { new Word(25565) });
            // The first words 26145 and 56869 use the same set of second words as 13774, plus
            // 14072. That gives each of them eight pairings against seven for 13774.
            list21.Add(new Word[] { new Word(26145), new Word(110673) });
            list21.Add(new Word[] { new Word(26145), new Word(12080) });
            list21.Add(new Word[] { new Word(26145), new Word(14072) });
            list21.Add(new Word[] { new Word(26145), new Word(43781) });
            list21.Add(new Word[] { new Word(26145), new Word(68671) });
            list21.Add(new Word[] { new Word(26145), new Word(74062) });
            list21.Add(new Word[] { new Word(26145), new Word(78798) });
            list21.Add(new Word[] { new Word(26145), new Word(81172) });
            // 50597 appears here as the second word of a pair and again later as a one-word
            // phrase. So the same word is reachable both alone and after 27025.
            list21.Add(new Word[] { new Word(27025), new Word(50597) });
            list21.Add(new Word[] { new Word(3547) });
            list21.Add(new Word[] { new Word(43080) });
            list21.Add(new Word[] { new Word(43706) });
            list21.Add(new Word[] { new Word(43781) });
            list21.Add(new Word[] { new Word(43803) });
            list21.Add(new Word[] { new Word(43818) });
            list21.Add(new Word[] { new Word(43859) });
            list21.Add(new Word[] { new Word(43874) });
            list21.Add(new Word[] { new Word(47914), new Word(74062) });
            list21.Add(new Word[] { new Word(50597) });
            list21.Add(new Word[] { new Word(55900) });
            list21.Add(new Word[] { new Word(56869), new Word(110673) });
            list21.Add(new Word[] { new Word(56869), new Word(12080) });
            list21.Add(new Word[] { new Word(56869), new Word(14072) });
            list21.Add(new Word[] { new Word(56869), new Word(43781) });
            list21.Add(new Word[] { new Word(56869), new Word(68671) });
            list21.Add(new Word[] { new Word(56869), new Word(74062) });
            list21.Add(new Word[] { new Word(56869), new Word(78798) });
            list21.Add(new Word[] { new Word(56869), new Word(81172) });
            list21.Add(new Word[] { new Word(57012) });
            list21.Add(new Word[] { new Word(5827) });
            list21.Add(new Word[] { new Word(58983) });
            list21.Add(new Word[] { new Word(59986) });
            list21.Add(new Word[] { new Word(60430) });
            list21.Add(new Word[] { new Word(62304) });
            list21.Add(new Word[] { new Word(64498), new Word(110673) });
            // A few first words pair with only a subset of the shared second words. For example,
            // 65551 pairs with 110673, 68671 and 74062 only.
            list21.Add(new Word[] { new Word(65249), new Word(12080) });
            list21.Add(new Word[] { new Word(65551), new Word(110673) });
            list21.Add(new Word[] { new Word(65551), new Word(68671) });
            list21.Add(new Word[] { new Word(65551), new Word(74062) });
            list21.Add(new Word[] { new Word(67899), new Word(109198) });
            list21.Add(new Word[] { new Word(67926) });
            list21.Add(new Word[] { new Word(68157) });
            list21.Add(new Word[] { new Word(68671) });
            list21.Add(new Word[] { new Word(68685) });
            list21.Add(new Word[] { new Word(71953) });
            list21.Add(new Word[] { new Word(74062) });
            list21.Add(new Word[] { new Word(74079) });
            list21.Add(new Word[] { new Word(74285), new Word(11450) });
            list21.Add(new Word[] { new Word(78798) });
            list21.Add(new Word[] { new Word(78816) });
            list21.Add(new Word[] { new Word(81172) });
            list21.Add(new Word[] { new Word(81237) });
            list21.Add(new Word[] { new Word(8181) });
            list21.Add(new Word[] { new Word(83689), new Word(14072) });
            list21.Add(new Word[] { new Word(84708) });
            list21.Add(new Word[] { new Word(84943) });
            list21.Add(new Word[] { new Word(85361) });
            list21.Add(new Word[] { new Word(89805) });
            list21.Add(new Word[] { new Word(97672) });
            list21.Add(new Word[] { new Word(98114) });
        }

        /// <summary>
        /// Puts each form in twice: once as literal singular and plural text, and once as an
        /// integer word together with the result of calling Plural() on a word with the same
        /// number.
        /// </summary>
        public static void init_list22()
        {
            PhraseList list22 = m_lists[22];
            list22.Add(new Word[] { new Word("communiqué") });
            list22.Add(new Word[] { new Word("communiqués") });
            list22.Add(new Word[] { new Word(21381) });
            // Builds a new Word(21381) and passes the result of its Plural() call as the
            // single-word phrase. The plain Word(21381) on the line before stays a separate entry.
            list22.Add(new Word[] { new Word(21381).Plural() });
        }
    }
}
