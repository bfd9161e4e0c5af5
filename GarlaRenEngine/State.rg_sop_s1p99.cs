/*
 * Builds one rule set as a tree of StateMachineEntry objects and returns it from a static factory
 * on the partial State class. The tree is a top-level OR whose branches are AND sequences. Each
 * branch begins with Enabled(), then lists Word, part-of-speech, Macro and combinator entries.
 * Each branch ends with a Cut, Delete or Replace entry. That last entry's number matches the
 * number passed to its enclosing AND, so the two together label one rule. The method keeps no
 * fields or other state, so callers can call it on its own at any time.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        #region Automaton

        /// <summary>
        /// Every call runs a chain of constructor calls, so each caller gets a freshly allocated
        /// tree rather than a shared instance. This matters if a caller mutates entries or attaches
        /// per-run data to them. The method takes no input, so the tree's shape is the same on
        /// every call. Changing one branch means editing its AND array, and keeping the trailing
        /// action's number equal to the AND's second argument. For example, the first branch passes
        /// 934 to both its Cut and its AND, and the 1984 branch passes 1984 to both its Replace and
        /// its AND.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p99()
        {
            // Branches share building blocks. Word takes a numeric id in most places and a literal
            // string in the last group of branches. Macro names a sub-pattern by string, such as
            // "nounPhrase" or "modalVerb". Within an OR, True() sits beside another entry in many
            // places, for example OR(Adverb(), True()). Not(), Cut() and Capture(n) are chained
            // onto single entries or whole sub-ANDs. In the 1984 branch, Capture(1) on the first
            // OR is paired with Element(1) inside its Replace, so the replacement refers back to
            // that captured slot by the same index. In the 9013 branch, the Replace sequence ends
            // with the same literal string Word that the branch matches.
            return new OR
            (
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new AND
                    (
                        new Word(19802),
                        new Word(4259),
                        new Word(94713)
                    ).Cut(),
                    new Noun(),
                    new Cut(934, "BwWd1qTJr92A8BSP/64Vmg==")
                }, 934),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new Word(28578),
                    new Delete(998, "z7k2xZ7gVGeePbIs9LxaEA==")
                }, 998),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98964).Cut(),
                    new OR
                    (
                        new Word(5263),
                        new Word(66300),
                        new Word(91894),
                        new Word(5266),
                        new AND
                        (
                            new Word(66261),
                            new Word(68281)
                        ),
                        new Word(91897)
                    ),
                    new Cut(1281, "JqyFpqT76Gs5OGvDXLuX2g==")
                }, 1281),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new OR
                    (
                        new SingularNoun(),
                        new PluralNoun(),
                        new Word(5262),
                        new Word(91493)
                    ),
                    new Word(98964).Cut(),
                    new Macro("subjectivePronoun"),
                    new Word(61930).Not(),
                    new Cut(1287, "m4J9ek8HN9gx1pWOxu5uJQ==")
                }, 1287),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("objectivePronoun"),
                    new Word(98964).Cut(),
                    new Macro("subjectivePronoun"),
                    new AND
                    (
                        new OR
                        (
                            new Adverb(),
                            new True()
                        ),
                        new CrossTenseVerb(86076)
                    ).Not(),
                    new Cut(1289, "gJkKB22Aa4ovRlv4Hgtnsg==")
                }, 1289),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Verb(),
                    new Word(98964).Cut(),
                    new OR
                    (
                        new AND
                        (
                            new Word(99102),
                            new AND
                            (
                                new OR
                                (
                                    new Adverb(),
                                    new True()
                                ),
                                new OR
                                (
                                    new OR
                                    (
                                        new AND
                                        (
                                            new Macro("modalVerb"),
                                            new OR
                                            (
                                                new Word(66989),
                                                new True()
                                            )
                                        ),
                                        new Macro("modalNot")
                                    ),
                                    new True()
                                ),
                                new OR
                                (
                                    new Adverb(),
                                    new True()
                                ),
                                new OR
                                (
                                    new OR
                                    (
                                        new AND
                                        (
                                            new CrossTenseVerb(45709),
                                            new OR
                                            (
                                                new Word(66989),
                                                new True()
                                            )
                                        ),
                                        new Word(45714),
                                        new Word(45609),
                                        new Word(44702)
                                    ),
                                    new True()
                                ),
                                new OR
                                (
                                    new Adverb(),
                                    new True()
                                ),
                                new Macro("toBeVerb")
                            ).Not()
                        ),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402)
                    ),
                    new Cut(1291, "qEyd8HWX3bRWlRSuiNJQrw==")
                }, 1291),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(91493),
                    new Word(98964).Cut(),
                    new OR
                    (
                        new AND
                        (
                            new Adjective(),
                            new SingularNoun()
                        ),
                        new SingularNoun()
                    ).Not(),
                    new Macro("startnp"),
                    new Cut(1323, "Gt/DHQWUCqh6yrTugurdDA==")
                }, 1323),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new OR
                    (
                        new Word(52884),
                        new AND
                        (
                            new OR
                            (
                                new Word(52881),
                                new AND
                                (
                                    new Word(98988),
                                    new Word(55913)
                                )
                            ),
                            new OR
                            (
                                new Word(52721),
                                new AND
                                (
                                    new Word(45591),
                                    new Word(9941)
                                )
                            )
                        )
                    ),
                    new OR
                    (
                        new Word(54778),
                        new AND
                        (
                            new Word(88313),
                            new OR
                            (
                                new AND
                                (
                                    new Word(4259),
                                    new OR
                                    (
                                        new Word(108815),
                                        new AND
                                        (
                                            new Word(108776),
                                            new Word(54778)
                                        )
                                    )
                                ),
                                new True()
                            )
                        ),
                        new Word(108815),
                        new AND
                        (
                            new OR
                            (
                                new Word(108836),
                                new AND
                                (
                                    new Word(108776),
                                    new Word(88313)
                                )
                            ),
                            new OR
                            (
                                new AND
                                (
                                    new Word(4259),
                                    new OR
                                    (
                                        new Word(54778),
                                        new Word(108815),
                                        new AND
                                        (
                                            new Word(108776),
                                            new Word(54778)
                                        )
                                    )
                                ),
                                new True()
                            )
                        ),
                        new AND
                        (
                            new Word(108776),
                            new Word(54778)
                        )
                    ),
                    new OR
                    (
                        new AND
                        (
                            new OR
                            (
                                new Word(50064),
                                new True()
                            ),
                            new Word(55913)
                        ),
                        new True()
                    ),
                    new Word(98964),
                    new Quote().Not(),
                    new Delete(1415, "EO0aioccPIaLzPtmE30D1Q==")
                }, 1415),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new OR
                        (
                            new Word(16),
                            new Word(98988)
                        ),
                        new Word(74460),
                        new OR
                        (
                            new Word(80541),
                            new Word(110018)
                        ),
                        new Word(67897)
                    ).Cut(),
                    new Macro("nounPhrase"),
                    new Macro("verbPhrase"),
                    new Cut(1726, "6lW3U//Hl2q3Lv1QRsF0pw==")
                }, 1726),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(32106),
                    new AND
                    (
                        new Word(4259),
                        new Word(71902)
                    ).Cut(),
                    new Cut(1869, "s0a4GyVftVrbR9sGd1FTig==")
                }, 1869),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new OR
                    (
                        new Word(8),
                        new True()
                    ),
                    new Word(7057),
                    new OR
                    (
                        new Word(8),
                        new True()
                    ),
                    new Word(6226),
                    new OR
                    (
                        new Word(8),
                        new True()
                    ),
                    new OR
                    (
                        new Word(98964),
                        new True()
                    ),
                    new Replace(1963, "HitC9sEIubxPIwR055lgUw==",
                        new Word(49267)
                    )
                }, 1963),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new Word(15035),
                        new Word(4259)
                    ).Cut(),
                    new Word(99573),
                    new Cut(1965, "wXOVfyA8JgmvadvTGdAnCg==")
                }, 1965),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new Word(40617),
                        new Word(4259)
                    ).Cut(),
                    new Word(2181),
                    new Cut(1977, "hIXNI0w3rrdEsMAvClfYLQ==")
                }, 1977),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new OR
                        (
                            new Word(52884),
                            new AND
                            (
                                new Word(52881),
                                new Word(52721)
                            )
                        ),
                        new OR
                        (
                            new Word(8121),
                            new Word(40918)
                        ),
                        new Word(98964)
                    ).Cut(),
                    new OR
                    (
                        new Macro("nounPhrase"),
                        new Macro("simpleNoun"),
                        new AND
                        (
                            new Word(16),
                            new Word(106350),
                            new Word(22701)
                        )
                    ),
                    new OR
                    (
                        new Adverb(),
                        new True()
                    ),
                    new OR
                    (
                        new Macro("modalVerb"),
                        new Macro("modalNot")
                    ),
                    new Cut(1983, "ja1tdI7W1tLG+xHtcCegGg==")
                }, 1983),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new OR
                    (
                        new Word(60472),
                        new Word(61930)
                    ).Capture(1),
                    new Word(45709),
                    new Word(22913),
                    new OR
                    (
                        new Word(46588),
                        new Word(46965),
                        new Word(52934),
                        new Word(99032)
                    ),
                    new Replace(1984, "vNicw163GpTFI5HUC7SGpQ==", new AND(
                        new Element(1),
                        new Word(99281)
                    ))
                }, 1984),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new OR
                        (
                            new AND
                            (
                                new Word(102032),
                                new Word(4259),
                                new Word(23360)
                            ),
                            new AND
                            (
                                new Word(23360),
                                new Word(4259),
                                new Word(102032)
                            )
                        )
                    ).Cut(),
                    new OR
                    (
                        new Word(23110),
                        new Word(23051)
                    ),
                    new Cut(2000, "pRl4db85LvERJIJKQ0YuzA==")
                }, 2000),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(104605),
                    new AND
                    (
                        new Word(4259),
                        new Word(105567)
                    ).Cut(),
                    new Cut(2003, "e/1XLUv7PNauFwU8sMir9w==")
                }, 2003),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new AND
                    (
                        new OR
                        (
                            new AND
                            (
                                new Word(14889),
                                new Word(110030)
                            ),
                            new Word(14897),
                            new Word(14890)
                        )
                    ).Cut(),
                    new Noun(),
                    new Cut(2440, "qdT5num5vJ+7ouMb+FLDZw==")
                }, 2440),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(23884),
                    new Word(67897),
                    new Word(99916),
                    new Replace(2641, "kIqrMhlZ9Fhn4kSvjbRT9g==",
                        new Word(102557)
                    )
                }, 2641),
                new AND
                (new StateMachineEntry[] {
                    new Enabled(),
                    new Word(53863).Cut(),
                    new OR
                    (
                        new AND
                        (
                            new OR
                            (
                                new Word(18230),
                                new Word(332),
                                new Word(6647),
                                new Word(89455),
                                new Word(341),
                                new Word(10268),
                                new Word(2464),
                                new Word(2175),
                                new Word(10090),
                                new AND
                                (
                                    new Word(50064),
                                    new Word(40619),
                                    new Word(67897)
                                ),
                                new Word(66905),
                                new Word(92196),
                                new Word(51428),
                                new Word(69494),
                                new Word(69597),
                                new Word(103584),
                                new Word(69877),
                                new Word(67899),
                                new Word(10745),
                                new Word(77188),
                                new Word(9987),
                                new Word(2142),
                                new AND
                                (
                                    new OR
                                    (
                                        new Word(9941),
                                        new True()
                                    ),
                                    new Word(27752)
                                )
                            ).Not(),
                            new OR
                            (
                                new AND
                                (
                                    new OR
                                    (
                                        new Word(6647),
                                        new True()
                                    ),
                                    new Preposition()
                                ),
                                new AND
                                (
                                    new Word(6647),
                                    new OR
                                    (
                                        new AND
                                        (
                                            new Word(64021),
                                            new OR
                                            (
                                                new SingularNoun(),
                                                new True()
                                            )
                                        ),
                                        new AND
                                        (
                                            new Word(59764),
                                            new OR
                                            (
                                                new PluralNoun(),
                                                new True()
                                            )
                                        ),
                                        new Adjective()
                                    ),
                                    new Word(6647)
                                ),
                                new Word(56948),
                                new PresentParticiple()
                            )
                        ),
                        new AND
                        (
                            new OR
                            (
                                new SingularNoun(),
                                new PluralNoun(),
                                new Word(18230),
                                new AND
                                (
                                    new Word(30933),
                                    new Word(52881)
                                ),
                                new Past(),
                                new PastParticiple()
                            ).Not(),
                            new OR
                            (
                                new Macro("modalVerb"),
                                new Verb(),
                                new AND
                                (
                                    new Article(),
                                    new Word(45870).Not()
                                ),
                                new Word(100172),
                                new Macro("possessiveAdj")
                            )
                        )
                    ),
                    new Cut(4166, "t+zpsSk9/IiMchWlIRjflg==")
                }, 4166),
                new AND
                (new StateMachineEntry[] {new Enabled(), new Word("tomreyes"), new Replace(9002, "pEYOU3MaHlA22VjkjWEsNQ==", new AND(
                    new Word(110003),
                    new Word(79932)
                ))}, 9002),
                new AND
                (new StateMachineEntry[] {new Enabled(), new Word("lukevance"), new Replace(9003, "X6Lw51GlflvsRnJ2GThoWA==", new AND(
                    new Word(110003),
                    new Word(79932)
                ))}, 9003),
                new AND
                (new StateMachineEntry[] {new Enabled(), new Word("neilharper"), new Replace(9004, "IWCkGcBap7QqgPr1Uw1AGw==", new AND(
                    new Word(86006),
                    new Word(98988),
                    new Word(110092),
                    new Word(68281),
                    new Word(1241),
                    new Word(52904),
                    new Word(7220),
                    new Word(16),
                    new Word(99891)
                ))}, 9004),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("rosabennett"), new Replace(9005, "q2VUYWcUEPEQUULw39A7EA==",
                    new AND(
                        new Word(57464),
                        new Word(109733),
                        new Word(3072),
                        new Word(110817),
                        new Word(43354)
                    )
                )}, 9005),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("hugoserrano"), new Replace(9007, "KmWYTy5PiLwBPU7oGJSCDg==",
                    new AND(
                        new Word(49029),
                        new Word(22787),
                        new Word(77329),
                        new Word(10),
                        new Word(37324),
                        new Word(22793),
                        new Word(69263)
                    )
                )}, 9007),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("ellablake"), new Replace(9008, "wFFN9etHDrRp0150+iwnGw==",
                    new AND(
                        new Word(98988),
                        new Word(26059),
                        new Word(79382)
                    )
                )}, 9008),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("owenfarrell"), new Replace(9013, "oJk/xSB4bGH6aYj4MvTj8Q==",
                    new AND(
                        new Word(44253),
                        new Word(2181),
                        new Word(103216),
                        new Word(81150),
                        new Word(9),
                        new Word("owenfarrell")
                    )
                )}, 9013),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("claranovak"), new Replace(9018, "4cKxmuR3JflkM4t/othJVw==",
                    new AND(
                        new Word(55494),
                        new Word(52721),
                        new Word(98988),
                        new Word(72577),
                        new Word(51601),
                        new Word(67897),
                        new Word(33806),
                        new Word(10)
                    )
                )}, 9018),
                new AND(new StateMachineEntry[] {new Enabled(), new Word("mayaholt"), new Replace(9020, "zro7e8NEUVcLZKJc9Eu5+g==",
                    new AND(
                        new Word(43194),
                        new Word(110024),
                        new Word(6157),
                        new Word(110153),
                        new Word(64021),
                        new Word(8),
                        new Word(4259),
                        new Word(23558),
                        new Word(57446)
                    )
                )}, 9020));
        }

        #endregion

    }
}
