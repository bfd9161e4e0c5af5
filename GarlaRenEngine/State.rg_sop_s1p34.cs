/*
 * Builds one grammar rule set as a tree of StateMachineEntry objects. The root is an OR of many
 * top-level AND sequences. Each sequence opens with Enabled() and then lists matchers in order:
 * Word ids, word classes such as Adjective or Preposition, named Macro entries, and entries of
 * m_lists by index. It closes with one action: Delete, Replace or Cut. Modifiers such as Capture,
 * Not, Cut and Plural wrap single matchers, and ORs whose last choice is True() stand at places
 * where a word may or may not appear.
 */
namespace GarlaRen.Engine {
    using StateMachinery;
    public partial class State {
        /// <summary>
        /// Every call runs the whole constructor expression again, so each call returns a freshly
        /// built tree and no instance is shared between callers. Each top-level AND ends with an
        /// action whose first argument equals the AND's own second argument (Delete(421, …) inside
        /// AND(…, 421), Cut(1226, …) inside AND(…, 1226)), and the ids rise in order from 421 to
        /// 9425. Nested ANDs pass -1 instead. A new rule should keep these pairings, with a
        /// distinct id placed in order.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p34() {
            // Replace templates refer to Capture numbers from the same rule. Element(n) and the
            // second argument of LocalMapUse or the Function index pick a captured part. For
            // example, rule 1267 captures 2 through 5 and emits Element(2), Word(89250),
            // Element(5), Element(3), Element(4), Word(9623), so the captured pieces come out in a
            // new order. Rule 1246 captures the toBeVerb macro as 1, and LocalMapUse(126, 1) reads
            // that capture. Renumbering a Capture without updating its Element, LocalMapUse or
            // Function reference breaks the output of that rule.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(8),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(16) }, -1),
                        new AND(new StateMachineEntry[] { new Word(68247), new Word(98988) }, -1)),
                    new Word(109288),
                    new Word(8),
                    new Delete(421, "Ksrnrsk+MXuWbagJ1IYq4g==")
                    }, 421),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(108983),
                    new OR(
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893),
                        new Word(9771),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(45709),
                                new Word(45591),
                                new Word(44692)),
                            new Word(9796) }, -1)),
                    new OR(
                        new Word(15499),
                        new Word(64924),
                        new Word(98668),
                        new Word(100123),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(54778),
                                new AND(new StateMachineEntry[] { new Word(81487), new Word(100172) }, -1),
                                new Word(81677)),
                            new Word(6647) }, -1)),
                    new Delete(877, "QBM1vl0SSuQg477lVwUYnw==")
                    }, 877),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(8),
                        new True()),
                    new Word(50064),
                    new Word(16),
                    new Word(108514),
                    new Word(8),
                    new Delete(1103, "IPTXV4/uyaarQM1IspWf0g==")
                    }, 1103),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(11688),
                    new Word(67673),
                    new Replace(1105, "aQcSkNM/T0W8BhdUBWjN1g==", new AND(new StateMachineEntry[] { new Word(3981), new Word(67673) }, -1))
                    }, 1105),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(108983).Cut(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Macro("nounPhrase"),
                            new OR(
                                new AND(new StateMachineEntry[] { new Word(56948), new ProperNoun() }, -1),
                                new True()) }, -1),
                        new Macro("subjectivePronoun")),
                    new OR(
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1).Cut(),
                        new True()),
                    new OR(
                        new Word(30933),
                        new Word(31020),
                        new Word(29190)),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(45709),
                            new Word(108174),
                            new Word(65381)),
                        new Word(100172) }, -1).Not(),
                    new Infinitive(),
                    new OR(
                        new OR(
                            new AND(new StateMachineEntry[] {
                                new Preposition(),
                                new OR(
                                    new Macro("simpleNoun"),
                                    new True()) }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(100172),
                                new OR(
                                    new AND(new StateMachineEntry[] { m_lists[45] }, -1).Cut(),
                                    new True()),
                                new OR(
                                    new Word(86076),
                                    new Word(30933)).Not(),
                                new OR(
                                    new Infinitive(),
                                    new True()) }, -1)),
                        new True()),
                    new OR(
                        new Word(52721),
                        new Word(6157),
                        new Word(108292),
                        new Word(108893)).Cut(),
                    new OR(
                        new Word(98964),
                        new PresentParticiple(),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new PossessiveNoun(),
                                new Macro("possessiveAdj"),
                                new Macro("determiner")).Not(),
                            new Adjective() }, -1),
                        new AND(new StateMachineEntry[] {
                            new Adverb(),
                            new OR(
                                new PresentParticiple(),
                                new Adjective()) }, -1)).Not(),
                    new OR(
                        new Word(100172),
                        new Macro("startnp")),
                    new Cut(1226, "4pOUonwSG6tRzdaJpEHGwg==")
                    }, 1226),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Macro("adverbList"),
                    new OR(
                        new Word(31220),
                        new True()),
                    new Macro("adverbList"),
                    new Word(50064),
                    new OR(
                        new Adjective(),
                        new True()),
                    new Word(22763),
                    new OR(new Word(67897), new Word(100172)),
                    new Replace(1246, "+94R/1ZC8JTPWIocZfTZ4g==", new LocalMapUse(126, 1))
                    }, 1246),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1),
                        new Word(52884)),
                    new OR(
                        new OR(new Word(94311), new Word(3376)).Capture(5),
                        new True()),
                    new OR(
                        new OR(
                            new Word(107015),
                            new Word(24865),
                            new Word(36689),
                            new Word(80608),
                            new Word(79568),
                            new Word(107550),
                            new Word(91493),
                            new Word(71499),
                            new Word(35326),
                            new Word(59195)),
                        new True()),
                    new OR(
                        new Word(49908),
                        new AND(new StateMachineEntry[] {
                            new Word(67897),
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new OR(new Word(98988), new True()),
                                    new Word(106166) }, -1),
                                new True()),
                            new Word(49907) }, -1)),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(2),
                    new OR(
                        new Macro("adverbList").Capture(3),
                        new True()),
                    new OR(
                        new Word(9623),
                        new AND(new StateMachineEntry[] {
                            new OR(new Word(52721), new Word(6157)),
                            new OR(new Adverb().Capture(4), new True()),
                            new PresentParticiple().Not() }, -1)),
                    new Word(66989).Not(),
                    new Replace(1267, "hJ31zib54sxTLx+A3GOu3Q==", new AND(new StateMachineEntry[] { new Element(2), new Word(89250), new Element(5), new Element(3), new Element(4), new Word(9623) }, -1))
                    }, 1267),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new Word(23907),
                    new Word(52721),
                    new Macro("adverbList"),
                    new Word(82152),
                    new Word(98964),
                    new OR(
                        new Word(8),
                        new True()),
                    new Delete(1310, "BRCxPl7l2U2XRbVTloDr0g==")
                    }, 1310),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Preposition(),
                        new Word(108983) }, -1).Capture(1),
                    new Word(52721),
                    new Word(100172),
                    new Infinitive().Capture(2),
                    new Replace(1343, "WokPw59lmK4qPXC4h8Vu6A==", new AND(new StateMachineEntry[] { new Element(1), new Function(201, new Element(2), -1) }, -1))
                    }, 1343),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(108983),
                        new OR(
                            new Word(108532),
                            new Word(110813)) }, -1).Cut(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(45709),
                                new Word(65381)),
                            new Word(100172) }, -1),
                        new Word(64491)).Cut(),
                    new OR(
                        new Word(1052),
                        new Word(1594),
                        new Word(6692),
                        new Word(7054),
                        new Word(10173),
                        new Word(21618),
                        new Word(22367),
                        new Word(28619),
                        new Word(33610),
                        new Word(34700),
                        new Word(37134),
                        new Word(49482),
                        new Word(54764),
                        new Word(67016),
                        new Word(75919),
                        new Word(80594),
                        new Word(80799),
                        new Word(80942),
                        new Word(82133),
                        new Word(82840),
                        new Word(91858),
                        new Word(99281),
                        new Word(102083)),
                    new Word(52721).Cut(),
                    new Cut(1346, "4QgKNc9NC9vpj95QujB0MA==")
                    }, 1346),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(52884),
                        new AND(new StateMachineEntry[] {
                            new Word(52881),
                            new OR(
                                new Word(52721),
                                new Word(108292)) }, -1)).Capture(1),
                    new OR(
                        new OR(
                            new Word(439),
                            new Word(3296),
                            new Word(3534),
                            new Word(21544),
                            new Word(26724),
                            new Word(36689),
                            new Word(40861),
                            new Word(50411),
                            new Word(53863),
                            new Word(65289),
                            new Word(72588),
                            new Word(79568),
                            new Word(80570),
                            new Word(80608),
                            new Word(88184),
                            new Word(89692),
                            new Word(91493),
                            new Word(98717),
                            new Word(99396),
                            new Word(102044),
                            new Word(100664),
                            new Word(106615),
                            new Word(107015)),
                        new True()),
                    new OR(
                        new Word(29285),
                        new Word(45385),
                        new Word(49931),
                        new AND(new StateMachineEntry[] { new Word(66989), new Word(32594) }, -1),
                        new Word(100716)),
                    new Word(39520),
                    new OR(
                        new Macro("adjectivePhrase"),
                        new True()),
                    new OR(
                        new Macro("objectivePronoun"),
                        new Noun(),
                        new ProperNoun()).Capture(2),
                    new OR(
                        new Word(35793).Capture(3),
                        new True()),
                    new Word(100172),
                    new OR(
                        new Word(35793).Capture(4),
                        new True()),
                    new OR(
                        new Word(10173),
                        new Word(49482),
                        new Word(96629),
                        new Word(99281)).Capture(5),
                    new Replace(1348, "Gd98wScYGzMGHTJ+FJvq+A==", new AND(new StateMachineEntry[] { new Function(225, new Element(2), -1), new LocalMapUse(148, 1), new Element(3), new Element(4), new Element(5) }, -1))
                    }, 1348),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList"),
                    new OR(
                        new Word(45342),
                        new Word(45340)),
                    new Word(98964),
                    new Delete(1380, "skRO5IeRApaeHtv5JzAXyw==")
                    }, 1380),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new OR(
                        new Word(52721),
                        new Word(108292)).Capture(1),
                    new Word(98988),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Macro("adjectivePhrase"),
                                new True()),
                            new OR(
                                new Word(10167),
                                new Word(22634),
                                new Word(68558),
                                new Word(75899),
                                new Word(93729),
                                new Word(99406),
                                new Word(107237)) }, -1),
                        new AND(new StateMachineEntry[] {
                            new Adjective(),
                            new OR(
                                new Word(99284),
                                new Word(103817)) }, -1),
                        new Word(99284),
                        new Word(103817)),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(4259),
                            new OR(
                                new Word(10167),
                                new Word(22634),
                                new Word(68558),
                                new Word(75899),
                                new Word(93729),
                                new Word(99284),
                                new Word(99406),
                                new Word(103817),
                                new Word(107237)) }, -1),
                        new True()),
                    new Word(67897),
                    new OR(
                        new Macro("adjectivePhrase").Capture(2),
                        new True()),
                    new SingularNoun().Capture(3),
                    new OR(
                        new Word(98964),
                        new True()),
                    new Replace(1404, "rw2OSR5iYBkcad4+9YR7Ig==", new AND(new StateMachineEntry[] { new Element(2), new Element(3), new LocalMapUse(161, 1) }, -1))
                    }, 1404),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new OR(
                        new Word(52721),
                        new Word(108292)),
                    new Word(16),
                    new Word(64491),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(1),
                    new Replace(1421, "sB97fHC4VovQIsYQRJUs7A==", new AND(new StateMachineEntry[] { new Element(1), new Word(64491) }, -1))
                    }, 1421),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(6157),
                        new Word(9623),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893)).Capture(1),
                    new OR(
                        new Adverb().Capture(2),
                        new True()),
                    new Word(5658),
                    new OR(
                        new Adverb().Capture(3),
                        new True()),
                    new Word(100172),
                    new Replace(1435, "y4xttsBLgoa8JocEo2heHA==", new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(168, 1), new Element(3), new Word(100172) }, -1))
                    }, 1435),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                        new Word(38093),
                        new Word(57681),
                        new Word(88241),
                        new Word(95440)),
                    new OR(
                        new OR(
                            new Word(21862),
                            new Word(22604)),
                        new True()),
                    new Word(46526),
                    new OR(
                        new Word(8),
                        new True()),
                    new Delete(1439, "F+0Gu5ZoKMhOGRNDoa80ag==")
                    }, 1439),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(39405) }, -1),
                        new AND(new StateMachineEntry[] { new Word(98988), new Word(39404) }, -1)
                    ).Cut(),
                    new Word(11),
                    new Cut(1464, "bSP4ss/WXUErL1Q2rCPlIQ==")
                    }, 1464),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(57446),
                    new AND(new StateMachineEntry[] { new Word(11351), new Word(67897) }, -1).Cut(),
                    new OR(
                        new Word(99348),
                        new Word(98964),
                        new Word(99192),
                        new Word(99402),
                        new Word(91893),
                        new Word(5262),
                        new Word(35846),
                        new Word(5268),
                        new Article(),
                        new Word(12937),
                        new Word(66568),
                        new Word(65495)).Not(),
                    new Macro("startnp"),
                    new Cut(1493, "pVfF9OhEtbM7SaYh0VpvVA==")
                    }, 1493),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Preposition(),
                    new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new Word(21132), new Word(67897) }, -1).Cut(),
                    new OR(
                        new Word(12937),
                        new AND(new StateMachineEntry[] { new Word(98988), new Word(102635) }, -1)).Not(),
                    new Macro("startnp"),
                    new Cut(1502, "4P1xnosoqGthYOjs7Tv+0w==")
                    }, 1502),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(59203),
                        new Word(59213),
                        new Word(58931),
                        new Word(59218)).Capture(1),
                    new Word(61130),
                    new Word(67897),
                    new Replace(1532, "LaTosQ+kW0Pl1A3ZehtwZg==", new LocalMapUse(184, 1))
                    }, 1532),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(3485),
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893)).Capture(1),
                    new Macro("adverbList").Capture(2),
                    new OR(
                        new Word(65825),
                        new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1)).Capture(3),
                    new Macro("adverbList").Capture(4),
                    new OR(
                        new Word(31220),
                        new True()),
                    new Macro("adverbList").Capture(5),
                    new Word(50064),
                    new OR(
                        new Adjective().Capture(6),
                        new True()),
                    new Word(21562),
                    new Replace(1643, "KZZ/5jsL7gQmDLxLMUqaBg==", new AND(new StateMachineEntry[] { new Element(2), new Element(3), new Element(4), new Element(5), new Function(221, new Element(6), -1), new LocalMapUse(198, 1) }, -1))
                    }, 1643),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
                        new Word(52770),
                        new Word(108328)).Capture(1),
                    new OR(
                        new Word(99843),
                        new Word(99857),
                        new Word(105567)).Capture(2),
                    new Macro("nounPhrase").Capture(3),
                    new Macro("verbPhrase").Capture(4),
                    new Macro("simpleNoun").Capture(5),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(6),
                    new Verb().Capture(7),
                    new Replace(1671, "IXt0Q1dQony1AngPyp7ABQ==", new AND(new StateMachineEntry[] { new Word(66989), new Element(2), new Element(3), new Element(4), new Element(5), new LocalMapUse(213, 1), new Element(6), new Function(200, new Element(7), -1) }, -1))
                    }, 1671),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(3072),
                    new Word(108776),
                    new Word(4259),
                    new Word(43194),
                    new Replace(1675, "qVfAZogMyyCPVgVvcumGFA==", new Word(38217))
                    }, 1675),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] { new Word(16), new Word(43752) }, -1).Cut(),
                    new Word(59764),
                    new Cut(1676, "+XIJgPEQTVcv9TzFkfbM8A==")
                    }, 1676),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(98988),
                        new Word(67726),
                        new Word(67897) }, -1).Cut(),
                    new Macro("simpleNoun"),
                    new Cut(1710, "U3yzxd10G7ztLA7ozYsWTA==")
                    }, 1710),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(16),
                            new Word(98988)),
                        new OR(
                            new Word(26760),
                            new Word(79426)),
                        new OR(
                            new OR(
                                new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                                new Word(332),
                                new Word(67897)),
                            new True()) }, -1).Cut(),
                    new Word(109060),
                    new Cut(1741, "Rt3+BSw2RH3xi0AWq1U1uw==")
                    }, 1741),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(97518).Capture(1),
                    new Word(16),
                    new Word(57911),
                    new Replace(2251, "rqKC4ibsviNtUgt8Goh0mg==", new LocalMapUse(330, 1))
                    }, 2251),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] { new Word(50064), new Word(16), new Word(10862) }, -1).Cut(),
                    new Word(100172),
                    new Cut(2272, "DkjEEGXOpj6UE6SNZQaTJg==")
                    }, 2272),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(80498).Capture(1),
                    new OR(
                        new OR(new Word(16), new Word(5262), new Word(98988)),
                        new True()),
                    new OR(
                        new Word(38184),
                        new True()),
                    new Word(82838),
                    new Word(67897),
                    new Replace(2292, "iIkQpgg3SOwpAxOIpP29/A==", new LocalMapUse(342, 1))
                    }, 2292),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(84858).Capture(1),
                    new Word(50064),
                    new OR(
                        new Macro("adjectivePhrase"),
                        new True()),
                    new Word(68590),
                    new Word(100172),
                    new Replace(2295, "ayxrA/kWCBg6WJigIYkuuA==", new LocalMapUse(344, 1))
                    }, 2295),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new PossessiveNoun().Not(),
                    new OR(
                        new Adjective(),
                        new True()),
                    new OR(
                        new Word(2419),
                        new Word(19740),
                        new Word(22701),
                        new Word(23954),
                        new Word(56087),
                        new Word(68760),
                        new Word(75324),
                        new Word(78105),
                        new Word(81768),
                        new Word(84795),
                        new Word(87256),
                        new Word(93943),
                        new Word(101410),
                        new Word(108271)),
                    new Word(55494).Cut(),
                    new Cut(2457, "8J/sx+T4K4VGIvu0Gx9+wg==")
                    }, 2457),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(3981),
                        new Word(5262),
                        new Word(98988),
                        new Word(68281)).Capture(1),
                    new Word(1993),
                    new Replace(2494, "toxa9W3igROYkBWcvSUVbw==", new AND(new StateMachineEntry[] { new Element(1), new Word(32934) }, -1))
                    }, 2494),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new OR(
                        new Word(5574),
                        new Word(5572)).Capture(1),
                    new Word(100172),
                    new OR(
                        new Word(46458),
                        new Word(46956),
                        new Word(23668),
                        new Word(27142),
                        new Word(35844),
                        new Word(74475)).Capture(2),
                    new Replace(2585, "qlTRWbcgEWXStzFV9MzlZw==", new AND(new StateMachineEntry[] { new Function(225, new Element(2), -1), new LocalMapUse(391, 1) }, -1))
                    }, 2585),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Noun(),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(8),
                            new True()),
                        new OR(
                            new Word(38093),
                            new Word(57681),
                            new Word(88241),
                            new Word(95440)),
                        new OR(
                            new OR(new Word(21862),
                                new Word(22604)),
                            new True()),
                        new Word(46526) }, -1).Cut(),
                    new Word(10),
                    new Cut(3006, "9mewS4dLcneZVBpB7d3EZw==")
                    }, 3006),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
                        new Word(52770),
                        new Word(108328)).Capture(1),
                    new OR(
                        new Word(99843),
                        new Word(99857),
                        new Word(105567)).Capture(2),
                    new Macro("nounPhrase").Capture(3),
                    new Macro("verbPhrase").Capture(4),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(5),
                    new Verb().Capture(6),
                    new Replace(3069, "lwS+AEuzl/zF9KsgOtPH4A==", new AND(new StateMachineEntry[] { new Word(66989), new Element(2), new Element(3), new Element(4), new LocalMapUse(482, 1), new Element(5), new Function(200, new Element(6), -1) }, -1))
                    }, 3069),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(60472),
                        new Word(64491),
                        new Word(89250),
                        new Word(109456),
                        new Word(110167),
                        new Word(30933),
                        new Word(23651),
                        new Word(88538),
                        new Word(61930)).Capture(1),
                    new Word(45709),
                    new Word(66261),
                    new OR(
                        new Word(1993),
                        new Word(9706),
                        new Word(32934),
                        new Word(49693)),
                    new AND(new StateMachineEntry[] {
                        new Preposition(),
                        new Macro("simpleNoun") }, -1).Capture(2),
                    new OR(
                        new Word(332),
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                        new Word(68247),
                        new Word(69597),
                        new Word(21764),
                        new Word(81679),
                        new Word(105839),
                        new AND(new StateMachineEntry[] {
                            new OR(new Word(50064), new Word(109733)),
                            new OR(new Word(81675), new Word(81681), new Word(82875)),
                            new Word(100172) }, -1)),
                    new OR(
                        new Macro("nounPhrase").Capture(3),
                        new True()),
                    new Replace(3082, "7TCac/hRw5rS8JiOxrDbhA==", new AND(new StateMachineEntry[] { new Element(1), new Word(66989), new Word(1993), new Element(3), new Element(2) }, -1))
                    }, 3082),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109060),
                    new Macro("nounPhrase"),
                    new Macro("verbPhrase"),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(new Preposition(), new True()),
                            new Macro("nounPhrase") }, -1),
                        new True()),
                    new AND(new StateMachineEntry[] { new Word(68659), new Word(66989) }, -1).Cut(),
                    new Macro("verbPhrase"),
                    new Cut(3201, "Ji0mY848Iu+w8rZ0f2iIcw==")
                    }, 3201),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(72603).Capture(1),
                    new OR(
                        new OR(new Word(16), new Word(3981), new Word(5262), new Word(98988), new Macro("possessiveAdj")),
                        new True()),
                    new OR(
                        new Macro("adjectivePhrase"),
                        new True()),
                    new OR(
                        new Word(27755),
                        new Word(27755).Plural()),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(39520),
                            new Word(100172)),
                        new OR(
                            new Infinitive(),
                            new Macro("startnp"),
                            new Macro("objectivePronoun")) }, -1).Capture(2),
                    new Replace(3448, "B3kytoFjJYIqvrd4bGIYfQ==", new AND(new StateMachineEntry[] { new Function(100, new Word(27751), 1), new Element(2) }, -1))
                    }, 3448),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(30933).Capture(1),
                    new OR(
                        new OR(new Word(16), new Word(3981), new Word(5262), new Word(98988), new Macro("possessiveAdj")),
                        new True()),
                    new OR(
                        new Macro("adjectivePhrase"),
                        new True()),
                    new OR(
                        new Word(27755),
                        new Word(27755).Plural()),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(39520),
                            new Word(100172)),
                        new OR(
                            new Infinitive(),
                            new Macro("startnp"),
                            new Macro("objectivePronoun")) }, -1).Capture(2),
                    new Replace(3449, "XNFFojRBCk3YHsEfLvqaRw==", new AND(new StateMachineEntry[] { new Function(100, new Word(27751), 1), new Element(2) }, -1))
                    }, 3449),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(16),
                        new Word(3981),
                        new Word(5262),
                        new Word(91893),
                        new Word(98964),
                        new Word(98988),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402),
                        new Macro("toBeVerb"),
                        new Word(4259),
                        new Word(68659)),
                    new Word(29269).Not(),
                    new Adjective(),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(54471),
                            new Word(54471).Plural()),
                        new Word(67897) }, -1).Cut(),
                    new OR(
                        new Word(6665),
                        new Article()).Not(),
                    new Cut(3574, "EpxI0rnoWgOLi7rLRAefCg==")
                    }, 3574),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(16),
                        new Word(5262),
                        new Word(91893),
                        new Word(98964),
                        new Word(98988),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402),
                        new Macro("toBeVerb")),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(54471),
                            new Word(54471).Plural()),
                        new Word(67897) }, -1).Cut(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new OR(
                                    new SingularNoun(),
                                    new PluralNoun()),
                                new AND(new StateMachineEntry[] {
                                    new Adjective(),
                                    new OR(
                                        new SingularNoun(),
                                        new PluralNoun()) }, -1)),
                            new OR(
                                new AND(new StateMachineEntry[] { new Word(78090), new Word(15035) }, -1),
                                new Word(40617)) }, -1),
                        new Word(6665),
                        new Article(),
                        new ProperNoun()).Not(),
                    new Cut(3575, "wEjfJOb1b9i8slEBk2fN/Q==")
                    }, 3575),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109733),
                    new Word(98988),
                    new OR(
                        new Word(2507),
                        new Word(42976)),
                    new Word(67897),
                    new OR(
                        new Adverb().Capture(4),
                        new True()),
                    new PresentParticiple().Capture(1),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(4259),
                                new Word(68659)).Capture(2),
                            new PresentParticiple().Capture(3) }, -1),
                        new True()),
                    new Replace(3620, "KJwibbIf1BlHONDfx3BzWA==", new AND(new StateMachineEntry[] { new Word(100172), new Element(4), new Function(200, new Element(1), -1), new Element(2), new Function(200, new Element(3), -1) }, -1))
                    }, 3620),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                        new Word(52881),
                        new Word(68281),
                        new Word(110813)),
                    new OR(
                        new Word(15745),
                        new Word(23651),
                        new Word(60472),
                        new Word(61930)),
                    new OR(
                        new OR(
                            new Word(3376),
                            new Word(22390),
                            new Word(35793),
                            new Word(41037),
                            new Word(75933),
                            new Word(82882)),
                        new True()),
                    new OR(
                        new Word(9623),
                        new True()),
                    new OR(
                        new Word(6224),
                        new Word(6225),
                        new Word(22623),
                        new Word(22624),
                        new Word(26722),
                        new Word(26723),
                        new Word(26790),
                        new Word(26791),
                        new Word(59164),
                        new Word(59166),
                        new Word(67016),
                        new Word(67020),
                        new Word(67582),
                        new Word(67583),
                        new Word(67942),
                        new Word(67943),
                        new AND(new StateMachineEntry[] { new Word(75195), new Word(69211) }, -1),
                        new AND(new StateMachineEntry[] { new Word(75199), new Word(69211) }, -1),
                        new AND(new StateMachineEntry[] { new Word(78923), new Word(39922) }, -1),
                        new Word(82108),
                        new Word(82111),
                        new Word(86076),
                        new Word(85222),
                        new Word(93882),
                        new Word(93893),
                        new Word(95438),
                        new Word(95440),
                        new Word(95822),
                        new Word(95823),
                        new Word(96442),
                        new Word(96443),
                        new Word(110275),
                        new Word(110289)),
                    new Word(98964),
                    new Replace(3653, "tkcopvyUHJseIIEs7EUUqg==", new Word(72624))
                    }, 3653),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(98964),
                        new Word(99348),
                        new Word(109066)).Capture(1),
                    new Word(52721),
                    new Word(108983),
                    new Macro("verbPhrase").Capture(2),
                    new Replace(3696, "c6OPTK1sLOk9zD7RsdO7Nw==", new AND(new StateMachineEntry[] { new Element(1), new Element(2) }, -1))
                    }, 3696),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(57446),
                    new Word(11351).Cut(),
                    new Word(67897),
                    new OR(
                        new Word(99348),
                        new Word(98964),
                        new Word(99192),
                        new Word(99402),
                        new Word(91893),
                        new Word(5262),
                        new Word(35846),
                        new Word(5268),
                        new Article(),
                        new Word(12937),
                        new Word(66568),
                        new Word(65495),
                        new Word(98988)),
                    new Cut(3698, "ENuUXQYXkzKe50UmukeEDw==")
                    }, 3698),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68247),
                    new OR(
                        new Word(68281),
                        new Word(102635),
                        new Word(99453),
                        new Word(40056),
                        new Word(38498),
                        new Word(90183),
                        new Word(88324),
                        new Word(33101),
                        new Word(66110),
                        new Word(98478)).Capture(1),
                    new OR(
                        new OR(
                            new Word(88029),
                            new Word(30683),
                            new Word(29269),
                            new Word(50638),
                            new Word(104483),
                            new Word(89977),
                            new Word(71485)),
                        new True()),
                    new OR(
                        new Word(67679),
                        new Word(67684)),
                    new Replace(4236, "5QpsfDDr8iepWyACNhxy2w==", new LocalMapUse(646, 1))
                    }, 4236),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Word(89250),
                    new Word(9623),
                    new Word(67020),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(8), new Word(48066), new Word(8) }, -1),
                        new Word(48066)),
                    new Word(98964),
                    new Replace(4890, "GTQQ8zgg6MUTVuij/WckaQ==", new AND(new StateMachineEntry[] { new Word(48066), new Word(8) }, -1))
                    }, 4890),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(4259),
                        new Word(91493)),
                    new AND(new StateMachineEntry[] { new Word(8), new Word(2142), new Word(3072), new Word(8) }, -1).Cut(),
                    new Cut(4913, "geON41iBV+NelZ2Ygp0CyQ==")
                    }, 4913),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new SingularNoun(),
                        new PluralNoun()).Capture(1),
                    new Word(8),
                    new OR(
                        new Word(7008),
                        new Word(23004)),
                    new OR(
                        new Word(8),
                        new True()),
                    new OR(
                        new Word(4259),
                        new Word(68659)).Capture(2),
                    new OR(
                        new Word(7008),
                        new Word(23004)),
                    new Replace(4925, "UgIspqNSrYdVvLTv6qKDfQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(4259), new Word(23004) }, -1))
                    }, 4925),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                        new True()),
                    new Word(98988),
                    new OR(
                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                        new True()),
                    new Word(95934),
                    new Word(100644),
                    new Word(67897),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(55960),
                            new Word(67897),
                            new Word(50997) }, -1),
                        new AND(new StateMachineEntry[] { m_lists[53] }, -1),
                        new Macro("integerAll"),
                        new Currency(),
                        new AND(new StateMachineEntry[] { m_lists[107] }, -1),
                        new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                        new PossessiveNoun(),
                        new AND(new StateMachineEntry[] { m_lists[40] }, -1),
                        new AND(new StateMachineEntry[] {
                            new Macro("adjectivePhrase"),
                            new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1),
                        new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new SingularNoun(), new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1)
                        ).Not(),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(3072), new OR(new Word(67897), new True()) }, -1),
                        new True()),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(55960),
                            new Word(67897),
                            new Word(50997) }, -1),
                        new AND(new StateMachineEntry[] { m_lists[53] }, -1),
                        new Macro("integerAll"),
                        new Currency(),
                        new AND(new StateMachineEntry[] { m_lists[107] }, -1),
                        new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                        new PossessiveNoun(),
                        new AND(new StateMachineEntry[] { m_lists[40] }, -1),
                        new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1),
                        new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new SingularNoun(), new AND(new StateMachineEntry[] { m_lists[40] }, -1) }, -1)).Not(),
                    new Replace(5063, "re6DldItW3kXpk31j3nVww==", new AND(new StateMachineEntry[] { new Word(3072), new Word(98988) }, -1))
                    }, 5063),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] { m_lists[63] }, -1),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(69632),
                            new OR(
                                new Conjunction(), new AND(new StateMachineEntry[] { m_lists[99] }, -1), new Word(99405),
                                new Number(),
                                new Number().Mixed(),
                                new Currency()
                            ).Not(),
                            new OR(
                                new Word(8),
                                new True()
                            ) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new AND(new StateMachineEntry[] { new Word(6647), new Word(16) }, -1), new AND(new StateMachineEntry[] { new Word(68247), new Word(98988) }, -1)),
                            new Word(109288), new Word(8) }, -1)
                    ).Cut(),
                    new OR(
                        new Conjunction(), new AND(new StateMachineEntry[] { m_lists[99] }, -1), new Word(99405),
                        new Number(),
                        new Number().Mixed(),
                        new Currency()
                    ).Not(),
                    new Cut(5486, "rF6VLMXOoDemJW69KqpCQQ==")
                    }, 5486),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Word(52721),
                    new Macro("adverbList").Capture(1),
                    new OR(
                        new Word(49908),
                        new AND(new StateMachineEntry[] { new Word(67897), new OR(new AND(new StateMachineEntry[] { new OR(new Word(98988), new True()), new Word(106166) }, -1), new True()), new Word(49907) }, -1)),
                    new Word(98964),
                    new Macro("nounPhrase").Capture(2),
                    new Macro("adverbList").Capture(3),
                    new OR(
                        new CrossTenseVerb(30933),
                        new True()),
                    new OR(
                        new Word(65825),
                        new Word(66989)).Capture(4),
                    new OR(
                        new Word(87917),
                        new AND(new StateMachineEntry[] { new Word(42213), new Word(98988), new Word(87917) }, -1)).Not(),
                    new Replace(6483, "FgXUlSIwpxkd6DrLu3qzkw==", new AND(new StateMachineEntry[] { new Element(2), new Element(1), new Word(89250), new Element(3), new Element(4) }, -1))
                    }, 6483),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109060),
                    new AND(new StateMachineEntry[] { new Word(68659), new Word(66989) }, -1).Cut(),
                    new Macro("nounPhrase"),
                    new Macro("verbPhrase"),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Preposition(),
                                new True()),
                            new Macro("nounPhrase") }, -1),
                        new True()),
                    new Macro("toBeVerb"),
                    new Cut(6490, "TqSgjEZ/D9wvVAq909sfqg==")
                    }, 6490),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(45591),
                    new Word(78076),
                    new Word(100172),
                    new Word(9623),
                    new Replace(6766, "Rtfa/NlVPuug1tSrApFpEA==", new Word(52721))
                    }, 6766),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(8),
                    new Word(66997),
                    new Word(8),
                    new Delete(6832, "yqNZlDtwPyUjL0fJngCcdQ==")
                    }, 6832),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Word(50064),
                    new Word(96318),
                    new Word(67897),
                    new Replace(6866, "NfuZhgo6agpR5XBAjEtWCw==", new Function(100, new Word(96318), 1))
                    }, 6866),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Word(50064),
                    new Word(68590),
                    new Word(100172),
                    new Replace(6869, "4vq18P63d9xm9y9ZA0x/BA==", new Function(100, new Word(68582), 1))
                    }, 6869),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(66997),
                    new Word(8),
                    new Delete(6911, "Y2/ryU8OkcXEO9PNREI9Vg==")
                    }, 6911),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(39520),
                    new Word(98988),
                    new Word(39639),
                    new Word(80680),
                    new Word(8),
                    new OR(
                        new AND(new StateMachineEntry[] { new OR(new Word(98988), new True()), new ProperNoun() }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(98988),
                            new OR(
                                new Word(23907), new Word(23928), new Word(74475), new Word(74477), new Word(27142), new Word(27144), new Word(21431), new Word(22708), new Word(71533), new Word(71502), new Word(2419), new Word(15015), new Word(15016),
                                new Word(87718), new Word(87719), new Word(68573), new Word(68573).Plural(),
                                new Word(30491), new Word(30491).Plural(), new Word(5590), new Word(5591),
                                new Word(5583), new Word(5584),
                                new Word(56526), new Word(56526).Plural(), new Word(56517), new Word(56517).Plural(),
                                new Word(56353), new Word(56354),
                                new Word(12857), new Word(12858),
                                new Word(47292), new Word(47292).Plural(),
                                new Word(23668), new Word(23679)) }, -1)).Capture(1),
                    new Replace(8198, "kJ9oisURmSBRICUvKgRIRA==", new AND(new StateMachineEntry[] { new Word(39520), new Word(99192), new Word(80680), new Word(8), new Element(1) }, -1))
                    }, 8198),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(65327).Capture(1),
                    new Word(98988),
                    new Word(65381),
                    new Word(39520),
                    new PresentParticiple().Capture(2),
                    new Replace(8894, "/flXnqpnpEyt4ntc3WaEww==", new AND(new StateMachineEntry[] { new Function(100, new Word(82637), 1), new Element(2) }, -1))
                    }, 8894),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(65327).Capture(1),
                    new Word(98988),
                    new Word(65381),
                    new Word(100172),
                    new OR(new Adverb(), new True()),
                    new Infinitive().Capture(2),
                    new AND(new StateMachineEntry[] {
                        new OR(new Macro("nounPhrase"), new True()),
                        new OR(new Word(8), new True()),
                        new OR(new Word(4259), new AND(new StateMachineEntry[] { new Word(6647), new Word(108776), new Word(6647) }, -1)),
                        new Word(100172),
                        new OR(new Adverb(), new True()),
                        new Infinitive()
                    }, -1).Not(),
                    new Replace(8895, "SQALIUPccpNjKPn6xIRUIQ==", new AND(new StateMachineEntry[] { new Function(100, new Word(82637), 1), new Function(204, new Element(2), -1) }, -1))
                    }, 8895),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(12937),
                        new True()),
                    new Word(68247),
                    new OR(
                        new Word(12937),
                        new True()),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(16),
                                new Word(99348)
                            ),
                            new OR(
                                new Word(12937),
                                new True()),
                            new Word(57607),
                            new Word(4259),
                            new OR(
                                new Word(68247),
                                new True()),
                            new OR(
                                new Word(16),
                                new True()),
                            new Word(42713),
                            new Word(86123) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(99192),
                                new True()
                            ),
                            new OR(
                                new Word(12937),
                                new True()
                            ),
                            new Word(57607),
                            new Word(4259),
                            new OR(
                                new Word(68247),
                                new True()
                            ),
                            new Word(42713),
                            new Word(86131)
                        }, -1)
                    ),
                    new OR(
                        new AND(new StateMachineEntry[] { new OR(new Word(8), new True()), new Word(82886) }, -1),
                        new True()
                    ),
                    new Delete(9425, "CH/XVp+z+dDiH3nFbSkPdw==")
                    }, 9425)
           );
        }

    }
}
