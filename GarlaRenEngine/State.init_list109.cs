/*
 * Fills the shared list held at index 109 of m_lists with a fixed set of entries. Each entry is
 * one to four Word values, built either from a string literal or from an integer ID, and some are
 * marked with Plural() before they are passed. The method reads no input and only calls Add, so
 * what it leaves behind depends on the list already stored at that index and on what that list
 * held before. Entries that share a first word sit next to each other, so a single word and its
 * longer forms appear side by side.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static, and it writes to shared static state rather than returning anything. Nothing
        /// here checks whether these entries are already present, so calling it a second time
        /// issues every Add again.
        /// </summary>
        public static void init_list109()
        {
            // Reads the entry at index 109 but never creates it, so m_lists must already hold a
            // list at that index before this runs.
            var list = m_lists[109];

            // Entries built from string literals are grouped at the top. Each literal is passed as
            // a single Word argument, including "First Amendment", which contains a space and is
            // not given as two Words.
            list.Add(new Word("anti-littering"));
            list.Add(new Word("anti-squatting"));
            list.Add(new Word("anti-trafficking"));
            list.Add(new Word("blockchain"));
            list.Add(new Word("creditor-debtor"));
            list.Add(new Word("ecommerce"));
            // Hyphenated and unhyphenated spellings (eplanning and e-planning, etax and e-tax) get
            // separate Add calls, so each spelling is its own entry.
            list.Add(new Word("eplanning"));
            list.Add(new Word("e-planning"));
            list.Add(new Word("etax"));
            list.Add(new Word("e-tax"));
            list.Add(new Word("expungement"));
            list.Add(new Word("First Amendment"));
            list.Add(new Word("landlord-tenant"));
            list.Add(new Word("right-to-die"));
            list.Add(new Word("surrogacy"));

            // The numeric entries run in order of their first ID read as text, not as a number.
            // For example, 111087 precedes 11121 because "1110" sorts before "1112", and 1568
            // follows 14848. A new entry is easiest to find later if it is placed by the same
            // rule.
            list.Add(new Word(100601));
            // An ID can be an entry on its own and also the second word of another entry. Here
            // 100601 is both added alone above and used after 100801, and each of these is a
            // separate Add.
            list.Add(new Word(100801), new Word(100601));
            list.Add(new Word(100882));
            list.Add(new Word(100882), new Word(81768));
            list.Add(new Word(100888));
            list.Add(new Word(101251));
            list.Add(new Word(102083));
            // Plural() is applied to one Word, not to the whole entry, so in this three-word entry
            // only the last word carries the mark. The same middle ID, 4259, recurs in several
            // three- and four-word entries further down.
            list.Add(new Word(102100), new Word(4259), new Word(35373).Plural());
            list.Add(new Word(104001));
            list.Add(new Word(105956), new Word(74525));
            list.Add(new Word(106134));
            list.Add(new Word(106157), new Word(81768));
            // The plural of 106157 is added alone, while its unmarked form appears only in the
            // pair on the line above. A singular and a plural form are therefore separate entries
            // and need separate Add calls.
            list.Add(new Word(106157).Plural());
            list.Add(new Word(107084).Plural());
            // The same pair is added twice, once with the first word unmarked and once with it
            // marked plural, so both forms are present as distinct entries.
            list.Add(new Word(107186), new Word(83827));
            list.Add(new Word(107186).Plural(), new Word(83827));
            list.Add(new Word(107815), new Word(83827));
            list.Add(new Word(107963), new Word(4259), new Word(47973));
            list.Add(new Word(108370));
            list.Add(new Word(109187));
            list.Add(new Word(109439), new Word(77952));
            list.Add(new Word(109456).Plural());
            list.Add(new Word(110052), new Word(21490));
            // 110054 and 110055 are each paired with both 21412 and 21490, so all four
            // combinations take four Add calls. Adding another variant on either side means one
            // new line for each partner it should combine with.
            list.Add(new Word(110054), new Word(21412));
            list.Add(new Word(110054), new Word(21490));
            list.Add(new Word(110055), new Word(21412));
            list.Add(new Word(110055), new Word(21490));
            list.Add(new Word(110077), new Word(85181));
            list.Add(new Word(110295), new Word(26486));
            list.Add(new Word(110295), new Word(98679));
            list.Add(new Word(111087));
            list.Add(new Word(11121));
            list.Add(new Word(14848));
            list.Add(new Word(1568));
            list.Add(new Word(15697), new Word(38199));
            list.Add(new Word(15879));
            list.Add(new Word(1643));
            list.Add(new Word(18527), new Word(25474));
            list.Add(new Word(18527), new Word(34034));
            list.Add(new Word(18527), new Word(96318));
            list.Add(new Word(19528));
            list.Add(new Word(19528), new Word(5568));
            list.Add(new Word(19528), new Word(57427));
            list.Add(new Word(19528), new Word(77319));
            list.Add(new Word(19528), new Word(83827));
            list.Add(new Word(19686), new Word(1241));
            list.Add(new Word(20881));
            list.Add(new Word(21262));
            list.Add(new Word(21329).Plural());
            list.Add(new Word(21374));
            list.Add(new Word(21390), new Word(77748));
            list.Add(new Word(21562));
            list.Add(new Word(21666));
            list.Add(new Word(21909));
            list.Add(new Word(22176));
            list.Add(new Word(2228));
            list.Add(new Word(22473));
            list.Add(new Word(22507));
            list.Add(new Word(22547), new Word(38199));
            list.Add(new Word(22547), new Word(77952));
            list.Add(new Word(22701));
            list.Add(new Word(22789), new Word(95534).Plural());
            list.Add(new Word(23336));
            list.Add(new Word(23336), new Word(21562));
            list.Add(new Word(23336), new Word(43388));
            list.Add(new Word(23907), new Word(77319));
            list.Add(new Word(2427));
            list.Add(new Word(24335));
            list.Add(new Word(24483));
            list.Add(new Word(24483), new Word(27155));
            list.Add(new Word(24483), new Word(53864));
            list.Add(new Word(24483), new Word(5568));
            list.Add(new Word(24483), new Word(77319));
            list.Add(new Word(2516), new Word(79253));
            list.Add(new Word(25608));
            list.Add(new Word(26222), new Word(13508));
            list.Add(new Word(26222), new Word(77228));
            list.Add(new Word(26559), new Word(20881));
            list.Add(new Word(27086));
            list.Add(new Word(2818));
            list.Add(new Word(2821), new Word(10709));
            list.Add(new Word(29672), new Word(83827));
            list.Add(new Word(30021));
            list.Add(new Word(30873));
            list.Add(new Word(31147), new Word(107367));
            list.Add(new Word(318));
            list.Add(new Word(32106), new Word(77329));
            list.Add(new Word(32127));
            list.Add(new Word(32469));
            list.Add(new Word(32887));
            list.Add(new Word(33225));
            list.Add(new Word(33225), new Word(519));
            list.Add(new Word(33236));
            list.Add(new Word(33246), new Word(106157));
            list.Add(new Word(33297), new Word(96505));
            list.Add(new Word(33698), new Word(31140));
            list.Add(new Word(33793), new Word(10366));

            // 33799 appears alone and again as the first word of a two-word entry, which gives two
            // entries that share a first word.
            list.Add(new Word(33799));
            list.Add(new Word(33799), new Word(30021));

            list.Add(new Word(3416), new Word(30496), new Word(82838));

            list.Add(new Word(34178));
            list.Add(new Word(34523));
            list.Add(new Word(34691));
            list.Add(new Word(34691), new Word(21562));
            list.Add(new Word(34959), new Word(77952));
            list.Add(new Word(35508));
            list.Add(new Word(35851));
            list.Add(new Word(35853));
            list.Add(new Word(37099));
            list.Add(new Word(37539));
            list.Add(new Word(37992));
            list.Add(new Word(38199));

            list.Add(new Word(38202), new Word(81768));
            list.Add(new Word(38316), new Word(77952));
            list.Add(new Word(38328).Plural());
            list.Add(new Word(38429).Plural());
            list.Add(new Word(39436), new Word(4259), new Word(31958));
            list.Add(new Word(39608));
            list.Add(new Word(40192));

            list.Add(new Word(40318), new Word(67897), new Word(92566));

            list.Add(new Word(41392));
            list.Add(new Word(41911), new Word(30021));
            list.Add(new Word(43392), new Word(22710));
            list.Add(new Word(43392), new Word(35508));
            list.Add(new Word(43392), new Word(56683));
            list.Add(new Word(44259));
            list.Add(new Word(44411), new Word(22787));
            list.Add(new Word(45370));
            list.Add(new Word(4538));

            list.Add(new Word(45780), new Word(108338));
            list.Add(new Word(45780), new Word(60287).Plural());
            // One first word builds a chain here: 45900 alone, then 45900 followed by 16392, then
            // the same two followed by 40254. Each length is its own Add call, so the shorter
            // forms are not implied by the longer one.
            list.Add(new Word(45900));
            list.Add(new Word(45900), new Word(16392));
            list.Add(new Word(45900), new Word(16392), new Word(40254));
            list.Add(new Word(45902));
            list.Add(new Word(46880), new Word(32887));
            list.Add(new Word(46914));
            list.Add(new Word(47102), new Word(76845));
            list.Add(new Word(47414), new Word(87297));
            // A string literal and integer IDs can be mixed within one entry. This four-word entry
            // places the literal "unhoused" between ID-built words.
            list.Add(new Word(47415), new Word(4259), new Word("unhoused"), new Word(72929));
            list.Add(new Word(47416));
            list.Add(new Word(48042));
            list.Add(new Word(48042), new Word(30021));
            // This two-word entry reappears as the tail of the three-word entry that starts with
            // 51960 further down, so both the pair and the longer form are listed separately.
            list.Add(new Word(48185), new Word(83827));
            list.Add(new Word(49201), new Word(99010));
            list.Add(new Word(49582));
            list.Add(new Word(50302), new Word(98028));
            list.Add(new Word(50552));
            list.Add(new Word(50738), new Word(81963));
            list.Add(new Word(50997), new Word(87297));
            list.Add(new Word(51019));
            list.Add(new Word(51137));
            list.Add(new Word(51284), new Word(70264));
            list.Add(new Word(51650));
            list.Add(new Word(51650), new Word(27155));
            list.Add(new Word(51650), new Word(8525), new Word(37000));
            list.Add(new Word(51691), new Word(77748));
            list.Add(new Word(51691), new Word(77748), new Word(56768));
            list.Add(new Word(51691), new Word(77748), new Word(57427));
            list.Add(new Word(51960));
            list.Add(new Word(51960), new Word(14848));
            list.Add(new Word(51960), new Word(21562));
            // This entry extends the pair 48185 and 83827, added earlier on its own, with 51960 in
            // front.
            list.Add(new Word(51960), new Word(48185), new Word(83827));
            list.Add(new Word(51981));
            list.Add(new Word(5210));
            list.Add(new Word(52386));
            list.Add(new Word(53890));
            list.Add(new Word(53890), new Word(27498));
            list.Add(new Word(55070));
            list.Add(new Word(55436), new Word(106082));
            list.Add(new Word(55436), new Word(22353));
            list.Add(new Word(5585));
            list.Add(new Word(55913), new Word(34211), new Word(56683));
            list.Add(new Word(56210), new Word(35508));
            list.Add(new Word(56210), new Word(59376));
            list.Add(new Word(56255));
            list.Add(new Word(56698));
            list.Add(new Word(56768));

            list.Add(new Word(57320), new Word(56768));
            list.Add(new Word(57427));
            list.Add(new Word(57427), new Word(76258));
            list.Add(new Word(57607), new Word(43392));

            list.Add(new Word(5948));
            list.Add(new Word(59928));
            list.Add(new Word(60677));
            list.Add(new Word(60694));
            list.Add(new Word(60703), new Word(56768));
            list.Add(new Word(60703), new Word(59376));
            list.Add(new Word(61121), new Word(45900));
            // Here the plural mark falls on the first word instead of the last, so where Plural()
            // goes depends on the entry rather than on a fixed position.
            list.Add(new Word(61223).Plural(), new Word(4259), new Word(1109));
            list.Add(new Word(62003));
            list.Add(new Word(62258));
            list.Add(new Word(62874), new Word(47391));
            list.Add(new Word(63684));
            list.Add(new Word(63822), new Word(106687));
            list.Add(new Word(64308));
            list.Add(new Word(64416));
            list.Add(new Word(64433));
            list.Add(new Word(6508));
            list.Add(new Word(65153));
            list.Add(new Word(65176), new Word(41595));
            list.Add(new Word(65176), new Word(82873));
            list.Add(new Word(65449));
            list.Add(new Word(66719));
            list.Add(new Word(66719), new Word(98028));
            list.Add(new Word(67295), new Word(47391));
            list.Add(new Word(68030), new Word(4259), new Word(41595));
            list.Add(new Word(68471), new Word(60768).Plural());
            list.Add(new Word(68471), new Word(81059));
            list.Add(new Word(71382));
            list.Add(new Word(71697));
            list.Add(new Word(71711));
            list.Add(new Word(72366));
            list.Add(new Word(72905), new Word(51225));

            list.Add(new Word(73222));

            list.Add(new Word(75311), new Word(62464));
            list.Add(new Word(75348));
            list.Add(new Word(75806));
            list.Add(new Word(76185));
            // 67897 is the middle word of this three-word entry and of two others, each of which
            // has a different first and last word.
            list.Add(new Word(76209), new Word(67897), new Word(7484));

            list.Add(new Word(76718), new Word(56683));
            list.Add(new Word(76862));
            list.Add(new Word(77228));
            list.Add(new Word(77286));
            list.Add(new Word(77290));
            list.Add(new Word(77414), new Word(56683));
            list.Add(new Word(77438), new Word(29858));
            list.Add(new Word(77438), new Word(56683));

            list.Add(new Word(77748));
            list.Add(new Word(77748), new Word(98028));
            // 78438 leads six consecutive two-word entries. One of them, with 106157, marks the
            // second word plural, while the other five use unmarked Words.
            list.Add(new Word(78438), new Word(10366));
            list.Add(new Word(78438), new Word(106157).Plural());
            list.Add(new Word(78438), new Word(110079));
            list.Add(new Word(78438), new Word(45900));
            list.Add(new Word(78438), new Word(51820));
            list.Add(new Word(78438), new Word(81059));
            list.Add(new Word(79650), new Word(30021));
            list.Add(new Word(79872));
            list.Add(new Word(7996));
            // These entries pair the ID 80570 with string literals as second words. The fourth
            // entry pairs it with ID 35373 instead, an ID that appears plural in the three-word
            // entry near the top.
            list.Add(new Word(80570), new Word("edevelopment"));
            list.Add(new Word(80570), new Word("efinance"));
            list.Add(new Word(80570), new Word("elaw"));
            list.Add(new Word(80570), new Word(35373));
            list.Add(new Word(81632));
            list.Add(new Word(81772), new Word(21562));
            list.Add(new Word(82268), new Word(34178));
            list.Add(new Word(82310), new Word(77952));
            list.Add(new Word(82362).Plural());
            list.Add(new Word(82573), new Word(83827));
            list.Add(new Word(82774), new Word(77748));
            list.Add(new Word(83126));
            list.Add(new Word(83799), new Word(100172), new Word(54764));
            list.Add(new Word(83799), new Word(67897), new Word(78449));
            list.Add(new Word(85298), new Word(98028));
            list.Add(new Word(86466));
            list.Add(new Word(86466), new Word(29858));
            list.Add(new Word(86528), new Word(4259), new Word(98184));
            list.Add(new Word(87119), new Word(4259), new Word(87450));
            list.Add(new Word(87291), new Word(101034));
            // The plural of 87297 is added alone and then as the first word of three pairs. Its
            // unmarked form is used elsewhere only as a second word, and the two forms remain
            // separate entries.
            list.Add(new Word(87297).Plural());
            list.Add(new Word(87297).Plural(), new Word(21562));
            list.Add(new Word(87297).Plural(), new Word(40254));
            list.Add(new Word(87297).Plural(), new Word(5948));

            list.Add(new Word(87986));
            list.Add(new Word(88414), new Word(45370));
            list.Add(new Word(88414), new Word(62464));
            list.Add(new Word(8943));
            list.Add(new Word(8951));
            list.Add(new Word(89582));
            list.Add(new Word(90975), new Word(19571));
            list.Add(new Word(91548), new Word(60677));
            list.Add(new Word(91548), new Word(87297));
            list.Add(new Word(91664));
            list.Add(new Word(92234), new Word(49648));
            list.Add(new Word(92264));
            list.Add(new Word(92471), new Word(32887));
            list.Add(new Word(92566));
            list.Add(new Word(93153));
            list.Add(new Word(93868));
            list.Add(new Word(93882));
            list.Add(new Word(93945));
            list.Add(new Word(93945), new Word(52021));
            list.Add(new Word(95114), new Word(83827));
            list.Add(new Word(95534), new Word(519));
            list.Add(new Word(96505));
            list.Add(new Word(98028));
            list.Add(new Word(98028), new Word(40254));
            // This is the final Add; the method ends without any further step on the list.
            list.Add(new Word(98294));

        }
    }
}
