/*
 * Fills the shared phrase list kept at index 106 of m_lists with a fixed set of phrases. Each Add
 * call is one phrase, and its arguments are Word values built either from literal text or from a
 * numeric id, some of them passed through Plural(). The method reads no input and returns nothing;
 * its only effect is the entries it appends, so m_lists must already hold element 106 before it
 * runs. Most entries come in adjacent pairs that differ in one word only, either by a Plural()
 * call or by a second id. A few phrases carry an inner run of words between the ids 6 and 7.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static and parameterless, so it works only through the shared m_lists. Nothing here
        /// clears the list first, so running it twice hands every phrase to Add a second time.
        /// </summary>
        public static void init_list106()
        {
            // The list is looked up, not created, so element 106 must already exist. A null
            // element would make the first Add throw NullReferenceException.
            PhraseList list = m_lists[106];
            // Text words and id words can be mixed in one phrase. This pair differs only in its
            // last id, and the same 92479/92481 pairing closes many later phrases.
            list.Add(new Word("ADR"), new Word(92479));
            list.Add(new Word("ADR"), new Word(92481));
            // A one-word entry; Add takes as many Word arguments as the phrase has words, from one
            // up to the eight used near the end of this method.
            list.Add(new Word("CPAs"));
            // Text words have their singular and plural written out as separate literals; in this
            // method Plural() is only ever called on id-based words.
            list.Add(new Word("geoscientist"));
            list.Add(new Word("geoscientists"));
            list.Add(new Word("phisiotherapist"));
            list.Add(new Word("phisiotherapists"));
            // The plural entry applies Plural() only to the last id and leaves the hyphenated text
            // unchanged.
            list.Add(new Word("speech-language"), new Word(71727));
            list.Add(new Word("speech-language"), new Word(71727).Plural());
            // The next line is the plural counterpart. It applies Plural() to the first and last
            // words but keeps the middle id 4259 as is; 4259 recurs in that second position in
            // several phrases below.
            list.Add(new Word(100958), new Word(4259), new Word(28759));
            list.Add(new Word(100958).Plural(), new Word(4259), new Word(28759).Plural());
            list.Add(new Word(105956), new Word(74523));
            list.Add(new Word(105956), new Word(74524));
            list.Add(new Word(106831), new Word(16080));
            list.Add(new Word(106831), new Word(16080).Plural());
            list.Add(new Word(107087));
            list.Add(new Word(107087).Plural());
            list.Add(new Word(107088), new Word(73664));
            list.Add(new Word(107088), new Word(73666));
            list.Add(new Word(108554), new Word(59477));
            list.Add(new Word(108554), new Word(59482));
            // Entries led by an id are ordered by the decimal text of that id, not by its value.
            // So 1284 follows 108554, 3416 follows 33799, and 558 falls between 55463 and 55939.
            list.Add(new Word(1284));
            list.Add(new Word(1285));
            list.Add(new Word(13957));
            list.Add(new Word(13963));
            // Added once: only the form with Plural() on the last word appears, with no singular
            // partner.
            list.Add(new Word(14848), new Word(4259), new Word(38199), new Word(77437).Plural());
            // The literal "k-12" sits between two id words; the two entries differ only in the
            // final id.
            list.Add(new Word(17632), new Word("k-12"), new Word(32893));
            list.Add(new Word(17632), new Word("k-12"), new Word(32894));
            list.Add(new Word(19528), new Word(34237));
            list.Add(new Word(19528), new Word(34240));
            list.Add(new Word(19873));
            list.Add(new Word(20322));
            list.Add(new Word(20326));
            list.Add(new Word(21390), new Word(69449), new Word(23020));
            list.Add(new Word(21390), new Word(69449), new Word(23021));
            list.Add(new Word(21562), new Word(22535));
            list.Add(new Word(21562), new Word(22536));
            list.Add(new Word(21562), new Word(59477));
            list.Add(new Word(21562), new Word(59482));
            list.Add(new Word(21562), new Word(67955));
            list.Add(new Word(21562), new Word(67957));
            list.Add(new Word(21805));
            list.Add(new Word(21805).Plural());
            // Several ids that end longer phrases are also added as one-word entries, as here with
            // 22535 and 22536. The same holds below for 34237, 60695, 7484, 77452 and 92479, among
            // others.
            list.Add(new Word(22535));
            list.Add(new Word(22536));
            list.Add(new Word(22547), new Word(83827), new Word(1830));
            list.Add(new Word(22547), new Word(83827), new Word(1832));
            list.Add(new Word(22701), new Word(65464));
            list.Add(new Word(22701), new Word(65464).Plural());
            list.Add(new Word(23336), new Word(21374), new Word(92479));
            list.Add(new Word(23336), new Word(21374), new Word(92481));
            list.Add(new Word(23336), new Word(43388), new Word(1826));
            list.Add(new Word(23336), new Word(43388), new Word(1827));
            list.Add(new Word(23336), new Word(52387));
            list.Add(new Word(23336), new Word(52388));
            list.Add(new Word(23675));
            list.Add(new Word(23677));
            // A long run of two-word phrases that share the first id 23907. Each second word
            // appears in two versions, as two ids or as an id and its Plural(), except 87297,
            // which is added once.
            list.Add(new Word(23907), new Word(102750));
            list.Add(new Word(23907), new Word(102750).Plural());
            list.Add(new Word(23907), new Word(1570));
            list.Add(new Word(23907), new Word(1571));
            list.Add(new Word(23907), new Word(1830));
            list.Add(new Word(23907), new Word(1832));
            list.Add(new Word(23907), new Word(19884));
            list.Add(new Word(23907), new Word(19889));
            list.Add(new Word(23907), new Word(23020));
            list.Add(new Word(23907), new Word(23021));
            list.Add(new Word(23907), new Word(23675));
            list.Add(new Word(23907), new Word(23677));
            list.Add(new Word(23907), new Word(35954));
            list.Add(new Word(23907), new Word(35955));
            list.Add(new Word(23907), new Word(52024));
            list.Add(new Word(23907), new Word(52024).Plural());
            list.Add(new Word(23907), new Word(53707));
            list.Add(new Word(23907), new Word(53711));
            list.Add(new Word(23907), new Word(56689));
            list.Add(new Word(23907), new Word(56689).Plural());
            list.Add(new Word(23907), new Word(60025));
            list.Add(new Word(23907), new Word(60029));
            list.Add(new Word(23907), new Word(60695));
            list.Add(new Word(23907), new Word(60697));
            list.Add(new Word(23907), new Word(63244));
            list.Add(new Word(23907), new Word(63247));
            list.Add(new Word(23907), new Word(67955));
            list.Add(new Word(23907), new Word(67957));
            list.Add(new Word(23907), new Word(7484));
            list.Add(new Word(23907), new Word(7489));
            list.Add(new Word(23907), new Word(82472));
            list.Add(new Word(23907), new Word(82472).Plural());
            list.Add(new Word(23907), new Word(8610));
            list.Add(new Word(23907), new Word(8611));
            list.Add(new Word(23907), new Word(87297));
            list.Add(new Word(23907), new Word(92479));
            list.Add(new Word(23907), new Word(92481));
            list.Add(new Word(23907), new Word(98172));
            list.Add(new Word(23907), new Word(98173));
            // Added once with no variant, like 59944 and 73590 further down.
            list.Add(new Word(24059));
            list.Add(new Word(24541), new Word(59477));
            list.Add(new Word(24541), new Word(59482));
            list.Add(new Word(25608), new Word(4101));
            list.Add(new Word(25608), new Word(4102));
            list.Add(new Word(25608), new Word(92479));
            list.Add(new Word(25608), new Word(92481));
            list.Add(new Word(26222), new Word(86532));
            list.Add(new Word(26222), new Word(86533));
            list.Add(new Word(27935));
            list.Add(new Word(27935).Plural());
            // Four entries for 29589: the bare word, its Plural(), and each of those followed by a
            // run between ids 6 and 7. The inner run 39648 88247 67955 (67957 in the plural
            // version) matches the two standalone phrases added further down.
            list.Add(new Word(29589));
            list.Add(new Word(29589), new Word(6), new Word(39648), new Word(88247), new Word(67955), new Word(7));
            list.Add(new Word(29589).Plural());
            list.Add(new Word(29589).Plural(), new Word(6), new Word(39648), new Word(88247), new Word(67957), new Word(7));
            list.Add(new Word(30969));
            list.Add(new Word(30978));
            list.Add(new Word(32751));
            list.Add(new Word(32751).Plural());
            // Five words with Plural() on the last one only; no singular counterpart is added.
            list.Add(new Word(32887), new Word(4259), new Word(78438), new Word(88247), new Word(77437).Plural());
            list.Add(new Word(33247), new Word(34237));
            list.Add(new Word(33247), new Word(34240));
            list.Add(new Word(33799), new Word(60695));
            list.Add(new Word(33799), new Word(60697));
            // The phrase 3416 30496 82838 is added with and without an inner "ADR" between ids 6
            // and 7. Each version comes once ending in 92479 and once in 92481, giving four
            // entries.
            list.Add(new Word(3416), new Word(30496), new Word(82838), new Word(6), new Word("ADR"), new Word(7), new Word(92479));
            list.Add(new Word(3416), new Word(30496), new Word(82838), new Word(6), new Word("ADR"), new Word(7), new Word(92481));
            list.Add(new Word(3416), new Word(30496), new Word(82838), new Word(92479));
            list.Add(new Word(3416), new Word(30496), new Word(82838), new Word(92481));
            list.Add(new Word(34237));
            list.Add(new Word(34240));
            list.Add(new Word(35508), new Word(67955));
            list.Add(new Word(35508), new Word(67957));
            list.Add(new Word(35756));
            list.Add(new Word(35756).Plural());
            list.Add(new Word(38202), new Word(4101));
            list.Add(new Word(38202), new Word(4102));
            list.Add(new Word(38202), new Word(74523));
            list.Add(new Word(38202), new Word(74524));
            // Standalone form of the run nested in the 29589 entries above, in both of its last-id
            // versions.
            list.Add(new Word(39648), new Word(88247), new Word(67955));
            list.Add(new Word(39648), new Word(88247), new Word(67957));
            list.Add(new Word(48185), new Word(82873), new Word(92479));
            list.Add(new Word(48185), new Word(82873), new Word(92481));
            list.Add(new Word(48567));
            list.Add(new Word(48567).Plural());
            list.Add(new Word(49490));
            list.Add(new Word(49491));
            list.Add(new Word(51492));
            list.Add(new Word(51494));
            list.Add(new Word(51593), new Word(28400));
            list.Add(new Word(51593), new Word(28401));
            list.Add(new Word(51960), new Word(81963), new Word(92479));
            list.Add(new Word(51960), new Word(81963), new Word(92481));
            list.Add(new Word(52392), new Word(59477));
            list.Add(new Word(52392), new Word(59482));
            list.Add(new Word(52392), new Word(8940));
            list.Add(new Word(52392), new Word(8940).Plural());
            list.Add(new Word(52881), new Word(22535));
            list.Add(new Word(52881), new Word(22536));
            list.Add(new Word(53707));
            list.Add(new Word(53711));
            list.Add(new Word(55070), new Word(81963), new Word(92479));
            list.Add(new Word(55070), new Word(81963), new Word(92481));
            list.Add(new Word(55463), new Word(6093));
            list.Add(new Word(55463), new Word(6096));
            list.Add(new Word(558), new Word(77452));
            list.Add(new Word(558), new Word(77455));
            list.Add(new Word(55939));
            list.Add(new Word(55943));
            list.Add(new Word(56210), new Word(4101));
            list.Add(new Word(56210), new Word(4102));
            list.Add(new Word(56255), new Word(4101));
            list.Add(new Word(56255), new Word(4102));
            list.Add(new Word(56740));
            list.Add(new Word(56740).Plural());
            list.Add(new Word(5709));
            list.Add(new Word(5710));
            list.Add(new Word(57745), new Word(59477));
            list.Add(new Word(57745), new Word(59482));
            list.Add(new Word(59476), new Word(22535));
            list.Add(new Word(59476), new Word(22536));
            list.Add(new Word(5951));
            list.Add(new Word(5952));
            list.Add(new Word(59944));
            list.Add(new Word(60629), new Word(34237));
            list.Add(new Word(60629), new Word(34240));
            list.Add(new Word(60695));
            list.Add(new Word(60697));
            list.Add(new Word(6093));
            list.Add(new Word(6096));
            list.Add(new Word(62263));
            list.Add(new Word(62269));
            list.Add(new Word(65464));
            list.Add(new Word(65464).Plural());
            // 67285 has three entries: on its own, and followed by 76267 in plain and Plural()
            // form. Its neighbour 67294 is added only on its own, and both ids also follow 81712
            // further down.
            list.Add(new Word(67285));
            list.Add(new Word(67285), new Word(76267));
            list.Add(new Word(67285), new Word(76267).Plural());
            list.Add(new Word(67294));
            list.Add(new Word(67716), new Word(99096));
            list.Add(new Word(67716), new Word(99097));
            list.Add(new Word(68193));
            list.Add(new Word(68194));
            list.Add(new Word(68512), new Word(59477));
            list.Add(new Word(68512), new Word(59482));
            list.Add(new Word(71732), new Word(1830));
            list.Add(new Word(71732), new Word(1832));
            list.Add(new Word(73224));
            list.Add(new Word(73224).Plural());
            list.Add(new Word(73590));
            list.Add(new Word(73659), new Word(99096));
            list.Add(new Word(73659), new Word(99097));
            list.Add(new Word(73664));
            list.Add(new Word(73666));
            list.Add(new Word(7484));
            list.Add(new Word(7489));
            list.Add(new Word(75324), new Word(1826));
            list.Add(new Word(75324), new Word(1827));
            list.Add(new Word(75324), new Word(4101));
            list.Add(new Word(75324), new Word(4102));
            list.Add(new Word(7582));
            list.Add(new Word(7585));
            list.Add(new Word(77074));
            list.Add(new Word(77085));
            list.Add(new Word(77228), new Word(59477));
            list.Add(new Word(77228), new Word(59482));
            list.Add(new Word(77452));
            list.Add(new Word(77455));
            list.Add(new Word(777));
            list.Add(new Word(778));
            list.Add(new Word(78316));
            list.Add(new Word(78317));
            // Three-word phrases starting with 78438. The two-word 78438 81963 entry after them is
            // added once, with no paired variant.
            list.Add(new Word(78438), new Word(75324), new Word(22535));
            list.Add(new Word(78438), new Word(75324), new Word(22536));
            list.Add(new Word(78438), new Word(81963));
            list.Add(new Word(79253), new Word(7062), new Word(92479));
            list.Add(new Word(79253), new Word(7062), new Word(92481));
            list.Add(new Word(79624));
            list.Add(new Word(79628));
            list.Add(new Word(80570), new Word(35373), new Word(13957));
            list.Add(new Word(80570), new Word(35373), new Word(13963));
            list.Add(new Word(81712), new Word(67285));
            list.Add(new Word(81712), new Word(67294));
            list.Add(new Word(82690), new Word(77452));
            list.Add(new Word(82690), new Word(77455));
            list.Add(new Word(82690), new Word(86532));
            list.Add(new Word(82690), new Word(86533));
            list.Add(new Word(83959), new Word(4101));
            list.Add(new Word(83959), new Word(4102));
            // The leading pair 91548 110052 appears again inside the run between ids 6 and 7. The
            // 110054 version is added both bare and with such a run, but the 110052 version is
            // only added with the run.
            list.Add(new Word(91548), new Word(110052), new Word(6), new Word(56763), new Word(19965), new Word(91548), new Word(110052), new Word(7));
            list.Add(new Word(91548), new Word(110054));
            list.Add(new Word(91548), new Word(110054), new Word(6), new Word(56763), new Word(19965), new Word(91548), new Word(110054), new Word(7));
            list.Add(new Word(91664), new Word(34237));
            list.Add(new Word(91664), new Word(34240));
            // 92479 and 92481, the ids that close many phrases above, are also added as one-word
            // entries.
            list.Add(new Word(92479));
            list.Add(new Word(92481));
            list.Add(new Word(93932));
            list.Add(new Word(93932).Plural());
            list.Add(new Word(94776));
            list.Add(new Word(94777));
            list.Add(new Word(96316), new Word(17756), new Word(59476));
            list.Add(new Word(96316), new Word(17756), new Word(59482));
            list.Add(new Word(96510));
            list.Add(new Word(96510).Plural());
            list.Add(new Word(98103));
            list.Add(new Word(98104));
            // Last entry: 4259 again sits in second place and Plural() is applied to the final
            // word only, with no singular counterpart.
            list.Add(new Word(98184), new Word(4259), new Word(86528), new Word(77437).Plural());
        }
    }
}
