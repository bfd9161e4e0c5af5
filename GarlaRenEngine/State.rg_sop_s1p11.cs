/*
 * Builds one large rule set for a pattern-matching state machine as a tree of StateMachineEntry
 * nodes. The top-level OR holds a series of alternative rules, each an AND that starts with
 * Enabled(), then lists the token patterns to match in order, and ends with one action entry:
 * Replace, Delete or Cut. Inside a rule, Capture(n) marks a matched piece, and the Replace
 * template can reuse it through Element(n), pass it through Function or LocalMapUse, or mix it
 * with fixed Word entries. Nested AND nodes all carry -1 as their second argument, while each
 * top-level rule carries its own number.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static factory with no parameters that builds a new entry tree on each call; it reads
        /// the shared m_lists collection but takes no input. The result is meant to be handed to
        /// whatever evaluates StateMachineEntry trees, and the method itself matches nothing. Rule
        /// numbers rise from 494 to 9442 in the order the rules appear, and each number is used
        /// twice: as the second argument of the rule's AND and as the first argument of the action
        /// at the end of that rule. A new rule must repeat the same number in both places, or the
        /// action and its rule will no longer share an identifier.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p11()
        {
            // Each branch follows the same pattern: Enabled(), then the match sequence, then one
            // action. Several OR nodes list True() as an alternative next to a real pattern, and
            // Not() marks an element as a negated test. Cut() on a sub-pattern marks the span that
            // the closing Cut action applies to. Capture numbers are local to their own rule, so
            // Element(2) in one Replace names whatever that rule tagged Capture(2). For example,
            // rule 3095 captures an adjective as 1 and a later word as 2, and its Replace emits
            // them as Element(2) then Element(1), which reverses their order.
            return new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(38212),
                        new Word(40040),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }),
                            new Word(40040) }, -1) }).Capture(1),
                    new Macro("reflexivePronoun"),
                    new Macro("adverbList").Capture(2),
                    new Word(10115).Not(),
                    new PresentParticiple().Capture(3),
                    new Replace(494, "f1f7JHKG7jOsJ4pW1s0QOQ==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Function(100, new Element(3), 1) }, -1))
                }, 494),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(50064), new True() }),
                            new Word(53863) }, -1),
                        new True() }),
                    new Word(16),
                    new Word(11351),
                    new Word(64021).Not(),
                    new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                    new Delete(550, "VwhpaIgNc1TtkHvx2f56Xw==")
                }, 550),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(53863),
                                new OR(new StateMachineEntry[] { new Word(91493), new True() }) }, -1),
                            new Word(91493),
                            new Word(19818),
                            new Word(89919),
                            new Word(102044) }),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Word(45339), new Word(45342), new Word(45340) }).Capture(1),
                    new Word(100172),
                    new Word(9623).Not(),
                    new Infinitive().Capture(2),
                    new Replace(625, "3DIC5J7HztYGNgntqF3dEw==", new Function(100, new Element(2), 1))
                }, 625),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(52721), new Word(6157) }),
                    new Word(56187),
                    new Word(109733),
                    new Word(66261),
                    new Word(18841),
                    new Word(14898),
                    new Word(100172),
                    new Replace(664, "7nF1fuA2Nx1NEyWZ1xyYjg==", new Word(64491))
                }, 664),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(110813),
                    new OR(new StateMachineEntry[] { new Word(60472), new Word(61930) }).Capture(1),
                    new Word(22367),
                    new PresentParticiple().Capture(2),
                    new Replace(917, "6ch7+SEnGFFbhvjvodrGGA==", new AND(new StateMachineEntry[] {
                        new Word(110813),
                        new Element(1),
                        new Function(200, new Element(2), -1) }, -1))
                }, 917),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(108983),
                    new Macro("nounPhrase").Capture(1),
                    new OR(new StateMachineEntry[] { new Word(108174), new Word(108184), new Word(108175), new Word(108177) }).Capture(2),
                    new Word(100172),
                    new Word(42213),
                    new Word(69211),
                    new Word(67897),
                    new Macro("nounPhrase").Capture(3),
                    new Replace(928, "z7nv2YopT5InKlr9wFttUQ==", new AND(new StateMachineEntry[] {
                        new Word(108983),
                        new Element(1),
                        new Element(2),
                        new Word(40617),
                        new Element(3) }, -1))
                }, 928),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new Word(98988),
                    new Word(10590),
                    new Word(87917),
                    new AND(new StateMachineEntry[] { new Word(67897), new Word(98988), new Word(110003) }, -1).Cut(),
                    new Cut(957, "y8lvolEGG3qd7nY38LiaDA==")
                }, 957),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Adjective(),
                    new AND(new StateMachineEntry[] {
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Word(18006), new Word(65192) }) }, -1).Cut(),
                    new Cut(973, "bTFJ3oDH810jOxwzcM86tQ==")
                }, 973),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun(), new Word(8) }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] { new Word(47705), new Word(47717) }),
                    new Word(98964),
                    new Replace(1023, "rCdFC9yRx3WSDf9AEYtvIA==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(47719) }, -1))
                }, 1023),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new OR(new StateMachineEntry[] { new Word(3296), new True() }),
                            new OR(new StateMachineEntry[] { new Word(98988), new Word(16), new Word(3981) }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(106612), new Word(70197), new Word(55613), new Word(43752) }),
                                new True() }),
                            new Word(59194),
                            new Word(67897),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(99192), new Word(99402), new Word(98988) }),
                                new True() }),
                            new Word(16720) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(39520), new True() }),
                            new OR(new StateMachineEntry[] { new Word(3296), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Word(63747),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988) }),
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(106612), new Word(70197), new Word(55613), new Word(43752) }),
                                        new True() }),
                                    new Word(59194) }, -1) }),
                            new Word(67897),
                            new Word(98988),
                            new Word(99891) }, -1) }),
                    new Word(8),
                    new Replace(1039, "yIZENTRgceLM6clzX72qhg==", new AND(new StateMachineEntry[] {
                        new Word(106119),
                        new Word(8) }, -1))
                }, 1039),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(21718),
                        new CrossTenseVerb(22240),
                        new CrossTenseVerb(24306),
                        new CrossTenseVerb(28801),
                        new CrossTenseVerb(31742),
                        new CrossTenseVerb(36829),
                        new CrossTenseVerb(37134),
                        new CrossTenseVerb(38059),
                        new CrossTenseVerb(49482),
                        new CrossTenseVerb(68856),
                        new CrossTenseVerb(73801) }),
                    new OR(new StateMachineEntry[] { new Word(52881), new True() }),
                    new AND(new StateMachineEntry[] {
                        new Word(50064),
                        new OR(new StateMachineEntry[] {
                            new Word(46458),
                            new Word(47074),
                            new Word(52933),
                            new Word(64594),
                            new Word(69198),
                            new Word(99012),
                            new Word(110829) }),
                        new OR(new StateMachineEntry[] { new Word(62158), new Word(62178) }) }, -1).Cut(),
                    new Cut(1045, "xA+7QW0Wl4cR5mScxtTO0w==")
                }, 1045),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new Word(5262),
                    new Word(82875),
                    new OR(new StateMachineEntry[] { new Word(108990), new True() }),
                    new Delete(1069, "4lyKJ1mUcIR9xeTpOrnheg==")
                }, 1069),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(8), new Word(50064), new Word(102388), new Word(8) }, -1),
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[52] }, -1),
                            new Word(50064),
                            new Word(102388),
                            new AND(new StateMachineEntry[] { m_lists[52] }, -1) }, -1),
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[74] }, -1),
                            new Word(50064),
                            new Word(102388),
                            new AND(new StateMachineEntry[] { m_lists[19] }, -1) }, -1) }),
                    new OR(new StateMachineEntry[] {
                        new Conjunction(),
                        new AND(new StateMachineEntry[] { m_lists[99] }, -1) }).Not(),
                    new Delete(1099, "CedZVgIoXEr1mME2LG+76A==")
                }, 1099),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(747), new Word(750), new Word(749), new Word(751) }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                    new Word(63967),
                    new Word(67897),
                    new Replace(1110, "6i+zxBpvrYTjZuiwxlfs0Q==", new LocalMapUse(61, 1))
                }, 1110),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(33790), new Word(33800), new Word(33792), new Word(33798) }).Capture(1),
                    new Word(98988),
                    new Word(106082),
                    new Word(67897),
                    new Replace(1160, "uE1BzkbLgJ4f7yeLAlxrDg==", new LocalMapUse(81, 1))
                }, 1160),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Word(6647),
                    new Word(52881),
                    new Word(108893),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Delete(1596, "4XQcGAPY/Mse5uR1/sC+7A==")
                }, 1596),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893) }).Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(65825),
                        new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1) }).Capture(3),
                    new Macro("adverbList").Capture(4),
                    new Word(67897),
                    new Word(51820),
                    new Word(100172),
                    new Replace(1653, "MGYdYawwJsTSld/RaCBjdw==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new LocalMapUse(208, 1) }, -1))
                }, 1653),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(15035),
                    new Word(80672),
                    new Word(67897),
                    new OR(new StateMachineEntry[] {
                        new Word(423),
                        new Word(21923),
                        new Word(22047),
                        new Word(49702),
                        new Word(51371),
                        new Word(61121),
                        new Word(30042),
                        new Word(32278),
                        new Word(27119),
                        new Word(30364),
                        new Punctuation(),
                        new Macro("integerAll") }).Not(),
                    new Replace(1799, "JpK2kJZOqSJfHbWgCxmZ3w==", new AND(new StateMachineEntry[] {
                        new Word(32106),
                        new Word(100172) }, -1))
                }, 1799),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Word(6647),
                    new Word(50064),
                    new Word(99348),
                    new OR(new StateMachineEntry[] { new Word(16699), new Word(90173) }),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Delete(2121, "vQgsEMxDHbZWqUt8d/c4hQ==")
                }, 2121),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("modalVerb").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(66989), new Word(9623), new Word(67897) }, -1),
                        new AND(new StateMachineEntry[] { new Word(9623), new Word(67897), new Word(66261) }, -1) }),
                    new Word(51820),
                    new Word(100172),
                    new Replace(2213, "rUANMLbuaMtDIjwhasf1EA==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(66989),
                        new Word(51820) }, -1))
                }, 2213),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }).Capture(1),
                    new Word(66261),
                    new OR(new StateMachineEntry[] {
                        new Word(1745),
                        new Word(10352),
                        new Word(35991),
                        new Word(46250),
                        new Word(43194),
                        new Word(37423),
                        new Word(75906) }),
                    new OR(new StateMachineEntry[] { new Word(32934), new Word(32943), new Word(49693), new Word(49697) }),
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(39520) }),
                    new OR(new StateMachineEntry[] {
                        new Macro("objectivePronoun"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple() }, -1) }).Not(),
                    new Replace(2244, "z6KLjxbFFOfXs5T5Rk259g==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(30933), 1),
                        new Word(66989),
                        new Word(50010) }, -1))
                }, 2244),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692), new Word(45716) }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(16),
                            new Word(3981),
                            new Word(91893),
                            new Word(5262),
                            new Word(99348),
                            new Word(98964),
                            new Macro("possessiveAdj") }),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(1745),
                        new Word(10352),
                        new Word(35991),
                        new Word(46250),
                        new Word(43194),
                        new Word(37423),
                        new Word(75906) }),
                    new OR(new StateMachineEntry[] { new Word(32934), new Word(32943), new Word(49693), new Word(49697) }),
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(39520) }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(13175), new Word(13190), new Word(42468), new Word(42468).Plural(),
                                    new Word(54397), new Word(54410), new Word(48185), new Word(48215),
                                    new Word(50012), new Word(50013), new Word(75764), new Word(75764).Plural(),
                                    new Word(72435), new Word(98216), new Word(98222), new Word(98219),
                                    new Word(98219).Plural(), new Word(110833), new Word(110833).Plural() }),
                                new AND(new StateMachineEntry[] {
                                    new Adjective(),
                                    new OR(new StateMachineEntry[] {
                                        new Word(13175), new Word(13190), new Word(42468), new Word(42468).Plural(),
                                        new Word(54397), new Word(54410), new Word(48185), new Word(48215),
                                        new Word(50012), new Word(50013), new Word(75764), new Word(75764).Plural(),
                                        new Word(72435), new Word(98216), new Word(98222), new Word(98219),
                                        new Word(98219).Plural(), new Word(110833), new Word(110833).Plural() }) }, -1) }) }, -1),
                        new Macro("objectivePronoun"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple() }, -1) }).Not(),
                    new Replace(2255, "mIyFE/yTWdJI8kDq3892jQ==", new Function(100, new Word(50010), 1))
                }, 2255),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }).Capture(1),
                    new Word(66261),
                    new OR(new StateMachineEntry[] {
                        new Word(8525),
                        new Word(8706),
                        new Word(8904),
                        new Word(24539),
                        new Word(27449),
                        new Word(28708),
                        new Word(28748),
                        new Word(25994),
                        new Word(29776),
                        new Word(43667),
                        new Word(45491),
                        new Word(65427),
                        new Word(76678),
                        new Word(77303),
                        new Word(104109) }),
                    new OR(new StateMachineEntry[] { new Word(32934), new Word(32943), new Word(49693), new Word(49697) }),
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(39520) }),
                    new OR(new StateMachineEntry[] {
                        new Macro("objectivePronoun"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple() }, -1) }).Not(),
                    new Replace(2284, "AqNEIvIZRP5GWWvVTKLBww==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(30933), 1),
                        new Word(66989),
                        new Word(45488) }, -1))
                }, 2284),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(5262) }),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(8525),
                        new Word(28708),
                        new Word(25994),
                        new Word(43667),
                        new Word(45491),
                        new Word(65427),
                        new Word(76678),
                        new Word(77303),
                        new Word(104109) }),
                    new OR(new StateMachineEntry[] { new Word(32934), new Word(32943), new Word(49693), new Word(49697) }),
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(39520) }),
                    new OR(new StateMachineEntry[] {
                        new Macro("objectivePronoun"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple() }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new Preposition() }, -1) }).Not(),
                    new Replace(2290, "V5zeaDRm6TLkx0i2yP0H0Q==", new Function(100, new Word(45488), 1))
                }, 2290),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(8),
                    new Word(50064),
                    new Word(32934),
                    new Word(8),
                    new Delete(2650, "0eomVNoOx6AAfuAWW4OYTA==")
                }, 2650),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(52881), new Pronoun(), new Noun() }).Capture(1),
                    new Word(50064),
                    new Word(66261),
                    new Word(108514),
                    new OR(new StateMachineEntry[] { new Word(56948), new Word(98500) }).Not(),
                    new Past().Capture(2),
                    new Replace(3010, "3zFHC5iRCK4ukYWdVIYIMg==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(29190),
                        new Word(66989),
                        new Function(200, new Element(2), -1) }, -1))
                }, 3010),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893) }).Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(65825),
                        new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1) }).Capture(3),
                    new Macro("adverbList").Capture(4),
                    new Word(67897),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(5), new True() }),
                    new Word(51820),
                    new Word(100172),
                    new Replace(3046, "bM6ZLOERC9t9K4ccBLnuWA==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new Function(221, new Element(5), -1),
                        new LocalMapUse(469, 1) }, -1))
                }, 3046),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("modalVerb").Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(66989),
                        new Word(65825),
                        new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1) }).Capture(3),
                    new Macro("adverbList").Capture(4),
                    new Word(9623),
                    new Macro("adverbList").Capture(5),
                    new Word(67897),
                    new Word(51820),
                    new Word(100172),
                    new Replace(3047, "cixmQwBV6NXhlKWzNAI46A==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new Element(5),
                        new Word(51820) }, -1))
                }, 3047),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("modalVerb").Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(66989),
                        new Word(65825),
                        new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1) }).Capture(3),
                    new Macro("adverbList").Capture(4),
                    new Word(9623),
                    new Macro("adverbList").Capture(5),
                    new Word(67897),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(6), new True() }),
                    new Word(51820),
                    new Word(100172),
                    new Replace(3048, "HIXRwqla4Wb6w56GmHZpOQ==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new Element(5),
                        new Function(221, new Element(6), -1),
                        new Word(51820) }, -1))
                }, 3048),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new Adjective().Capture(1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(3839), new Word(95934) }),
                        new Word(67897) }, -1),
                    new OR(new StateMachineEntry[] { new Word(98988), new Macro("possessiveAdj") }).Capture(2),
                    new Replace(3095, "4EzxS9Udhxj7DxMRbmEYhg==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Element(1) }, -1))
                }, 3095),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(11),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(51732), new Word(2955) }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(3807),
                                    new Word(69153),
                                    new Word(99277),
                                    new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1) }).Cut() }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(51732), new Word(2955) }, -1),
                                new AND(new StateMachineEntry[] { new Word(3807), new Word(69153), new Word(99277) }, -1) }).Cut(),
                            new Word(11) }, -1) }),
                    new Cut(3163, "8m0BW9vz+WL9yW9vPYhqZQ==")
                }, 3163),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Punctuation(), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(51732), new Word(2955) }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(3807),
                                new Word(69153),
                                new OR(new StateMachineEntry[] { new Word(36906), new Word(60372), new Word(99277) }) }, -1) }) }, -1).Cut(),
                    new Word(10),
                    new Cut(3173, "2t822qeIv1hJEGHM0LIwVg==")
                }, 3173),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new Word(7220),
                        new Word(98988),
                        new Word(99891) }, -1).Cut(),
                    new Word(10),
                    new Cut(3176, "UPg2dD4jBnuyCaiQLbJ4iA==")
                }, 3176),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(52721), new Word(6157), new Word(108292), new Word(108893) }).Capture(1),
                            new Macro("adverbList"),
                            new Word(66261).Capture(6) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(52770), new Word(6166), new Word(108328), new Word(108894) }).Capture(5),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                                new True() }) }, -1) }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Word(50562), new Word(50562).Plural() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(100172),
                            new OR(new StateMachineEntry[] { new Macro("objectivePronoun"), new Macro("simpleNoun") }) }, -1).Capture(3),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(39520), new Word(98964) }).Capture(4) }, -1),
                        new Word(67897) }),
                    new Replace(3672, "6UG7djZNd5ZwtLY8BgVw1g==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(30933), 1),
                        new LocalMapUse(573, 6),
                        new LocalMapUse(573, 5),
                        new Function(221, new Element(2), -1),
                        new Word(50558),
                        new Element(3),
                        new Element(4) }, -1))
                }, 3672),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Conjunction(),
                        new Word(12),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(1282),
                                new AND(new StateMachineEntry[] { new Word(50064), new Word(36886) }, -1) }),
                            new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1) }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
                                new Word(110167) }, -1),
                            new Word(49030),
                            new Word(108533) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(56948), new Word(100172) }, -1),
                            new True() }),
                        new Word(67942),
                        new Word(98964) }, -1).Cut(),
                    new OR(new StateMachineEntry[] { new Word(85486), new Punctuation() }).Not(),
                    new Cut(3677, "rtbFG/nxWMulvQzwcHBa6A==")
                }, 3677),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(22177), new Word(4259), new Word(22183) }, -1),
                        new AND(new StateMachineEntry[] { new Word(22183), new Word(4259), new Word(22177) }, -1),
                        new AND(new StateMachineEntry[] { new Word(22177), new Word(68659), new Word(22183) }, -1),
                        new AND(new StateMachineEntry[] { new Word(22183), new Word(68659), new Word(22177) }, -1),
                        new AND(new StateMachineEntry[] { new Word(22179), new Word(4259), new Word(22185) }, -1),
                        new AND(new StateMachineEntry[] { new Word(22185), new Word(4259), new Word(22179) }, -1),
                        new Word(22179) }),
                    new Replace(3937, "ty3Eq2IKoQ6l08No4TsaTQ==", new Word(22180))
                }, 3937),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(21368),
                    new Word(66261).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new Word(68282), new Macro("determiner") }),
                            new True() }),
                        new OR(new StateMachineEntry[] { new Word(70262), new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(6234),
                            new Word(6234).Plural(),
                            new Word(49161),
                            new Word(49180),
                            new Word(61353),
                            new Word(61355),
                            new AND(new StateMachineEntry[] {
                                new Word(99406),
                                new OR(new StateMachineEntry[] { new Word(77329), new Word(77332) }).Not() }, -1),
                            new Word(99416) }) }, -1).Cut(),
                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(109066),
                        new Word(67897),
                        new Word(40617),
                        new Word(4259),
                        new Word(68659) }).Not(),
                    new Cut(4133, "n/h9jxP5X/CF1tbtbjCwMw==")
                }, 4133),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(8),
                    new Word(49029),
                    new Word(44286),
                    new OR(new StateMachineEntry[] { new Word(49029), new Word(108532), new Word(110813) }),
                    new Word(23651),
                    new Word(86076),
                    new Word(8),
                    new Quote().Not(),
                    new Delete(4730, "zAGE9q5xfZiFLvXwc5LMYQ==")
                }, 4730),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Verb().Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] { new Preposition(), new Word(100172) }).Capture(3),
                    new Word(98988),
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                    new OR(new StateMachineEntry[] { new Word(36886), new Word(49161) }),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(4),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(30933), new Word(31020), new Word(29190) }),
                                new Word(66989) }, -1),
                            new Word(31206),
                            new Word(31022),
                            new Word(29217) }).Capture(5),
                        new True() }),
                    new Macro("adverbList").Capture(6),
                    new Macro("toBeVerb"),
                    new PresentParticiple().Capture(7),
                    new Replace(4891, "Q+TypqpoT8ybbt3ZXlbWww==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new LocalMapUse(747, 5),
                        new Element(6),
                        new Element(7) }, -1))
                }, 4891),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98452).Cut(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Cut(),
                            new Adjective() }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(47289),
                                new Word(56118),
                                new Word(72681),
                                new Word(82896),
                                new Word(96542),
                                new Word(101145),
                                new Word(93739) }) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Word(47297),
                                new Word(56126),
                                new Word(72681).Plural(),
                                new Word(82898),
                                new Word(96542).Plural(),
                                new Word(101150),
                                new Word(93739).Plural() }) }, -1),
                        new Word(47289),
                        new Word(56118),
                        new Word(72681),
                        new Word(82896),
                        new Word(96542),
                        new Word(101145),
                        new Word(93739) }),
                    new Cut(5021, "fx9vurkKCvspc3Qf8HppUg==")
                }, 5021),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(8),
                        new Word(109066),
                        new Word(52721),
                        new Word(67897),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(23206),
                                new Word(43752),
                                new Word(48151),
                                new Word(71485),
                                new Word(80570),
                                new Word(92471),
                                new Word(92502),
                                new Word(106000) }),
                            new True() }),
                        new OR(new StateMachineEntry[] { new Word(82016), new Word(51820) }),
                        new Word(100172),
                        new Word(99348),
                        new OR(new StateMachineEntry[] {
                            new Word(6234),
                            new Word(16699),
                            new Word(17995),
                            new Word(21740),
                            new Word(26515),
                            new Word(30496),
                            new Word(49161),
                            new Word(74487),
                            new Word(77322),
                            new Word(77548),
                            new Word(87256),
                            new Word(95125),
                            new Word(100492) }) }, -1).Cut(),
                    new Word(8).Not(),
                    new Punctuation(),
                    new Cut(5032, "OOlLM05A13hmTcj2HTCrvg==")
                }, 5032),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(68502), new Word(68504), new Word(68506) }).Capture(1),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(12937), new Adverb() }).Capture(3),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(9623),
                        new Word(101402),
                        new Word(50010),
                        new Word(82212),
                        new Word(87119),
                        new Word(36438),
                        new Word(36634),
                        new AND(new StateMachineEntry[] { new Word(97518), new Word(69211) }, -1),
                        new Word(82031) }).Not(),
                    new Infinitive().Capture(2),
                    new Replace(5133, "qItZxTyI8Fb9miMxDcF7Vw==", new AND(new StateMachineEntry[] {
                        new Element(3),
                        new Function(100, new Element(2), 1) }, -1))
                }, 5133),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb"), new Word(100172) }),
                    new AND(new StateMachineEntry[] { new Word(2408), new Word(100172) }, -1).Cut(),
                    new OR(new StateMachineEntry[] { new Word(24335), new Word(16339), new Word(9623) }).Not(),
                    new Infinitive(),
                    new Cut(5272, "SqhoJzqZuzBU39gs/cDVHA==")
                }, 5272),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(9772),
                        new Word(91493),
                        new Word(12),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(48066), new Word(99112), new Word(99658) }),
                                new True() }),
                            new Word(8) }, -1) }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(72915),
                                new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                            new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
                                new OR(new StateMachineEntry[] { new Word(45709), new True() }) }, -1),
                            new Word(49033),
                            new Word(108536) }),
                        new OR(new StateMachineEntry[] { new Word(72915), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(53863), new Word(89919) }),
                            new True() }),
                        new OR(new StateMachineEntry[] { new Word(37581), new Word(37647) }),
                        new Word(98964) }, -1).Cut(),
                    new OR(new StateMachineEntry[] {
                        new Word(58102),
                        new Word(34178),
                        new Word(63118),
                        new Word(108514),
                        new Word(37583),
                        new Word(33727),
                        new ThirdPersonSingular(),
                        new Past(),
                        new PastParticiple(),
                        new Preposition() }).Not(),
                    new OR(new StateMachineEntry[] {
                        new Macro("subjectivePronoun"),
                        new Macro("startnp"),
                        new AND(new StateMachineEntry[] { m_lists[95] }, -1) }),
                    new Cut(5456, "Yn7ZadEMMPxFNJV/1YVjcA==")
                }, 5456),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(8),
                    new OR(new StateMachineEntry[] { new Word(25363), new Word(76840) }),
                    new Word(8),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[8] }, -1),
                        new Word(14898),
                        new AND(new StateMachineEntry[] { m_lists[99] }, -1) }).Not(),
                    new Delete(5594, "YEvRieBT/3udO4eMZpDplA==")
                }, 5594),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }).Capture(1),
                    new Word(50064),
                    new OR(new StateMachineEntry[] {
                        new Word(59764),
                        new Word(91893),
                        new Word(67256),
                        new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(16),
                            new OR(new StateMachineEntry[] { new Word(55613), new Word(95536) }),
                            new Word(3839),
                            new Word(67897) }, -1) }),
                    new OR(new StateMachineEntry[] {
                        new Word(81705).Plural(),
                        new Word(74418),
                        new Word(23853),
                        new Word(65131).Plural() }),
                    new Word(4259),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new OR(new StateMachineEntry[] {
                                new Word(59764),
                                new Word(91893),
                                new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(16),
                                    new OR(new StateMachineEntry[] { new Word(55613), new Word(95536) }),
                                    new Word(3839),
                                    new Word(67897) }, -1) }) }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Word(75764).Plural(), new Word(44112) }),
                    new OR(new StateMachineEntry[] { new Adverb(), new PresentParticiple() }).Not(),
                    new Macro("startvp").Capture(2),
                    new Replace(5864, "oAi8lB7U132Soh2NeD3IEQ==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(68003),
                        new Element(2) }, -1))
                }, 5864),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new Word(98988),
                    new Word(80049),
                    new Word(67897),
                    new Macro("integerAll").Capture(1),
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(100172) }),
                    new Macro("integerAll").Capture(2),
                    new Replace(6016, "pqD/wYzaDUs/XEVQlF82UA==", new AND(new StateMachineEntry[] {
                        new Word(10701),
                        new Element(1),
                        new Word(4259),
                        new Element(2) }, -1))
                }, 6016),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(65825),
                            new OR(new StateMachineEntry[] { new Word(44692), new Word(75920) }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(3981),
                                    new Word(5262),
                                    new Word(98988),
                                    new Word(99348),
                                    new Word(98964) }),
                                new True() }) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(44692), new Word(75920) }),
                            new Word(66261) }, -1) }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(5556),
                            new Word(19802),
                            new Word(27212),
                            new Word(29633),
                            new Word(30683),
                            new Word(35855),
                            new Word(36481),
                            new Word(57372),
                            new Word(59618),
                            new Word(67673),
                            new Word(70140),
                            new Word(74460),
                            new Word(76469),
                            new Word(77744),
                            new Word(88181),
                            new Word(89906),
                            new Word(92502),
                            new Word(80570),
                            new Word(107615) }),
                        new True() }),
                    new Word(54774),
                    new OR(new StateMachineEntry[] {
                        new Word(332),
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                        new Word(67897),
                        new Word(21764),
                        new Word(81679),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                            new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                            new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }) }, -1) }),
                    new Replace(6123, "wvF1aWSz+2LL9qNZIHPcXQ==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(66989),
                        new Word(54778),
                        new Word(332) }, -1))
                }, 6123),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(1),
                        new True() }),
                    new Word(54774),
                    new Word(98964),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(27143),
                                new Word(27145),
                                new Word(74476),
                                new Word(74478),
                                new Adjective() }),
                            new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(27142),
                            new Word(27144),
                            new Word(74475),
                            new Word(74477),
                            new AND(new StateMachineEntry[] { m_lists[61] }, -1),
                            new AND(new StateMachineEntry[] { m_lists[78] }, -1),
                            new AND(new StateMachineEntry[] { m_lists[83] }, -1) }) }, -1).Not(),
                    new Replace(6126, "tqe+3zCeNvw2PuBNXGTXrQ==", new AND(new StateMachineEntry[] {
                        new Function(221, new Element(1), -1),
                        new Word(54771),
                        new Word(98964) }, -1))
                }, 6126),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                        new True() }),
                    new Word(45716),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Word(17879), new Word(17889), new Word(68580), new Word(68580).Plural() }),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                        new True() }),
                    new Infinitive().Capture(1),
                    new Replace(6228, "grRY36Khpv3LDf5o6eXLFw==", new Function(204, new Element(1), -1))
                }, 6228),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(2142),
                        new AND(new StateMachineEntry[] { new Word(95491), new Word(100172) }, -1) }),
                    new Word(98988),
                    new PresentParticiple().Capture(1),
                    new Word(67897),
                    new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                    new Noun().Capture(4),
                    new Noun().Capture(5),
                    new Noun().Capture(6),
                    new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                    new Word(15035),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new Noun() }, -1).Capture(8),
                    new Replace(6267, "c0MVaTCppMA6T0w/8rJEWg==", new AND(new StateMachineEntry[] {
                        new Word(2142),
                        new Element(8),
                        new Function(203, new Element(1), -1),
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new Element(5),
                        new Element(6),
                        new Element(7) }, -1))
                }, 6267),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(9987),
                        new AND(new StateMachineEntry[] { new Word(77188), new Word(100172) }, -1) }),
                    new Word(98988),
                    new PresentParticiple().Capture(1),
                    new Word(67897),
                    new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                    new Noun().Capture(4),
                    new Noun().Capture(5),
                    new Noun().Capture(6),
                    new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                    new Word(15035),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new Noun() }, -1).Capture(8),
                    new Replace(6273, "XWK/tekbg5Gl97lV3bOFyA==", new AND(new StateMachineEntry[] {
                        new Word(9987),
                        new Element(8),
                        new Function(203, new Element(1), -1),
                        new Element(2),
                        new Element(3),
                        new Element(4),
                        new Element(5),
                        new Element(6),
                        new Element(7) }, -1))
                }, 6273),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Noun(), new Pronoun(), new ProperNoun() }).Capture(1),
                    new Macro("toBeVerb"),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(3376),
                            new Word(40418),
                            new Word(50407),
                            new Word(65825),
                            new Word(68003),
                            new Word(80162),
                            new Word(91908),
                            new Word(106119) }).Capture(2),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(98988),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(68281), new Word(99271) }, -1),
                                new Word(68281),
                                new Word(68356),
                                new Word(99271),
                                new Word(99277) }) }, -1),
                        new AND(new StateMachineEntry[] { new Word(68281), new Word(99271) }, -1),
                        new Word(68281),
                        new Word(99277),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                            new OR(new StateMachineEntry[] {
                                new Word(54471),
                                new Word(54471).Plural(),
                                new Word(92084),
                                new Word(92090),
                                new Word(102714),
                                new Word(102720) }),
                            new Word(67897),
                            new OR(new StateMachineEntry[] { new Word(99271), new Word(99277) }) }, -1),
                        new Word(91894),
                        new Word(91897),
                        new Word(91906) }),
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(109066), new Word(109280) }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(3376),
                            new Word(40418),
                            new Word(50407),
                            new Word(65825),
                            new Word(68003),
                            new Word(80162),
                            new Word(91908),
                            new Word(106119) }).Capture(3),
                        new True() }),
                    new AND(new StateMachineEntry[] {
                        new Macro("modalVerb"),
                        new Word(45709),
                        new PastParticiple() }, -1).Capture(4),
                    new Replace(6471, "lzYJrN5eimJt1Y6suvjW8g==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Element(3),
                        new Element(4) }, -1))
                }, 6471),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(49029),
                            new OR(new StateMachineEntry[] { new Word(99281), new Word(44286) }) }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(2), new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(106119),
                            new Word(3480),
                            new Word(68003),
                            new Word(40418),
                            new Word(89919),
                            new Word(53863),
                            new Word(1282),
                            new Word(9323),
                            new Word(95035),
                            new Word(41937) }),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(98500), new Word(100172) }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(106119),
                            new Word(3480),
                            new Word(68003),
                            new Word(40418),
                            new Word(89919),
                            new Word(53863),
                            new Word(1282),
                            new Word(9323),
                            new Word(95035),
                            new Word(41937) }),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(2408),
                        new CrossTenseVerb(29704),
                        new CrossTenseVerb(96318) }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(39520), new Word(98988), new Word(63747), new Word(71441) }, -1),
                                new AND(new StateMachineEntry[] { new Word(63747), new Word(67897), new Word(98988), new Word(99891) }, -1),
                                new AND(new StateMachineEntry[] { new Word(50064), new Word(63747), new Word(16720) }, -1) }),
                            new Word(8) }, -1),
                        new AND(new StateMachineEntry[] { new Word(39520), new Word(98988), new Word(63747), new Word(71441) }, -1),
                        new AND(new StateMachineEntry[] { new Word(63747), new Word(67897), new Word(98988), new Word(99891) }, -1),
                        new AND(new StateMachineEntry[] { new Word(50064), new Word(63747), new Word(16720) }, -1) }),
                    new Replace(6538, "SyG8MecOOO5p1elMZB63bg==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Word(63751),
                        new Element(1) }, -1))
                }, 6538),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(17151).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[23] }, -1),
                        new AND(new StateMachineEntry[] { m_lists[97] }, -1) }).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(41037),
                            new Word(1384),
                            new Word(1369),
                            new Word(36632),
                            new Word(89875),
                            new Word(85486),
                            new Word(4797),
                            new Word(69153) }).Capture(5),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(72),
                        new Word(5570),
                        new Word(6962),
                        new Word(21731),
                        new Word(21731).Plural(),
                        new Word(21878),
                        new Word(28107),
                        new Word(28107).Plural(),
                        new Word(33690),
                        new Word(36604),
                        new Word(36965),
                        new Word(36965).Plural(),
                        new Word(39368),
                        new Word(49582),
                        new Word(58033),
                        new Word(58034),
                        new Word(61944),
                        new Word(61944).Plural(),
                        new Word(75503),
                        new Word(75508),
                        new Word(77580),
                        new Word(80699),
                        new Word(80699).Plural(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(81330), new Word(81330).Plural() }),
                            new Word(67897),
                            new Word(75764) }, -1),
                        new Word(82639),
                        new Word(82639).Plural(),
                        new Word(98584),
                        new Word(98584).Plural(),
                        new Word(104156) }).Not(),
                    new Noun().Capture(3).Pool(new int[] { 66375 }),
                    new Word(69211).Not(),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                    new OR(new StateMachineEntry[] { new Word(67897), new Word(68247) }),
                    new AND(new StateMachineEntry[] {
                        new Macro("simpleNoun"),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new Macro("startnp") }, -1).Not(),
                    new Replace(6593, "vczLxmXzJdhcYFHCcyKdeA==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(929, 5),
                        new Function(221, new Element(2), -1),
                        new Function(100, new Element(3), 1),
                        new Element(4) }, -1))
                }, 6593),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(4259),
                        new AND(new StateMachineEntry[] { m_lists[99] }, -1),
                        new Word(99658),
                        new Word(91493),
                        new Word(99112),
                        new AND(new StateMachineEntry[] { m_lists[63] }, -1) }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new Word(22351),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(52881),
                                new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }) }, -1),
                            new Word(52884),
                            new Word(4259),
                            new Word(68659),
                            new Word(14898),
                            new Word(110742) }).Not(),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Cut(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(52881),
                            new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }) }, -1),
                        new Word(52884),
                        new Word(4259),
                        new Word(68659),
                        new Word(14898),
                        new Word(110742) }).Not(),
                    new Cut(6702, "6daNV5o1HNgF35du/1uHeQ==")
                }, 6702),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(2408),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(332), new Word(68247), new Word(69597) }),
                        new Word(98988),
                        new OR(new StateMachineEntry[] { new Word(36886), new Word(49161) }) }, -1).Cut(),
                    new Word(98964),
                    new Cut(6731, "fzcRBOB4FgZmeUCmhDMc1A==")
                }, 6731),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(97518).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(98988), new Word(99348) }),
                    new Word(68580),
                    new Word(100172),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                    new Infinitive().Capture(2),
                    new Replace(6889, "SUpAy2aYCa04W6Q3dpg26w==", new AND(new StateMachineEntry[] {
                        new Element(3),
                        new Function(100, new Element(2), 1) }, -1))
                }, 6889),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new True() }),
                    new PastParticiple(),
                    new Word(50064),
                    new Word(98988),
                    new Word(80049),
                    new Word(67897),
                    new OR(new StateMachineEntry[] { new Word(332), new Word(5788) }).Cut(),
                    new Cut(7219, "3RSotaJk78YmGleV4dq12g==")
                }, 7219),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new AND(new StateMachineEntry[] { new Word(3839), new Word(67897) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                        new PluralNoun() }, -1).Capture(1),
                    new ThirdPersonSingular().Capture(2),
                    new PresentPlural().Not(),
                    new Replace(8178, "iKvTn+mV7lTohBI+TxNy3Q==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Function(206, new Element(2), -1) }, -1))
                }, 8178),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Adverb(),
                    new Word(8),
                    new AND(new StateMachineEntry[] {
                        new Word(38400),
                        new Word(4259),
                        new Word(39669),
                        new OR(new StateMachineEntry[] { new Word(8), new Word(11) }) }, -1).Cut(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Article(),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1),
                            new Macro("subjectivePronoun") }),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(86076),
                            new CrossTenseVerb(36402),
                            new CrossTenseVerb(6943),
                            new CrossTenseVerb(82467),
                            new CrossTenseVerb(6224),
                            new CrossTenseVerb(93882),
                            new CrossTenseVerb(67016) }),
                        new Punctuation() }, -1).Not(),
                    new Cut(8616, "OMUpYGEN4l2PAHBnKo1H/w==")
                }, 8616),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(45716),
                        new Word(59218),
                        new Word(31090),
                        new Word(77641),
                        new Word(33978),
                        new Word(76262),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(34224), new Word(71477) }),
                            new Word(50064) }, -1),
                        new Word(68643),
                        new Word(67945),
                        new Word(42504),
                        new Word(59168),
                        new Word(21926),
                        new Word(24311),
                        new Word(34288),
                        new Word(28758) }),
                    new Macro("objectivePronoun").Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new SingularNoun(),
                        new OR(new StateMachineEntry[] { new Word(1992), new Word(21374), new Word(26222), new PluralNoun() }) }, -1).Capture(1),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(108292).Capture(5) }, -1),
                        new AND(new StateMachineEntry[] { new ThirdPersonSingular().Capture(2) }, -1) }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new PluralNoun(), new PluralNoun().Not() }, -1),
                        new Macro("startnp") }).Capture(4),
                    new Replace(8621, "qakMYTznN1dj1/0z4sKILg==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(3),
                        new LocalMapUse(1183, 5),
                        new Function(206, new Element(2), -1),
                        new Element(4) }, -1))
                }, 8621),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(46245).Capture(1),
                    new Word(100172),
                    new Word(772),
                    new Word(39520),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(98988), new Word(36886), new Word(98964) }, -1).Capture(2),
                        new True() }),
                    new Replace(8735, "VQGw0CMAKfwfXHOdRuzq3A==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(36402),
                        new LocalMapUse(1209, 2) }, -1))
                }, 8735),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(6224),
                        new CrossTenseVerb(86076),
                        new CrossTenseVerb(110275) }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Word(50064),
                    new Word(95960),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(8), new Word(98964).Capture(2) }, -1),
                        new True() }),
                    new Replace(8790, "mr18KAFBH3ryDJcnHqnaEA==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(95951), 1),
                        new Element(2) }, -1))
                }, 8790),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(66989),
                    new OR(new StateMachineEntry[] { new Word(68367), new Word(61214), new Word(53863), new Word(89919) }),
                    new OR(new StateMachineEntry[] { new Word(100172), new Preposition() }).Capture(1),
                    new Macro("nounPhrase").Capture(2),
                    new Word(14898),
                    new OR(new StateMachineEntry[] { new Word(3376), new True() }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(100172), new Preposition() }),
                            new True() }),
                        new Macro("simpleNoun"),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1).Not(),
                    new Replace(8796, "5vwv5lfVVyypl/qRJpBoXg==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Word(4259) }, -1))
                }, 8796),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(89250),
                    new Word(36499).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(41937),
                            new Word(19818),
                            new Word(80608),
                            new Word(102044),
                            new Word(53863),
                            new Word(89919) }).Cut(),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(2507), new Word(87362), new Word(102108) }),
                        new Word(100172) }, -1).Cut(),
                    new Cut(9167, "KEgk9LWziA1UawYZwM1qzQ==")
                }, 9167),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] { m_lists[63] }, -1).Capture(5),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { m_lists[99] }, -1),
                                    new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(4) }, -1),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new AND(new StateMachineEntry[] { m_lists[46] }, -1),
                                    new Word(8) }, -1),
                                new AND(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { m_lists[46] }, -1),
                                    new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                                new AND(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                                    new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1) }) }),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[96] }, -1).Capture(6),
                        new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { m_lists[58] }, -1),
                        new ProperNoun() }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(3376), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(92454),
                                new OR(new StateMachineEntry[] {
                                    new Word(39520),
                                    new AND(new StateMachineEntry[] { new Word(68247), new Word(10064), new Word(67897) }, -1) }) }, -1),
                            new AND(new StateMachineEntry[] { new Word(68247), new Word(10064), new Word(67897) }, -1) }),
                        new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[30] }, -1),
                            new ProperNoun(),
                            new Word(23907),
                            new Word(23928) }) }, -1).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new OR(new StateMachineEntry[] { new Word(99348), new Word(98964) }),
                            new Word(16699) }, -1),
                        new True() }),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Macro("startvp").Capture(3),
                    new Replace(9323, "DkJLZWPDeY5AasZjCTT05w==", new AND(new StateMachineEntry[] {
                        new Element(5),
                        new Element(4),
                        new Element(6),
                        new Element(2),
                        new Word(8),
                        new Element(1),
                        new Element(3) }, -1))
                }, 9323),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(78861), new Word(100172) }, -1),
                        new Word(103584),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(6647), new True() }),
                            new Word(72486) }, -1),
                        new Word(15035) }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[33] }, -1),
                            new AND(new StateMachineEntry[] { m_lists[60] }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(30983), new Word(77167) }),
                                new Word(67897),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                                        new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] { m_lists[33] }, -1),
                                            new AND(new StateMachineEntry[] { m_lists[60] }, -1) }) }, -1),
                                    new AND(new StateMachineEntry[] {
                                        new Macro("simpleNoun"),
                                        new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] { new Word(67897), new Macro("simpleNoun") }, -1),
                                            new True() }) }, -1) }) }, -1),
                            new Macro("caseName"),
                            new AND(new StateMachineEntry[] { m_lists[92] }, -1),
                            new AND(new StateMachineEntry[] { m_lists[16] }, -1) }) }, -1).Capture(1),
                    new Word(8),
                    new Macro("nounPhrase").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(23651), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }),
                            new OR(new StateMachineEntry[] {
                                new Word(102980),
                                new AND(new StateMachineEntry[] {
                                    new Word(66989),
                                    new OR(new StateMachineEntry[] { new Word(247), new Word(3254) }) }, -1) }),
                            new Word(100172) }, -1) }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                    new Infinitive().Capture(4),
                    new Replace(9353, "Lx8vQnXldsepwmhqu2Xx6w==", new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(76998),
                        new Element(2),
                        new Word(40617),
                        new Element(3),
                        new Function(204, new Element(4), -1) }, -1))
                }, 9353),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(22351),
                            new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Cut(),
                        new True() }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1),
                            new Word(52884) }),
                        new OR(new StateMachineEntry[] {
                            new Word(24576),
                            new Word(24863),
                            new Word(36326),
                            new Word(35358),
                            new Word(49777),
                            new Word(59516),
                            new Word(65325),
                            new Word(82638),
                            new Word(107534) }),
                        new Word(98964) }, -1).Cut(),
                    new OR(new StateMachineEntry[] { new Macro("subjectivePronoun"), new Macro("nounPhrase") }),
                    new Word(64491),
                    new OR(new StateMachineEntry[] { new Word(66989), new Punctuation() }).Not(),
                    new Cut(9442, "xstTd1H2E0D6eNj19Bq7yQ==")
                }, 9442)
            });
        }
    }
}
