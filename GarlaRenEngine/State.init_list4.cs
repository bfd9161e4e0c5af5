/*
 * Fills the shared phrase list at slot 4 of m_lists with word sequences. Each entry is an array of
 * Word values, mostly built from a numeric id, and one also holds a literal-text Word. Most
 * entries are a single word. Some ids are added twice, once plain and once in plural form, and a
 * few entries chain several words into one phrase. The static method only appends entries and
 * returns nothing.
 */
using System.Collections.Generic;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
    {
    public partial class State
        {
        #region List-Initializers
        /// <summary>
        /// Static and parameterless, so it works only through the static m_lists table. It reaches
        /// into that table before adding anything, so m_lists must already hold a PhraseList at
        /// index 4 when this runs.
        /// </summary>
        public static void init_list4()
            {
            // The local is only a shortcut to the list stored in slot 4. Every Add below goes to
            // that shared list, so any other code that reads m_lists[4] sees these entries.
            PhraseList list = m_lists[4];
            // Every entry is its own Word array, even when it holds one word. This keeps
            // single-word and multi-word phrases the same type, so a single call such as
            // list.Add(new Word[] { new Word(10069) }) stores a one-element phrase.
            list.Add(new Word[] { new Word(10069) });
            list.Add(new Word[] { new Word(10075) });
            list.Add(new Word[] { new Word(101033) });
            list.Add(new Word[] { new Word(101034) });
            list.Add(new Word[] { new Word(107752) });
            // The plural variant sits right after its base form and uses the same id, 107752. It
            // is added through Plural() on a fresh Word, so both forms end up as separate entries.
            list.Add(new Word[] { new Word(107752).Plural() });
            list.Add(new Word[] { new Word(16049) });
            list.Add(new Word[] { new Word(16049).Plural() });
            list.Add(new Word[] { new Word(22423) });
            list.Add(new Word[] { new Word(22425) });
            list.Add(new Word[] { new Word(22425).Plural() });
            list.Add(new Word[] { new Word(2243) });
            list.Add(new Word[] { new Word(2248) });
            list.Add(new Word[] { new Word(22701) });
            list.Add(new Word[] { new Word(22710) });
            list.Add(new Word[] { new Word(23558) });
            list.Add(new Word[] { new Word(23582) });
            list.Add(new Word[] { new Word(2419) });
            list.Add(new Word[] { new Word(2420) });
            list.Add(new Word[] { new Word(24568) });
            list.Add(new Word[] { new Word(24572) });
            list.Add(new Word[] { new Word(25627) });
            list.Add(new Word[] { new Word(25629) });
            list.Add(new Word[] { new Word(26231) });
            list.Add(new Word[] { new Word(26247) });
            list.Add(new Word[] { new Word(26760) });
            list.Add(new Word[] { new Word(26760).Plural() });
            list.Add(new Word[] { new Word(27997) });
            list.Add(new Word[] { new Word(27997).Plural() });
            list.Add(new Word[] { new Word(32980) });
            list.Add(new Word[] { new Word(40412) });
            list.Add(new Word[] { new Word(40412).Plural() });
            list.Add(new Word[] { new Word(40902) });
            list.Add(new Word[] { new Word(40911) });
            list.Add(new Word[] { new Word(4259), new Word("/"), new Word(68659), new Word(85292) });
            list.Add(new Word[] { new Word(4259), new Word(85292) });
            list.Add(new Word[] { new Word(44644) });
            list.Add(new Word[] { new Word(44654) });
            list.Add(new Word[] { new Word(47110) });
            list.Add(new Word[] { new Word(47110).Plural() });
            list.Add(new Word[] { new Word(50977) });
            list.Add(new Word[] { new Word(51725) });
            list.Add(new Word[] { new Word(51725).Plural() });
            list.Add(new Word[] { new Word(51726) });
            list.Add(new Word[] { new Word(51726).Plural() });
            list.Add(new Word[] { new Word(55072) });
            list.Add(new Word[] { new Word(55072).Plural() });
            list.Add(new Word[] { new Word(56164) });
            list.Add(new Word[] { new Word(56164).Plural() });
            list.Add(new Word[] { new Word(56607) });
            list.Add(new Word[] { new Word(57547) });
            list.Add(new Word[] { new Word(57547), new Word(107752) });
            list.Add(new Word[] { new Word(57547), new Word(107752).Plural() });
            list.Add(new Word[] { new Word(57553) });
            list.Add(new Word[] { new Word(59477) });
            list.Add(new Word[] { new Word(59482) });
            list.Add(new Word[] { new Word(61536) });
            list.Add(new Word[] { new Word(61546) });
            list.Add(new Word[] { new Word(67897) });
            list.Add(new Word[] { new Word(67952) });
            list.Add(new Word[] { new Word(67959) });
            list.Add(new Word[] { new Word(68646) });
            list.Add(new Word[] { new Word(68646).Plural() });
            list.Add(new Word[] { new Word(68659), new Word(85292) });
            list.Add(new Word[] { new Word(68750) });
            list.Add(new Word[] { new Word(68757) });
            list.Add(new Word[] { new Word(71325) });
            list.Add(new Word[] { new Word(71819) });
            list.Add(new Word[] { new Word(71827) });
            list.Add(new Word[] { new Word(71915) });
            list.Add(new Word[] { new Word(71915).Plural() });
            list.Add(new Word[] { new Word(74487) });
            list.Add(new Word[] { new Word(74532) });
            list.Add(new Word[] { new Word(75324) });
            list.Add(new Word[] { new Word(75324).Plural() });
            list.Add(new Word[] { new Word(76209) });
            list.Add(new Word[] { new Word(77033) });
            list.Add(new Word[] { new Word(77039) });
            list.Add(new Word[] { new Word(77043) });
            list.Add(new Word[] { new Word(77329) });
            list.Add(new Word[] { new Word(77332) });
            list.Add(new Word[] { new Word(7751) });
            list.Add(new Word[] { new Word(77518) });
            list.Add(new Word[] { new Word(77526) });
            list.Add(new Word[] { new Word(8), new Word(22701) });
            list.Add(new Word[] { new Word(8), new Word(22710) });
            list.Add(new Word[] { new Word(82644) });
            list.Add(new Word[] { new Word(82647) });
            list.Add(new Word[] { new Word(82917) });
            list.Add(new Word[] { new Word(82917).Plural() });
            list.Add(new Word[] { new Word(86360) });
            list.Add(new Word[] { new Word(86363) });
            list.Add(new Word[] { new Word(94778) });
            list.Add(new Word[] { new Word(94778).Plural() });
            list.Add(new Word[] { new Word(98028) });
            // This is the last entry. The first ids of all entries run in order when their digits
            // are read as text, so 4259 falls between 40911 and 44644.
            list.Add(new Word[] { new Word(98040) });
            }
        #endregion init-lists
        }
    }
