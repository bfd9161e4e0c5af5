/*
 * Assembles one composite matcher from 58 hand-built rules and returns them as alternatives of a
 * single OR. Every rule is an AND whose first child is Enabled() and whose last child is an action
 * built from a number and a string: 18 rules end in Cut, 3 in Delete and 37 in Replace. Each outer
 * AND receives that same number as its second argument, while every nested AND receives -1.
 * Capture(n) tags a matched piece, and a Replace pattern reads it back by the same n through
 * Element, LocalMapUse or Function. The .Cut() marker occurs only in the 18 Cut rules, each of
 * which uses it at least once, and Capture occurs only in Replace rules.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Each call builds new entry objects, except the m_lists elements. Those are read by
        /// index, so the same objects are shared between calls, between rules[29] and rules[56],
        /// and between rules[3] and rules[51]. Because the method is static, m_lists has to be a
        /// static member of State for these reads to compile. Action numbers ascend with the array
        /// index, from 722 at rules[0] to 9214 at rules[57].
        /// </summary>
        public static StateMachineEntry rg_sop_s1p36()
        {
            // The length 58 is one past the last index written, 57. Adding a rule means raising
            // this length, and any index left unwritten stays null in the array handed to OR at
            // the end.
            StateMachineEntry[] rules = new StateMachineEntry[58];

            // Ends in Cut, so nothing is captured. Of the children after Enabled, the third is
            // optional: its inner OR(79568, 107015) sits beside True, so a match may go straight
            // from 3485 or 6157 to OR(27476, 45348, 74753). Only the AND of 100172 with one of six
            // words carries .Cut(). The .Not() group after Word(98964) lists Punctuation and a
            // Verb with an optional Adverb before it.
            rules[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
                new OR(new StateMachineEntry[] { new Word(3485), new Word(6157) }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(79568), new Word(107015) }), new True() }),
                new OR(new StateMachineEntry[] { new Word(27476), new Word(45348), new Word(74753) }),
                new AND(new StateMachineEntry[] { new Word(100172),
                    new OR(new StateMachineEntry[] { new Word(29991), new Word(38212), new Word(45914), new Word(54764), new Word(56079), new Word(87337) }) }, -1).Cut(),
                new Word(98964),
                new OR(new StateMachineEntry[] { new Punctuation(),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new Verb() }, -1) }).Not(),
                new Cut(722, "LEZOXxayNZ1aJW0zZsNNoQ==") }, 722);

            // The output begins with the fixed Word(110829) and then reads back captures 1, 2 and
            // 3 in the order they were matched. Word(98988), Word(110813) and Word(45709) are
            // matched but carry no Capture, so no Element refers to them. Capture 1 sits in an
            // optional slot and is set only when an Adjective matched, so Element(1) must cope
            // with a match that has no adjective.
            rules[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
                new Noun().Capture(2),
                new Word(110813), new Word(45709),
                new Preposition().Capture(3),
                new Replace(913, "xRfTIhC2fUXX73WbrOTZsw==",
                    new AND(new StateMachineEntry[] { new Word(110829), new Element(1), new Element(2), new Element(3) }, -1)) }, 913);

            // After Enabled, this rule needs one of seven words, then the .Cut() group, then an
            // adverbList macro, then one of ten words before Cut(1327). Inside the .Cut() group,
            // 110813 must be followed by the pair 45709 100172, which is an AND so both words are
            // required together, or by 64491 or 89250 alone. No Capture appears, as in every Cut
            // rule.
            rules[2] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(8), new Word(12), new Word(11), new Word(9), new Word(91493), new Word(14898), new Word(99033) }),
                new AND(new StateMachineEntry[] { new Word(110813),
                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(45709), new Word(100172) }, -1), new Word(64491), new Word(89250) }) }, -1).Cut(),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[] { new Word(54764), new Word(82133), new Word(80799), new Word(87337), new Word(22023), new Word(18216), new Word(106916),
                    new Word(17634), new Word(103813), new Word(67016) }),
                new Cut(1327, "sUHzglzOLuN3ru4+R6E+OA==") }, 1327);

            // Apart from the leading Word(108983), the only .Cut() mark is on the AND starting
            // with 30933. That AND requires 52721 or 108292 and may end with the m_lists[45]
            // element that rules[51] also reads. The subject is either a nounPhrase, optionally
            // followed by 56948 and a ProperNoun, or a subjectivePronoun, and
            // PresentParticiple().Not() checks the entry after it. The verb slot takes either a
            // modal choice with an optional 56948 100172 pair, or one of 17 CrossTenseVerb ids
            // followed by a required 100172. Word(86076).Not() and an Infinitive close the match.
            rules[3] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(108983).Cut(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Macro("nounPhrase"),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(56948), new ProperNoun() }, -1), new True() }) }, -1),
                    new Macro("subjectivePronoun") }),
                new PresentParticiple().Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1),
                            new Macro("modalNot") }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(56948), new Word(100172) }, -1), new True() }) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new CrossTenseVerb(56948), new CrossTenseVerb(65381), new CrossTenseVerb(76618),
                            new CrossTenseVerb(108174), new CrossTenseVerb(47705), new CrossTenseVerb(26722), new CrossTenseVerb(58102), new CrossTenseVerb(59470),
                            new CrossTenseVerb(74487), new CrossTenseVerb(67942), new CrossTenseVerb(77627), new CrossTenseVerb(81651), new CrossTenseVerb(33233),
                            new CrossTenseVerb(51707), new CrossTenseVerb(87362), new CrossTenseVerb(77796) }),
                        new Word(100172) }, -1) }),
                new AND(new StateMachineEntry[] { new Word(30933),
                    new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }) }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                new Word(86076).Not(),
                new Infinitive(),
                new Cut(1335, "KgeJhl3jDXewuktkYav4Og==") }, 1335);

            // The output puts the fixed words 50064 and 108983 at the front, although in the match
            // 108983 comes first and 50064 sits between the Noun and Word(109066). Capture 1,
            // either 52721 or 108292, goes out through local map 147, placed between captures 3
            // and 4. Capture 6, the Verb, goes out through Function 200. Article and Word(109066)
            // have no Capture, and capture 2 exists only when the optional Adjective matched.
            rules[4] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(108983),
                new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }).Capture(1),
                new Article(),
                new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                new Noun().Capture(3),
                new Word(50064), new Word(109066),
                new Macro("nounPhrase").Capture(4),
                new Macro("adverbList").Capture(5),
                new Verb().Capture(6),
                new Replace(1342, "dkbhGFpskuAEWcc+6C0MTg==",
                    new AND(new StateMachineEntry[] { new Word(50064), new Word(108983), new Element(2), new Element(3), new LocalMapUse(147, 1),
                        new Element(4), new Element(5), new Function(200, new Element(6), -1) }, -1)) }, 1342);

            // Ends in Delete with no captures. The opening OR has two paths. The first is 52884,
            // an optional word from a five-word set, then 5556. The second is 52881 followed
            // either by 52721, the optional set and 5556, or by the optional set and then 5574 or
            // 87380. The set 19818, 36420, 74467, 89919, 108776 is written out three times, so
            // changing it means editing all three copies. After Word(98964), two .Not() groups
            // surround the optional Word(8). The second lists only Quote and m_lists[74], a subset
            // of the first, and tests the entry after Word(8) when that word is present.
            rules[5] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(52884),
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(19818), new Word(36420), new Word(74467), new Word(89919), new Word(108776) }), new True() }),
                        new Word(5556) }, -1),
                    new AND(new StateMachineEntry[] { new Word(52881),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(52721),
                                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(19818), new Word(36420), new Word(74467), new Word(89919), new Word(108776) }), new True() }),
                                new Word(5556) }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(19818), new Word(36420), new Word(74467), new Word(89919), new Word(108776) }), new True() }),
                                new OR(new StateMachineEntry[] { new Word(5574), new Word(87380) }) }, -1) }) }, -1) }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(100172), new OR(new StateMachineEntry[] { new Word(60549), new Word(106069) }) }, -1), new True() }),
                new Word(98964),
                new OR(new StateMachineEntry[] { new Word(108514), new Quote(), new AND(new StateMachineEntry[] { m_lists[74] }, -1) }).Not(),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] { new Quote(), new AND(new StateMachineEntry[] { m_lists[74] }, -1) }).Not(),
                new Delete(1362, "H1avYo3AA/uydWXSvpWOMw==") }, 1362);

            // Captures 1 and 2 sit on separate branches of one OR, so a match sets either the
            // singularObjectivePronoun capture or the singularNP capture. The output still names
            // both: capture 1 through Function 225, which is used only here, then Element(2), then
            // the fixed word 80596. Before that choice, 52881 is matched with either 26296 68247
            // or 94950, and the .Not() group covers a second 52881, 68281 or the pair 3981 36753.
            // PluralNoun().Not() checks the entry after the pronoun or noun phrase.
            rules[6] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(52881),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(26296), new Word(68247) }, -1), new Word(94950) }),
                new OR(new StateMachineEntry[] { new Word(52881), new Word(68281), new AND(new StateMachineEntry[] { new Word(3981), new Word(36753) }, -1) }).Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Macro("singularObjectivePronoun").Capture(1) }, -1),
                    new AND(new StateMachineEntry[] { new Macro("singularNP").Capture(2) }, -1) }),
                new PluralNoun().Not(),
                new Replace(1376, "Q9qzEb2k81rtQSC4gBB+7w==",
                    new AND(new StateMachineEntry[] { new Function(225, new Element(1), -1), new Element(2), new Word(80596) }, -1)) }, 1376);

            // Capture numbers here are labels, not positions. Capture 5, an optional 94311 or
            // 3376, is matched before capture 2 but emitted after both capture 2 and the fixed
            // word 89250. The output order is capture 2, 89250, capture 5, capture 3, then capture
            // 4 through Function 200. Capture 2 is one of nine subject forms, the last being an
            // optional determiner and Adjective before a PluralNoun or ProperNoun. A .Not() group
            // of 15 alternatives sits directly before capture 4, and Word(66989).Not() directly
            // after it.
            rules[7] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1), new Word(52884) }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(94311), new Word(3376) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(107015), new Word(24865), new Word(36689), new Word(80608), new Word(79568), new Word(107550), new Word(91493),
                        new Word(71499), new Word(35326), new Word(59195) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Word(49908),
                    new AND(new StateMachineEntry[] { new Word(67897),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }), new Word(106166) }, -1),
                            new True() }),
                        new Word(49907) }, -1) }),
                new Word(98964),
                new OR(new StateMachineEntry[] { new Macro("subjectivePronoun"), new Word(35844), new Word(35840),
                    new AND(new StateMachineEntry[] { new Word(66261), new Word(68281) }, -1),
                    new Word(66300), new Word(67026), new Word(35846),
                    new AND(new StateMachineEntry[] { new Word(66568),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Macro("objectivePronoun") }, -1), new True() }) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] { new PluralNoun(), new ProperNoun() }) }, -1) }).Capture(2),
                new OR(new StateMachineEntry[] { new Macro("adverbList").Capture(3), new True() }),
                new OR(new StateMachineEntry[] { new Past(), new Macro("modalVerb"), new Macro("modalNot"), new PresentParticiple(), new Word(52770), new Word(6166),
                    new Word(108328), new Word(108894), new Macro("toBeVerb"), new Word(31206), new Word(31022), new Word(29217), new Word(45609), new Word(45714),
                    new Word(44702) }).Not(),
                new OR(new StateMachineEntry[] { new ThirdPersonSingular(), new PresentPlural() }).Capture(4),
                new Word(66989).Not(),
                new Replace(1382, "WmP5U/CfYMsKLUpHaxE4Gg==",
                    new AND(new StateMachineEntry[] { new Element(2), new Word(89250), new Element(5), new Element(3), new Function(200, new Element(4), -1) }, -1)) }, 1382);

            // The output is only capture 2, the nounPhrase, followed by capture 1 sent through
            // local map 162. The prefix words, the adjective and word groups and the trailing
            // Word(98964) carry no Capture. The required OR after Word(98988) has four paths: an
            // optional adjectivePhrase before one of seven words, an Adjective before 99284 or
            // 103817, or either of those two words alone. The optional 4259 group that follows
            // accepts nine words: the same seven plus 99284 and 103817.
            rules[8] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(52881),
                new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }).Capture(1),
                new Word(98988),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new OR(new StateMachineEntry[] { new Word(10167), new Word(22634), new Word(68558), new Word(75899), new Word(93729), new Word(99406), new Word(107237) }) }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), new OR(new StateMachineEntry[] { new Word(99284), new Word(103817) }) }, -1),
                    new Word(99284), new Word(103817) }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(4259),
                        new OR(new StateMachineEntry[] { new Word(10167), new Word(22634), new Word(68558), new Word(75899), new Word(93729), new Word(99284), new Word(99406),
                            new Word(103817), new Word(107237) }) }, -1),
                    new True() }),
                new Word(67897),
                new Macro("nounPhrase").Capture(2),
                new Word(98964),
                new Replace(1405, "rFxgcOZSTNilL98Qnd7d+Q==",
                    new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(162, 1) }, -1)) }, 1405);

            // A Delete rule without captures. Both leading groups sit beside True, so the shortest
            // match begins at the 52884 or 52881 group. With both groups present, the match starts
            // with 67897 23901 and an optional 8, then 49029 and its own alternatives. After the
            // adverbList macro, the rule needs one of five words, then 100172, then one of 13
            // alternatives (twelve single words and the pair 75195 69211), then 98964. The final
            // .Not() group covers Preposition, Punctuation, SingularNoun, or a modal or Verb with
            // an optional Adverb before it.
            rules[9] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(67897), new Word(23901), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                    new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(49029),
                        new OR(new StateMachineEntry[] { new Word(99281), new Word(10173),
                            new AND(new StateMachineEntry[] { new Word(37581), new OR(new StateMachineEntry[] { new Word(56948), new True() }) }, -1) }),
                        new OR(new StateMachineEntry[] { new Word(98964), new True() }) }, -1),
                    new True() }),
                new OR(new StateMachineEntry[] { new Word(52884),
                    new AND(new StateMachineEntry[] { new Word(52881),
                        new OR(new StateMachineEntry[] { new Word(52721), new Word(108292), new AND(new StateMachineEntry[] { new Word(60472), new Word(9623) }, -1) }) }, -1) }),
                new OR(new StateMachineEntry[] { new Word(66989), new Word(65825) }).Not(),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[] { new Word(36978), new Word(35034), new Word(80673), new Word(85168), new Word(65402) }),
                new Word(100172),
                new OR(new StateMachineEntry[] { new Word(6224), new Word(22367), new Word(67016), new Word(67032), new Word(67582),
                    new AND(new StateMachineEntry[] { new Word(75195), new Word(69211) }, -1),
                    new Word(80799), new Word(80942), new Word(82108), new Word(82133), new Word(86076), new Word(93882), new Word(95822) }),
                new Word(98964),
                new OR(new StateMachineEntry[] { new Preposition(), new Punctuation(), new SingularNoun(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("modalVerb"), new Macro("modalNot"), new Verb() }) }, -1) }).Not(),
                new Delete(1418, "RW31j32nf2QzRpzNBgglTA==") }, 1418);

            // .Cut() appears four times here. It marks the opening group (optional 91493, then
            // 64021 67897 108983), CrossTenseVerb(30933), the toBeVerb macro, and the 100172
            // alternative of the optional slot, whose True branch carries no mark. The Noun, the
            // optional adjectivePhrase before it and the closing Verb are unmarked.
            rules[10] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(91493), new True() }), new Word(64021), new Word(67897), new Word(108983) }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                new Noun(),
                new CrossTenseVerb(30933).Cut(),
                new Macro("toBeVerb").Cut(),
                new OR(new StateMachineEntry[] { new Word(100172).Cut(), new True() }),
                new Verb(),
                new Cut(1465, "VEqNxNcMqQBk1kOEBO08ZQ==") }, 1465);

            // A Delete rule: 98988, one of three words, then 67897, followed by a large .Not()
            // group with four branches. The branches are: an optional Article before a ProperNoun;
            // an OR of 29 alternatives mixing single words, word pairs, one three-word run and a
            // nounPhrase form ending in 100172; an Adjective before 35051 or 2215; and an optional
            // Article and Adjective before one or two Nouns and 100172. Nothing is captured, so
            // Delete takes only its number and string.
            rules[11] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[] { new Word(1756), new Word(6468), new Word(26293) }),
                new Word(67897),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new ProperNoun() }, -1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Macro("nounPhrase"), new OR(new StateMachineEntry[] { new Noun(), new True() }), new Word(100172) }, -1),
                        new AND(new StateMachineEntry[] { new Word(19694), new Word(5176) }, -1),
                        new AND(new StateMachineEntry[] { new Word(4244), new Word(43779) }, -1),
                        new Word(84236), new Word(35554), new Word(19694), new Word(46561),
                        new AND(new StateMachineEntry[] { new Word(32508), new Word(19003) }, -1),
                        new Word(15091), new Word(7937),
                        new AND(new StateMachineEntry[] { new Word(18469), new Word(86466) }, -1),
                        new Word(40904), new Word(41097), new Word(43098), new Word(36492),
                        new AND(new StateMachineEntry[] { new Word(68793), new Word(6099) }, -1),
                        new AND(new StateMachineEntry[] { new Word(65835), new Word(67500) }, -1),
                        new Word(80263), new Word(9562),
                        new AND(new StateMachineEntry[] { new Word(26352), new Word(94305) }, -1),
                        new Word(62936),
                        new AND(new StateMachineEntry[] { new Word(6508), new Word(26818) }, -1),
                        new Word(62942),
                        new AND(new StateMachineEntry[] { new Word(61836), new Word(62934) }, -1),
                        new AND(new StateMachineEntry[] { new Word(40213), new Word(57523), new Word(110257) }, -1),
                        new Word(62244), new Word(95058), new Word(81032), new Word(99891) }),
                    new AND(new StateMachineEntry[] { new Adjective(), new OR(new StateMachineEntry[] { new Word(35051), new Word(2215) }) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new Noun(),
                        new OR(new StateMachineEntry[] { new Noun(), new True() }),
                        new Word(100172) }, -1) }).Not(),
                new Delete(1471, "FGH3T/yeJwPL4q+n8KWurQ==") }, 1471);

            // A SingularNoun or PluralNoun opens the match. The .Cut() group after it needs 67897,
            // one of 98988, 99348 or 99192, then 16699 or 16720. PossessiveNoun().Not() inside
            // that group tests the entry between the 98988-type word and 16699 or 16720. A
            // seven-word .Not() group follows, and the rule closes on an Adverb, a Verb or the
            // modalVerb macro.
            rules[12] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }),
                new AND(new StateMachineEntry[] { new Word(67897),
                    new OR(new StateMachineEntry[] { new Word(98988), new Word(99348), new Word(99192) }),
                    new PossessiveNoun().Not(),
                    new OR(new StateMachineEntry[] { new Word(16699), new Word(16720) }) }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Word(95125), new Word(95119), new Word(86341), new Word(68750), new Word(86337), new Word(86340), new Word(68757) }).Not(),
                new OR(new StateMachineEntry[] { new Adverb(), new Verb(), new Macro("modalVerb") }),
                new Cut(1499, "oz183cr6VvS5F+DChTjTxg==") }, 1499);

            // Capture 1 is one of five words, or one of nine words followed by 9941, and it goes
            // out through local map 181. Words 40289 and 100172 are matched but not emitted.
            // Captures 3 and 4 belong to one optional group, so when its True branch is taken
            // neither is set, yet the output reads Element(3) and Element(4) after Element(2) in
            // either case. Example: with the group present, the output is the map-181 form of
            // capture 1, Infinitive 2, the 4259 or 68659 word, then Infinitive 4.
            rules[13] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(3485), new Word(52721), new Word(6157), new Word(108292), new Word(108893),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(49033), new Word(110817), new Word(45808), new Word(88725), new Word(52884),
                            new Word(108536), new Word(99215) }),
                        new Word(9941) }, -1) }).Capture(1),
                new Word(40289), new Word(100172),
                new OR(new StateMachineEntry[] { new Word(31525), new Word(106082), new Word(107237) }).Not(),
                new Infinitive().Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(3), new Word(100172), new Infinitive().Capture(4) }, -1),
                    new True() }),
                new Replace(1508, "HC461YzYS6+s5m7oDY5NqQ==",
                    new AND(new StateMachineEntry[] { new LocalMapUse(181, 1), new Element(2), new Element(3), new Element(4) }, -1)) }, 1508);

            // A Cut rule with two .Cut() marks: Word(98988) at the start, and the closing group of
            // 67897 98988 followed by 59939, 59945 or the pair 59939 74396. Between them come
            // 32742 or 38202, then Word(80591) in its base or .Plural() form. The same
            // base-or-plural pairing is used for other words in rules 29, 30, 31, 41 to 45, 56 and
            // 57.
            rules[14] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988).Cut(),
                new OR(new StateMachineEntry[] { new Word(32742), new Word(38202) }),
                new OR(new StateMachineEntry[] { new Word(80591), new Word(80591).Plural() }),
                new AND(new StateMachineEntry[] { new Word(67897), new Word(98988),
                    new OR(new StateMachineEntry[] { new Word(59939), new Word(59945), new AND(new StateMachineEntry[] { new Word(59939), new Word(74396) }, -1) }) }, -1).Cut(),
                new Cut(1518, "m9pmfAcFvkQWp/UluNacTA==") }, 1518);

            // The first three matched slots after Enabled carry no Capture: Word(16), one of four
            // words, and 26455 or 75856. The output emits 64021 where they were, keeps 67897, and
            // appends capture 1, one of five alternatives. rules[39] has the same shape, with
            // 98988 at the start, 63747 as the emitted word and a six-alternative capture.
            rules[15] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(16),
                new OR(new StateMachineEntry[] { new Word(43752), new Word(55613), new Word(95536), new Word(89691) }),
                new OR(new StateMachineEntry[] { new Word(26455), new Word(75856) }),
                new Word(67897),
                new OR(new StateMachineEntry[] { new Word(98988), new Macro("possessiveAdj"), new PossessiveNoun(), new Word(99348), new Word(98964) }).Capture(1),
                new Replace(1529, "9AlaHV2z31wbtnOw5Zip/Q==",
                    new AND(new StateMachineEntry[] { new Word(64021), new Word(67897), new Element(1) }, -1)) }, 1529);

            // Capture 1 takes one of 3485, 6157, 52721, 108292 or 108893, the same five ids that
            // open capture 1 of rules[13], in another order. Three uncaptured adverbList macros
            // surround 66989 and the optional 31220. The output holds just three entries: capture
            // 1 through local map 201, then the fixed words 66989 and 22718. Word 22763 and the
            // closing 67897 or 100172 are matched but not emitted.
            rules[16] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893) }).Capture(1),
                new Macro("adverbList"),
                new Word(66989),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[] { new Word(31220), new True() }),
                new Macro("adverbList"),
                new Word(50064),
                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                new Word(22763),
                new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }),
                new Replace(1646, "eA92ZGupngRWfk3UV5ASuQ==",
                    new AND(new StateMachineEntry[] { new LocalMapUse(201, 1), new Word(66989), new Word(22718) }, -1)) }, 1646);

            // All eight captures are read back: 2 to 7 by Element, 8 through Function 200, and 1
            // through local map 212. The output moves 66989 to the front and places the mapped
            // capture 1 after capture 4, the Preposition Article Noun group. Captures 3 and 6 sit
            // in optional slots and are unset when True is taken. Word(52881) and Word(98964) have
            // no Capture.
            rules[17] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(52881),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
                    new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
                    new Word(52770), new Word(108328) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(99843), new Word(99857), new Word(105567) }).Capture(2),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("adverbList") }).Capture(3), new True() }),
                new AND(new StateMachineEntry[] { new Preposition(), new Article(), new Noun() }, -1).Capture(4),
                new Word(98964),
                new Macro("nounPhrase").Capture(5),
                new OR(new StateMachineEntry[] { new Noun().Capture(6), new True() }),
                new Macro("adverbList").Capture(7),
                new Verb().Capture(8),
                new Replace(1670, "1DUUPiCbgmls3rWhaGL2lQ==",
                    new AND(new StateMachineEntry[] { new Word(66989), new Element(2), new Element(3), new Element(4), new LocalMapUse(212, 1), new Element(5),
                        new Element(6), new Element(7), new Function(200, new Element(8), -1) }, -1)) }, 1670);

            // Word(67728) carries the only .Cut() mark. The .Not() group lists six alternatives:
            // three single words and three pairs ending in 100172, 81675 or 81681. It is tested at
            // the position of the required Preposition, so that Preposition must not also start
            // one of those alternatives.
            rules[18] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(67728).Cut(),
                new OR(new StateMachineEntry[] { new Word(81679), new Word(21764), new Word(332),
                    new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(81956), new Word(81960) }), new Word(100172) }, -1),
                    new AND(new StateMachineEntry[] { new Word(50064), new OR(new StateMachineEntry[] { new Word(81675), new Word(81681) }) }, -1) }).Not(),
                new Preposition(),
                new Cut(1711, "UnpnP+kmxkURVSJR8TRL/Q==") }, 1711);

            // The opening OR has 15 alternatives, including Conjunction and Verb. It is followed
            // by the .Cut() group 98988 76826 67897, which rules[36] also uses directly after
            // Bos(). Both the pair 6647 100172 and the bare 6647 are listed, with the pair first.
            rules[19] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(8), new Word(98964), new Word(332),
                    new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                    new Word(6647), new Word(12937), new Word(15035), new Word(28465), new Word(39520),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new Word(100172) }, -1),
                    new Word(81679), new Word(100172), new Word(105839), new Conjunction(), new Verb() }),
                new AND(new StateMachineEntry[] { new Word(98988), new Word(76826), new Word(67897) }, -1).Cut(),
                new Cut(1728, "u5PyFK9X0dFZi00XhspknA==") }, 1728);

            // Four children in all: Enabled; a .Cut() group of 16 or 98988 followed by 79426 and
            // 67897; a PresentParticiple; and Cut(1740).
            rules[20] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }), new Word(79426), new Word(67897) }, -1).Cut(),
                new PresentParticiple(),
                new Cut(1740, "4ENvDJ5+HmKT1ABdThAKWg==") }, 1740);

            // The .Cut() group covers 67897, one of four words, and one to three Nouns, the last
            // two of which are optional. For example, 67897, 99192 and two Nouns match, with the
            // third Noun slot taking True. The 83002 or 83006 pair before the group is also an
            // alternative inside capture 1 of rules[31].
            rules[21] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[] { new Word(83002), new Word(83006) }),
                new AND(new StateMachineEntry[] { new Word(67897),
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(99192), new Word(99348), new Word(99402) }),
                    new Noun(),
                    new OR(new StateMachineEntry[] { new Noun(), new True() }),
                    new OR(new StateMachineEntry[] { new Noun(), new True() }) }, -1).Cut(),
                new Cut(1747, "4jMZRipXsT34T7zCg36msg==") }, 1747);

            // Needs the fixed run 98988 98689 4259 21900 67897 85222. rules[47] and rules[48] make
            // 4259 21900 optional and drop 85222, and rules[40] drops all three. The output is
            // 98988, capture 1, capture 2 through Function 201, and capture 3 through local map
            // 216. Captures 2 and 3 are separate branches, so one is set per match. Capture 2 is
            // 6157, or a PresentPlural not followed by an optional Adverb and one of ten
            // alternatives that include PresentPlural, Past and the modal macros.
            rules[22] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988), new Word(98689), new Word(4259), new Word(21900), new Word(67897), new Word(85222),
                new SingularNoun().Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(6157),
                            new AND(new StateMachineEntry[] { new PresentPlural(),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                    new OR(new StateMachineEntry[] { new PresentPlural(), new Past(), new Macro("modalVerb"), new Macro("modalNot"), new Word(6166),
                                        new Word(108894), new Word(45714), new Word(44702), new Word(31206), new Word(29217) }) }, -1).Not() }, -1) }).Capture(2) }, -1),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(108893), new Word(108894) }).Capture(3) }, -1) }),
                new Replace(1755, "YDANblrA3EtnNrNz9AqcMg==",
                    new AND(new StateMachineEntry[] { new Word(98988), new Element(1), new Function(201, new Element(2), -1), new LocalMapUse(216, 3) }, -1)) }, 1755);

            // The output has two entries: capture 1, CrossTenseVerb(97518), sent through local map
            // 331, then the fixed word 20095. Word(16), the optional 80570, the one-of-three group
            // and 57911 carry no Capture. CrossTenseVerb(97518) also appears in capture 1 of
            // rules[29] and rules[56].
            rules[23] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(97518).Capture(1),
                new Word(16),
                new OR(new StateMachineEntry[] { new Word(80570), new True() }),
                new OR(new StateMachineEntry[] { new Word(20076), new Word(20100), new Word(43194) }),
                new Word(57911),
                new Replace(2252, "nMU+7jVQ4Od6SIDGoJXiAw==",
                    new AND(new StateMachineEntry[] { new LocalMapUse(331, 1), new Word(20095) }, -1)) }, 2252);

            // Capture 1 accepts 44692 as one alternative, and the next child is also Word(44692).
            // So two 44692 entries in a row match, with the first one as capture 1. The output is
            // capture 1 then 54778; the 44692, 66261 and 31433 after the capture are not emitted.
            // rules[25] reuses the pair 66261 31433 as its .Cut() group.
            rules[24] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }).Capture(1),
                new Word(44692), new Word(66261), new Word(31433),
                new Replace(2999, "s5qkv7Iw3RrC50yUbYRkhg==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(54778) }, -1)) }, 2999);

            // Here the pair 66261 31433 follows a modalVerb macro, carries .Cut(), and must be
            // followed by an Infinitive. Its action number 3000 directly follows rules[24]'s 2999.
            rules[25] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("modalVerb"),
                new AND(new StateMachineEntry[] { new Word(66261), new Word(31433) }, -1).Cut(),
                new Infinitive(),
                new Cut(3000, "9JwgKMW2B+06XCR2BqEGiA==") }, 3000);

            // Capture 1 is one of nine openers, including Preposition, Conjunction and
            // Punctuation. Two parallel groups follow. Each has an uncaptured determiner OR, a
            // .Not() check on possessiveAdj and PossessiveNoun, an optional 41-word OR, an
            // optional Adjective capture and a long head-word OR capture, then 67897 and
            // Word(109066).Not(). The first determiner OR is optional and the second is required.
            // Capture 4 between the groups is a nounPhrase with an optional 8 and 4259 or 68659.
            // The output is capture 1, adjectives 2 and 5 through Function 221, words 3 and 6
            // through Function 204, and capture 4 between them.
            rules[26] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Adverb(), new Word(8) }, -1),
                    new AND(new StateMachineEntry[] { new Word(50064), new Word(22752), new Word(8) }, -1),
                    new Preposition(), new Conjunction(), new Punctuation(), new Word(98964),
                    new AND(new StateMachineEntry[] { new Word(95709), new Word(6647) }, -1),
                    new Word(100172),
                    new AND(new StateMachineEntry[] { new Word(8), new Word(4259) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(5262), new Word(91893), new Word(95709),
                        new AND(new StateMachineEntry[] { new Word(16), new Word(88168), new Word(67897) }, -1),
                        new Word(59764), new Word(88354),
                        new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                        new AND(new StateMachineEntry[] { new Word(58047), new Word(67897) }, -1),
                        new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Article() }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new PossessiveNoun() }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(438), new Word(9322), new Word(17620), new Word(19802), new Word(21542), new Word(21627), new Word(23014),
                        new Word(27212), new Word(27216), new Word(29269), new Word(43194), new Word(35855), new Word(36178), new Word(41921), new Word(43752), new Word(49908),
                        new Word(54292), new Word(59145), new Word(68852), new Word(69632), new Word(65325), new Word(66996), new Word(67673), new Word(70140), new Word(89906),
                        new Word(92485), new Word(92474), new Word(99913), new Word(102085), new Word(106379), new Word(109288), new Word(28579), new Word(99348), new Word(98964),
                        new Word(99192), new Word(99402), new Word(5262), new Word(3416), new Word(21481), new Word(59516), new Word(108834) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(72), new Word(289), new Word(1059), new Word(1383), new Word(1597), new Word(3653), new Word(4098), new Word(4677),
                    new Word(5662), new Word(6234), new Word(6962), new Word(7515), new Word(10692), new Word(21548), new Word(22373), new Word(22507), new Word(22556),
                    new Word(24312), new Word(25486), new Word(25491), new Word(26760), new Word(28393), new Word(27755), new Word(28060), new Word(28325), new Word(28617),
                    new Word(28759), new Word(30034), new Word(30537), new Word(30988), new Word(33389), new Word(34285), new Word(35753), new Word(36009), new Word(36151),
                    new Word(35950), new Word(36378), new Word(36409), new Word(38123), new Word(40820), new Word(49456), new Word(49868), new Word(50012), new Word(50290),
                    new Word(50390), new Word(51292), new Word(51682), new Word(52021), new Word(52385), new Word(52865), new Word(58033), new Word(59745), new Word(65463),
                    new Word(67576), new Word(68212), new Word(71574), new Word(74412), new Word(76751), new Word(78105), new Word(78867), new Word(80969), new Word(81768),
                    new Word(82664), new Word(82678), new Word(82838), new Word(88314), new Word(95828), new Word(101084), new Word(106082), new Word(107363) }).Capture(3),
                new Word(67897),
                new Word(109066).Not(),
                new AND(new StateMachineEntry[] { new Macro("nounPhrase"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1) }, -1).Capture(4),
                new OR(new StateMachineEntry[] { new Word(5262), new Word(91893), new Word(95709),
                    new AND(new StateMachineEntry[] { new Word(16), new Word(88168), new Word(67897) }, -1),
                    new Word(59764), new Word(88354),
                    new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                    new AND(new StateMachineEntry[] { new Word(58047), new Word(67897) }, -1),
                    new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Article() }),
                new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new PossessiveNoun() }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(438), new Word(9322), new Word(17620), new Word(19802), new Word(21542), new Word(21627), new Word(23014),
                        new Word(27212), new Word(27216), new Word(29269), new Word(43194), new Word(35855), new Word(36178), new Word(41921), new Word(43752), new Word(49908),
                        new Word(54292), new Word(59145), new Word(68852), new Word(69632), new Word(65325), new Word(66996), new Word(67673), new Word(70140), new Word(89906),
                        new Word(92485), new Word(92474), new Word(99913), new Word(102085), new Word(106379), new Word(109288), new Word(28579), new Word(99348), new Word(98964),
                        new Word(99192), new Word(99402), new Word(5262), new Word(3416), new Word(21481), new Word(59516), new Word(108834) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new Word(72), new Word(289), new Word(1059), new Word(1383), new Word(1597), new Word(3653), new Word(4098), new Word(4677),
                    new Word(5662), new Word(6234), new Word(6962), new Word(7515), new Word(10692), new Word(21548), new Word(22373), new Word(22507), new Word(22556),
                    new Word(24312), new Word(25486), new Word(25491), new Word(26760), new Word(28393), new Word(27755), new Word(28060), new Word(28325), new Word(28617),
                    new Word(28759), new Word(30034), new Word(30537), new Word(30988), new Word(33389), new Word(34285), new Word(35753), new Word(36009), new Word(36151),
                    new Word(35950), new Word(36378), new Word(36409), new Word(38123), new Word(40820), new Word(49456), new Word(49868), new Word(50012), new Word(50290),
                    new Word(50390), new Word(51292), new Word(51682), new Word(52021), new Word(52385), new Word(52865), new Word(58033), new Word(59745), new Word(65463),
                    new Word(67576), new Word(68212), new Word(71574), new Word(74412), new Word(76751), new Word(78105), new Word(78867), new Word(80969), new Word(81768),
                    new Word(82664), new Word(82678), new Word(82838), new Word(88314), new Word(95828), new Word(101084), new Word(106082), new Word(107363) }).Capture(6),
                new Word(67897),
                new Word(109066).Not(),
                new Replace(3149, "E3HOdzPUahNcvvO/+zvWXQ==",
                    new AND(new StateMachineEntry[] { new Element(1), new Function(221, new Element(2), -1), new Function(204, new Element(3), -1), new Element(4),
                        new Function(221, new Element(5), -1), new Function(204, new Element(6), -1) }, -1)) }, 3149);

            // Has the same capture 1 and output pattern as rules[26], but the groups differ in
            // four ways. The first determiner OR is required here. Capture 4 holds only the
            // optional 8 and 4259 or 68659, with no nounPhrase. Nothing follows capture 3 before
            // capture 4. The second determiner OR is optional and has 98988 where rules[26] has
            // Article(). Only the second group is followed by 67897 and Word(109066).Not().
            rules[27] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Adverb(), new Word(8) }, -1),
                    new AND(new StateMachineEntry[] { new Word(50064), new Word(22752), new Word(8) }, -1),
                    new Preposition(), new Conjunction(), new Punctuation(), new Word(98964),
                    new AND(new StateMachineEntry[] { new Word(95709), new Word(6647) }, -1),
                    new Word(100172),
                    new AND(new StateMachineEntry[] { new Word(8), new Word(4259) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(5262), new Word(91893), new Word(95709),
                    new AND(new StateMachineEntry[] { new Word(16), new Word(88168), new Word(67897) }, -1),
                    new Word(59764), new Word(88354),
                    new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                    new AND(new StateMachineEntry[] { new Word(58047), new Word(67897) }, -1),
                    new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Article() }),
                new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new PossessiveNoun() }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(438), new Word(9322), new Word(17620), new Word(19802), new Word(21542), new Word(21627), new Word(23014),
                        new Word(27212), new Word(27216), new Word(29269), new Word(43194), new Word(35855), new Word(36178), new Word(41921), new Word(43752), new Word(49908),
                        new Word(54292), new Word(59145), new Word(68852), new Word(69632), new Word(65325), new Word(66996), new Word(67673), new Word(70140), new Word(89906),
                        new Word(92485), new Word(92474), new Word(99913), new Word(102085), new Word(106379), new Word(109288), new Word(28579), new Word(99348), new Word(98964),
                        new Word(99192), new Word(99402), new Word(5262), new Word(3416), new Word(21481), new Word(59516), new Word(108834) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(72), new Word(289), new Word(1059), new Word(1383), new Word(1597), new Word(3653), new Word(4098), new Word(4677),
                    new Word(5662), new Word(6234), new Word(6962), new Word(7515), new Word(10692), new Word(21548), new Word(22373), new Word(22507), new Word(22556),
                    new Word(24312), new Word(25486), new Word(25491), new Word(26760), new Word(28393), new Word(27755), new Word(28060), new Word(28617),
                    new Word(28759), new Word(30034), new Word(30537), new Word(30988), new Word(33389), new Word(34285), new Word(35753), new Word(36009), new Word(36151),
                    new Word(35950), new Word(36378), new Word(36409), new Word(38123), new Word(40820), new Word(49456), new Word(49868), new Word(50012), new Word(50290),
                    new Word(50390), new Word(51292), new Word(51682), new Word(52021), new Word(52385), new Word(52865), new Word(58033), new Word(59745), new Word(65463),
                    new Word(67576), new Word(68212), new Word(71574), new Word(74412), new Word(76751), new Word(78105), new Word(78867), new Word(80969), new Word(81768),
                    new Word(82664), new Word(82678), new Word(82838), new Word(88314), new Word(95828), new Word(101084), new Word(106082), new Word(107363) }).Capture(3),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1).Capture(4),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(5262), new Word(91893), new Word(95709),
                        new AND(new StateMachineEntry[] { new Word(16), new Word(88168), new Word(67897) }, -1),
                        new Word(59764), new Word(88354),
                        new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                        new AND(new StateMachineEntry[] { new Word(58047), new Word(67897) }, -1),
                        new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(98988) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new PossessiveNoun() }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(438), new Word(9322), new Word(17620), new Word(19802), new Word(21542), new Word(21627), new Word(23014),
                        new Word(27212), new Word(27216), new Word(29269), new Word(43194), new Word(35855), new Word(36178), new Word(41921), new Word(43752), new Word(49908),
                        new Word(54292), new Word(59145), new Word(68852), new Word(69632), new Word(65325), new Word(66996), new Word(67673), new Word(70140), new Word(89906),
                        new Word(92485), new Word(92474), new Word(99913), new Word(102085), new Word(106379), new Word(109288), new Word(28579), new Word(99348), new Word(98964),
                        new Word(99192), new Word(99402), new Word(5262), new Word(3416), new Word(21481), new Word(59516), new Word(108834) }),
                    new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new Word(72), new Word(289), new Word(1059), new Word(1383), new Word(1597), new Word(3653), new Word(4098), new Word(4677),
                    new Word(5662), new Word(6234), new Word(6962), new Word(7515), new Word(10692), new Word(21548), new Word(22373), new Word(22507), new Word(22556),
                    new Word(24312), new Word(25486), new Word(25491), new Word(26760), new Word(28393), new Word(27755), new Word(28060), new Word(28617),
                    new Word(28759), new Word(30034), new Word(30537), new Word(30988), new Word(33389), new Word(34285), new Word(35753), new Word(36009), new Word(36151),
                    new Word(35950), new Word(36378), new Word(36409), new Word(38123), new Word(40820), new Word(49456), new Word(49868), new Word(50012), new Word(50290),
                    new Word(50390), new Word(51292), new Word(51682), new Word(52021), new Word(52385), new Word(52865), new Word(58033), new Word(59745), new Word(65463),
                    new Word(67576), new Word(68212), new Word(71574), new Word(74412), new Word(76751), new Word(78105), new Word(78867), new Word(80969), new Word(81768),
                    new Word(82664), new Word(82678), new Word(82838), new Word(88314), new Word(95828), new Word(101084), new Word(106082), new Word(107363) }).Capture(6),
                new Word(67897),
                new Word(109066).Not(),
                new Replace(3151, "gh0tKxAI0yKxELn8VaxKNg==",
                    new AND(new StateMachineEntry[] { new Element(1), new Function(221, new Element(2), -1), new Function(204, new Element(3), -1), new Element(4),
                        new Function(221, new Element(5), -1), new Function(204, new Element(6), -1) }, -1)) }, 3151);

            // Captures 2 and 3 are the same group (a Preposition, an optional Article, an optional
            // adjectivePhrase and a Noun), and capture 3 is optional. Function(100, Word(30933),
            // 5) takes a fixed word and a capture index rather than an Element. As a result,
            // capture 5, the Verb, is read twice: there and through Function 200 at the end. The
            // output order is capture 2, capture 3, Function 100, capture 4, Function 200.
            rules[28] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(52881),
                new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
                new OR(new StateMachineEntry[] { new Word(68367), new Word(80162) }).Capture(1),
                new AND(new StateMachineEntry[] { new Preposition(),
                    new OR(new StateMachineEntry[] { new Article(), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                    new Noun() }, -1).Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Preposition(),
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new Noun() }, -1).Capture(3),
                    new True() }),
                new OR(new StateMachineEntry[] { new Word(98964), new Word(109043), new Word(109280) }),
                new Macro("simpleNoun").Capture(4),
                new Verb().Capture(5),
                new Replace(3505, "UOdHBYElVNAiSsbAwzLgng==",
                    new AND(new StateMachineEntry[] { new Element(2), new Element(3), new Function(100, new Word(30933), 5), new Element(4),
                        new Function(200, new Element(5), -1) }, -1)) }, 3505);

            // Captures 5 and 6 lie on separate branches, so each match sets only one. Capture 6
            // comes from five words and is emitted by Element. Capture 5 is 18196 in
            // .Comparative() form, 32572, or 63610 with 832, 32938 or 32981, and is emitted
            // through local map 688. Capture 2, the optional m_lists[3] slot, goes through
            // Function 221, and Function(100, Word(60602), 1) reads capture 1, the CrossTenseVerb.
            // The optional m_lists[69] and m_lists[44] slots are not captured. rules[56] repeats
            // these opening children, without Capture(3) on the 60606 slot.
            rules[29] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(59203), new CrossTenseVerb(97518) }).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(60606), new Word(60606).Plural() }).Capture(3),
                new Word(67897),
                new Macro("nounPhrase").Capture(4),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(37302), new Word(90892), new Word(10687), new Word(32504), new Word(55754) }).Capture(6) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(18196).Comparative(), new Word(32572),
                            new AND(new StateMachineEntry[] { new Word(63610), new OR(new StateMachineEntry[] { new Word(832), new Word(32938), new Word(32981) }) }, -1) }).Capture(5) }, -1) }),
                new Replace(4491, "9bzcEmFGH5w3IHrCgoeC9Q==",
                    new AND(new StateMachineEntry[] { new Function(221, new Element(2), -1), new Function(100, new Word(60602), 1), new Element(4), new Element(6),
                        new LocalMapUse(688, 5) }, -1)) }, 4491);

            // Capture 1 has 29 alternatives. They include several .Plural() forms, an integerAll
            // with an optional plural 31115 or 35685, and a Currency with an optional integerAll.
            // rules[31] and rules[32] repeat the next two children exactly and differ only in
            // capture 1 and in the fixed word emitted between captures 1 and 2: 39520 here, 67897
            // in rules[31] and 109733 in rules[32]. Capture 2 can be as short as one of 23582,
            // 36363 or 85298 when its three optional slots all take True.
            rules[30] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(6962), new Word(6963) }), new Word(2181), new Macro("simpleNoun") }, -1),
                    new CrossTenseVerb(50456), new CrossTenseVerb(43560), new CrossTenseVerb(71899),
                    new Word(8061), new Word(8065), new Word(82630), new Word(82634), new Word(18049), new Word(26559), new Word(26559).Plural(), new Word(6443), new Word(6444),
                    new Word(71915), new Word(71915).Plural(), new Word(25993), new Word(38880), new Word(56683), new Word(56682),
                    new AND(new StateMachineEntry[] { new Word(65332),
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(82639), new Word(82639).Plural() }), new True() }) }, -1),
                    new Word(82917), new Word(82917).Plural(), new Word(84795), new Word(84800), new Word(3842), new Word(3839), new Word(106394),
                    new AND(new StateMachineEntry[] { new Macro("integerAll"),
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(31115).Plural(), new Word(35685).Plural() }), new True() }) }, -1),
                    new AND(new StateMachineEntry[] { new Currency(), new OR(new StateMachineEntry[] { new Macro("integerAll"), new True() }) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(21764),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }) }, -1) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("determiner"), new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }) }, -1),
                            new PossessiveNoun() }),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                    new OR(new StateMachineEntry[] { new Word(23582), new Word(36363), new Word(85298) }) }, -1).Capture(2),
                new Replace(4633, "2UJ22UdYH2tOk4Ax1QeT0Q==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(39520), new Element(2) }, -1)) }, 4633);

            // Capture 1 here is 15417 in either form, 35853, 77694, 83352, 83356, or 83002 or
            // 83006 optionally followed by 67897 and a simpleNoun. The output is capture 1, then
            // 67897, then capture 2.
            rules[31] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(15417), new Word(15417).Plural(), new Word(35853), new Word(77694),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(83002), new Word(83006) }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Macro("simpleNoun") }, -1), new True() }) }, -1),
                    new Word(83352), new Word(83356) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(21764),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }) }, -1) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("determiner"), new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }) }, -1),
                            new PossessiveNoun() }),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                    new OR(new StateMachineEntry[] { new Word(23582), new Word(36363), new Word(85298) }) }, -1).Capture(2),
                new Replace(4634, "shCxsz5sbuP0sh8IfdCI9A==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(67897), new Element(2) }, -1)) }, 4634);

            // The smallest capture 1 of the three sibling rules: just 36368 or 36370. The
            // connector group and capture 2 match rules[30] exactly, and the output emits 109733
            // between the two captures.
            rules[32] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(36368), new Word(36370) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(21764),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }) }, -1) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("determiner"), new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }) }, -1),
                            new PossessiveNoun() }),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                    new OR(new StateMachineEntry[] { new Word(23582), new Word(36363), new Word(85298) }) }, -1).Capture(2),
                new Replace(4635, "tPK0+aq+IZvfXC9Q9g6ZIw==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(109733), new Element(2) }, -1)) }, 4635);

            // Three branches place capture 1 (56683 or 56682) first, in the middle, or last in a
            // run of m_lists[62] items. The items are joined by Word(8), and 4259 or 68659 comes
            // before the last item. The first and third branches hold two required items plus up
            // to six optional (8, item) pairs, so two to eight items. Example: with two pairs
            // taken, branch one is capture, 8, item, 8, item, 8, item, optional 8, 4259, item,
            // which is four items. Only capture 1 is emitted, and only this Replace and the one in
            // rules[49] take a bare entry rather than an AND.
            rules[33] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(56683), new Word(56682) }).Capture(1),
                        new Word(8),
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1),
                    new AND(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new Word(8),
                        new OR(new StateMachineEntry[] { new Word(56683), new Word(56682) }).Capture(1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1),
                    new AND(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1),
                        new Word(8),
                        new AND(new StateMachineEntry[] { m_lists[62] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[62] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new OR(new StateMachineEntry[] { new Word(56683), new Word(56682) }).Capture(1) }, -1) }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Word(5262), new Word(54471) }, -1), new True() }),
                new OR(new StateMachineEntry[] { new Word(108990), new True() }),
                new Replace(4810, "qWmU2Bl2AompGVJJpsdiZQ==", new Element(1)) }, 4810);

            // The two branches of the middle OR accept 23000 and 7007 in either order, with an
            // optional 109733 and a required 4259 or 68659 between them. The output is always
            // capture 1, then 23000, then 109733; 7007 is not named in it. Capture 1 is
            // CrossTenseVerb(2408), 100172 and an optional Adverb. The trailing optional 109733 is
            // matched but has no Capture.
            rules[34] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new CrossTenseVerb(2408), new Word(100172), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(23000),
                        new OR(new StateMachineEntry[] { new Word(109733), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new Word(7007) }, -1),
                    new AND(new StateMachineEntry[] { new Word(7007),
                        new OR(new StateMachineEntry[] { new Word(109733), new True() }),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(23000) }, -1) }, -1) }),
                new OR(new StateMachineEntry[] { new Word(109733), new True() }),
                new Replace(5044, "nuTw/23etGLnzcqtaMv7Yw==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(23000), new Word(109733) }, -1)) }, 5044);

            // Has the same either-order shape as rules[34], built on 7012 and 23003. In both
            // branches the .Cut() mark falls on the part holding 7012: 7012 with the following
            // 4259 or 68659 in the first branch, and 4259 or 68659 with the following 7012 in the
            // second. 2228 or 2227 must come next.
            rules[35] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(7012), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1).Cut(),
                        new Word(23003) }, -1),
                    new AND(new StateMachineEntry[] { new Word(23003),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(7012) }, -1).Cut() }, -1) }),
                new OR(new StateMachineEntry[] { new Word(2228), new Word(2227) }),
                new Cut(5045, "RlRbkN0wr7VOxQZ4lbovrw==") }, 5045);

            // Bos() comes directly after Enabled, as in rules[52]. After the shared .Cut() group
            // 98988 76826 67897 comes a nounPhrase, optionally joined to a second one by 4259 or
            // 68659. Then come an optional Adverb and finally a modalVerb, a modalNot, or one of
            // four CrossTenseVerb ids.
            rules[36] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new AND(new StateMachineEntry[] { new Word(98988), new Word(76826), new Word(67897) }, -1).Cut(),
                new Macro("nounPhrase"),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("nounPhrase") }, -1),
                    new True() }),
                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                new OR(new StateMachineEntry[] { new Macro("modalVerb"), new Macro("modalNot"), new CrossTenseVerb(1993), new CrossTenseVerb(3247), new CrossTenseVerb(56529),
                    new CrossTenseVerb(72795) }),
                new Cut(6355, "+UbKgVWqxNDiDYc7pk0x1A==") }, 6355);

            // Requires exactly three PresentParticiple captures (2, 5 and 8), each emitted through
            // Function 200. The second participle is preceded by capture 4 (4259, 68659 or 8). The
            // third is preceded by capture 7 (4259 or 68659), with an optional 8 before that.
            // Captures 3 and 6 are optional Pronoun or simpleNoun slots after the first and second
            // participles. The output starts with the optional Adjective capture 1 through
            // Function 221, then the fixed word 100172. 39520, 78829 or 78840, and 67897 are not
            // emitted.
            rules[37] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(39520),
                new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
                new OR(new StateMachineEntry[] { new Word(78829), new Word(78840) }),
                new Word(67897),
                new PresentParticiple().Capture(2),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Pronoun(), new Macro("simpleNoun") }).Capture(3), new True() }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8) }).Capture(4),
                    new PresentParticiple().Capture(5) }, -1),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Pronoun(), new Macro("simpleNoun") }).Capture(6), new True() }),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(7),
                    new PresentParticiple().Capture(8) }, -1),
                new Replace(6426, "ekRGNFAoIEJlQJp8nlc3QA==",
                    new AND(new StateMachineEntry[] { new Function(221, new Element(1), -1), new Word(100172), new Function(200, new Element(2), -1), new Element(3),
                        new Element(4), new Function(200, new Element(5), -1), new Element(6), new Element(7), new Function(200, new Element(8), -1) }, -1)) }, 6426);

            // Everything except the final Punctuation is inside one .Cut() group. That includes
            // the .Not() check after 67897 108983, which lists 89250 and the pair 69193 100172.
            // Inside the group, a modalVerb macro and 9623 precede a PastParticiple that has an
            // optional Adverb on each side.
            rules[38] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new Word(67897), new Word(108983),
                    new OR(new StateMachineEntry[] { new Word(89250), new AND(new StateMachineEntry[] { new Word(69193), new Word(100172) }, -1) }).Not(),
                    new Macro("modalVerb"),
                    new Word(9623),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                    new PastParticiple(),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Cut(),
                new Punctuation(),
                new Cut(7068, "iSUGcHqw7Y51LAj5XFt4Hw==") }, 7068);

            // Shaped like rules[15]. The uncaptured opening (98988, 43759 or the .Superlative()
            // form of 55613, and 75856 or 75860) gives way in the output to the single word 63747,
            // followed by 67897 and capture 1. Compared with rules[15], capture 1 here adds 99192
            // and 99402 and drops PossessiveNoun, giving six alternatives.
            rules[39] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[] { new Word(43759), new Word(55613).Superlative() }),
                new OR(new StateMachineEntry[] { new Word(75856), new Word(75860) }),
                new Word(67897),
                new OR(new StateMachineEntry[] { new Word(98988), new Macro("possessiveAdj"), new Word(99348), new Word(99192), new Word(99402), new Word(98964) }).Capture(1),
                new Replace(7447, "sHGuAGAVhPB5O1PF/O9W7g==",
                    new AND(new StateMachineEntry[] { new Word(63747), new Word(67897), new Element(1) }, -1)) }, 7447);

            // Capture 1 is 52881, or a word group ending in the pair 71940 2419 or in one to three
            // SingularNouns, with the longer noun runs listed first. The 32-word .Not() group
            // follows the optional capture 2 (98964 or 109066). Captures 3 and 4 are separate
            // branches: capture 4 (31206, or 30933 66989) goes through local map 1058, and capture
            // 3, a PresentPlural, goes through Function 201. The output is captures 1, 2 and 5,
            // then the map-1058 read of capture 4 and the Function 201 read of capture 3, only one
            // of which is set.
            rules[40] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988), new Word(98689), new Word(67897),
                new OR(new StateMachineEntry[] { new Word(52881),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988), new Macro("possessiveAdj"), new PossessiveNoun(), new Word(99348), new Word(98964) }),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(71940), new Word(2419) }, -1),
                            new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }, -1),
                            new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
                            new SingularNoun() }) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(78923), new Word(10636), new Word(25498), new Word(16774), new Word(38482), new Word(39598), new Word(62440),
                    new Word(67992), new Word(80821), new Word(82737), new Word(83197), new Word(88751), new Word(95385), new Word(102715), new Word(102722), new Word(105882),
                    new Word(103635), new Word(108641), new Word(108931), new Word(9718), new Word(80524), new Word(88285), new Word(47114), new Word(56529), new Word(23558),
                    new Word(48388), new Word(89433), new Word(79566), new Word(92916), new Word(92997), new Word(93234), new Word(108893) }).Not(),
                new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(31206), new AND(new StateMachineEntry[] { new Word(30933), new Word(66989) }, -1) }).Capture(4) }, -1),
                    new AND(new StateMachineEntry[] { new PresentPlural().Capture(3) }, -1) }),
                new Replace(7641, "cd2YyE9J7yhr6w80ISuaJw==",
                    new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(5), new LocalMapUse(1058, 4), new Function(201, new Element(3), -1) }, -1)) }, 7641);

            // rules[41] to rules[45] share one shape. Each has capture 1 from a word list;
            // rules[41] and rules[45] also have an optional capture 2 of an optional 8 and an
            // Adverb. Each then has a closing OR of 81679, or 50064 or 109733 followed by one word
            // from a small set and 100172. Each output is its captures plus one fixed word. Here
            // the closing set allows only 82875 or 81675, and the fixed word is 68247.
            rules[41] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(68558), new Word(68558).Plural(),
                    new AND(new StateMachineEntry[] { new Word(7748), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                    new Word(32934), new Word(32943),
                    new AND(new StateMachineEntry[] { new Word(72954), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                    new CrossTenseVerb(82467) }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Adverb() }, -1).Capture(2),
                    new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(82875), new Word(81675) }), new Word(100172) }, -1) }, -1),
                    new Word(81679) }),
                new Replace(7868, "QVfU9pQAKQAKOSY8CzK2JQ==",
                    new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(68247) }, -1)) }, 7868);

            // The closing set here allows 82875, 81675 or 81681 before 100172, and the output is
            // capture 1 then 39520. Capture 1 has 14 alternatives. Among them are
            // CrossTenseVerb(6943); a branch of CrossTenseVerb(36547) or 36555, with an optional
            // Article and Adjective-or-SingularNoun before 72681; a 108042 branch with an optional
            // tail ending in 7486 77251; and 98964 with an optional 8.
            rules[42] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(65325), new Word(77319), new Word(77319).Plural(), new CrossTenseVerb(6943), new Word(6949), new Word(6951),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(36547),
                            new AND(new StateMachineEntry[] { new Word(36555), new OR(new StateMachineEntry[] { new Word(67897), new True() }) }, -1),
                            new AND(new StateMachineEntry[] { new Word(36555).Plural(), new OR(new StateMachineEntry[] { new Word(67897), new True() }) }, -1) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Article(), new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }), new Word(72681) }, -1),
                            new True() }) }, -1),
                    new Word(93571), new Word(102032), new Word(105605), new Word(37061), new Word(105375),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(108042), new Word(108042).Plural() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(67897), new OR(new StateMachineEntry[] { new Word(98988), new True() }), new Word(7486), new Word(77251) }, -1),
                            new True() }) }, -1),
                    new AND(new StateMachineEntry[] { new Word(98964), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(82875), new Word(81675), new Word(81681) }), new Word(100172) }, -1) }, -1),
                    new Word(81679) }),
                new Replace(7871, "uobCnhVCJNmsVez3dgY+bA==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(39520) }, -1)) }, 7871);

            // Unlike rules[42], the closing group here is a flat AND: the 50064 or 109733 choice,
            // one of 82875, 81675 or 81681, and 100172, with no AND nested around the last two.
            // The output is capture 1 then 50064. Capture 1 is either a 29268 form optionally
            // followed by 10701 and a PluralNoun or simpleNoun group, or one of nine other words
            // and plural forms.
            rules[43] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(29268), new Word(29268).Plural() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(10701),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new SingularNoun(), new True() }), new PluralNoun() }, -1),
                                    new Macro("simpleNoun") }) }, -1),
                            new True() }) }, -1),
                    new Word(3562), new Word(30733), new Word(51820), new Word(51827), new Word(103290), new Word(35181), new Word(35181).Plural(), new Word(62726),
                    new Word(62726).Plural() }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(82875), new Word(81675), new Word(81681) }),
                        new Word(100172) }, -1),
                    new Word(81679) }),
                new Replace(7872, "FtebXIV7drItqJed56q/Jw==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(50064) }, -1)) }, 7872);

            // Capture 1 is itself an AND: one of 5777, 5778, 73376 in either form, or 92505,
            // followed by an optional 8, so a matched 8 is part of capture 1. The closing group
            // matches rules[42]'s, and the output is capture 1 then 67897.
            rules[44] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(5777), new Word(5778), new Word(73376), new Word(73376).Plural(), new Word(92505) }),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(82875), new Word(81675), new Word(81681) }), new Word(100172) }, -1) }, -1),
                    new Word(81679) }),
                new Replace(7873, "TbD0lA3EcF7i9k6U49inWg==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(67897) }, -1)) }, 7873);

            // Capture 1 has ten alternatives, two of them .Plural() forms, and the optional
            // capture 2 (an 8 and an Adverb) mirrors rules[41]. As in rules[41], the closing set
            // allows only 82875 or 81675 before 100172. The output is capture 1, capture 2, then
            // 332.
            rules[45] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(26760), new Word(26760).Plural(), new Word(55913), new Word(55935), new Word(93943), new Word(93943).Plural(),
                    new Word(81768), new Word(81769), new Word(84795), new Word(84800) }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Adverb() }, -1).Capture(2),
                    new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(82875), new Word(81675) }), new Word(100172) }, -1) }, -1),
                    new Word(81679) }),
                new Replace(7972, "Vac5QMOaVB+WClbo/Z1WwA==",
                    new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(332) }, -1)) }, 7972);

            // Capture 1 is a toBeVerb macro with an optional 55625, 41937 or 102743. The output is
            // capture 1 then 89875, whether 89875 or 56948 was matched, so after a 56948 the
            // emitted word differs from the matched one. 67897, 16 and 65192 are not emitted.
            rules[46] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new Macro("toBeVerb"),
                    new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(55625), new Word(41937), new Word(102743) }), new True() }) }, -1).Capture(1),
                new Word(67897), new Word(16),
                new OR(new StateMachineEntry[] { new Word(89875), new Word(56948) }),
                new Word(65192),
                new Replace(8011, "wdr6TlXG0ruBrx9pdO1hEg==",
                    new AND(new StateMachineEntry[] { new Element(1), new Word(89875) }, -1)) }, 8011);

            // The .Cut() group is the prefix 98988 98689, an optional 4259 21900, and 67897;
            // rules[48] matches the same prefix without a mark. Next comes an optional group: one
            // of 16, 3981, 98988, possessiveAdj, or a PossessiveNoun with an optional 98988 before
            // it, then an optional SingularNoun or Adjective. Then come 2420, 22710 or a
            // PluralNoun; an optional 98964 or 109066; an optional Adverb; and a required
            // PresentPlural.
            rules[47] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new Word(98988), new Word(98689),
                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(21900) }, -1), new True() }),
                    new Word(67897) }, -1).Cut(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988), new Macro("possessiveAdj"),
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }), new PossessiveNoun() }, -1) }),
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new SingularNoun(), new Adjective() }), new True() }) }, -1),
                    new True() }),
                new OR(new StateMachineEntry[] { new Word(2420), new Word(22710), new PluralNoun() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }), new True() }),
                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                new PresentPlural(),
                new Cut(8021, "bQEMKzPP4xFGFCpMNndAhg==") }, 8021);

            // Close to rules[40]. Capture 1 is 52881, or a group ending in 71940 2419 or in one or
            // two SingularNouns. Capture 2 is an optional 98964 or 109066, and capture 3 an
            // optional Adverb. Capture 4 is 108893 or 108894 and goes out through local map 1100.
            // The prefix words are matched but not emitted, so the output starts with capture 1.
            // Unlike rules[40], no .Not() group comes before the optional Adverb.
            rules[48] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(98988), new Word(98689),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(21900) }, -1), new True() }),
                new Word(67897),
                new OR(new StateMachineEntry[] { new Word(52881),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988), new Macro("possessiveAdj"),
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }), new PossessiveNoun() }, -1),
                            new Word(99348), new Word(98964) }),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(71940), new Word(2419) }, -1),
                            new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new SingularNoun(), new True() }) }, -1) }) }, -1) }).Capture(1),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new OR(new StateMachineEntry[] { new Word(108893), new Word(108894) }).Capture(4),
                new Replace(8022, "lsNzUellwhkZUKs3olfGzA==",
                    new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new LocalMapUse(1100, 4) }, -1)) }, 8022);

            // The three alternatives (25935, 26304, and 26298 100172 26298) all yield the single
            // word 25935 in the output. It is given as a bare Word rather than an AND, as only
            // rules[33] also does. Example: 68247 16 26298 100172 26298 9359 emits 25935 alone,
            // because 68247, 16 and 9359 are not in the pattern.
            rules[49] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(68247), new Word(16),
                new OR(new StateMachineEntry[] { new Word(25935), new Word(26304),
                    new AND(new StateMachineEntry[] { new Word(26298), new Word(100172), new Word(26298) }, -1) }),
                new Word(9359),
                new Replace(8135, "F6SD/vhw8kQsdgr589a/DA==", new Word(25935)) }, 8135);

            // Captures 1 and 2 both go through local map 1121, the only map used twice within one
            // rule. Capture 1 is one of four words and capture 2 is 52721 or 108292. The fixed run
            // 16 88168 67897 between captures 3 and 4 is not emitted; the same run is an
            // alternative in the determiner groups of rules[26] and rules[27]. Capture 4 is a
            // PluralNoun with an optional Adjective or SingularNoun before it.
            rules[50] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(52881), new Word(99348), new Word(98964), new Word(99102) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }).Capture(2),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new Word(16), new Word(88168), new Word(67897),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new PluralNoun() }, -1),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new SingularNoun(), new True() }), new PluralNoun() }, -1) }).Capture(4),
                new Replace(8190, "tDMuJuvl1qV5NtBw1g8K9Q==",
                    new AND(new StateMachineEntry[] { new LocalMapUse(1121, 1), new LocalMapUse(1121, 2), new Element(3), new Element(4) }, -1)) }, 8190);

            // No captures, so the output is always 16 followed by 21132. The optional m_lists[45]
            // prefix (the element rules[3] also reads) is matched but not emitted. So is the
            // optional tail of 67897, 16 and one of four words, 21132 among them.
            rules[51] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
                new Word(16), new Word(95934), new Word(100644),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(67897), new Word(16),
                        new OR(new StateMachineEntry[] { new Word(88168), new Word(67225), new Word(88285), new Word(21132) }) }, -1),
                    new True() }),
                new Replace(8474, "6aPddCofXJc1leWG6L1t8A==",
                    new AND(new StateMachineEntry[] { new Word(16), new Word(21132) }, -1)) }, 8474);

            // Starts with Bos(), then a .Cut() group of 52884 or 52881 52721, an optional 53863 or
            // 89919, and 98964. rules[53] repeats that group after a five-word OR instead of
            // Bos(). The rule closes on a determiner macro, a PluralNoun with an optional
            // Adjective, or a subjectivePronoun.
            rules[52] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(52884), new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1) }),
                    new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new Word(89919) }), new True() }),
                    new Word(98964) }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Macro("determiner"),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new PluralNoun() }, -1),
                    new Macro("subjectivePronoun") }),
                new Cut(8788, "3YJgvj8a+GztbCYB9U32BQ==") }, 8788);

            // The closing OR extends rules[52]'s three alternatives to 28: eighteen single words,
            // five sequences led by 99102, and 99103 and 99105. One 99102 sequence nests a modal
            // choice (modalVerb with an optional 66989, or modalNot) before 9623; rules[3] uses
            // the same modal choice.
            rules[53] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(14898), new Word(12), new Word(60480), new Word(72624), new Word(11) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(52884), new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1) }),
                    new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new Word(89919) }), new True() }),
                    new Word(98964) }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Macro("determiner"),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new PluralNoun() }, -1),
                    new Macro("subjectivePronoun"),
                    new Word(49032), new Word(110816), new Word(45808), new Word(88725), new Word(52884), new Word(108535), new Word(99214), new Word(49033), new Word(110817),
                    new Word(108536), new Word(99215), new Word(49030), new Word(110814), new Word(45806), new Word(88723), new Word(52882), new Word(108533), new Word(99212),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(52721) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(6157) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1),
                            new Macro("modalNot") }),
                        new Word(9623) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(108292) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(108893) }, -1),
                    new Word(99103), new Word(99105) }),
                new Cut(8789, "K8n1VFAKO9AMmeQQ9WqLIA==") }, 8789);

            // The only rule that uses the startnp macro. The three fixed words 15035 34224 50064
            // are matched but not emitted; the output is 109733 then capture 1.
            rules[54] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(15035), new Word(34224), new Word(50064),
                new Macro("startnp").Capture(1),
                new Replace(8888, "FDxMvNWLkLgH3wpxtgz5xA==",
                    new AND(new StateMachineEntry[] { new Word(109733), new Element(1) }, -1)) }, 8888);

            // Function(100, Word(82637), 1) pairs a fixed word with capture 1, the
            // CrossTenseVerb(65327). rules[29] and rules[56] use Function 100 the same way with
            // 60602, and rules[28] uses it with capture 5. Capture 3 holds 4259 or 68659 and a
            // second nounPhrase, and is unset when its True branch is taken. 98988, 65381 and
            // 39520 are not emitted.
            rules[55] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(65327).Capture(1),
                new Word(98988), new Word(65381), new Word(39520),
                new Macro("nounPhrase").Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("nounPhrase") }, -1).Capture(3),
                    new True() }),
                new Replace(8892, "pxMu/57OYkmnJxEBkjq41Q==",
                    new AND(new StateMachineEntry[] { new Function(100, new Word(82637), 1), new Element(2), new Element(3) }, -1)) }, 8892);

            // Shares its opening children with rules[29] but leaves the 60606 slot uncaptured. It
            // ends on a required capture 6 of 833, 29643 or 32982 instead of rules[29]'s
            // two-branch choice. Its output pattern is rules[29]'s without the local map 688 read,
            // and it reads captures 2, 4 and 6 exactly as rules[29] does.
            rules[56] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(59203), new CrossTenseVerb(97518) }).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(60606), new Word(60606).Plural() }),
                new Word(67897),
                new Macro("nounPhrase").Capture(4),
                new OR(new StateMachineEntry[] { new Word(833), new Word(29643), new Word(32982) }).Capture(6),
                new Replace(9192, "sOOkhYVWs5X068CQl5OADg==",
                    new AND(new StateMachineEntry[] { new Function(221, new Element(2), -1), new Function(100, new Word(60602), 1), new Element(4), new Element(6) }, -1)) }, 9192);

            // Word(51284) carries the only .Cut() mark. Before it comes one of eleven
            // alternatives, among them 32478 with an optional 4259 35838, and 35838 alone. After
            // it comes 15084, 15085, or 107186 in either form.
            rules[57] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(98988), new Word(99348), new Word(99192), new Word(99402), new Macro("possessiveAdj"), new Word(5262), new Word(3072),
                    new Word(59764), new Word(33149),
                    new AND(new StateMachineEntry[] { new Word(32478),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }, -1), new True() }) }, -1),
                    new Word(35838) }),
                new Word(51284).Cut(),
                new OR(new StateMachineEntry[] { new Word(15084), new Word(15085), new Word(107186), new Word(107186).Plural() }),
                new Cut(9214, "dko4xKqAWNKlsgbUS7ID8Q==") }, 9214);

            // Each rule becomes one alternative of the returned OR, in array order from rules[0]
            // to rules[57], so a rule's index here is its position among the alternatives.
            return new OR(rules);
        }
    }
}
