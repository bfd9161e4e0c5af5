/*
 * Builds one large matcher tree out of StateMachinery objects: fifty-four rule entries, each an
 * AND sequence that starts with Enabled(), continues with word, word-class, macro and m_lists
 * matchers, and ends in a single action object (Cut, Replace, Delete or Noop) that carries a rule
 * number and a fixed string. Replace actions take a template made from Word literals, Element
 * references back to numbered Capture tags, LocalMapUse and Function calls. The entries go into a
 * local array in rising rule-number order and are handed to one OR, which is returned. The only
 * outside state read is the static m_lists table, so the slots used here must be set before the
 * builder runs.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Takes no parameters and builds a new tree on every call; nothing here caches the result,
        /// so a caller that wants one shared instance has to keep the returned object itself.
        /// Because the method is static, m_lists is reached as a static member of the partial State
        /// class. Each of the 54 entries has the same shape: the closing integer of the outer AND
        /// repeats the number passed to that entry's action, and every nested AND passes -1. Of the
        /// actions, 32 are Replace, 15 Cut, 6 Delete and 1 Noop. Only entries that end in a Cut
        /// action mark any element with .Cut().
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p33()
        {
                    // Sized to exactly 54 slots, matching indices 0 through 53, and each index is
                    // assigned once by the statements below. Adding an entry means raising this
                    // size as well; a write to index 54 without it throws IndexOutOfRangeException
                    // while the tree is being built, before any entry is returned. Rule numbers
                    // rise with the index, so a new rule is slotted by its number and the indices
                    // after it shift up.
                    GarlaRen.Engine.StateMachinery.StateMachineEntry[] sop_list = new GarlaRen.Engine.StateMachinery.StateMachineEntry[54];
                    // sop_list[0], rule 420, is one of three entries, with sop_list[16] and
                    // sop_list[48], that require Bos() right after Enabled(). The deletableIntro
                    // macro comes first with True() as its fallback, and it carries its own .Cut()
                    // mark. Next is a Preposition followed by simpleNoun, or an Adverb, then
                    // Word(8). The marked core is Word(6647) then Word(16), or Word(68247) then
                    // Word(98988), followed by Word(109288) and Word(8). A negated group over
                    // m_lists[99] closes the pattern; sop_list[53] reads the same slot, but at its
                    // start and not negated.
                    sop_list[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("deletableIntro").Cut(),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Preposition(),
                                new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}, -1),
                            new GarlaRen.Engine.StateMachinery.Adverb()}),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6647),
                                    new GarlaRen.Engine.StateMachinery.Word(16)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68247),
                                    new GarlaRen.Engine.StateMachinery.Word(98988)}, -1)}),
                            new GarlaRen.Engine.StateMachinery.Word(109288),
                            new GarlaRen.Engine.StateMachinery.Word(8)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            m_lists[99]}, -1).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(420, "23bnRZ1DXi3DxbVqfwLwBQ==")}, 420);
                    
                    // sop_list[1], rule 620, starts with one of eight listed words, then allows a
                    // second word from just 332 or 5788, so an opening such as 332 followed by
                    // 5788 also fits. After Word(98988), the plural form of 63443 or Word(72681),
                    // and Word(67897), Capture(1) tags a three-part group: a month macro,
                    // Word(4259), then a month macro. The template is only Word(50064) and
                    // Element(1). None of the other matched parts appears in it, and 50064 is
                    // itself one of the eight alternatives at the start. For example, 39520,
                    // 98988, 72681, 67897 and the month group give 50064 followed by that group.
                    sop_list[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(332),
                            new GarlaRen.Engine.StateMachinery.Word(5788),
                            new GarlaRen.Engine.StateMachinery.Word(32282),
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(40617),
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(69597)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(332),
                                new GarlaRen.Engine.StateMachinery.Word(5788)}),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(63443).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(72681)}),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("month"),
                            new GarlaRen.Engine.StateMachinery.Word(4259),
                            new GarlaRen.Engine.StateMachinery.Macro("month")}, -1).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Replace(620, "nGsOd/lnNMy8dyisrOH0oQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 620);
                    
                    // sop_list[2], rule 1063, opens with the toBeVerb macro and an Adverb that
                    // True() lets be skipped. Its single .Cut() group is the fixed four-word run
                    // 50064, 98988, 77329, 67897. After that run the entry still needs an
                    // adverbList macro and a PresentParticiple before it reaches Cut(1063). No
                    // Capture tags appear, because the Cut action takes only a number and a string
                    // and has no template to fill. The first two words of the run, 50064 and
                    // 98988, also open the marked group of sop_list[30], which continues with
                    // 85486 and 59667 instead.
                    sop_list[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb(),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.Word(77329),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList"),
                        new GarlaRen.Engine.StateMachinery.PresentParticiple(),
                        new GarlaRen.Engine.StateMachinery.Cut(1063, "uXa1TcBfCinKA7qnPGgKTA==")}, 1063);
                    
                    // sop_list[3], rule 1242, tags CrossTenseVerb(30933) as 1. It then allows,
                    // each optionally, one of four words or possessiveAdj, and an adjectivePhrase,
                    // before Word(27755) in its plain or plural form. Next comes one of 332,
                    // 39520, 67897 or 68247, and Capture(2) takes one word from a six-item list.
                    // The template is Function(100, Word(27751), 1) then Element(2). The trailing
                    // 1 in that call is the number of Capture(1), which no Element names. The same
                    // Function-100-with-1 shape recurs in sop_list[9], sop_list[37] and
                    // sop_list[47], and each of those also leaves its Capture(1) out of the
                    // Element list.
                    sop_list[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(30933).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Word(5262),
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")}),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(27755),
                            new GarlaRen.Engine.StateMachinery.Word(27755).Plural()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(332),
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(68247)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(48057),
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(109043),
                            new GarlaRen.Engine.StateMachinery.Word(109048),
                            new GarlaRen.Engine.StateMachinery.Word(109280),
                            new GarlaRen.Engine.StateMachinery.Word(109341)}).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1242, "XeqAQWFhrD2EPFWIuS0Zlg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100,
                                    new GarlaRen.Engine.StateMachinery.Word(27751),
                                    1),
                                new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 1242);
                    
                    // sop_list[4], rule 1360, tags its opening as 1. The opening is Word(52884);
                    // or Word(52881) with 52721 or 108292; or Word(52881) with 45591 or 44692, an
                    // adverbList tagged 2, and Word(9941). An adverbList tagged 3 and Word(2415)
                    // follow, then an optional 100172 and then 10701 or 15035. Captures 4 to 8 are
                    // an Article, an optional adjectivePhrase, a SingularNoun and two optional
                    // prepositionalPhrase slots. The template orders them 4, 5, 6, 7, 8, then 2
                    // and 3, then LocalMapUse(151, 1), whose second argument is the number of the
                    // opening capture.
                    sop_list[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52884),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(52721),
                                    new GarlaRen.Engine.StateMachinery.Word(108292)})}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(45591),
                                    new GarlaRen.Engine.StateMachinery.Word(44692)}),
                                new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                                new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
                        new GarlaRen.Engine.StateMachinery.Word(2415),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(10701),
                            new GarlaRen.Engine.StateMachinery.Word(15035)}),
                        new GarlaRen.Engine.StateMachinery.Article().Capture(4),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(6),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(1360, "9YkLjfYD0aD2YynMbsaDrQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(6),
                                new GarlaRen.Engine.StateMachinery.Element(7),
                                new GarlaRen.Engine.StateMachinery.Element(8),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(151, 1)}, -1))}, 1360);
                    
                    // sop_list[5], rule 1451, tags one of seven words as Capture(1) and allows an
                    // optional adjectivePhrase. It then needs one word from a six-item list, an
                    // adverbList tagged 2, 108292 or 108893, a second adverbList tagged 3, and
                    // 98964 or 100172 tagged 4. The template is LocalMapUse(174, 1), Element(2),
                    // Element(3), Word(47706), Element(4). The six-item word and the choice of
                    // 108292 or 108893 are not captured, so the template cannot copy them.
                    // Word(47706) is placed between the second adverb list and capture 4 instead.
                    // Traced: capture 1 goes through the map, then adverbs 2 and 3, then 47706,
                    // then the captured 98964 or 100172.
                    sop_list[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(64594),
                            new GarlaRen.Engine.StateMachinery.Word(69198),
                            new GarlaRen.Engine.StateMachinery.Word(99012),
                            new GarlaRen.Engine.StateMachinery.Word(110829),
                            new GarlaRen.Engine.StateMachinery.Word(46458),
                            new GarlaRen.Engine.StateMachinery.Word(47074),
                            new GarlaRen.Engine.StateMachinery.Word(52933)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(28408),
                            new GarlaRen.Engine.StateMachinery.Word(28410),
                            new GarlaRen.Engine.StateMachinery.Word(47705),
                            new GarlaRen.Engine.StateMachinery.Word(47717),
                            new GarlaRen.Engine.StateMachinery.Word(109700),
                            new GarlaRen.Engine.StateMachinery.Word(109705)}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108292),
                            new GarlaRen.Engine.StateMachinery.Word(108893)}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.Word(100172)}).Capture(4),
                        new GarlaRen.Engine.StateMachinery.Replace(1451, "OID3u3A7nKTt6XoPEB6wGQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(174, 1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Word(47706),
                                new GarlaRen.Engine.StateMachinery.Element(4)}, -1))}, 1451);
                    
                    // sop_list[6], rule 1479, reads m_lists[97]. Like every m_lists use in this
                    // method, that single slot is wrapped in its own AND with -1. A Noun is
                    // required after it, and the only .Cut() mark falls on the run 67897, 3072,
                    // 99891 that comes after that noun. No capture is taken and the action is
                    // Cut(1479). The pair 67897, 3072 is also the marked group in sop_list[25].
                    // There it follows an optional noun after a long word list and not an m_lists
                    // match, so a change to that pair may need making in both entries.
                    sop_list[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            m_lists[97]}, -1),
                        new GarlaRen.Engine.StateMachinery.Noun(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(3072),
                            new GarlaRen.Engine.StateMachinery.Word(99891)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1479, "dzGdo3+xa8G0SR1TCGJy5g==")}, 1479);
                    
                    // sop_list[7], rule 1509, starts with one of three openers: Word(98988) with
                    // an optional Adjective, the possessiveAdj macro, or a PossessiveNoun. The
                    // marked group is Word(23901) then Word(67897), and Word(21923) must come
                    // after it before Cut(1509) is reached. sop_list[33] has the same 23901, 67897
                    // pair unmarked after a similar possessive opener. There it is followed by
                    // Word(33799) and a Replace, so the word after the pair is where the two
                    // entries' patterns part.
                    sop_list[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.True()})}, -1),
                            new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                            new GarlaRen.Engine.StateMachinery.PossessiveNoun()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(23901),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(21923),
                        new GarlaRen.Engine.StateMachinery.Cut(1509, "DxMPqvTmPojHJOoeA3ClUg==")}, 1509);
                    
                    // sop_list[8], rule 1526, needs Word(50064) and then the group 98988, 39818 or
                    // 39870, 67897. An optional Article is tagged 1 and an optional Adjective is
                    // tagged 2, with a negated Word(48984) placed between them. A negated OR then
                    // rules out sixteen Word alternatives (one of them the plural of 77952), a
                    // ProperNoun, and a run of optional Article, optional Adjective and
                    // Word(51210). The template is Word(6647), Element(1), Element(2), so the
                    // fixed four-word opening has no place in it. With both optional slots filled,
                    // it reads 6647, the article, then the adjective.
                    sop_list[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(39818),
                                new GarlaRen.Engine.StateMachinery.Word(39870)}),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Article().Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(48984).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(34178),
                            new GarlaRen.Engine.StateMachinery.Word(60156),
                            new GarlaRen.Engine.StateMachinery.Word(75173),
                            new GarlaRen.Engine.StateMachinery.Word(14875),
                            new GarlaRen.Engine.StateMachinery.Word(97331),
                            new GarlaRen.Engine.StateMachinery.Word(101944),
                            new GarlaRen.Engine.StateMachinery.Word(21939),
                            new GarlaRen.Engine.StateMachinery.Word(72385),
                            new GarlaRen.Engine.StateMachinery.Word(25077),
                            new GarlaRen.Engine.StateMachinery.Word(92699),
                            new GarlaRen.Engine.StateMachinery.Word(25685),
                            new GarlaRen.Engine.StateMachinery.Word(79286),
                            new GarlaRen.Engine.StateMachinery.Word(56683),
                            new GarlaRen.Engine.StateMachinery.Word(77952),
                            new GarlaRen.Engine.StateMachinery.Word(77952).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(46225),
                            new GarlaRen.Engine.StateMachinery.ProperNoun(),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Article(),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.Word(51210)}, -1)}).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1526, "1BuBd3GM0u0Eflg+zIgeQg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 1526);
                    
                    // sop_list[9], rule 1547, tags CrossTenseVerb(948) or CrossTenseVerb(80498) as
                    // 1. It then accepts, each optionally, one of 16, 3981 or 98988 and a
                    // possessiveAdj before the required Word(103817). Capture(2) is optional as
                    // well: a Preposition, or Word(6647) followed by Word(100172). The template is
                    // Function(100, Word(2408), 1) then Element(2), the same shape as sop_list[3]
                    // but with 2408 as the word. Traced: verb 948, no determiner, no possessive,
                    // 103817, then a preposition gives the result of function 100 followed by that
                    // preposition.
                    sop_list[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(948),
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80498)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Word(98988)}),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(103817),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Preposition(),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6647),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)}, -1)}).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(1547, "RgF/PVglRFxtrJI18Bwj+w==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100,
                                    new GarlaRen.Engine.StateMachinery.Word(2408),
                                    1),
                                new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 1547);
                    
                    // sop_list[10], rule 1593, matches a fixed run: 66568, 67897, one of 98964,
                    // 99348 or 109066, then 52721, 100172 and 86076, followed by an optional
                    // Word(8) and an optional Word(98964). Nothing is captured, so the template is
                    // all literals: Word(66989) then Word(98964). The choice among the three
                    // middle words is not carried over. Because 98964 is both an optional trailing
                    // match and the last template word, input with or without that trailing 98964
                    // gives the same two-word template.
                    sop_list[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(66568),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.Word(99348),
                            new GarlaRen.Engine.StateMachinery.Word(109066)}),
                        new GarlaRen.Engine.StateMachinery.Word(52721),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(86076),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(1593, "s5zWHKkIFYLOPTLeIKUm+g==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(66989),
                                new GarlaRen.Engine.StateMachinery.Word(98964)}, -1))}, 1593);
                    
                    // sop_list[11], rule 1682, matches 98988, 52866, 67897. It then has a negated
                    // OR that excludes Word(62959), Word(62960) and the two-word run 80673, 82024.
                    // The negation is placed after the three fixed words, so the exclusion applies
                    // at that point of the sequence. There are no captures, and the action is
                    // Delete(1682), which takes only a number and a string. Six entries in this
                    // method end in Delete (11, 12, 18, 36, 42 and 52), and none of them tags a
                    // Capture.
                    sop_list[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(52866),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(62959),
                            new GarlaRen.Engine.StateMachinery.Word(62960),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(80673),
                                new GarlaRen.Engine.StateMachinery.Word(82024)}, -1)}).Not(),
                        new GarlaRen.Engine.StateMachinery.Delete(1682, "4fZUj0AqWhiNk8N+Hv1JCA==")}, 1682);
                    
                    // sop_list[12], rule 1686, is a five-slot sequence: 98964, 99192 or 99348; the
                    // toBeVerb macro; 16, 3981 or 98988; 99891 or 99916; and 98964 or 109043.
                    // Every slot is required, and none is optional or captured, so all variation
                    // comes from the choices inside each slot. For example, 99348, a toBeVerb, 16,
                    // 99916, 109043 fits the pattern and reaches Delete(1686). Word(98964) may
                    // appear both first and last in a match, since it is an alternative in both
                    // the opening and the closing slot.
                    sop_list[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.Word(99192),
                            new GarlaRen.Engine.StateMachinery.Word(99348)}),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(98988)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(99891),
                            new GarlaRen.Engine.StateMachinery.Word(99916)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.Word(109043)}),
                        new GarlaRen.Engine.StateMachinery.Delete(1686, "Av2WS2sMsDhO2CB8le8Kfw==")}, 1686);
                    
                    // sop_list[13], rule 1690, starts with 98988 and then allows an
                    // adjectivePhrase and a single Adjective, each optional. Its marked group is
                    // the plural form of 54471, or 92090, or 102720, followed by 67897. A
                    // PluralNoun must come after that group. No captures are taken, and Cut(1690)
                    // is the action. sop_list[51] lists the same three alternatives in a different
                    // order, also before 67897. There they sit unmarked inside a Replace pattern,
                    // between optional adjectives tagged 2 and 3.
                    sop_list[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective(),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(54471).Plural(),
                                new GarlaRen.Engine.StateMachinery.Word(92090),
                                new GarlaRen.Engine.StateMachinery.Word(102720)}),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.PluralNoun(),
                        new GarlaRen.Engine.StateMachinery.Cut(1690, "+g5+kTgLaJj3FOrqF0MkLg==")}, 1690);
                    
                    // sop_list[14], rule 1719, needs one of five words (32282, 39520, 50064,
                    // 69597, 109756) and then the marked run 16, 92324, 67897 before Cut(1719). It
                    // has two required slots, no optional ones and no captures, which makes it one
                    // of the shorter patterns here. The opening lists of sop_list[1] and
                    // sop_list[33] share 32282, 50064 and 69597 with this one, so those words can
                    // begin all three patterns.
                    sop_list[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(32282),
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(69597),
                            new GarlaRen.Engine.StateMachinery.Word(109756)}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(92324),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1719, "qmvOSbSQAdAMTq2RvBU3lQ==")}, 1719);
                    
                    // sop_list[15], rule 1733, follows 98988 with optional m_lists[44] and
                    // m_lists[3] (the latter tagged 1). Then come 78829, 67897, 99348, a
                    // singularNP tagged 2, 52721 and 100172. A negated OR excludes five
                    // alternatives before an Infinitive tagged 3. An optional tail tags a
                    // nounPhrase as 4, 4259 or 68659 as 5, and an Infinitive as 6. The template
                    // has seven parts: Function(221, Element(1)), Word(99348), Element(2),
                    // Function(201, Element(3)), Element(4), Element(5), Function(201,
                    // Element(6)). The words 78829, 67897, 52721 and 100172 do not appear in it.
                    sop_list[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                m_lists[44]}, -1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                m_lists[3]}, -1).Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(78829),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(99348),
                        new GarlaRen.Engine.StateMachinery.Macro("singularNP").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(52721),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50991),
                            new GarlaRen.Engine.StateMachinery.Word(1816),
                            new GarlaRen.Engine.StateMachinery.Word(67045),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(82908),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(82630)}).Not(),
                        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(4),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(5),
                                new GarlaRen.Engine.StateMachinery.Infinitive().Capture(6)}, -1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(1733, "er5lxubvgRQrE8OHx2Ujig==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(221,
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Word(99348),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Function(201,
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Function(201,
                                    new GarlaRen.Engine.StateMachinery.Element(6),
                                    -1)}, -1))}, 1733);
                    
                    // sop_list[16], rule 1764, requires Bos(), Word(50064), then either 98689 with
                    // 67897 or 81961 with 100172, and finally a negated PresentParticiple. Its
                    // template is one bare Word(81679) and not an AND; the only other template
                    // without an AND is the lone LocalMapUse in sop_list[26]. sop_list[17] matches
                    // 50064, 98689, 67897 after Word(12) instead of Bos(), and its template keeps
                    // the 12 in front of the same 81679.
                    sop_list[16] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98689),
                                new GarlaRen.Engine.StateMachinery.Word(67897)}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(81961),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.PresentParticiple().Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1764, "z6EE97vszUxkiFyUaoByGQ==",
                            new GarlaRen.Engine.StateMachinery.Word(81679))}, 1764);
                    
                    // sop_list[17], rule 1776, is the Word(12) counterpart of sop_list[16]: 12,
                    // 50064, 98689, 67897, then a negated PresentParticiple. It has no 81961,
                    // 100172 branch and does not require Bos(). Word(12) is part of the match and
                    // the template is Word(12), Word(81679), so the 12 is written back as a
                    // literal ahead of the replacement word. The three words 50064, 98689, 67897
                    // collapse into the one word 81679. Edits to the shared words need making in
                    // both entries to keep them in step.
                    sop_list[17] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(12),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(98689),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.PresentParticiple().Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1776, "B9pqg5KDC4Q0/LLT2Ys78Q==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(12),
                                new GarlaRen.Engine.StateMachinery.Word(81679)}, -1))}, 1776);
                    
                    // sop_list[18], rule 1788, matches 52881 and then one of six words. The run
                    // 96467, 110813, 100172 follows. Next comes 29991, 54764, 56079 or the pair
                    // 80594, 80942, then a final 98964, and the entry ends in Delete(1788). Every
                    // slot is required; the only choices are inside the two word lists.
                    // Word(110813) also appears in sop_list[48], both in one branch of its marked
                    // opener and among its closing words.
                    sop_list[18] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(23651),
                            new GarlaRen.Engine.StateMachinery.Word(60472),
                            new GarlaRen.Engine.StateMachinery.Word(61930),
                            new GarlaRen.Engine.StateMachinery.Word(64491),
                            new GarlaRen.Engine.StateMachinery.Word(109456),
                            new GarlaRen.Engine.StateMachinery.Word(110167)}),
                        new GarlaRen.Engine.StateMachinery.Word(96467),
                        new GarlaRen.Engine.StateMachinery.Word(110813),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(29991),
                            new GarlaRen.Engine.StateMachinery.Word(54764),
                            new GarlaRen.Engine.StateMachinery.Word(56079),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(80594),
                                new GarlaRen.Engine.StateMachinery.Word(80942)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Delete(1788, "ydIsvdTqxtAvM6Sx3aklSA==")}, 1788);
                    
                    // sop_list[19], rule 1804, begins with either 12816 or 106904 followed by
                    // 68247, or the single word 5756. An optional 98988 and one of eleven listed
                    // words follow. A negated OR then rejects a SingularNoun or PluralNoun in the
                    // next slot. The template is the fixed pair 87373, 70101 with no captures, so
                    // every accepted opening gives the same two words. sop_list[20] has the same
                    // opening, optional word and noun exclusion; it differs in its word list and
                    // its second template word.
                    sop_list[19] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(12816),
                                    new GarlaRen.Engine.StateMachinery.Word(106904)}),
                                new GarlaRen.Engine.StateMachinery.Word(68247)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(5756)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(40570),
                            new GarlaRen.Engine.StateMachinery.Word(55841),
                            new GarlaRen.Engine.StateMachinery.Word(92512),
                            new GarlaRen.Engine.StateMachinery.Word(101865),
                            new GarlaRen.Engine.StateMachinery.Word(93347),
                            new GarlaRen.Engine.StateMachinery.Word(71716),
                            new GarlaRen.Engine.StateMachinery.Word(37568),
                            new GarlaRen.Engine.StateMachinery.Word(74328),
                            new GarlaRen.Engine.StateMachinery.Word(70218),
                            new GarlaRen.Engine.StateMachinery.Word(83957),
                            new GarlaRen.Engine.StateMachinery.Word(9304)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()}).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1804, "6qUbqo8C/d5TjeOKW6n2Rw==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(87373),
                                new GarlaRen.Engine.StateMachinery.Word(70101)}, -1))}, 1804);
                    
                    // sop_list[20], rule 1808, reuses the opening and the noun exclusion of
                    // sop_list[19]. Its middle word comes from a list of twenty alternatives, two
                    // of which are the two-word runs 62158, 12376 and 49345, 21719. This list and
                    // the eleven-word list of sop_list[19] share no word. The template is 87373,
                    // 105016, and 105016 is itself one of the listed alternatives. When 105016 is
                    // the matched alternative, the template repeats it as a literal after 87373.
                    sop_list[20] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(12816),
                                    new GarlaRen.Engine.StateMachinery.Word(106904)}),
                                new GarlaRen.Engine.StateMachinery.Word(68247)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(5756)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(507),
                            new GarlaRen.Engine.StateMachinery.Word(76783),
                            new GarlaRen.Engine.StateMachinery.Word(58306),
                            new GarlaRen.Engine.StateMachinery.Word(50119),
                            new GarlaRen.Engine.StateMachinery.Word(80901),
                            new GarlaRen.Engine.StateMachinery.Word(69434),
                            new GarlaRen.Engine.StateMachinery.Word(37042),
                            new GarlaRen.Engine.StateMachinery.Word(11429),
                            new GarlaRen.Engine.StateMachinery.Word(83761),
                            new GarlaRen.Engine.StateMachinery.Word(62162),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(62158),
                                new GarlaRen.Engine.StateMachinery.Word(12376)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(37169),
                            new GarlaRen.Engine.StateMachinery.Word(37170),
                            new GarlaRen.Engine.StateMachinery.Word(105010),
                            new GarlaRen.Engine.StateMachinery.Word(52627),
                            new GarlaRen.Engine.StateMachinery.Word(105016),
                            new GarlaRen.Engine.StateMachinery.Word(87919),
                            new GarlaRen.Engine.StateMachinery.Word(49352),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(49345),
                                new GarlaRen.Engine.StateMachinery.Word(21719)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(66766)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()}).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1808, "7kqDzw64qwioGhaRVIxm9g==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(87373),
                                new GarlaRen.Engine.StateMachinery.Word(105016)}, -1))}, 1808);
                    
                    // sop_list[21], rule 2303, tags CrossTenseVerb(95438) as 1. It then requires
                    // one of 16, 3981, 5262, 98988 or possessiveAdj; unlike the same list in
                    // sop_list[3], this one has no True() fallback. An optional Adjective is
                    // tagged 2, Word(5662) follows, and Capture(3) takes one of twelve words. The
                    // template is Function(221, Element(2)), LocalMapUse(348, 1), Element(3).
                    // Capture 1 reaches it only through the map, the adjective only through
                    // function 221, and the determiner slot and 5662 have no place in it.
                    sop_list[21] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(95438).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(5662),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(2142),
                            new GarlaRen.Engine.StateMachinery.Word(7220),
                            new GarlaRen.Engine.StateMachinery.Word(9987),
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.Word(65282),
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.Word(109048),
                            new GarlaRen.Engine.StateMachinery.Word(109056),
                            new GarlaRen.Engine.StateMachinery.Word(109733)}).Capture(3),
                        new GarlaRen.Engine.StateMachinery.Replace(2303, "pDj1rUd2ENaTME9hLh3gvg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(221,
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(348, 1),
                                new GarlaRen.Engine.StateMachinery.Element(3)}, -1))}, 2303);
                    
                    // sop_list[22], rule 2323, is a three-word pattern, 98988, 36965, 100172, with
                    // no captures or optional parts. Its template, 36962 then 100172, writes 36962
                    // where 36965 was matched, repeats 100172 as a literal, and has nothing for
                    // the leading 98988, so three matched words become two. sop_list[39],
                    // sop_list[43] and sop_list[45] use the same style, with all-literal patterns
                    // and all-literal templates.
                    sop_list[22] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(36965),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Replace(2323, "jLJTNWHr0KBVczDqpFFUbQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(36962),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}, -1))}, 2323);
                    
                    // sop_list[23], rule 2598, allows an optional Word(8) and then needs 39520,
                    // 98988, 39404, then 80672 or 80680, then 10 or 11. The template is 9772, 11
                    // with no captures. A match that ended in 10 therefore still has 11 as the
                    // last template word, and the choice between 80672 and 80680 is not carried
                    // over. Word(11) is likewise a closing alternative in sop_list[42], and
                    // Word(10) is one in sop_list[25].
                    sop_list[23] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(39520),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(39404),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(80672),
                            new GarlaRen.Engine.StateMachinery.Word(80680)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(10),
                            new GarlaRen.Engine.StateMachinery.Word(11)}),
                        new GarlaRen.Engine.StateMachinery.Replace(2598, "na+WjBk0jm43aCybqtgflQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(9772),
                                new GarlaRen.Engine.StateMachinery.Word(11)}, -1))}, 2598);
                    
                    // sop_list[24], rule 3358, tags as 1 a two-part group: a modalVerb with an
                    // optional 66989, or modalNot, or 100172, followed by an adverbList. Next
                    // comes 5753 or 12814, or 9623 followed by 5758 or 12819. Then an optional
                    // 68247, an optional 98988, and 40570 or 55841. The template is Element(1),
                    // Word(9623), Word(70101). Traced: modal, 66989, adverbs, 12814, 98988, 40570
                    // gives the captured modal-and-adverbs group, then 9623, 70101. The pair
                    // 40570, 55841 also starts the word list of sop_list[19], whose template
                    // likewise ends in 70101.
                    sop_list[24] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(66989),
                                        new GarlaRen.Engine.StateMachinery.True()})}, -1),
                                new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}),
                            new GarlaRen.Engine.StateMachinery.Macro("adverbList")}, -1).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(5753),
                            new GarlaRen.Engine.StateMachinery.Word(12814),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(9623),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(5758),
                                    new GarlaRen.Engine.StateMachinery.Word(12819)})}, -1)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.True()}),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(40570),
                                new GarlaRen.Engine.StateMachinery.Word(55841)})}, -1),
                        new GarlaRen.Engine.StateMachinery.Replace(3358, "0YxjQrCrd1Wh03wKtE0tUw==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Word(9623),
                                new GarlaRen.Engine.StateMachinery.Word(70101)}, -1))}, 3358);
                    
                    // sop_list[25], rule 3709, needs 98988 and then one item from a long OR. The
                    // OR holds the super2 and super3 macros, Word(63747) with an Adjective, and
                    // many single words, several of them with .Superlative(). An optional
                    // SingularNoun or PluralNoun follows, then the marked pair 67897, 3072. After
                    // the pair, a negated OR bars an Adjective or a noun. The entry then needs a
                    // modalVerb, Verb, Conjunction, or Word 8, 10 or 12 before Cut(3709). A new
                    // word form belongs in the long OR, not the closing list.
                    sop_list[25] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("super2"),
                            new GarlaRen.Engine.StateMachinery.Macro("super3"),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(63747),
                                new GarlaRen.Engine.StateMachinery.Adjective()}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(55613).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(43759),
                            new GarlaRen.Engine.StateMachinery.Word(10921),
                            new GarlaRen.Engine.StateMachinery.Word(90975).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(56098),
                            new GarlaRen.Engine.StateMachinery.Word(37303),
                            new GarlaRen.Engine.StateMachinery.Word(90893),
                            new GarlaRen.Engine.StateMachinery.Word(37373),
                            new GarlaRen.Engine.StateMachinery.Word(99290),
                            new GarlaRen.Engine.StateMachinery.Word(18196).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(57876),
                            new GarlaRen.Engine.StateMachinery.Word(89174).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(4490),
                            new GarlaRen.Engine.StateMachinery.Word(45345),
                            new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(19815),
                            new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(31810),
                            new GarlaRen.Engine.StateMachinery.Word(37373),
                            new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(45345),
                            new GarlaRen.Engine.StateMachinery.Word(46003),
                            new GarlaRen.Engine.StateMachinery.Word(45906),
                            new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(66353),
                            new GarlaRen.Engine.StateMachinery.Word(72758),
                            new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(79901),
                            new GarlaRen.Engine.StateMachinery.Word(83696),
                            new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(85134),
                            new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(86254),
                            new GarlaRen.Engine.StateMachinery.Word(90371),
                            new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(88954),
                            new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(90759),
                            new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(97952),
                            new GarlaRen.Engine.StateMachinery.Word(101630),
                            new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(),
                            new GarlaRen.Engine.StateMachinery.Word(108556),
                            new GarlaRen.Engine.StateMachinery.Word(108944),
                            new GarlaRen.Engine.StateMachinery.Word(109360).Superlative()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.PluralNoun()}),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(3072)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective(),
                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()}).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                            new GarlaRen.Engine.StateMachinery.Verb(),
                            new GarlaRen.Engine.StateMachinery.Conjunction(),
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.Word(10),
                            new GarlaRen.Engine.StateMachinery.Word(12)}),
                        new GarlaRen.Engine.StateMachinery.Cut(3709, "OU2C4L7rdYpYHFhIXJPHNA==")}, 3709);
                    
                    // sop_list[26], rule 4220, starts and ends with Word(8). Between them, 68247
                    // is followed by one of ten words tagged 1, an optional word from a seven-item
                    // list, and 67679 or 67684. The template is a single LocalMapUse(643, 1), not
                    // wrapped in an AND, whose second argument names Capture(1). The leading and
                    // trailing 8, the optional word and the 67679 or 67684 choice are not
                    // referenced anywhere in it.
                    sop_list[26] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Word(68247),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68281),
                                new GarlaRen.Engine.StateMachinery.Word(102635),
                                new GarlaRen.Engine.StateMachinery.Word(99453),
                                new GarlaRen.Engine.StateMachinery.Word(40056),
                                new GarlaRen.Engine.StateMachinery.Word(38498),
                                new GarlaRen.Engine.StateMachinery.Word(90183),
                                new GarlaRen.Engine.StateMachinery.Word(88324),
                                new GarlaRen.Engine.StateMachinery.Word(33101),
                                new GarlaRen.Engine.StateMachinery.Word(66110),
                                new GarlaRen.Engine.StateMachinery.Word(98478)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(88029),
                                new GarlaRen.Engine.StateMachinery.Word(30683),
                                new GarlaRen.Engine.StateMachinery.Word(29269),
                                new GarlaRen.Engine.StateMachinery.Word(50638),
                                new GarlaRen.Engine.StateMachinery.Word(104483),
                                new GarlaRen.Engine.StateMachinery.Word(89977),
                                new GarlaRen.Engine.StateMachinery.Word(71485)}),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67679),
                            new GarlaRen.Engine.StateMachinery.Word(67684)}),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Replace(4220, "uvg0FzK41grD9lGwcG8oAA==",
                            new GarlaRen.Engine.StateMachinery.LocalMapUse(643, 1))}, 4220);
                    
                    // sop_list[27], rule 4477, matches a PastParticiple, then 6647, then 39405
                    // marked .Cut(), then 11. Here the mark is on a single Word and not a group,
                    // as it also is in sop_list[40], sop_list[46] and sop_list[48]. Only one of
                    // the four slots is marked, but the trailing 11 is still a required part of
                    // the sequence before Cut(4477).
                    sop_list[27] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.PastParticiple(),
                        new GarlaRen.Engine.StateMachinery.Word(6647),
                        new GarlaRen.Engine.StateMachinery.Word(39405).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(11),
                        new GarlaRen.Engine.StateMachinery.Cut(4477, "OUWsAuzru9txiSGUCVdyjw==")}, 4477);
                    
                    // sop_list[28], rule 5936, tags a modalVerb as 1 and an adverbList as 2, then
                    // needs the four-word run 97518, 98988, 39818, 67897. The template is
                    // Element(1), Element(2), Word(9623). The modal and the adverbs keep their
                    // order, and the four literals become the single word 9623. For example, a
                    // modal, two adverbs and then the run give the modal, the two adverbs, then
                    // 9623. The stretch 98988, 39818, 67897 also appears in sop_list[8], where
                    // 39870 is offered as an alternative to 39818.
                    sop_list[28] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(97518),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(39818),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(5936, "utDWnrDLk6HmbKAvYnc0qg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Word(9623)}, -1))}, 5936);
                    
                    // sop_list[29], rule 5984, is a fixed run of six words, 52881, 29190, 66989,
                    // 97518, 57824, 100172, followed by an Infinitive tagged 1. The template is
                    // Word(91975), Word(8), Word(49029), Function(202, Element(1)). Seven matched
                    // parts therefore give four template parts, and the infinitive passes through
                    // function 202 instead of being copied. Function 202 is also the one applied
                    // to both infinitives in sop_list[34], while sop_list[15] uses 201 for the
                    // matching slots.
                    sop_list[29] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.Word(29190),
                        new GarlaRen.Engine.StateMachinery.Word(66989),
                        new GarlaRen.Engine.StateMachinery.Word(97518),
                        new GarlaRen.Engine.StateMachinery.Word(57824),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
                        new GarlaRen.Engine.StateMachinery.Replace(5984, "ryJAbalC4TtK9omITwXglg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91975),
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.Word(49029),
                                new GarlaRen.Engine.StateMachinery.Function(202,
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    -1)}, -1))}, 5984);
                    
                    // sop_list[30], rule 6193, places its marked group first, directly after
                    // Enabled(): the run 50064, 98988, 85486, 59667. It then requires 6647 and
                    // 49267 before Cut(6193). sop_list[50] also puts its marked group ahead of its
                    // unmarked word. Word(49267) also opens the marked group of sop_list[48],
                    // where it must follow Bos(). Only the four-word run carries the mark here;
                    // 6647 and 49267 are plain required slots.
                    sop_list[30] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.Word(85486),
                            new GarlaRen.Engine.StateMachinery.Word(59667)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(6647),
                        new GarlaRen.Engine.StateMachinery.Word(49267),
                        new GarlaRen.Engine.StateMachinery.Cut(6193, "rkMr6QzyFRhIHR3hW0aR7Q==")}, 6193);
                    
                    // sop_list[31], rule 6199, accepts an optional Word(8), then 47709, then a
                    // required Word(8). The template is 49029, 47705 with no captures, so neither
                    // the trailing 8 nor a leading 8 appears in it. Both template words occur
                    // elsewhere in this method: 49029 in the template of sop_list[29], and 47705
                    // in the six-item list of sop_list[5].
                    sop_list[31] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(47709),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Replace(6199, "oOYiLkcrCzsFuO5iVwioUQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(49029),
                                new GarlaRen.Engine.StateMachinery.Word(47705)}, -1))}, 6199);
                    
                    // sop_list[32], rule 6446, optionally tags as 1 one item from a list of words,
                    // word pairs, a Conjunction or a Verb, then needs 98988, 76826, 67897.
                    // Capture(2) is a noun-phrase group made of these parts in order: an optional
                    // determiner; noun runs with optional adjectivePhrase, or simpleNoun, 4259,
                    // simpleNoun; an optional prepositionalPhrase; and an optional 100172,
                    // Infinitive, nounPhrase. The entry ends with Word(108292) tagged 3 or
                    // ThirdPersonSingular tagged 4, which sit in different branches of one OR. The
                    // template is Element(1), Element(2), LocalMapUse(897, 3), Function(206,
                    // Element(4)).
                    sop_list[32] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.Word(332),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6647),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Word(12937),
                                new GarlaRen.Engine.StateMachinery.Word(15035),
                                new GarlaRen.Engine.StateMachinery.Word(28465),
                                new GarlaRen.Engine.StateMachinery.Word(39520),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(50064),
                                        new GarlaRen.Engine.StateMachinery.Word(109733)}),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(81675),
                                        new GarlaRen.Engine.StateMachinery.Word(81681),
                                        new GarlaRen.Engine.StateMachinery.Word(82875)}),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(81679),
                                new GarlaRen.Engine.StateMachinery.Word(100172),
                                new GarlaRen.Engine.StateMachinery.Word(105839),
                                new GarlaRen.Engine.StateMachinery.Conjunction(),
                                new GarlaRen.Engine.StateMachinery.Verb()}).Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(76826),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                new GarlaRen.Engine.StateMachinery.True()}),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                                        new GarlaRen.Engine.StateMachinery.True()}),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.PluralNoun()}, -1),
                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                                                new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                    new GarlaRen.Engine.StateMachinery.PluralNoun()}, -1)})}, -1)})}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}, -1)}),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase"),
                                new GarlaRen.Engine.StateMachinery.True()}),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.Infinitive(),
                                    new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")}, -1),
                                new GarlaRen.Engine.StateMachinery.True()})}, -1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(108292).Capture(3)}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.ThirdPersonSingular().Capture(4)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Replace(6446, "5h2Q/ilC6S8jd9QKPpawXA==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(897, 3),
                                new GarlaRen.Engine.StateMachinery.Function(206,
                                    new GarlaRen.Engine.StateMachinery.Element(4),
                                    -1)}, -1))}, 6446);
                    
                    // sop_list[33], rule 6506, tags as 1 one of 32282, 50064, 69597, 99573 or
                    // 99574, or 3072 followed by 99573 or 99574. Capture(2) is possessiveAdj, or
                    // an optional 98988 before a PossessiveNoun that may have an Adjective in
                    // front of it. The pair 23901, 67897 and Word(33799) close the pattern. The
                    // template is LocalMapUse(905, 1), Element(2), Word(33799). The 23901, 67897
                    // pair does not appear in it, and 33799 is written back as a literal, not as a
                    // captured element.
                    sop_list[33] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(32282),
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(69597),
                            new GarlaRen.Engine.StateMachinery.Word(99573),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(99573)}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(99574)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(99574)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(98988),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Adjective(),
                                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()}, -1),
                                    new GarlaRen.Engine.StateMachinery.PossessiveNoun()})}, -1)}).Capture(2),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(23901),
                            new GarlaRen.Engine.StateMachinery.Word(67897)}, -1),
                        new GarlaRen.Engine.StateMachinery.Word(33799),
                        new GarlaRen.Engine.StateMachinery.Replace(6506, "qSmAC5uBMLB2li1lPxr4TA==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(905, 1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Word(33799)}, -1))}, 6506);
                    
                    // sop_list[34], rule 6635, follows the shape of sop_list[15] with these
                    // differences. It has no m_lists[44] slot. An optional Adjective is tagged 1
                    // where sop_list[15] tags m_lists[3]. simpleNoun replaces singularNP, 108292
                    // replaces 52721, and no negated OR precedes the Infinitive. The template has
                    // the same seven parts but calls Function 202 instead of 201. Example:
                    // adjective, 78829, 67897, 99348, noun, 108292, 100172, infinitive, with no
                    // tail, gives function 221 of the adjective, 99348, the noun, then function
                    // 202 of the infinitive.
                    sop_list[34] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(78829),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(99348),
                        new GarlaRen.Engine.StateMachinery.Macro("simpleNoun").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(108292),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(4),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(5),
                                new GarlaRen.Engine.StateMachinery.Infinitive().Capture(6)}, -1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(6635, "kr8mCgB/D2aONHDeiElpIw==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(221,
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Word(99348),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Function(202,
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Function(202,
                                    new GarlaRen.Engine.StateMachinery.Element(6),
                                    -1)}, -1))}, 6635);
                    
                    // sop_list[35], rule 6728, matches 100172, 98988, 102276, 67897 and a
                    // ProperNoun. It is the only entry in this method whose action is Noop.
                    // Besides its number and string, Noop takes Ruleid(6727), one below the
                    // entry's own number. No captures are taken, so no Element passes anything
                    // from the match to the action.
                    sop_list[35] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(102276),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.ProperNoun(),
                        new GarlaRen.Engine.StateMachinery.Noop(6728, "MpZUuj1Uj0pMQJT7hL6xTw==", new GarlaRen.Engine.StateMachinery.Ruleid(6727))}, 6728);
                    
                    // sop_list[36], rule 6753, matches the run 100172, 16, 43752, 36561, followed
                    // by an optional Word(8), and ends in Delete(6753). With no captures and no
                    // other optional slot, the trailing 8 is the only variation the pattern
                    // allows. Like sop_list[35] just before it, it starts with 100172.
                    sop_list[36] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(16),
                        new GarlaRen.Engine.StateMachinery.Word(43752),
                        new GarlaRen.Engine.StateMachinery.Word(36561),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Delete(6753, "gnTJOE9H5uPyXyAHjFHV0w==")}, 6753);
                    
                    // sop_list[37], rule 6762, tags CrossTenseVerb(59203) as 1, then needs 32873
                    // and 100172, then a nounPhrase tagged 2. The template is Function(100,
                    // Word(32853), 1) followed by Element(2), the same shape as sop_list[3] and
                    // sop_list[9]. The trailing 1 in the call names Capture(1), the verb, and the
                    // noun phrase comes after the function's result. The words 32873 and 100172
                    // are not in the template, so the three matched parts before the noun phrase
                    // become one function result.
                    sop_list[37] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(32873),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(6762, "04Hu6eSHESo3RrBQIICnXA==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100,
                                    new GarlaRen.Engine.StateMachinery.Word(32853),
                                    1),
                                new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 6762);
                    
                    // sop_list[38], rule 6763, tags a nounPhrase as 1. It then needs toBeVerb and
                    // 108983, a Pronoun or ProperNoun tagged 2, a second toBeVerb tagged 3, and
                    // 51822, 50064. The template moves the first phrase to the end: Element(2),
                    // Element(3), 51822, 50064, Element(1). Example: phrase P, a be-verb, 108983,
                    // pronoun X, be-verb B, 51822, 50064 gives X, B, 51822, 50064, P. Only the
                    // second toBeVerb is captured; the first one and 108983 have no place in the
                    // template.
                    sop_list[38] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"),
                        new GarlaRen.Engine.StateMachinery.Word(108983),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Pronoun(),
                            new GarlaRen.Engine.StateMachinery.ProperNoun()}).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(3),
                        new GarlaRen.Engine.StateMachinery.Word(51822),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Replace(6763, "HmSNK4t+MehxBqcBmEivFQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Word(51822),
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 6763);
                    
                    // sop_list[39], rule 6780, matches 73824, 67897, 62158 and has the template
                    // 71940, 67897, 62158. Only the first word differs between match and template;
                    // the other two are written back as the same literals, not as captures.
                    // Word(62158) also starts one of the two-word alternatives in sop_list[20],
                    // there followed by 12376.
                    sop_list[39] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(73824),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(62158),
                        new GarlaRen.Engine.StateMachinery.Replace(6780, "Y1Whv8UZqBUOScuYcsWnWA==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(71940),
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.Word(62158)}, -1))}, 6780);
                    
                    // sop_list[40], rule 6784, has two required .Cut() marks: Word(16) after
                    // 50064, and the pair 67897, 55913 after 23907. The full run is 50064, 16,
                    // 23907, 67897, 55913 before Cut(6784). sop_list[0] also has two marks, but
                    // its first sits on an optional macro. The second mark in sop_list[48] is
                    // inside an optional slot. Every other Cut entry has exactly one mark.
                    sop_list[40] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(16).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(23907),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(55913)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(6784, "jV9WWcwxJVJmWMaNaRkH4g==")}, 6784);
                    
                    // sop_list[41], rule 6786, matches five fixed words, 98988, 43194, 65861,
                    // 52721, 98964, and writes two, 39950 and Word(8). No slot is optional and
                    // nothing is captured. Word(8) is matched in many patterns here and, as in the
                    // template of sop_list[29], also appears here as a template literal.
                    sop_list[41] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(43194),
                        new GarlaRen.Engine.StateMachinery.Word(65861),
                        new GarlaRen.Engine.StateMachinery.Word(52721),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Replace(6786, "y4DqrmHem0ab4RWjqi/2rw==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(39950),
                                new GarlaRen.Engine.StateMachinery.Word(8)}, -1))}, 6786);
                    
                    // sop_list[42], rule 6799, matches 78923, 52881, 99348, 108514, then 8 or 11,
                    // and ends in Delete(6799). All five slots are required and nothing is
                    // captured. Word(52881) is also an opening word in sop_list[4], sop_list[18],
                    // sop_list[29] and sop_list[44]; this is the only entry where another word
                    // comes before it.
                    sop_list[42] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(78923),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.Word(99348),
                        new GarlaRen.Engine.StateMachinery.Word(108514),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.Word(11)}),
                        new GarlaRen.Engine.StateMachinery.Delete(6799, "NPjbDlbw034oGsxDSrlWSw==")}, 6799);
                    
                    // sop_list[43], rule 6801, matches 68247, 98988, 48351, 39520 and writes
                    // 57918, 39520. Four words become two, and the final 39520 is repeated as a
                    // literal rather than captured. Word(39520) is also the first required word of
                    // the fixed run in sop_list[23].
                    sop_list[43] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(68247),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(48351),
                        new GarlaRen.Engine.StateMachinery.Word(39520),
                        new GarlaRen.Engine.StateMachinery.Replace(6801, "eN8RaiDs+Uom4UIkqbiPDg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(57918),
                                new GarlaRen.Engine.StateMachinery.Word(39520)}, -1))}, 6801);
                    
                    // sop_list[44], rule 6807, repeats sop_list[4] slot for slot, with two
                    // differences. Capture(6) takes a PluralNoun where sop_list[4] takes a
                    // SingularNoun, and the template ends with LocalMapUse(963, 1) instead of map
                    // 151. The template order is the same: captures 4 to 8, then 2 and 3, then the
                    // map result whose second argument names capture 1. Edits to the shared parts
                    // need making in both entries to keep the singular and plural forms in step.
                    sop_list[44] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52884),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(52721),
                                    new GarlaRen.Engine.StateMachinery.Word(108292)})}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(45591),
                                    new GarlaRen.Engine.StateMachinery.Word(44692)}),
                                new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                                new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
                        new GarlaRen.Engine.StateMachinery.Word(2415),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(10701),
                            new GarlaRen.Engine.StateMachinery.Word(15035)}),
                        new GarlaRen.Engine.StateMachinery.Article().Capture(4),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(6),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(8),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(6807, "MwelLEuMe1J+eAZSe84hdg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(6),
                                new GarlaRen.Engine.StateMachinery.Element(7),
                                new GarlaRen.Engine.StateMachinery.Element(8),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(963, 1)}, -1))}, 6807);
                    
                    // sop_list[45], rule 6811, is a two-word pattern, 91262 then 71973. The
                    // template keeps 91262 and writes 72131 in place of 71973. Nothing is
                    // captured, so 91262 reaches the template as a literal copy and not as an
                    // Element. It is the shortest Replace pattern in this method.
                    sop_list[45] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(91262),
                        new GarlaRen.Engine.StateMachinery.Word(71973),
                        new GarlaRen.Engine.StateMachinery.Replace(6811, "wxwQ9jrbd0dIt8m3BJC6Mw==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91262),
                                new GarlaRen.Engine.StateMachinery.Word(72131)}, -1))}, 6811);
                    
                    // sop_list[46], rule 6819, has two slots after Enabled(): Word(99192) and
                    // Word(68356), the second one marked .Cut(). It shares the shortest length in
                    // this method with sop_list[45]. Word(99192) also appears in the opening list
                    // of sop_list[12] and as an optional word in the second branch of
                    // sop_list[52].
                    sop_list[46] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(99192),
                        new GarlaRen.Engine.StateMachinery.Word(68356).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(6819, "nf2Pp5sYSMNZG6J0l7Nh3w==")}, 6819);
                    
                    // sop_list[47], rule 6820, tags a toBeVerb as 1 and an adverbList as 2, then
                    // needs 34684 and 67897. The template is Element(2) followed by Function(100,
                    // Word(34706), 1). The adverbs move to the front, and the verb appears only
                    // through function 100, whose third argument names capture 1. Example: a
                    // be-verb, one adverb, 34684, 67897 gives the adverb, then the function
                    // result; the two literal words do not appear.
                    sop_list[47] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(34684),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(6820, "xv+FLE5RbfdTU3eVQ3ucXA==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Function(100,
                                    new GarlaRen.Engine.StateMachinery.Word(34706),
                                    1)}, -1))}, 6820);
                    
                    // sop_list[48], rule 6821, needs Bos() and then its marked group. That group
                    // is 49267 followed by either 110814, 56948, or 110813 with 108174, or 110813
                    // with 110167, 56948. Next come 100172, an Infinitive, an optional nounPhrase
                    // and Word(8), then an optional 99033 that carries its own .Cut() mark. A
                    // negated OR excludes 86076 and 98389. The last slot takes the pair 30933,
                    // 66989, one of six single words, or an Infinitive, before Cut(6821).
                    sop_list[48] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(49267),
                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(110814),
                                    new GarlaRen.Engine.StateMachinery.Word(56948)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(110813),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(108174),
                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(110167),
                                            new GarlaRen.Engine.StateMachinery.Word(56948)}, -1)})}, -1)})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Infinitive(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(99033).Cut(),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(86076),
                            new GarlaRen.Engine.StateMachinery.Word(98389)}).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(30933),
                                new GarlaRen.Engine.StateMachinery.Word(66989)}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(31206),
                            new GarlaRen.Engine.StateMachinery.Word(110813),
                            new GarlaRen.Engine.StateMachinery.Word(110816),
                            new GarlaRen.Engine.StateMachinery.Word(110815),
                            new GarlaRen.Engine.StateMachinery.Word(110814),
                            new GarlaRen.Engine.StateMachinery.Word(110817),
                            new GarlaRen.Engine.StateMachinery.Infinitive()}),
                        new GarlaRen.Engine.StateMachinery.Cut(6821, "KnJIFPyA8Y01suDVslG7hw==")}, 6821);
                    
                    // sop_list[49], rule 6861, takes one of 53801, 63118 or 75195, then the marked
                    // pair 50064, 99891, before Cut(6861). There are no optional slots and no
                    // captures. The pair 50064, 99891 does not occur elsewhere in this method.
                    // 99891 alone is the last word of the marked run in sop_list[6] and one of the
                    // alternatives in sop_list[12].
                    sop_list[49] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53801),
                            new GarlaRen.Engine.StateMachinery.Word(63118),
                            new GarlaRen.Engine.StateMachinery.Word(75195)}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(99891)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(6861, "YzjvCJ4fMdQwqIVr7RpPHQ==")}, 6861);
                    
                    // sop_list[50], rule 6871, places its marked pair, 15035 then 4259, before the
                    // unmarked 10701, as sop_list[30] also puts its group first. It has no
                    // optional slots or captures. In sop_list[4] and sop_list[44], 10701 and 15035
                    // are alternatives for one slot; here both are required in sequence, 15035
                    // first and 10701 after 4259.
                    sop_list[50] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(15035),
                            new GarlaRen.Engine.StateMachinery.Word(4259)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(10701),
                        new GarlaRen.Engine.StateMachinery.Cut(6871, "2hLVJf7XCJKAUf0tULgnjg==")}, 6871);
                    
                    // sop_list[51], rule 7621, tags a PresentPlural as 1, bars five words, and
                    // tags optional Adjectives 2 and 3 around the 102720, 54471-plural or 92090
                    // slot and 67897. It then takes a SingularNoun 4 with a ten-word item 5, or
                    // that item alone as 6. An optional tail tags 4259 or 68659 as 7, an Adjective
                    // as 11, and SingularNoun 8 with SingularNoun 9, or SingularNoun 10. Each noun
                    // group is followed by a negated Adjective or PluralNoun. The template follows
                    // surface order, so 11 sits between 7 and 8, and Function 223 wraps only 5, 6,
                    // 9 and 10.
                    sop_list[51] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.PresentPlural().Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(91893),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(66261),
                            new GarlaRen.Engine.StateMachinery.Word(32478),
                            new GarlaRen.Engine.StateMachinery.Word(35838)}).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(102720),
                            new GarlaRen.Engine.StateMachinery.Word(54471).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(92090)}),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(3),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(4),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6962),
                                    new GarlaRen.Engine.StateMachinery.Word(22444),
                                    new GarlaRen.Engine.StateMachinery.Word(38418),
                                    new GarlaRen.Engine.StateMachinery.Word(39436),
                                    new GarlaRen.Engine.StateMachinery.Word(63822),
                                    new GarlaRen.Engine.StateMachinery.Word(64392),
                                    new GarlaRen.Engine.StateMachinery.Word(71520),
                                    new GarlaRen.Engine.StateMachinery.Word(88818),
                                    new GarlaRen.Engine.StateMachinery.Word(100084),
                                    new GarlaRen.Engine.StateMachinery.Word(67485)}).Capture(5)}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6962),
                                    new GarlaRen.Engine.StateMachinery.Word(22444),
                                    new GarlaRen.Engine.StateMachinery.Word(38418),
                                    new GarlaRen.Engine.StateMachinery.Word(39436),
                                    new GarlaRen.Engine.StateMachinery.Word(63822),
                                    new GarlaRen.Engine.StateMachinery.Word(64392),
                                    new GarlaRen.Engine.StateMachinery.Word(71520),
                                    new GarlaRen.Engine.StateMachinery.Word(88818),
                                    new GarlaRen.Engine.StateMachinery.Word(100084),
                                    new GarlaRen.Engine.StateMachinery.Word(67485)}).Capture(6)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective(),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()}).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(7),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective().Capture(11),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(8),
                                        new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(9)}, -1),
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(10)}, -1)}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.PluralNoun()}).Not()}, -1),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(7621, "vD6ilYhKgE3f9XEwXaowVg==",
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Function(223,
                                    new GarlaRen.Engine.StateMachinery.Element(5),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Function(223,
                                    new GarlaRen.Engine.StateMachinery.Element(6),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Element(7),
                                new GarlaRen.Engine.StateMachinery.Element(11),
                                new GarlaRen.Engine.StateMachinery.Element(8),
                                new GarlaRen.Engine.StateMachinery.Function(223,
                                    new GarlaRen.Engine.StateMachinery.Element(9),
                                    -1),
                                new GarlaRen.Engine.StateMachinery.Function(223,
                                    new GarlaRen.Engine.StateMachinery.Element(10),
                                    -1)}, -1))}, 7621);
                    
                    // sop_list[52], rule 9477, begins with Word(8), has 68247 between two optional
                    // 12937 slots, and then takes one of two long branches. The first is 16 or
                    // 99348, optional 12937, 57607, 4259, optional 68247, optional 16, 42713,
                    // 86123. The second is optional 99192, optional 12937, 57607, 4259, optional
                    // 68247, 42713, 86131. A required Word(8) and an optional 82886 follow, and
                    // the action is Delete(9477). The branches differ only in their first slot,
                    // the optional 16, and the last word.
                    sop_list[52] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(12937),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(68247),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(12937),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(16),
                                    new GarlaRen.Engine.StateMachinery.Word(99348)}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(12937),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.Word(57607),
                                new GarlaRen.Engine.StateMachinery.Word(4259),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68247),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(16),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.Word(42713),
                                new GarlaRen.Engine.StateMachinery.Word(86123)}, -1),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(99192),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(12937),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.Word(57607),
                                new GarlaRen.Engine.StateMachinery.Word(4259),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68247),
                                    new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.Word(42713),
                                new GarlaRen.Engine.StateMachinery.Word(86131)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(82886),
                            new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Delete(9477, "Ladn2fyBa5X3XKKgPc3ziA==")}, 9477);
                    
                    // sop_list[53], rule 9517, opens with m_lists[99] plus an optional Word(8),
                    // with Word(14898) alone, or with m_lists[63]. Its marked group is m_lists[46]
                    // followed by Word(8). A negated OR then excludes 4259, 68659, 14898, 110742
                    // and 66989 before Cut(9517). sop_list[0] reads m_lists[99] too, but there it
                    // sits inside a negated group at the end, not as an opening alternative. 14898
                    // is both an allowed opener and one of the excluded words, so it can begin the
                    // pattern but cannot occupy the slot after the marked group.
                    sop_list[53] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    m_lists[99]}, -1),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()})}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(14898),
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                m_lists[63]}, -1)}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                m_lists[46]}, -1),
                            new GarlaRen.Engine.StateMachinery.Word(8)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(4259),
                            new GarlaRen.Engine.StateMachinery.Word(68659),
                            new GarlaRen.Engine.StateMachinery.Word(14898),
                            new GarlaRen.Engine.StateMachinery.Word(110742),
                            new GarlaRen.Engine.StateMachinery.Word(66989)}).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(9517, "24AG868T5KqcbRzgsqRZVw==")}, 9517);
                    
            // The OR receives sop_list in index order 0 to 53, which is also rising rule-number
            // order. Any null slot would be passed along as it is.
            // Each call returns a new tree. The m_lists entries were read during this call, so
            // later replacement of an m_lists slot does not reach a tree that is already built.
            return new GarlaRen.Engine.StateMachinery.OR(
                sop_list);
        }
    }
}
