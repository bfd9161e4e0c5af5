/*
 * Fills slot 31 of the shared static table m_lists with several hundred phrase entries and does
 * nothing else. Each entry is a Word[] whose elements come from either a literal string (for
 * example "phishing", "doxxing" or "/") or an integer, and some elements are passed through
 * Plural(). The one method reads no input, has no branches and returns nothing, so after a normal
 * run the slot has gained exactly the arrays written here, in the order written. It needs m_lists
 * to already hold an object at index 31 that accepts a Word[] through Add, and it writes to no
 * other field of State.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect lands in m_lists[31]. Each
        /// statement builds one Word[] with an array initializer and passes it to Add, so on a
        /// normal return the slot has received one call per statement, in source order. Nothing
        /// here clears the slot, checks what it already holds or guards against being run again, so
        /// a second call issues every Add a second time. If a Word constructor or a Plural() call
        /// throws partway, the arrays added before that point stay in the list and the remaining
        /// ones are never added.
        /// </summary>
        public static void init_list31()
        {
            // The slot is read once into a local, so every Add below goes to the same object. If
            // m_lists has no index 31, the lookup fails here before anything is added. If the slot
            // holds null, the first Add throws a NullReferenceException and nothing is appended.
            var list = m_lists[31];
          // The opening entries are single Words built from literal strings, so they go through
          // the string constructor rather than the integer one. Each Add appends a new one-element
          // array. For example, "cyber-crime" becomes an entry of length 1 whose only element is
          // that text.
          list.Add(new Word[]{
            new Word("cyber-crime")
          });
          // "cyberfraud" here and "cyber-fraud" in the next entry are two separate strings and two
          // separate entries. Deleting either one leaves the other in the list, so the hyphenated
          // and unhyphenated spellings have to be added or removed one at a time.
          list.Add(new Word[]{
            new Word("cyberfraud")
          });
          list.Add(new Word[]{
            new Word("cyber-fraud")
          });
          // "cyber-security" is added twice: alone here, and followed by new Word(81769) in the
          // next entry. The longer array is a separate entry, not an extension of this one, so the
          // slot ends up holding a length-1 entry and a length-2 entry that begin with the same
          // text.
          list.Add(new Word[]{
            new Word("cyber-security")
          });
          list.Add(new Word[]{
            new Word("cyber-security"),
            new Word(81769),
          });
          // The same two-spelling pattern as the fraud entries: "cyberstalking" and
          // "cyber-stalking" are separate one-element entries, and each must be kept or removed on
          // its own.
          list.Add(new Word[]{
            new Word("cyberstalking")
          });
          list.Add(new Word[]{
            new Word("cyber-stalking")
          });
          list.Add(new Word[]{
            new Word("doxxing")
          });
          list.Add(new Word[]{
            new Word("dwi")
          });
          list.Add(new Word[]{
            new Word("finshing")
          });
          list.Add(new Word[]{
            new Word("human-trafficking")
          });
          // One array can mix both constructor forms. Here a string comes first and three integers
          // follow, giving four elements in the written order: "misprision", 67897, 16, 37645.
          // Reordering the initializer reorders the entry, because the array keeps its elements
          // exactly as listed.
          list.Add(new Word[]{
            new Word("misprision"),
            new Word(67897),
            new Word(16),
            new Word(37645),
          });
          // The "/" goes in as its own Word, so the separator takes up a slot of its own. This
          // entry has length 3 with "/" at index 1 between the two strings. The same separator
          // token turns up later inside entries that are otherwise all integers.
          list.Add(new Word[]{
            new Word("overbilling"),
            new Word("/"),
            new Word("upcoding")
          });
          list.Add(new Word[]{
            new Word("phishing"),
            new Word(86170),
          });
          // "ponzi" appears as the first token of two neighbouring entries that differ only at
          // index 1 (86360 here, 86363 next). Both are appended, so nothing merges entries that
          // share a first token.
          list.Add(new Word[]{
            new Word("ponzi"),
            new Word(86360),
          });
          list.Add(new Word[]{
            new Word("ponzi"),
            new Word(86363),
          });
          // From here on every entry starts with an integer. These entries are written in order of
          // that first integer read as decimal text, not by numeric value: 111087 comes before
          // 11529, and 10914 comes before 109198 because their fourth digits are 4 and 9. Since
          // Add appends in source order, this is also the order the entries take in the list.
          list.Add(new Word[]{
            new Word(100801),
            new Word(108338),
          });
          // This entry repeats the previous two tokens and adds 32188 at the end, so the shorter
          // entry is an exact prefix of this one and sits just before it. The same shape (a base
          // entry followed by longer entries that begin with it) recurs throughout, for example
          // 100882 alone and then 100882, 87228, 99010.
          list.Add(new Word[]{
            new Word(100801),
            new Word(108338),
            new Word(32188),
          });
          list.Add(new Word[]{
            new Word(100882),
          });
          list.Add(new Word[]{
            new Word(100882),
            new Word(87228),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(100888),
          });
          list.Add(new Word[]{
            new Word(100888),
            new Word(51026),
          });
          list.Add(new Word[]{
            new Word(100918),
          });
          // This entry and the next differ only at index 1, where one has 4 and the other 4259,
          // with the same first and last tokens. The 4/4259 pairing recurs many times below. Each
          // member is an independent array, so changing the tail of one does not change its
          // partner, and keeping the two parallel means editing both lines.
          list.Add(new Word[]{
            new Word(100918),
            new Word(4),
            new Word(101251),
          });
          list.Add(new Word[]{
            new Word(100918),
            new Word(4259),
            new Word(101251),
          });
          list.Add(new Word[]{
            new Word(100922),
          });
          // Plural() is called on the third element, and the array slot receives whatever Plural()
          // returns. That return value must be assignable to Word for this initializer to compile.
          // Elsewhere Plural() is used on the first, a middle or the last element, so its position
          // carries no fixed meaning inside an entry.
          list.Add(new Word[]{
            new Word(100922),
            new Word(50064),
            new Word(38328).Plural(),
          });
          list.Add(new Word[]{
            new Word(101254),
            new Word(94487),
            new Word(6600),
            new Word(1179),
            new Word(12824),
          });
          list.Add(new Word[]{
            new Word(101390),
          });
          list.Add(new Word[]{
            new Word(101511),
          });
          // This entry and the next share the three tokens 103125, 106082, 67897, then split at
          // index 3 (29326 here, 4797 next). Neither is a prefix of the other, so they are lengths
          // 5 and 7 with only their opening in common.
          list.Add(new Word[]{
            new Word(103125),
            new Word(106082),
            new Word(67897),
            new Word(29326),
            new Word(22628),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(106082),
            new Word(67897),
            new Word(4797),
            new Word(72898),
            new Word(51691),
            new Word(77748),
          });
          // Inside one first-token group, entries are ordered by the next token read as text in
          // the same way. Under 103125 the second tokens run 106082, 14848, 1801, 26222, because
          // the comparison goes digit by digit: "10…" sorts before "14…", which sorts before
          // "18…".
          list.Add(new Word[]{
            new Word(103125),
            new Word(14848),
            new Word(76260),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(1801),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(26222),
            new Word(20881),
          });
          // This is the entry two above with 4 and 100866 appended, giving length 5 against the
          // base of length 3. The shorter one (103125, 26222, 20881) is kept as its own entry as
          // well, and both begin the same way.
          list.Add(new Word[]{
            new Word(103125),
            new Word(26222),
            new Word(20881),
            new Word(4),
            new Word(100866),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(26222),
            new Word(671),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(29872),
            new Word(67897),
            new Word(19715),
            new Word(50997),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(57729),
            new Word(68659),
            new Word(27256),
          });
          // Plural() is applied to index 1 of a seven-token entry, not to its last token. The
          // ordering still uses the number inside the call: 61002 sorts between 57729 and 671 as
          // text.
          list.Add(new Word[]{
            new Word(103125),
            new Word(61002).Plural(),
            new Word(68659),
            new Word(89353),
            new Word(50064),
            new Word(78438),
            new Word(6160),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(671),
            new Word(100172),
            new Word(16),
            new Word(21666),
            new Word(97251),
          });
          // A literal string sits at index 6 of an otherwise numeric entry of eight tokens, and
          // 67897 and 16 sit at indexes 2 and 3. Because string and integer elements can share an
          // array, an entry's length equals its number of initializer items, whichever constructor
          // each one uses.
          list.Add(new Word[]{
            new Word(103125),
            new Word(68507),
            new Word(67897),
            new Word(16),
            new Word(98041),
            new Word(68659),
            new Word("rideshare"),
            new Word(88247),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(70270),
            new Word(67897),
            new Word(36287),
            new Word(4557),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(75923),
            new Word(67897),
            new Word(19715),
            new Word(30991),
          });
          // This entry and the next agree on their first three tokens (103125, 76258, 67897) and
          // differ only in the final one, 55913 against 60716. The same two-way split on the last
          // token appears again under 104585 with 76258, 67897, 55913.
          list.Add(new Word[]{
            new Word(103125),
            new Word(76258),
            new Word(67897),
            new Word(55913),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(76258),
            new Word(67897),
            new Word(60716),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(81058),
            new Word(67897),
            new Word(73442),
            new Word(15556),
            new Word(68659),
            new Word(22869).Plural(),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(94837),
            new Word(72604).Plural(),
          });
          list.Add(new Word[]{
            new Word(103125),
            new Word(96505),
          });
          list.Add(new Word[]{
            new Word(103599),
            new Word(31829),
          });
          list.Add(new Word[]{
            new Word(104088),
            new Word(14848),
            new Word(76260),
          });
          list.Add(new Word[]{
            new Word(104465),
            new Word(14882),
            new Word(4),
            new Word(55070),
          });
          // This entry and the next share the four tokens 104585, 106082, 67897, 16 and differ
          // only in the last: 106687 here, 38328 next. The same four-token lead with different
          // endings recurs several times within the 104585 group.
          list.Add(new Word[]{
            new Word(104585),
            new Word(106082),
            new Word(67897),
            new Word(16),
            new Word(106687),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(106082),
            new Word(67897),
            new Word(16),
            new Word(38328),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(16613),
            new Word(67897),
            new Word(16),
            new Word(108564),
          });
          // 27755.Plural() also appears at the end of a later 104585 entry. Each occurrence is a
          // separate new Word(27755) followed by its own Plural() call, so the two arrays do not
          // share an element built at one place in this method.
          list.Add(new Word[]{
            new Word(104585),
            new Word(27755).Plural(),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(29846),
            new Word(67897),
            new Word(16),
            new Word(108564),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(29872),
            new Word(67897),
            new Word(52123),
            new Word(49474),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(49824),
            new Word(67897),
            new Word(16),
            new Word(75311),
            new Word(67955),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(51766),
            new Word(67897),
            new Word(21374),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(6931),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(24483),
            new Word(51601),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(38328),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(76258),
            new Word(67897),
            new Word(55913),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(77986),
            new Word(68659),
            new Word(27755).Plural(),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(82975),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(85292),
            new Word(67897),
            new Word(38328).Plural(),
          });
          // 104585, 96505 is the base, and the next entry extends it with 67897 and
          // 19490.Plural(). The same 96505 base also appears under 103125, so an identical second
          // token can follow different first tokens.
          list.Add(new Word[]{
            new Word(104585),
            new Word(96505),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(96505),
            new Word(67897),
            new Word(19490).Plural(),
          });
          list.Add(new Word[]{
            new Word(104585),
            new Word(98679),
          });
          list.Add(new Word[]{
            new Word(104608),
            new Word(14848),
            new Word(68507),
          });
          list.Add(new Word[]{
            new Word(104608),
            new Word(94837),
            new Word(106752),
          });
          list.Add(new Word[]{
            new Word(104608),
            new Word(97984),
            new Word(68659),
            new Word(12328),
            new Word(62959),
          });
          // The token 16 occurs twice in this entry, at indexes 2 and 5. Nothing here prevents a
          // token from repeating within one array, and each occurrence is its own constructed
          // Word.
          list.Add(new Word[]{
            new Word(106082),
            new Word(67897),
            new Word(16),
            new Word(38328),
            new Word(50064),
            new Word(16),
            new Word(24480),
          });
          // At eight tokens this is one of the longer entries. Its order is 106102, 16, 38328,
          // 50064, 21301, 67897, 16, 37645, with 16 appearing twice.
          list.Add(new Word[]{
            new Word(106102),
            new Word(16),
            new Word(38328),
            new Word(50064),
            new Word(21301),
            new Word(67897),
            new Word(16),
            new Word(37645),
          });
          list.Add(new Word[]{
            new Word(106301),
          });
          list.Add(new Word[]{
            new Word(106431),
          });
          // Plural() is applied to the first element here. This entry and the next form a 4/4259
          // pair with the common tail 101251, the same tail the 100918 pair uses above.
          list.Add(new Word[]{
            new Word(106687).Plural(),
            new Word(4),
            new Word(101251),
          });
          list.Add(new Word[]{
            new Word(106687).Plural(),
            new Word(4259),
            new Word(101251),
          });
          list.Add(new Word[]{
            new Word(106688),
            new Word(47461),
          });
          list.Add(new Word[]{
            new Word(106688),
            new Word(59703),
          });
          list.Add(new Word[]{
            new Word(107157),
            new Word(4),
            new Word(56847),
          });
          list.Add(new Word[]{
            new Word(107157),
            new Word(4259),
            new Word(56847),
          });
          // This entry, and the 51960 entries below, use the same closing tokens with and without
          // 51960 inserted: 107362, 100882, 85539; 107362, 51960, 100882, 85539; and 107362,
          // 51960, 85539. Each form is written out, so dropping one does not affect the others.
          list.Add(new Word[]{
            new Word(107362),
            new Word(100882),
            new Word(85539),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(110052),
            new Word(77952).Plural(),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(36451),
            new Word(22787),
            new Word(55935),
          });
          // With nine tokens this is among the longest entries: 107362, 38316, 20585, 50064, 16,
          // 14848, 68659, 78438, 106840. Every element is an integer.
          list.Add(new Word[]{
            new Word(107362),
            new Word(38316),
            new Word(20585),
            new Word(50064),
            new Word(16),
            new Word(14848),
            new Word(68659),
            new Word(78438),
            new Word(106840),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(45900),
            new Word(4259),
            new Word(85181),
            new Word(20585),
          });
          // The "/" separator appears at index 2 of an otherwise numeric entry. This is the string
          // constructor, so that element differs in kind from the integer-built elements on either
          // side of it.
          list.Add(new Word[]{
            new Word(107362),
            new Word(49906),
            new Word("/"),
            new Word(36451),
            new Word(82983).Plural(),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(51960),
            new Word(100882),
            new Word(85539),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(51960),
            new Word(85539),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(55935),
            new Word(81956),
            new Word(100172),
            new Word(36287),
            new Word(4538),
            new Word(70270),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(57607),
            new Word(25325),
            new Word(55935),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(66345),
            new Word(75408),
            new Word(55935),
          });
          list.Add(new Word[]{
            new Word(107362),
            new Word(78438),
            new Word(45900),
            new Word(68757),
          });
          // This entry and the next two keep 107363, 67897, 16 at the front and 68750 at the end,
          // and vary only at index 3: 23907, 77955 and 82973. Each of the three is written out in
          // full.
          list.Add(new Word[]{
            new Word(107363),
            new Word(67897),
            new Word(16),
            new Word(23907),
            new Word(68750),
          });
          list.Add(new Word[]{
            new Word(107363),
            new Word(67897),
            new Word(16),
            new Word(77955),
            new Word(68750),
          });
          list.Add(new Word[]{
            new Word(107363),
            new Word(67897),
            new Word(16),
            new Word(82973),
            new Word(68750),
          });
          list.Add(new Word[]{
            new Word(107815),
          });
          list.Add(new Word[]{
            new Word(107963),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(108338),
            new Word(30464),
          });
          list.Add(new Word[]{
            new Word(108370),
            new Word(22589),
          });
          list.Add(new Word[]{
            new Word(108564),
          });
          list.Add(new Word[]{
            new Word(108564),
            new Word(85292),
          });
          list.Add(new Word[]{
            new Word(108572),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(100922),
          });
          // The next four entries start with 108572 and cover both middle tokens (4 and 4259)
          // crossed with both tails (36444.Plural() and 38328.Plural()), giving 2 × 2 = 4 arrays.
          // The ordering uses the middle token first, so both 4 entries come before both 4259
          // entries.
          list.Add(new Word[]{
            new Word(108572),
            new Word(4),
            new Word(36444).Plural(),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(4),
            new Word(38328).Plural(),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(4259),
            new Word(36444).Plural(),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(4259),
            new Word(38328).Plural(),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(67937).Plural(),
          });
          list.Add(new Word[]{
            new Word(108572),
            new Word(85292),
          });
          list.Add(new Word[]{
            new Word(10862),
            new Word(83798),
          });
          list.Add(new Word[]{
            new Word(10914),
          });
          list.Add(new Word[]{
            new Word(10914),
            new Word(4259),
            new Word(75476),
          });
          // 109198, 20856 is the base. The next four entries append 4 or 4259 followed by 38202
          // and then 23422 or 40254, covering all 2 × 2 combinations. With the base that makes
          // five entries beginning with 109198, 20856.
          list.Add(new Word[]{
            new Word(109198),
            new Word(20856),
          });
          list.Add(new Word[]{
            new Word(109198),
            new Word(20856),
            new Word(4),
            new Word(38202),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(109198),
            new Word(20856),
            new Word(4),
            new Word(38202),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(109198),
            new Word(20856),
            new Word(4259),
            new Word(38202),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(109198),
            new Word(20856),
            new Word(4259),
            new Word(38202),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(109201),
          });
          list.Add(new Word[]{
            new Word(109443),
            new Word(100922),
          });
          list.Add(new Word[]{
            new Word(109658),
            new Word(40254),
          });
          // This extends 109658, 40254 by three tokens: 107109, 68365, 60587. The 49201, 99010
          // entries further down follow the same shape, with 107109 at index 2 and 60587 at the
          // end.
          list.Add(new Word[]{
            new Word(109658),
            new Word(40254),
            new Word(107109),
            new Word(68365),
            new Word(60587),
          });
          list.Add(new Word[]{
            new Word(109766),
            new Word(97659),
          });
          // Here the string form appears at index 1 after an integer. The first element still
          // governs where the entry is placed, so it goes under 110052.
          list.Add(new Word[]{
            new Word(110052),
            new Word("misclassification"),
          });
          list.Add(new Word[]{
            new Word(110077),
            new Word(30021),
          });
          list.Add(new Word[]{
            new Word(110077),
            new Word(85181),
          });
          list.Add(new Word[]{
            new Word(111087),
          });
          list.Add(new Word[]{
            new Word(11529),
          });
          list.Add(new Word[]{
            new Word(12080),
          });
          list.Add(new Word[]{
            new Word(12255),
            new Word(103584),
            new Word(98988),
            new Word(50977),
          });
          list.Add(new Word[]{
            new Word(12814),
          });
          list.Add(new Word[]{
            new Word(13404),
            new Word(16),
            new Word(108564),
          });
          list.Add(new Word[]{
            new Word(13700),
          });
          list.Add(new Word[]{
            new Word(13700),
            new Word(50064),
            new Word(67960),
            new Word(4259),
            new Word(75348),
            new Word(60372),
          });
          list.Add(new Word[]{
            new Word(13700),
            new Word(67897),
            new Word(78438),
            new Word(67960).Plural(),
          });
          list.Add(new Word[]{
            new Word(14692),
          });
          list.Add(new Word[]{
            new Word(14692),
            new Word(67897),
            new Word(16),
            new Word(106687),
          });
          // The next six entries start with 14848 and cross the middle token (4 or 4259) with
          // three tails: 38199, then 38202 followed by 23422, then 38202 followed by 40254. So
          // each middle token has one entry of length 3 and two of length 4.
          list.Add(new Word[]{
            new Word(14848),
            new Word(4),
            new Word(38199),
          });
          list.Add(new Word[]{
            new Word(14848),
            new Word(4),
            new Word(38202),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(14848),
            new Word(4),
            new Word(38202),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(14848),
            new Word(4259),
            new Word(38199),
          });
          list.Add(new Word[]{
            new Word(14848),
            new Word(4259),
            new Word(38202),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(14848),
            new Word(4259),
            new Word(38202),
            new Word(40254),
          });
          // This nine-token entry holds 68659 twice, at indexes 1 and 7. As with 16 elsewhere,
          // repeats within one array are allowed and each is built separately.
          list.Add(new Word[]{
            new Word(15018),
            new Word(68659),
            new Word(87720),
            new Word(37007),
            new Word(91548),
            new Word(60677),
            new Word(782),
            new Word(68659),
            new Word(34222),
          });
          list.Add(new Word[]{
            new Word(15728),
          });
          list.Add(new Word[]{
            new Word(15892),
          });
          list.Add(new Word[]{
            new Word(16462),
          });
          // This entry and the next two start with 16613, 16. The third is this entry with 21702
          // inserted at index 2, giving 16613, 16, 21702, 108564, 109757, 16, 72795: seven tokens
          // against six.
          list.Add(new Word[]{
            new Word(16613),
            new Word(16),
            new Word(108564),
            new Word(109757),
            new Word(16),
            new Word(72795),
          });
          list.Add(new Word[]{
            new Word(16613),
            new Word(16),
            new Word(108564),
            new Word(68247),
            new Word(86466),
            new Word(77748),
          });
          list.Add(new Word[]{
            new Word(16613),
            new Word(16),
            new Word(21702),
            new Word(108564),
            new Word(109757),
            new Word(16),
            new Word(72795),
          });
          list.Add(new Word[]{
            new Word(17162),
            new Word(68659),
            new Word(83967),
            new Word(16927),
          });
          list.Add(new Word[]{
            new Word(1801),
          });
          list.Add(new Word[]{
            new Word(18216),
            new Word(40254),
          });
          // The next eight entries are two-token arrays starting with 18527, each with a different
          // second token: 108772, 25474, 36427 (the only one that adds a third token, 68365), 519,
          // 55070, 65439, 72 and 75806. Their order follows the text rule: "72" comes after
          // "65439" and before "75806".
          list.Add(new Word[]{
            new Word(18527),
            new Word(108772),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(25474),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(36427),
            new Word(68365),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(519),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(55070),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(65439),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(72),
          });
          list.Add(new Word[]{
            new Word(18527),
            new Word(75806),
          });
          list.Add(new Word[]{
            new Word(20449),
            new Word(30731),
          });
          list.Add(new Word[]{
            new Word(21262),
            new Word(13700),
          });
          list.Add(new Word[]{
            new Word(22432),
          });
          list.Add(new Word[]{
            new Word(22432),
            new Word(100172),
            new Word(21308),
            new Word(16),
            new Word(24480),
          });
          // The 22432 group repeats the crossed pattern: 4 or 4259, then 50234, then 23422 or
          // 40254, for four entries of length 4 each. The standalone 22432 entry and 22432,
          // 100172, 21308, 16, 24480 come before them.
          list.Add(new Word[]{
            new Word(22432),
            new Word(4),
            new Word(50234),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(22432),
            new Word(4),
            new Word(50234),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(22432),
            new Word(4259),
            new Word(50234),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(22432),
            new Word(4259),
            new Word(50234),
            new Word(40254),
          });
          // These three entries show the text ordering on the second token: 4 first, then 40254,
          // then 4259. "40254" sorts between "4" and "4259" because its second character '0' is
          // lower than '2', and "4" is a prefix of the other two.
          list.Add(new Word[]{
            new Word(22547),
            new Word(4),
            new Word(21262),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(22547),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(22547),
            new Word(4259),
            new Word(21262),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(22547),
            new Word(77952),
          });
          list.Add(new Word[]{
            new Word(22616),
            new Word(67897),
            new Word(23907),
          });
          list.Add(new Word[]{
            new Word(22772),
            new Word(100172),
            new Word(98988),
            new Word(27498),
            new Word(67897),
            new Word(16),
            new Word(62291),
          });
          list.Add(new Word[]{
            new Word(2288),
            new Word(6908),
          });
          list.Add(new Word[]{
            new Word(2288),
            new Word(6908),
            new Word(68247),
            new Word(16),
            new Word(78438),
            new Word(88239),
          });
          list.Add(new Word[]{
            new Word(2288),
            new Word(84077),
          });
          list.Add(new Word[]{
            new Word(23128),
            new Word(51026),
          });
          list.Add(new Word[]{
            new Word(23336),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(23336),
            new Word(35332),
          });
          list.Add(new Word[]{
            new Word(23336),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(23422),
            new Word(67897),
            new Word(62293),
            new Word(4259),
            new Word(87328),
          });
          list.Add(new Word[]{
            new Word(23747),
            new Word(43194).Plural(),
          });
          list.Add(new Word[]{
            new Word(23750),
          });
          // The string "deepfake" sits at index 1 between integers. This entry and the next differ
          // only in the last token, 26705 against 40254.
          list.Add(new Word[]{
            new Word(24311),
            new Word("deepfake"),
            new Word(22628),
            new Word(39520),
            new Word(26705),
          });
          list.Add(new Word[]{
            new Word(24311),
            new Word("deepfake"),
            new Word(22628),
            new Word(39520),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(24335),
            new Word(16339),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(24335),
            new Word(16339),
            new Word(90338),
          });
          // The next seven entries start with 24483 and are two-token arrays apart from none; the
          // last one takes 99447.Plural() as its second token. 101507 comes before 101511, and
          // both come before 20635 under the text ordering.
          list.Add(new Word[]{
            new Word(24483),
            new Word(101507),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(101511),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(20635),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(22432),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(62452),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(65449),
          });
          list.Add(new Word[]{
            new Word(24483),
            new Word(99447).Plural(),
          });
          list.Add(new Word[]{
            new Word(2485),
            new Word(4259),
            new Word(188),
          });
          list.Add(new Word[]{
            new Word(24888),
            new Word(100172),
            new Word(57498),
          });
          list.Add(new Word[]{
            new Word(2516),
            new Word(75408),
          });
          list.Add(new Word[]{
            new Word(25325),
          });
          list.Add(new Word[]{
            new Word(25470),
            new Word(51836),
          });
          // The 25586 group is one of the larger ones. It holds two-token entries, 24480 and
          // 24480.Plural() each followed by 4 or 4259 and then 98184, crossed 4/4259 entries
          // ending in 49201 with 23422 or 40254, and an 87297 base that gains 81769 in the
          // following entry.
          list.Add(new Word[]{
            new Word(25586),
            new Word(14514),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(24480),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(24480),
            new Word(4),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(24480),
            new Word(4259),
            new Word(98184),
          });
          // The Plural() form of 24480 is placed right after the plain 24480 entries with the same
          // continuation. The ordering uses the number passed to new Word, so plain and plural
          // variants of one token end up next to each other, plain first.
          list.Add(new Word[]{
            new Word(25586),
            new Word(24480).Plural(),
            new Word(4),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(24480).Plural(),
            new Word(4259),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(4),
            new Word(49201),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(4),
            new Word(49201),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(4259),
            new Word(49201),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(4259),
            new Word(49201),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(87297),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(87297),
            new Word(81769),
          });
          list.Add(new Word[]{
            new Word(25586),
            new Word(93696),
          });
          list.Add(new Word[]{
            new Word(25587),
          });
          list.Add(new Word[]{
            new Word(25594),
          });
          list.Add(new Word[]{
            new Word(25596),
          });
          // Under 25596, the plain first token and 25596.Plural() each get a 4 and a 4259 entry
          // with the tail 98184, four entries in all, following the standalone 25596 entry.
          list.Add(new Word[]{
            new Word(25596),
            new Word(4),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25596),
            new Word(4259),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25596).Plural(),
            new Word(4),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25596).Plural(),
            new Word(4259),
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(25608),
          });
          list.Add(new Word[]{
            new Word(25608),
            new Word(81769),
          });
          // 25608, 81769 from the previous entry is extended here with 39520, 43392, 22709, giving
          // length 5. The shorter 25608 and 25608, 81769 entries are also kept.
          list.Add(new Word[]{
            new Word(25608),
            new Word(81769),
            new Word(39520),
            new Word(43392),
            new Word(22709),
          });
          list.Add(new Word[]{
            new Word(26222),
          });
          // The 26222 base is followed by three two-token extensions (13508, 20881, 671). 26222,
          // 20881 and 26222, 671 also appear after 103125 in that group above, so the same pairs
          // appear both as whole entries and inside longer ones.
          list.Add(new Word[]{
            new Word(26222),
            new Word(13508),
          });
          list.Add(new Word[]{
            new Word(26222),
            new Word(20881),
          });
          list.Add(new Word[]{
            new Word(26222),
            new Word(671),
          });
          list.Add(new Word[]{
            new Word(26706),
            new Word(14848),
            new Word(76260),
          });
          list.Add(new Word[]{
            new Word(27086),
          });
          list.Add(new Word[]{
            new Word(27256),
          });
          list.Add(new Word[]{
            new Word(27270),
            new Word(87291),
            new Word(24341),
          });
          list.Add(new Word[]{
            new Word(2818),
            new Word(30675),
          });
          list.Add(new Word[]{
            new Word(28337),
            new Word(67897),
            new Word(16),
            new Word(82041),
            new Word(90154),
          });
          list.Add(new Word[]{
            new Word(28337),
            new Word(67897),
            new Word(43680),
          });
          list.Add(new Word[]{
            new Word(28538),
            new Word(77950),
            new Word(109443),
            new Word(44653),
          });
          list.Add(new Word[]{
            new Word(28545),
            new Word(67897),
            new Word(43392),
            new Word(77748),
          });
          // A seven-token entry: 28766, 88414, 51796, 15035, 39549, 68659, 49929. It has no
          // repeated tokens and no Plural() call.
          list.Add(new Word[]{
            new Word(28766),
            new Word(88414),
            new Word(51796),
            new Word(15035),
            new Word(39549),
            new Word(68659),
            new Word(49929),
          });
          list.Add(new Word[]{
            new Word(30368),
            new Word(21923),
          });
          list.Add(new Word[]{
            new Word(30536),
            new Word(16),
            new Word(78438),
            new Word(60768),
          });
          list.Add(new Word[]{
            new Word(30675),
          });
          // This entry and the next both begin with 30730 and then split: 59313, 91664 (length 3)
          // against 59415 (length 2). "59313" sorts before "59415" as text, so the longer entry
          // comes first.
          list.Add(new Word[]{
            new Word(30730),
            new Word(59313),
            new Word(91664),
          });
          list.Add(new Word[]{
            new Word(30730),
            new Word(59415),
          });
          list.Add(new Word[]{
            new Word(30731),
          });
          list.Add(new Word[]{
            new Word(30751),
            new Word(98988),
            new Word(71940),
          });
          list.Add(new Word[]{
            new Word(31140),
            new Word(64922),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(31147),
            new Word(107367),
          });
          list.Add(new Word[]{
            new Word(31147),
            new Word(9525),
          });
          list.Add(new Word[]{
            new Word(31633),
            new Word(79685),
          });
          list.Add(new Word[]{
            new Word(318),
          });
          list.Add(new Word[]{
            new Word(31829),
          });
          list.Add(new Word[]{
            new Word(31829),
            new Word(50064),
            new Word(78438),
          });
          list.Add(new Word[]{
            new Word(31861),
          });
          // The 31861 group begins with a single-token entry and then holds five longer ones. The
          // tail 103584, 98988, 50977 used here also ends the 12255 entry, a 68506 entry and a
          // 75923 entry, so the same three-token ending follows different leads.
          list.Add(new Word[]{
            new Word(31861),
            new Word(103584),
            new Word(98988),
            new Word(50977),
          });
          list.Add(new Word[]{
            new Word(31861),
            new Word(109080),
            new Word(52151),
          });
          list.Add(new Word[]{
            new Word(31861),
            new Word(109733),
            new Word(16),
            new Word(96536),
            new Word(56762),
          });
          list.Add(new Word[]{
            new Word(31861),
            new Word(109757),
            new Word(16),
            new Word(56762),
          });
          list.Add(new Word[]{
            new Word(31861),
            new Word(109757),
            new Word(51650),
          });
          list.Add(new Word[]{
            new Word(31861),
            new Word(3981),
            new Word(105052),
            new Word(106687),
          });
          list.Add(new Word[]{
            new Word(31958),
          });
          list.Add(new Word[]{
            new Word(31958),
            new Word(100922),
          });
          // The 31958 group has six entries: the base alone, then 100922, 107364, 59749, 71187
          // with 75923, and 75923. The entry with 71187 sorts before the one with 75923 because
          // its second token is compared first.
          list.Add(new Word[]{
            new Word(31958),
            new Word(107364),
          });
          list.Add(new Word[]{
            new Word(31958),
            new Word(59749),
          });
          list.Add(new Word[]{
            new Word(31958),
            new Word(71187),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(31958),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(31966),
            new Word(4),
            new Word(2818),
          });
          list.Add(new Word[]{
            new Word(31966),
            new Word(4259),
            new Word(2818),
          });
          list.Add(new Word[]{
            new Word(31985),
            new Word(31861),
          });
          list.Add(new Word[]{
            new Word(32127),
          });
          list.Add(new Word[]{
            new Word(32188),
          });
          // 32188 leads here, followed by 100801 and 18342.Plural(). The pair 100801, 108338
          // appears elsewhere, but here 100801 is followed by a different token, so entries built
          // from the same numbers do not always keep the same neighbours.
          list.Add(new Word[]{
            new Word(32188),
            new Word(100801),
            new Word(18342).Plural(),
          });
          list.Add(new Word[]{
            new Word(32188),
            new Word(45780),
            new Word(108338),
            new Word(49405),
          });
          list.Add(new Word[]{
            new Word(33225),
            new Word(519),
          });
          list.Add(new Word[]{
            new Word(33236),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(33243),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(33565),
          });
          list.Add(new Word[]{
            new Word(33565),
            new Word(67897),
            new Word(78438),
            new Word(40932),
          });
          list.Add(new Word[]{
            new Word(33793),
            new Word(10366),
            new Word(40254),
          });
          // The 33799 group follows the crossed layout with three tails per middle token: 55070
          // alone, 55070 then 23422, and 55070 then 40254. So 4 and 4259 each lead three entries,
          // six in all.
          list.Add(new Word[]{
            new Word(33799),
            new Word(4),
            new Word(55070),
          });
          list.Add(new Word[]{
            new Word(33799),
            new Word(4),
            new Word(55070),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(33799),
            new Word(4),
            new Word(55070),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(33799),
            new Word(4259),
            new Word(55070),
          });
          list.Add(new Word[]{
            new Word(33799),
            new Word(4259),
            new Word(55070),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(33799),
            new Word(4259),
            new Word(55070),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(34033),
            new Word(108772),
            new Word(67897),
            new Word(18549),
          });
          list.Add(new Word[]{
            new Word(34033),
            new Word(98988),
            new Word(108772),
            new Word(67897),
            new Word(16),
            new Word(18527),
          });
          // The string "fortune-telling" is the last element here, after two integers. The next
          // two entries keep 34224, 50064 and continue with integers instead.
          list.Add(new Word[]{
            new Word(34224),
            new Word(50064),
            new Word("fortune-telling"),
          });
          list.Add(new Word[]{
            new Word(34224),
            new Word(50064),
            new Word(105052),
            new Word(39648),
            new Word(57578),
          });
          list.Add(new Word[]{
            new Word(34224),
            new Word(50064),
            new Word(16),
            new Word(32107),
          });
          list.Add(new Word[]{
            new Word(34691),
          });
          list.Add(new Word[]{
            new Word(34691),
            new Word(4),
            new Word(4538),
            new Word(107364),
          });
          list.Add(new Word[]{
            new Word(34691),
            new Word(4259),
            new Word(4538),
            new Word(107364),
          });
          list.Add(new Word[]{
            new Word(34691),
            new Word(75408),
          });
          list.Add(new Word[]{
            new Word(35257),
          });
          list.Add(new Word[]{
            new Word(35257),
            new Word(40617),
            new Word(25474),
          });
          list.Add(new Word[]{
            new Word(35332),
          });
          list.Add(new Word[]{
            new Word(35748),
            new Word(6457),
          });
          list.Add(new Word[]{
            new Word(36427),
            new Word(67897),
            new Word(16),
            new Word(62291),
          });
          list.Add(new Word[]{
            new Word(36456),
            new Word(82981),
            new Word(98184),
            new Word(109757),
            new Word(7753),
          });
          list.Add(new Word[]{
            new Word(36626),
          });
          // The 36962 entries all have 100172 at index 1. This one has 100172 again at index 5,
          // and at eight tokens it ends with 93741.Plural().
          list.Add(new Word[]{
            new Word(36962),
            new Word(100172),
            new Word(59164),
            new Word(16),
            new Word(77748),
            new Word(100172),
            new Word(20580),
            new Word(93741).Plural(),
          });
          list.Add(new Word[]{
            new Word(36962),
            new Word(100172),
            new Word(77745),
            new Word(55045),
            new Word(22547),
            new Word(77420),
          });
          list.Add(new Word[]{
            new Word(36962),
            new Word(100172),
            new Word(94583),
            new Word(39520),
            new Word(16),
            new Word(86466),
            new Word(14809),
          });
          list.Add(new Word[]{
            new Word(36962),
            new Word(100172),
            new Word(94583),
            new Word(39520),
            new Word(55913),
            new Word(34211),
          });
          // The 36965 group has eleven entries, each with 100172 at index 1, and this first one
          // has 100172 again at index 3. Entries in the group run from three tokens (36965,
          // 100172, 30428) up to seven.
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(110756),
            new Word(100172),
            new Word(72088).Plural(),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(21586),
            new Word(109733),
            new Word(59516),
            new Word(17397),
            new Word(82473),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(30428),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(30445),
            new Word(14848),
            new Word(56767),
            new Word(68659),
            new Word(72797),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(5569),
            new Word(50064),
            new Word(23907),
          });
          // Three 36965 entries share 36965, 100172, 71899 and then continue with 18527, 96318
          // (length 5), with 33795, 62256, 107963 (length 6) and with 82638, 98040 (length 5).
          // They are ordered by the token at index 3.
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(71899),
            new Word(18527),
            new Word(96318),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(71899),
            new Word(33795),
            new Word(62256),
            new Word(107963),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(71899),
            new Word(82638),
            new Word(98040),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(78089),
            new Word(82638),
            new Word(110077),
            new Word(85181),
            new Word(100958),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(81711),
            new Word(6647),
            new Word(16),
            new Word(57580),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(81711),
            new Word(6647),
            new Word(16),
            new Word(88387),
            new Word(67934),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(94583),
            new Word(4259),
            new Word(82236),
            new Word(2477),
          });
          list.Add(new Word[]{
            new Word(36965),
            new Word(100172),
            new Word(94583),
            new Word(7220),
            new Word(16),
            new Word(81172),
            new Word(56869),
          });
          list.Add(new Word[]{
            new Word(37007),
            new Word(24327),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(1801),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(49998),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(82467),
            new Word(100172),
            new Word(16),
            new Word(71940),
            new Word(67955),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(82473),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(82473),
            new Word(100172),
            new Word(33671),
            new Word(88255),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(82473),
            new Word(100172),
            new Word(7750),
          });
          list.Add(new Word[]{
            new Word(37061),
            new Word(96712),
          });
          list.Add(new Word[]{
            new Word(38123),
            new Word(16),
            new Word(37061),
            new Word(75311),
            new Word(82467),
          });
          list.Add(new Word[]{
            new Word(38202),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(38202),
            new Word(40254),
          });
          // 38328 is listed alone twice, once plain and once through Plural() three entries later,
          // with 38328 followed by 75923 and by 85292 between them. The plain and plural
          // single-token entries are separate arrays.
          list.Add(new Word[]{
            new Word(38328),
          });
          list.Add(new Word[]{
            new Word(38328),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(38328),
            new Word(85292),
          });
          list.Add(new Word[]{
            new Word(38328).Plural(),
          });
          // 38387 gets four entries: plain alone, plain with 85292, plural alone and plural with
          // 85292. That is both forms crossed with and without the 85292 tail.
          list.Add(new Word[]{
            new Word(38387),
          });
          list.Add(new Word[]{
            new Word(38387),
            new Word(85292),
          });
          list.Add(new Word[]{
            new Word(38387).Plural(),
          });
          list.Add(new Word[]{
            new Word(38387).Plural(),
            new Word(85292),
          });
          list.Add(new Word[]{
            new Word(38835),
            new Word(40617),
            new Word(55913),
            new Word(34211),
          });
          list.Add(new Word[]{
            new Word(39436),
            new Word(85181),
          });
          list.Add(new Word[]{
            new Word(39559),
            new Word(55070),
          });
          list.Add(new Word[]{
            new Word(39781),
          });
          list.Add(new Word[]{
            new Word(39781),
            new Word(67897),
            new Word(43392),
            new Word(30991),
          });
          list.Add(new Word[]{
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(40254),
            new Word(50064),
            new Word(51477),
          });
          list.Add(new Word[]{
            new Word(40256),
            new Word(106082),
            new Word(67897),
            new Word(49199),
            new Word(50997),
          });
          list.Add(new Word[]{
            new Word(41354),
          });
          list.Add(new Word[]{
            new Word(41354),
            new Word(67937).Plural(),
          });
          list.Add(new Word[]{
            new Word(42259),
            new Word(44411),
          });
          list.Add(new Word[]{
            new Word(42259),
            new Word(44411),
            new Word(75923),
          });
          // For this 43392 pair only the middle token varies (4 or 4259); both entries end 78438,
          // 23422, and neither has a 40254 counterpart.
          list.Add(new Word[]{
            new Word(43392),
            new Word(4),
            new Word(78438),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(43392),
            new Word(4259),
            new Word(78438),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(43473),
          });
          list.Add(new Word[]{
            new Word(43473),
            new Word(4),
            new Word(106431),
          });
          list.Add(new Word[]{
            new Word(43473),
            new Word(4259),
            new Word(106431),
          });
          list.Add(new Word[]{
            new Word(43517),
            new Word(55602),
          });
          list.Add(new Word[]{
            new Word(43667),
            new Word(28337),
          });
          list.Add(new Word[]{
            new Word(44411),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(44681),
          });
          list.Add(new Word[]{
            new Word(44681),
            new Word(43392),
            new Word(68659),
            new Word(23336),
            new Word(26226).Plural(),
          });
          list.Add(new Word[]{
            new Word(45370),
          });
          list.Add(new Word[]{
            new Word(45378),
            new Word(16),
            new Word(40792),
          });
          list.Add(new Word[]{
            new Word(45378),
            new Word(3981),
            new Word(49395),
            new Word(49576),
          });
          list.Add(new Word[]{
            new Word(4538),
            new Word(24888),
          });
          list.Add(new Word[]{
            new Word(45655),
            new Word(24480),
          });
          list.Add(new Word[]{
            new Word(45655),
            new Word(24480).Plural(),
          });
          list.Add(new Word[]{
            new Word(45780),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(45902),
            new Word(4),
            new Word(51650),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(45902),
            new Word(4),
            new Word(51650),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(45902),
            new Word(4259),
            new Word(51650),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(45902),
            new Word(4259),
            new Word(51650),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(46978),
            new Word(5732),
          });
          list.Add(new Word[]{
            new Word(47114),
            new Word(4),
            new Word(84858),
          });
          list.Add(new Word[]{
            new Word(47114),
            new Word(4259),
            new Word(84858),
          });
          list.Add(new Word[]{
            new Word(47165),
          });
          // This entry adds 35358 and 43194.Plural() to the 47165 base, and the next one extends
          // it further with 39520 and 77468. The 47165 group therefore holds a chain of three
          // entries, each a prefix of the next.
          list.Add(new Word[]{
            new Word(47165),
            new Word(35358),
            new Word(43194).Plural(),
          });
          list.Add(new Word[]{
            new Word(47165),
            new Word(35358),
            new Word(43194).Plural(),
            new Word(39520),
            new Word(77468),
          });
          list.Add(new Word[]{
            new Word(47165),
            new Word(60703),
            new Word(96314),
            new Word(32282),
            new Word(33671).Plural(),
          });
          list.Add(new Word[]{
            new Word(47391),
            new Word(52343),
          });
          list.Add(new Word[]{
            new Word(47461),
          });
          list.Add(new Word[]{
            new Word(48011),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(48011),
            new Word(108338),
            new Word(32188),
          });
          list.Add(new Word[]{
            new Word(48185),
            new Word(100922),
          });
          list.Add(new Word[]{
            new Word(48356),
          });
          list.Add(new Word[]{
            new Word(48356),
            new Word(4259),
            new Word(38437),
          });
          list.Add(new Word[]{
            new Word(49201),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(49201),
            new Word(99010),
            new Word(107109),
            new Word(25586),
            new Word(60587),
          });
          // The 49395 group is the largest numeric group, with second tokens running from 106082
          // to 94966 under the text ordering. Several of its entries repeat pairs that also stand
          // alone elsewhere, such as 108338, 30464 and 38328, 75923.
          list.Add(new Word[]{
            new Word(49395),
            new Word(106082),
            new Word(67897),
            new Word(76821),
            new Word(60711),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(107815),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(108338),
            new Word(30464),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(108564),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(15728),
            new Word(50064),
            new Word(78438),
            new Word(92275),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(27256),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(30675),
            new Word(67897),
            new Word(2818),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(32188),
          });
          // These three entries share 49395, 32188, 67897 and end in 108338, with 100801, 48011 or
          // 60703 in between. Each of those X, 108338 pairs also exists as a standalone entry and
          // again with 32188 appended, so the same two numbers occur in three different entries.
          list.Add(new Word[]{
            new Word(49395),
            new Word(32188),
            new Word(67897),
            new Word(100801),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(32188),
            new Word(67897),
            new Word(48011),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(32188),
            new Word(67897),
            new Word(60703),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(36444).Plural(),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(38328),
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(38328),
            new Word(85298),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(38387).Plural(),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(41354),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(48356),
            new Word(4259),
            new Word(38437),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(48356),
            new Word(68659),
            new Word(38437),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(68787),
            new Word(100922),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(85292),
            new Word(67897),
            new Word(108572),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(85292),
            new Word(67897),
            new Word(38328).Plural(),
          });
          list.Add(new Word[]{
            new Word(49395),
            new Word(94966),
            new Word(20182),
            new Word(68512),
          });
          // Three 49405 entries follow with different second tokens: 24783, 63246 and 87720. The
          // last ends with 38387.Plural(), which also appears alone in the 38387 group.
          list.Add(new Word[]{
            new Word(49405),
            new Word(24783),
            new Word(65135),
            new Word(12824),
          });
          list.Add(new Word[]{
            new Word(49405),
            new Word(63246),
            new Word(33795),
            new Word(21374),
          });
          list.Add(new Word[]{
            new Word(49405),
            new Word(87720),
            new Word(38387).Plural(),
          });
          list.Add(new Word[]{
            new Word(49415),
            new Word(88802),
            new Word(21420),
          });
          list.Add(new Word[]{
            new Word(49582),
          });
          list.Add(new Word[]{
            new Word(49823),
            new Word(16),
            new Word(75311),
            new Word(67955),
          });
          list.Add(new Word[]{
            new Word(49823),
            new Word(16),
            new Word(78438),
            new Word(88239),
          });
          list.Add(new Word[]{
            new Word(49998),
          });
          list.Add(new Word[]{
            new Word(50005),
            new Word(30464),
            new Word(67897),
            new Word(26413),
            new Word(4557),
          });
          list.Add(new Word[]{
            new Word(50005),
            new Word(73532),
            new Word(68659),
            new Word(107518),
            new Word(81058),
          });
          list.Add(new Word[]{
            new Word(50226),
          });
          list.Add(new Word[]{
            new Word(50269),
            new Word(16),
            new Word(83915),
          });
          list.Add(new Word[]{
            new Word(50481),
            new Word(36475),
          });
          list.Add(new Word[]{
            new Word(51430),
            new Word(100902),
          });
          list.Add(new Word[]{
            new Word(51650),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(23422),
          });
          // The 51691, 77748 group has seven entries: endings 23422, 40254 and 99010, plus 4 or
          // 4259 each followed by 100882 and then 23422 or 40254. The 4 entries come before the
          // 40254 entry because "4" sorts ahead of "40254".
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(4),
            new Word(100882),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(4),
            new Word(100882),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(4259),
            new Word(100882),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(4259),
            new Word(100882),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(51691),
            new Word(77748),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(51836),
            new Word(109733),
            new Word(18527),
            new Word(25474),
          });
          list.Add(new Word[]{
            new Word(51836),
            new Word(109733),
            new Word(3981),
            new Word(33671),
            new Word(15489),
          });
          list.Add(new Word[]{
            new Word(519),
          });
          // 519 has three extensions, each starting 519, 67897 and then going on with 16, 23344
          // (length 4), with 43392, 82873 (length 4) and with 76209 (length 3).
          list.Add(new Word[]{
            new Word(519),
            new Word(67897),
            new Word(16),
            new Word(23344),
          });
          list.Add(new Word[]{
            new Word(519),
            new Word(67897),
            new Word(43392),
            new Word(82873),
          });
          list.Add(new Word[]{
            new Word(519),
            new Word(67897),
            new Word(76209),
          });
          list.Add(new Word[]{
            new Word(51981),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(51981),
            new Word(74216),
          });
          list.Add(new Word[]{
            new Word(5210),
          });
          list.Add(new Word[]{
            new Word(52943),
            new Word(100882),
          });
          list.Add(new Word[]{
            new Word(53228),
          });
          list.Add(new Word[]{
            new Word(53855),
            new Word(97659),
          });
          list.Add(new Word[]{
            new Word(54388),
            new Word(86363),
          });
          list.Add(new Word[]{
            new Word(54406),
          });
          list.Add(new Word[]{
            new Word(55070),
          });
          list.Add(new Word[]{
            new Word(55070),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(55070),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(55602),
          });
          list.Add(new Word[]{
            new Word(56127),
            new Word(98988),
            new Word(86314),
            new Word(67897),
            new Word(3981),
            new Word(691),
          });
          list.Add(new Word[]{
            new Word(56640),
            new Word(21923),
          });
          list.Add(new Word[]{
            new Word(56698),
          });
          list.Add(new Word[]{
            new Word(57444),
          });
          list.Add(new Word[]{
            new Word(57444),
            new Word(50064),
            new Word(77950),
            new Word(6160),
          });
          list.Add(new Word[]{
            new Word(57547),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(57578),
          });
          list.Add(new Word[]{
            new Word(57729),
          });
          list.Add(new Word[]{
            new Word(57778),
          });
          // The 57778 base has four extensions: two that continue with 39520, one with 50064 and
          // one with 65282. The last ends with 74712.Plural() after 68659.
          list.Add(new Word[]{
            new Word(57778),
            new Word(39520),
            new Word(49395),
            new Word(78840),
          });
          list.Add(new Word[]{
            new Word(57778),
            new Word(39520),
            new Word(77928),
          });
          list.Add(new Word[]{
            new Word(57778),
            new Word(50064),
            new Word(82981),
            new Word(6160),
          });
          list.Add(new Word[]{
            new Word(57778),
            new Word(65282),
            new Word(86488),
            new Word(68659),
            new Word(74712).Plural(),
          });
          list.Add(new Word[]{
            new Word(59703),
          });
          list.Add(new Word[]{
            new Word(59905),
            new Word(25193),
          });
          // "/" sits between 60702 and 60706 here, and three entries later the same two numbers
          // appear in the reverse order around "/". Both orders are listed with the tail 40254, so
          // neither order is the only one in the list.
          list.Add(new Word[]{
            new Word(60702),
            new Word("/"),
            new Word(60706),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(60702),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(60703),
            new Word(108338),
          });
          list.Add(new Word[]{
            new Word(60703),
            new Word(108338),
            new Word(32188),
          });
          list.Add(new Word[]{
            new Word(60706),
            new Word("/"),
            new Word(60702),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(60706),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(60711),
          });
          list.Add(new Word[]{
            new Word(61522),
            new Word(77415),
          });
          list.Add(new Word[]{
            new Word(62256),
            new Word(107963),
          });
          list.Add(new Word[]{
            new Word(62393),
            new Word(67897),
            new Word(37992),
            new Word(77748),
          });
          list.Add(new Word[]{
            new Word(62449),
            new Word(109201),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(62449),
            new Word(109201),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(62680),
            new Word(68793),
            new Word(68659),
            new Word(35503),
            new Word(92174),
            new Word(17630).Plural(),
          });
          // "911" is a string literal, so overload resolution picks the string constructor, not
          // the integer one, even though the text is made of digits. Writing new Word(911) instead
          // would call the other overload.
          list.Add(new Word[]{
            new Word(62770),
            new Word(67897),
            new Word("911"),
          });
          // The 62770 group's five entries all have 67897 at index 1 and then differ. Under the
          // text rule the third tokens run "911", 29591, 43392, 67960, 78438, and the string "911"
          // is placed first among them.
          list.Add(new Word[]{
            new Word(62770),
            new Word(67897),
            new Word(29591),
            new Word(49648),
            new Word(77253),
          });
          list.Add(new Word[]{
            new Word(62770),
            new Word(67897),
            new Word(43392),
            new Word(82873),
          });
          list.Add(new Word[]{
            new Word(62770),
            new Word(67897),
            new Word(67960),
            new Word(50997),
          });
          list.Add(new Word[]{
            new Word(62770),
            new Word(67897),
            new Word(78438),
            new Word(40932),
          });
          list.Add(new Word[]{
            new Word(63194),
            new Word(55862),
          });
          list.Add(new Word[]{
            new Word(6347),
            new Word(84077),
          });
          list.Add(new Word[]{
            new Word(63522),
          });
          list.Add(new Word[]{
            new Word(63684),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(64333),
          });
          // 64433 with 4 or 4259 and the shared tail 38140, 74216: two entries of length 4 that
          // differ only at index 1.
          list.Add(new Word[]{
            new Word(64433),
            new Word(4),
            new Word(38140),
            new Word(74216),
          });
          list.Add(new Word[]{
            new Word(64433),
            new Word(4259),
            new Word(38140),
            new Word(74216),
          });
          list.Add(new Word[]{
            new Word(6506),
          });
          list.Add(new Word[]{
            new Word(6506),
            new Word(4259),
            new Word(81956),
            new Word(67937).Plural(),
          });
          list.Add(new Word[]{
            new Word(65135),
            new Word(87297),
          });
          list.Add(new Word[]{
            new Word(65361),
          });
          list.Add(new Word[]{
            new Word(65450),
            new Word(47461),
          });
          list.Add(new Word[]{
            new Word(66345),
          });
          list.Add(new Word[]{
            new Word(66345),
            new Word(75408),
          });
          list.Add(new Word[]{
            new Word(67559),
            new Word(73442),
            new Word(15556),
            new Word(68659),
            new Word(61355),
          });
          list.Add(new Word[]{
            new Word(67561),
          });
          list.Add(new Word[]{
            new Word(67561),
            new Word(55935),
          });
          list.Add(new Word[]{
            new Word(67632),
            new Word(1566),
            new Word(67897),
            new Word(55913),
          });
          // Three 67633 entries keep 67897 at index 1 and then branch. The first and third end in
          // 52385.Plural(), with 43392 or 81772 before it.
          list.Add(new Word[]{
            new Word(67633),
            new Word(67897),
            new Word(43392),
            new Word(52385).Plural(),
          });
          list.Add(new Word[]{
            new Word(67633),
            new Word(67897),
            new Word(53864),
          });
          list.Add(new Word[]{
            new Word(67633),
            new Word(67897),
            new Word(81772),
            new Word(52385).Plural(),
          });
          // Four entries start with 67937.Plural(), the same plural token that ends 108572,
          // 67937.Plural() and 41354, 67937.Plural() above. Three of them continue with 2181 and
          // then differ; the fourth continues with 52452.
          list.Add(new Word[]{
            new Word(67937).Plural(),
            new Word(2181),
            new Word(77748),
          });
          list.Add(new Word[]{
            new Word(67937).Plural(),
            new Word(2181),
            new Word(78438),
            new Word(1566),
          });
          list.Add(new Word[]{
            new Word(67937).Plural(),
            new Word(2181),
            new Word(98988),
            new Word(37099),
          });
          list.Add(new Word[]{
            new Word(67937).Plural(),
            new Word(52452),
            new Word(26081),
            new Word(100172),
            new Word(98988),
            new Word(72898),
          });
          list.Add(new Word[]{
            new Word(68365),
            new Word(45370),
          });
          // The string "doxxing" ends this entry and also appears as a standalone one-element
          // entry near the top of the method. The two occurrences are separate arrays and separate
          // Word objects.
          list.Add(new Word[]{
            new Word(68365),
            new Word(45370),
            new Word(4259),
            new Word("doxxing"),
          });
          list.Add(new Word[]{
            new Word(68365),
            new Word(74216),
          });
          list.Add(new Word[]{
            new Word(68471),
            new Word(22570),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(103584),
            new Word(98988),
            new Word(50977),
          });
          // The 68506 group has nine entries. Those with 16 at index 1 come first, then those with
          // 3981 at index 1. The two ending 109757, 16 then 45900, 72795 or 56762 differ in length
          // by one.
          list.Add(new Word[]{
            new Word(68506),
            new Word(16),
            new Word(14050),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(16),
            new Word(14848),
            new Word(109757),
            new Word(16),
            new Word(45900),
            new Word(72795),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(16),
            new Word(14848),
            new Word(109757),
            new Word(16),
            new Word(56762),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(16),
            new Word(31958),
            new Word(47981),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(3981),
            new Word(103125),
            new Word(12222),
            new Word(47981),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(3981),
            new Word(104608),
            new Word(97981),
            new Word(14848),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(3981),
            new Word(105052),
            new Word(106687),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(3981),
            new Word(49395),
            new Word(66043),
          });
          list.Add(new Word[]{
            new Word(68506),
            new Word(3981),
            new Word(68365),
            new Word(79033),
            new Word(86360),
          });
          list.Add(new Word[]{
            new Word(686),
            new Word(2142),
            new Word(98988),
            new Word(36886),
          });
          list.Add(new Word[]{
            new Word(68813),
            new Word(83041),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(69039),
          });
          list.Add(new Word[]{
            new Word(6908),
          });
          list.Add(new Word[]{
            new Word(6908),
            new Word(109733),
            new Word(16),
            new Word(26433),
            new Word(108564),
          });
          list.Add(new Word[]{
            new Word(6965),
            new Word(62407),
          });
          list.Add(new Word[]{
            new Word(70104),
            new Word(79245).Plural(),
            new Word(50064),
            new Word(1801),
          });
          list.Add(new Word[]{
            new Word(7012),
            new Word(50064),
            new Word(103125),
            new Word(62003),
            new Word(68512),
          });
          list.Add(new Word[]{
            new Word(70912),
          });
          list.Add(new Word[]{
            new Word(70912),
            new Word(50064),
            new Word(82981),
            new Word(6160),
          });
          list.Add(new Word[]{
            new Word(71),
            new Word(68659),
            new Word(34033),
            new Word(16),
            new Word(18527),
          });
          list.Add(new Word[]{
            new Word(71271),
            new Word(54406),
          });
          list.Add(new Word[]{
            new Word(71337),
          });
          list.Add(new Word[]{
            new Word(71477),
            new Word(50064),
            new Word(3981),
            new Word(49395),
            new Word(16339),
            new Word(41362),
          });
          list.Add(new Word[]{
            new Word(71697),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(71806),
            new Word(77928),
          });
          list.Add(new Word[]{
            new Word(72088),
          });
          list.Add(new Word[]{
            new Word(72754),
          });
          list.Add(new Word[]{
            new Word(72893),
            new Word("non-support"),
          });
          list.Add(new Word[]{
            new Word(73137),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(73995),
            new Word(4),
            new Word(70873),
          });
          list.Add(new Word[]{
            new Word(74216),
          });
          // 7424 leads six two-token entries. Several of their second tokens (13700, 54406, 64333,
          // 6506) also appear as standalone single-token entries, so each pair adds to, and does
          // not replace, the shorter entry.
          list.Add(new Word[]{
            new Word(7424),
            new Word(13700),
          });
          list.Add(new Word[]{
            new Word(7424),
            new Word(24480),
          });
          list.Add(new Word[]{
            new Word(7424),
            new Word(54406),
          });
          list.Add(new Word[]{
            new Word(7424),
            new Word(64333),
          });
          list.Add(new Word[]{
            new Word(7424),
            new Word(6506),
          });
          list.Add(new Word[]{
            new Word(7424),
            new Word(84077),
          });
          list.Add(new Word[]{
            new Word(74439),
          });
          list.Add(new Word[]{
            new Word(75085),
          });
          list.Add(new Word[]{
            new Word(75348),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(75408),
          });
          list.Add(new Word[]{
            new Word(75476),
          });
          list.Add(new Word[]{
            new Word(75806),
          });
          list.Add(new Word[]{
            new Word(75806),
            new Word(30731),
          });
          list.Add(new Word[]{
            new Word(75923),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(109733),
            new Word(51725),
            new Word(100172),
            new Word(30726),
          });
          // The 75923, 67897 run has thirteen entries, branching at index 2 on 16, 18527, 19715,
          // 23747, 2818, 31958, 3981 and 94487. The ones starting with 16 come first, and the ones
          // with 16, 108564 are eight tokens long.
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(108564),
            new Word(109080),
            new Word(103584),
            new Word(98988),
            new Word(50977),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(108564),
            new Word(50064),
            new Word(16),
            new Word(82981),
            new Word(6158),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(38328),
            new Word(15035),
            new Word(16),
            new Word(37643),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(16),
            new Word(94487),
            new Word(38328),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(18527),
            new Word(75806),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(19715),
            new Word(30991),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(23747),
            new Word(25361),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(2818),
            new Word(50064),
            new Word(16),
            new Word(31998),
            new Word(23877),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(31958),
            new Word(71187),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(3981),
            new Word(104608),
            new Word(108564),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(3981),
            new Word(49395),
            new Word(38328),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(94487),
            new Word(43392),
            new Word(77748),
          });
          list.Add(new Word[]{
            new Word(75923),
            new Word(67897),
            new Word(94487),
            new Word(77748),
          });
          // A five-token entry whose tail 109757, 16, 56762 also closes the 31861 and 68506
          // entries that use it. The lead 76262, 60716 is different from those.
          list.Add(new Word[]{
            new Word(76262),
            new Word(60716),
            new Word(109757),
            new Word(16),
            new Word(56762),
          });
          list.Add(new Word[]{
            new Word(76821),
            new Word(31958),
          });
          list.Add(new Word[]{
            new Word(76821),
            new Word(31958),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(76821),
            new Word(60711),
          });
          list.Add(new Word[]{
            new Word(77033),
            new Word(38530),
          });
          list.Add(new Word[]{
            new Word(77033),
            new Word(43369),
          });
          list.Add(new Word[]{
            new Word(77290),
          });
          list.Add(new Word[]{
            new Word(77385),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(77539),
            new Word(106082),
            new Word(67897),
            new Word(38387).Plural(),
          });
          list.Add(new Word[]{
            new Word(7765),
            new Word(99010),
          });
          list.Add(new Word[]{
            new Word(77748),
          });
          list.Add(new Word[]{
            new Word(77928),
          });
          list.Add(new Word[]{
            new Word(78098),
            new Word(60287),
            new Word(96318),
            new Word(100172),
            new Word(98750).Plural(),
          });
          list.Add(new Word[]{
            new Word(781),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(10694),
          });
          // 78438, 10694 is extended by 68247 and 93153 here. The 78438 group continues with about
          // twenty entries whose second tokens run from 10694 to 68750 under the text ordering.
          list.Add(new Word[]{
            new Word(78438),
            new Word(10694),
            new Word(68247),
            new Word(93153),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(23422),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(31990),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(38051),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(45900),
          });
          // 78438, 45900 comes before this entry, and this entry and the next append 4 or 4259
          // followed by 85181. The three entries are therefore a base and two parallel extensions
          // of length 4.
          list.Add(new Word[]{
            new Word(78438),
            new Word(45900),
            new Word(4),
            new Word(85181),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(45900),
            new Word(4259),
            new Word(85181),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(50480),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(52154),
          });
          // 78438, 63578 with 4 or 4259 followed by 26688: two entries of length 4 that differ
          // only at index 2, the middle token's position once the two-token lead is counted.
          list.Add(new Word[]{
            new Word(78438),
            new Word(63578),
            new Word(4),
            new Word(26688),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(63578),
            new Word(4259),
            new Word(26688),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(67200),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(67960),
            new Word(13700),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(68750),
          });
          // Three entries share 78438, 68750 and then add 4 or 4259 with a final token: 4, 21390;
          // 4, 63578; 4259, 21390. They follow the plain 78438, 68750 entry.
          list.Add(new Word[]{
            new Word(78438),
            new Word(68750),
            new Word(4),
            new Word(21390),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(68750),
            new Word(4),
            new Word(63578),
          });
          list.Add(new Word[]{
            new Word(78438),
            new Word(68750),
            new Word(4259),
            new Word(21390),
          });
          list.Add(new Word[]{
            new Word(84886),
            new Word(16),
            new Word(94583),
            new Word(89659),
          });
          list.Add(new Word[]{
            new Word(8525),
            new Word(18244),
          });
          list.Add(new Word[]{
            new Word(8605),
            new Word(53789),
          });
          list.Add(new Word[]{
            new Word(88387),
            new Word(67934),
          });
          list.Add(new Word[]{
            new Word(88414),
            new Word(6908),
          });
          list.Add(new Word[]{
            new Word(88802),
            new Word(21420),
          });
          list.Add(new Word[]{
            new Word(88802),
            new Word(21431),
          });
          list.Add(new Word[]{
            new Word(8936),
            new Word(40254),
          });
          list.Add(new Word[]{
            new Word(8943),
          });
          list.Add(new Word[]{
            new Word(91781),
          });
          list.Add(new Word[]{
            new Word(9525),
          });
          list.Add(new Word[]{
            new Word(96505),
          });
          list.Add(new Word[]{
            new Word(97659),
          });
          list.Add(new Word[]{
            new Word(98028),
          });
          list.Add(new Word[]{
            new Word(98184),
          });
          list.Add(new Word[]{
            new Word(99010),
          });
          // 99010 stands alone in the previous entry and is extended here by 4259, 81956 and
          // 67937.Plural(). 6506 above is extended with the same three tokens, so the same tail
          // follows different first tokens.
          list.Add(new Word[]{
            new Word(99010),
            new Word(4259),
            new Word(81956),
            new Word(67937).Plural(),
          });
          // Plural() is applied to the first element of this seven-token entry. Its tail 67960,
          // 60372 also ends the longer 13700 entry, where 75348 comes before it.
          list.Add(new Word[]{
            new Word(99447).Plural(),
            new Word(4259),
            new Word(50005),
            new Word(50977),
            new Word(50064),
            new Word(67960),
            new Word(60372),
          });
          // The last Add. After it the method returns with no further step, so the slot's final
          // contents are whatever it held before plus every array appended above, in source order.
          list.Add(new Word[]{
            new Word(99450),
            new Word(16),
            new Word(43392),
            new Word(67960),
          });
        }
    }
}
