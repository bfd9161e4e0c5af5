/*
 * Fills two of the shared static phrase lists, slots 107 and 108 of m_lists, with one-word
 * phrases, each built from a numeric Word id. Both methods only append, so each expects its slot
 * to already hold a PhraseList: a null slot throws on the first Add, and running a method twice
 * adds every entry again. Within each list the ids run in the order of their decimal text rather
 * than by value, so 48057 comes after 109341.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Appends fourteen single-word phrases to list 107, all of them plain forms with no
        /// Plural() entry.
        /// </summary>
        public static void init_list107()
        {
            PhraseList l = m_lists[107];
            // Each entry is a one-element Word array, so every phrase added here is exactly one
            // word long.
            l.Add(new Word[] { new Word(108983) });
            l.Add(new Word[] { new Word(108987) });
            l.Add(new Word[] { new Word(109043) });
            l.Add(new Word[] { new Word(109046) });
            l.Add(new Word[] { new Word(109048) });
            l.Add(new Word[] { new Word(109056) });
            l.Add(new Word[] { new Word(109066) });
            l.Add(new Word[] { new Word(109067) });
            l.Add(new Word[] { new Word(109280) });
            l.Add(new Word[] { new Word(109305) });
            l.Add(new Word[] { new Word(109306) });
            l.Add(new Word[] { new Word(109341) });
            l.Add(new Word[] { new Word(48057) });
            l.Add(new Word[] { new Word(48066) });
        }

        /// <summary>
        /// Appends 59 single-word phrases to list 108: 49 plain ids, plus a second Plural() entry
        /// for ten of them.
        /// </summary>
        public static void init_list108()
        {
            PhraseList l = m_lists[108];
            l.Add(new Word[] { new Word(101344) });
            l.Add(new Word[] { new Word(104490) });
            l.Add(new Word[] { new Word(104510) });
            l.Add(new Word[] { new Word(111084) });
            l.Add(new Word[] { new Word(111086) });
            l.Add(new Word[] { new Word(12490) });
            l.Add(new Word[] { new Word(12526) });
            l.Add(new Word[] { new Word(16168) });
            l.Add(new Word[] { new Word(16170) });
            l.Add(new Word[] { new Word(20031) });
            l.Add(new Word[] { new Word(20036) });
            l.Add(new Word[] { new Word(21309) });
            l.Add(new Word[] { new Word(21310) });
            l.Add(new Word[] { new Word(22491) });
            // Plural() gives a Word that goes into its own array right after the plain form, so
            // the two forms of 22491 become two separate phrases.
            l.Add(new Word[] { new Word(22491).Plural() });
            l.Add(new Word[] { new Word(22664) });
            l.Add(new Word[] { new Word(22680) });
            l.Add(new Word[] { new Word(27432) });
            l.Add(new Word[] { new Word(27436) });
            l.Add(new Word[] { new Word(30700) });
            l.Add(new Word[] { new Word(30700).Plural() });
            l.Add(new Word[] { new Word(3208) });
            l.Add(new Word[] { new Word(3209) });
            l.Add(new Word[] { new Word(32272) });
            l.Add(new Word[] { new Word(32272).Plural() });
            l.Add(new Word[] { new Word(32980) });
            l.Add(new Word[] { new Word(36892) });
            l.Add(new Word[] { new Word(36906) });
            l.Add(new Word[] { new Word(38533) });
            l.Add(new Word[] { new Word(38533).Plural() });
            l.Add(new Word[] { new Word(39126) });
            l.Add(new Word[] { new Word(39126).Plural() });
            l.Add(new Word[] { new Word(40181) });
            l.Add(new Word[] { new Word(40185) });
            l.Add(new Word[] { new Word(47740) });
            l.Add(new Word[] { new Word(47740).Plural() });
            l.Add(new Word[] { new Word(50415) });
            l.Add(new Word[] { new Word(50415).Plural() });
            l.Add(new Word[] { new Word(52092) });
            l.Add(new Word[] { new Word(52092).Plural() });
            l.Add(new Word[] { new Word(55589) });
            l.Add(new Word[] { new Word(55591) });
            l.Add(new Word[] { new Word(57031) });
            l.Add(new Word[] { new Word(57041) });
            l.Add(new Word[] { new Word(59476) });
            l.Add(new Word[] { new Word(60606) });
            l.Add(new Word[] { new Word(60606).Plural() });
            l.Add(new Word[] { new Word(73824) });
            l.Add(new Word[] { new Word(73831) });
            l.Add(new Word[] { new Word(82838) });
            l.Add(new Word[] { new Word(87950) });
            l.Add(new Word[] { new Word(88168) });
            l.Add(new Word[] { new Word(89685) });
            l.Add(new Word[] { new Word(89685).Plural() });
            // Like several neighbouring pairs in this list, 90854 and 90858 have no plural entry;
            // only the ten ids given a Plural() line appear in both forms.
            l.Add(new Word[] { new Word(90854) });
            l.Add(new Word[] { new Word(90858) });
            l.Add(new Word[] { new Word(93720) });
            l.Add(new Word[] { new Word(93728) });
            // Entries follow text order, so 97107 comes last even though ids such as 101344, near
            // the top, are larger.
            l.Add(new Word[] { new Word(97107) });
        }
    }
}
