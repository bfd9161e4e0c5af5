/*
 * Builds one combined grammar-matching entry out of 29 rewrite rules, each made by nesting
 * StateMachineEntry objects inside a single AND. Every rule starts with an Enabled() check, then
 * lists the pattern entries in sequence, and ends with one action: a Replace, a Cut or a Delete.
 * Each action's first argument, and the outer AND's second argument, repeat the rule number given
 * in the comment above that rule. Inner ANDs always pass -1 instead. Several rules read the shared
 * m_lists table at fixed indexes, so those entries must exist before the method is called.
 */
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Builds a new object graph on every call and returns the rules as alternatives under one
        /// OR. Several conventions recur across the rules. OR(x, new True()) makes x optional,
        /// because True() is the fallback branch. Capture(n) tags a matched part with a number. In
        /// Replace rules, the Element(n) and Function(..., n) arguments in the replacement reuse
        /// those same numbers. For example, rule 4773 captures parts 1 and 2 and replaces the match
        /// with Element(1) followed by Element(2). A rule ending in Cut always marks an earlier
        /// sub-pattern with .Cut(). Delete rules carry no replacement pattern at all.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p28()
        {
            // The rules appear in ascending order of rule number. The m_lists indexes used are 3,
            // 8, 19, 24, 44, 45, 64, 69 and 74, always wrapped as a one-element AND with -1. Some
            // word groups are copied in full between rules instead of shared. Examples are the
            // eight-word Capture(5) group in rules 1126, 1191 and 5952, and the verb alternatives
            // repeated twice inside rule 6886. An edit to one copy does not reach the others. When
            // adding a rule, pass its number both to the action and to the outer AND, as the
            // existing rules do.
            StateMachineEntry[] r = 
            {
            /* Rule 1126 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new CrossTenseVerb(21157).Capture(1),
                    new Word(100172),
                    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
                    new OR
                    (
                        new OR
                        (
                            new Word(41037),
                            new Word(1384),
                            new Word(1369),
                            new Word(36632),
                            new Word(89875),
                            new Word(85486),
                            new Word(4797),
                            new Word(69153)
                        ).Capture(5),
                        new True()
                    ),
                    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True()),
                    new OR
                    (
                        new Word(21816),
                        new Word(21816).Plural(),
                        new Word(80593),
                        new Word(80582)
                    ).Capture(4),
                    new Word(98964),
                    new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new Adverb(), new True()), new PresentParticiple() }, -1).Not(), new Macro("startvp") }, -1).Not(),
                    new Replace
                    (
                        1126,
                        "vr+mZeXgLd7/VIxKn/ffiA==",
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new LocalMapUse(69, 5),
                                new Function(221, new Element(2), -1),
                                new Function(100, new Element(4), 1),
                                new Word(98964)
                            },
                            -1
                        )
                    )
                },
                1126
            ),
            /* Rule 1182 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(100172),
                    new Word(36872),
                    new Word(82838),
                    new Word(67897),
                    new Replace
                    (
                        1182,
                        "vltaX3tXF8adHgWlRKg50Q==",
                        new AND(new StateMachineEntry[] { new Word(100172), new Word(82840) }, -1)
                    )
                },
                1182
            ),
            /* Rule 1191 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(42213).Capture(1), new OR(new Word(100172), new True()) }, -1),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(6469).Capture(4), new OR(new Word(7220), new Word(100172)) }, -1),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(80498).Capture(6) }, -1),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(31709).Capture(7) }, -1)
                    ),
                    new OR(new Word(99348), new Word(98964)).Capture(2),
                    new OR
                    (
                        new OR
                        (
                            new Word(41037),
                            new Word(1384),
                            new Word(1369),
                            new Word(36632),
                            new Word(89875),
                            new Word(85486),
                            new Word(4797),
                            new Word(69153)
                        ).Capture(5),
                        new True()
                    ),
                    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True()),
                    new Word(21816),
                    new OR(new Word(98964), new Word(99348), new Word(109066)).Not(),
                    new Replace
                    (
                        1191,
                        "wMVsD0KLnltbnfoRf6dH8g==",
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new LocalMapUse(100, 5),
                                new Function(221, new Element(3), -1),
                                new Function(100, new Word(21812), 1),
                                new Function(100, new Word(21812), 4),
                                new Function(100, new Word(21812), 6),
                                new Function(100, new Word(21812), 7),
                                new Element(2)
                            },
                            -1
                        )
                    )
                },
                1191
            ),
            /* Rule 1245 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Macro("adverbList"),
                    new OR(new Word(31220), new True()),
                    new Macro("adverbList"),
                    new Word(50064),
                    new OR(new Adjective(), new True()),
                    new Word(22721),
                    new OR(new Word(67897), new Word(100172)),
                    new Replace(1245, "rmiO3fItqKJKEyU9oQV9zg==", new LocalMapUse(125, 1))
                },
                1245
            ),
            /* Rule 1378 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new PluralNoun(),
                    new AND
                    (
                        new StateMachineEntry[]
                        {
                            new OR(new AND(new StateMachineEntry[] { m_lists[74] }, -1), new Punctuation()),
                            new OR(new Word(12937), new True()),
                            new Word(55613),
                            new Word(4259),
                            new Word(90975),
                            new Word(10).Not(),
                            new OR(new Punctuation(), new AND(new StateMachineEntry[] { m_lists[19] }, -1))
                        },
                        -1
                    ).Cut(),
                    new Cut(1378, "xtmbhzXKAU10LFwpQQJnEQ==")
                },
                1378
            ),
            /* Rule 1410 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(52881),
                    new OR(new Word(52721), new Word(108292)).Capture(1),
                    new OR(new OR(new Word(82882), new Word(46504)), new True()),
                    new Word(95440),
                    new Word(98964),
                    new Replace
                    (
                        1410,
                        "P6oqqSty9hm/NNdlV5YfRQ==",
                        new AND(new StateMachineEntry[] { new Word(108532), new LocalMapUse(164, 1), new Word(98964) }, -1)
                    )
                },
                1410
            ),
            /* Rule 1621 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new Word(45709), new Word(44692) }, -1),
                        new AND(new StateMachineEntry[] { new Word(45591), new Word(44692) }, -1),
                        new AND(new StateMachineEntry[] { new Word(44692), new Word(44692) }, -1),
                        new AND(new StateMachineEntry[] { new Word(45716), new Word(44692) }, -1)
                    ).Capture(1),
                    new Word(66261),
                    new OR(new Word(1993), new Word(9706), new Word(32934), new Word(49693)),
                    new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1).Capture(2),
                    new OR
                    (
                        new Word(332),
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                        new Word(68247),
                        new Word(69597),
                        new Word(21764),
                        new Word(81679),
                        new Word(105839),
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new OR(new Word(50064), new Word(109733)),
                                new OR(new Word(81675), new Word(81681), new Word(82875)),
                                new OR(new Word(67897), new Word(100172))
                            },
                            -1
                        )
                    ),
                    new Replace
                    (
                        1621,
                        "BRSNcQk42bXoPiffR1a9BA==",
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new LocalMapUse(194, 1),
                                new Word(66989),
                                new Word(1995),
                                new Element(2)
                            },
                            -1
                        )
                    )
                },
                1621
            ),
            /* Rule 2518 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new Word(101660), new Word(4259), new Word(102032) }, -1),
                        new Word(101661)
                    ),
                    new Punctuation().Not(),
                    new Replace(2518, "oITt4+3DL6ttXnMH5vvvXQ==", new Word(82021))
                },
                2518
            ),
            /* Rule 3189 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new OR(new Word(45709), new Word(45591), new Word(44692)).Capture(1),
                                new OR
                                (
                                    new Word(65825),
                                    new AND(new StateMachineEntry[] { new OR(new Adverb().Capture(2), new True()), new Word(66989) }, -1)
                                )
                            },
                            -1
                        ),
                        new AND(new StateMachineEntry[] { new OR(new Word(45714), new Word(45609), new Word(44702)).Capture(6) }, -1)
                    ),
                    new OR(new Adverb().Capture(3), new True()),
                    new PastParticiple().Capture(4),
                    new OR
                    (
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[] { m_lists[8] }, -1),
                                new OR(new Adverb(), new True()),
                                new PastParticiple()
                            },
                            -1
                        ).Capture(5),
                        new True()
                    ),
                    new Word(5262),
                    new Word(67897),
                    new Replace
                    (
                        3189,
                        "2gWW415e7zSzPIT3qBd7mQ==",
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Element(1),
                                new Element(2),
                                new LocalMapUse(509, 6),
                                new Element(3),
                                new Element(4),
                                new Element(5),
                                new Word(66568),
                                new Word(67897)
                            },
                            -1
                        )
                    )
                },
                3189
            ),
            /* Rule 3440 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new CrossTenseVerb(59203).Capture(1),
                    new OR(new Word(16), new Word(3981), new Word(98988)),
                    new OR(new Macro("adjectivePhrase"), new True()),
                    new Word(29997),
                    new Word(98964),
                    new Replace
                    (
                        3440,
                        "l3LkM8YIlcICaM0JswhusA==",
                        new AND(new StateMachineEntry[] { new LocalMapUse(539, 1), new Word(98964) }, -1)
                    )
                },
                3440
            ),
            /* Rule 3532 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(8),
                    new OR(new Word(50064), new Word(39520)),
                    new OR(new Word(33149), new True()),
                    new OR(new Word(68281), new Word(91893)),
                    new OR
                    (
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new OR
                                (
                                    new Word(29636),
                                    new Word(36102),
                                    new Word(37282),
                                    new Word(44354),
                                    new Word(39818),
                                    new Word(59667),
                                    new Word(80672),
                                    new Word(108514)
                                ),
                                new Word(68659),
                                new OR(new Word(4797), new AND(new StateMachineEntry[] { new Word(98988), new Word(69153) }, -1))
                            },
                            -1
                        ),
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Word(68659),
                                new Word(4797),
                                new OR
                                (
                                    new Word(29636),
                                    new Word(36102),
                                    new Word(37282),
                                    new Word(44354),
                                    new Word(39818),
                                    new Word(59667),
                                    new Word(80672),
                                    new Word(108514)
                                )
                            },
                            -1
                        )
                    ),
                    new Word(8),
                    new OR(new Word(4259), new Word(68659)).Not(),
                    new Delete(3532, "cRQq1Ailrto7wM7LB/A1Hw==")
                },
                3532
            ),
            /* Rule 3544 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new AND
                    (
                        new StateMachineEntry[]
                        {
                            new OR(new Word(8), new True()),
                            new OR
                            (
                                new AND(new StateMachineEntry[] { new Word(7220), new Word(56098) }, -1),
                                new True()
                            ),
                            new OR
                            (
                                new AND(new StateMachineEntry[] { new Word(100172), new Word(91893), new Word(27341) }, -1),
                                new AND
                                (
                                    new StateMachineEntry[]
                                    {
                                        new OR(new Word(50064), new Word(39520)),
                                        new OR(new Word(33149), new True()),
                                        new OR(new Word(68281), new Word(91893)),
                                        new OR
                                        (
                                            new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                    (
                                                        new Word(29636),
                                                        new Word(36102),
                                                        new Word(37282),
                                                        new Word(44354),
                                                        new Word(39818),
                                                        new Word(59667),
                                                        new Word(80672),
                                                        new Word(108514)
                                                    ),
                                                    new Word(68659),
                                                    new OR(new Word(4797), new AND(new StateMachineEntry[] { new Word(98988), new Word(69153) }, -1), new Word(69153))
                                                },
                                                -1
                                            ),
                                            new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(68659),
                                                    new Word(4797),
                                                    new OR
                                                    (
                                                        new Word(29636),
                                                        new Word(36102),
                                                        new Word(37282),
                                                        new Word(44354),
                                                        new Word(39818),
                                                        new Word(59667),
                                                        new Word(80672),
                                                        new Word(108514)
                                                    )
                                                },
                                                -1
                                            )
                                        )
                                    },
                                    -1
                                )
                            )
                        },
                        -1
                    ).Cut(),
                    new Word(8).Not(),
                    new Punctuation(),
                    new Cut(3544, "6JYBkDFmJ6pi48gXKo5GUg==")
                },
                3544
            ),
            /* Rule 4013 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new Word(2043),
                        new Word(7394),
                        new Word(33944)
                    ),
                    new OR(new Word(46510), new Word(46521), new Word(46526)).Cut(),
                    new Cut(4013, "ZAwQAsqd+rGkpRMZDc7kwQ==")
                },
                4013
            ),
            /* Rule 4031 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new OR
                        (
                            new AND(new StateMachineEntry[] { new Macro("determiner"), new OR(new PastParticiple(), new True()) }, -1),
                            new PossessiveNoun(),
                            new Infinitive(),
                            new Past(),
                            new Word(109339),
                            new Preposition(),
                            new Adjective()
                        ),
                        new True()
                    ),
                    new OR(new Word(70262), new True()),
                    new AND
                    (
                        new StateMachineEntry[]
                        {
                            new OR(new OR(new Word(17440), new Word(69632), new Word(69640), new Word(77103), new Word(102891), new Word(59185), new Word(54292), new Word(77159), new Word(23206)), new True()),
                            new ProperNoun().Not(),
                            new OR(new Word(2507), new Word(42976), new Word(67497)),
                            new OR(new Word(4259), new Word(68659)),
                            new OR(new OR(new Word(17440), new Word(69632), new Word(69640), new Word(77103), new Word(102891), new Word(59185), new Word(54292), new Word(77159), new Word(23206)), new True())
                        },
                        -1
                    ).Cut(),
                    new OR(new Word(67497).Plural(), new Word(2513), new Word(42976).Plural()),
                    new Cut(4031, "OztEi74FUMEjvjy4bk0u1g==")
                },
                4031
            ),
            /* Rule 4773 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Bos(),
                    new OR
                    (
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[] { new OR(new Adverb(), new AND(new StateMachineEntry[] { new Word(50064), new Macro("simpleNoun") }, -1)), new OR(new Word(8), new True()) }, -1).Capture(1)
                            },
                            -1
                        ),
                        new AND(new StateMachineEntry[] { new Conjunction().Capture(2), new OR(new Word(8), new True()) }, -1)
                    ),
                    new AND(new StateMachineEntry[] { new Word(67897), new Word(23901), new Word(66989).Not(), new OR(new Word(8), new True()) }, -1),
                    new Replace(4773, "M7gOvVPGqavS3PAk0HzWxg==", new AND(new StateMachineEntry[] { new Element(1), new Element(2) }, -1))
                },
                4773
            ),
            /* Rule 4884 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(98988),
                    new Word(27341),
                    new Word(100172),
                    new Word(109066),
                    new Macro("nounPhrase").Capture(1),
                    new OR(new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new Word(66989), new True()), new OR(new Word(9941), new True()) }, -1).Capture(3), new True()),
                    new OR(new CrossTenseVerb(1343), new CrossTenseVerb(36481), new CrossTenseVerb(40817), new CrossTenseVerb(54764), new CrossTenseVerb(60766), new CrossTenseVerb(76754), new CrossTenseVerb(81538), new CrossTenseVerb(103813), new CrossTenseVerb(106351)).Capture(2),
                    new Replace(4884, "LjuyJDM9bb68mnd+bJQS+A==", new AND(new StateMachineEntry[] { new Word(48057), new Word(108776), new Element(1), new Element(3), new Element(2) }, -1))
                },
                4884
            ),
            /* Rule 4893 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(98988),
                    new Word(27341),
                    new Word(100172),
                    new Word(109066),
                    new Macro("nounPhrase").Capture(1),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new Word(40040), new Word(67583)) }, -1),
                        new CrossTenseVerb(34408),
                        new CrossTenseVerb(45339),
                        new CrossTenseVerb(67724)
                    ).Capture(2),
                    new Replace
                    (
                        4893,
                        "RpMc89MCIdExeoRlMtEOMw==",
                        new AND(new StateMachineEntry[] { new Word(48057), new Word(68003), new Element(1), new Element(2) }, -1)
                    )
                },
                4893
            ),
            /* Rule 5952 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new OR(new CrossTenseVerb(21157), new CrossTenseVerb(42213)).Capture(1), new Word(100172) }, -1),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(6469).Capture(4), new Word(7220) }, -1),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(80498).Capture(6) }, -1)
                    ),
                    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
                    new OR
                    (
                        new OR
                        (
                            new Word(41037),
                            new Word(1384),
                            new Word(1369),
                            new Word(36632),
                            new Word(89875),
                            new Word(85486),
                            new Word(4797),
                            new Word(69153)
                        ).Capture(5),
                        new True()
                    ),
                    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True()),
                    new Word(21816),
                    new OR
                    (
                        new Word(332),
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                        new Word(21764),
                        new Word(68247),
                        new Word(69597),
                        new Word(81679)
                    ),
                    new OR
                    (
                        new Word(48057),
                        new Word(108983),
                        new Word(109043),
                        new Word(109048),
                        new Word(109060),
                        new Word(109066),
                        new Word(109280)
                    ).Capture(2),
                    new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new Adverb(), new True()), new PresentParticiple() }, -1).Not(), new Macro("startvp") }, -1).Not(),
                    new Replace
                    (
                        5952,
                        "yYlx/YJoqaKVq4nqnAutIA==",
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new LocalMapUse(850, 5),
                                new Function(221, new Element(3), -1),
                                new Function(100, new Word(21812), 1),
                                new Function(100, new Word(21812), 4),
                                new Function(100, new Word(21812), 6),
                                new Element(2)
                            },
                            -1
                        )
                    )
                },
                5952
            ),
            /* Rule 5955 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new CrossTenseVerb(31709).Capture(1),
                    new OR
                    (
                        new Word(16),
                        new Word(3981),
                        new Word(98988),
                        new Word(46458),
                        new Word(47074),
                        new Word(52933),
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829)
                    ),
                    new OR
                    (
                        new OR
                        (
                            new Word(5556),
                            new Word(11687),
                            new Word(19802),
                            new Word(27212),
                            new Word(30683),
                            new Word(35855),
                            new Word(36419),
                            new Word(36481),
                            new Word(38184),
                            new Word(50820),
                            new Word(59145),
                            new Word(66996),
                            new Word(70140),
                            new Word(70262),
                            new Word(71697),
                            new Word(74460),
                            new Word(76469),
                            new Word(89906),
                            new Word(81738),
                            new Word(103131),
                            new Word(104032),
                            new Word(104088),
                            new Word(104174)
                        ),
                        new True()
                    ),
                    new Word(21816),
                    new OR
                    (
                        new OR
                        (
                            new Word(332),
                            new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                            new Word(21764),
                            new Word(68247),
                            new Word(69597),
                            new Word(81679)
                        ),
                        new True()
                    ),
                    new OR
                    (
                        new Word(48057),
                        new Word(108983),
                        new Word(109043),
                        new Word(109048),
                        new Word(109060),
                        new Word(109066),
                        new Word(109280)
                    ).Capture(2),
                    new OR(new Macro("modalVerb"), new Verb()).Not(),
                    new Replace
                    (
                        5955,
                        "NXmhEfal/ixWfbMc7/Qg/Q==",
                        new AND(new StateMachineEntry[] { new Function(100, new Word(21812), 1), new Element(2) }, -1)
                    )
                },
                5955
            ),
            /* Rule 6311 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR
                    (
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894),
                        new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(6157), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(108893), new Word(66989) }, -1)
                    ).Capture(1),
                    new OR(new Word(35821), new True()),
                    new OR
                    (
                        new Word(67251),
                        new Word(60314),
                        new Word(93931)
                    ).Not(),
                    new OR(new Adverb().Capture(2), new True()),
                    new OR(new Word(34959), new Word(35039)),
                    new Word(100172),
                    new OR
                    (
                        new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Word(98988).Capture(3),
                                new OR(new AND(new StateMachineEntry[] { new Word(100644), new Word(3839) }, -1), new Word(100644), new Word(3839)),
                                new Word(67897),
                                new OR(new Word(98988), new True())
                            },
                            -1
                        ),
                        new True()
                    ),
                    new Replace
                    (
                        6311,
                        "kFdacM40xioUO8Vd8RqCXg==",
                        new AND(new StateMachineEntry[] { new LocalMapUse(882, 1), new Element(2), new Word(34959), new Element(3) }, -1)
                    )
                },
                6311
            ),
            /* Rule 6591 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new Word(53863).Cut(), new True()),
                    new Macro("determiner"),
                    new OR(new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new Word(79454), new Word(89906), new Word(81751), new Word(9322)).Cut(), new True()),
                    new OR(new Adjective(), new True()),
                    new OR
                    (
                        new OR
                        (
                            new Word(73442),
                            new Word(98340)
                        ),
                        new True()
                    ),
                    new OR(new Word(15489), new Word(15556)),
                    new OR(new Word(53863).Cut(), new True()),
                    new Word(100172),
                    new AND
                    (
                        new StateMachineEntry[]
                        {
                            new OR(new Word(53863), new True()),
                            new AND(new StateMachineEntry[] { new Word(100690), new OR(new Word(9295), new Word(9312)), new Word(109733) }, -1)
                        },
                        -1
                    ).Cut(),
                    new Cut(6591, "6aiKwcoXxA0/svjlxf9kdQ==")
                },
                6591
            ),
            /* Rule 6886 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new Word(46504), new True()),
                    new OR(new Word(52688), new True()),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(2966), new OR(new Word(72910), new Word(72910).Plural()).Not() }, -1),
                        new CrossTenseVerb(22896),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(30465), new Word(67897) }, -1),
                        new CrossTenseVerb(48967),
                        new CrossTenseVerb(74785),
                        new CrossTenseVerb(82049),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(88285), new Word(69597) }, -1),
                        new Word(88289),
                        new Word(88303),
                        new CrossTenseVerb(101084)
                    ),
                    new OR(new Word(4259), new Word(68659)),
                    new OR
                    (
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(2966), new OR(new Word(72910), new Word(72910).Plural()).Not() }, -1),
                        new CrossTenseVerb(22896),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(30465), new Word(67897) }, -1),
                        new CrossTenseVerb(48967),
                        new CrossTenseVerb(74785),
                        new CrossTenseVerb(82049),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(88285), new Word(69597) }, -1),
                        new Word(88289),
                        new Word(88303),
                        new CrossTenseVerb(101084)
                    ).Capture(1),
                    new OR(new Word(36054), new True()),
                    new Replace(6886, "9/HiviZDOOYCH2lqBJE6Dw==", new Function(100, new Word(101084), 1))
                },
                6886
            ),
            /* Rule 6920 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new Word(46504), new True()),
                    new OR(new Word(52688), new True()),
                    new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                    new Word(8),
                    new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                    new OR(new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True()),
                    new OR(new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True()),
                    new OR(new Word(8), new True()),
                    new OR(new Word(4259), new Word(68659)),
                    new OR(new Word(69157), new True()),
                    new AND(new StateMachineEntry[] { m_lists[24] }, -1).Capture(1),
                    new OR(new Word(36054), new True()),
                    new Replace(6920, "GlVC+akq4DLN+antVMGuMw==", new Function(100, new Word(101084), 1))
                },
                6920
            ),
            /* Rule 6927 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()),
                    new AND
                    (
                        new StateMachineEntry[]
                        {
                            new OR(new Word(16), new Word(98988)),
                            new OR(new AND(new StateMachineEntry[] { new Word(95934), new OR(new Word(100644), new True()) }, -1), new AND(new StateMachineEntry[] { new Word(100644), new OR(new Word(3839), new True()) }, -1), new Word(3839)),
                            new Word(67897)
                        },
                        -1
                    ).Cut(),
                    new OR(new Macro("integerAll"), new Currency()),
                    new OR(new Word(67225), new Word(67230), new Word(71527), new Word(45062), new Word(75860), new AND(new StateMachineEntry[] { new Word(50064), new Word(98988), new Word(108514), new Word(67897) }, -1)).Not(),
                    new Cut(6927, "/uRpWdZfp9Uz1dK9p3aLKA==")
                },
                6927
            ),
            /* Rule 6952 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new Word(52884), new Word(52721), new Word(6157), new Word(108292), new Word(108893)).Capture(1),
                    new Word(37181),
                    new Word(40617),
                    new Word(35034),
                    new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new Word(8), new Adjective(), new OR(new Word(8), new True()) }, -1), new True()), new OR(new Word(68659), new Word(4259)), new OR(new AND(new StateMachineEntry[] { m_lists[64] }, -1), new True()), new Adjective() }, -1).Not(),
                    new Replace(6952, "PEGezJft4W5EdSB+SQ+dWw==", new AND(new StateMachineEntry[] { new Element(1), new Word(50803) }, -1))
                },
                6952
            ),
            /* Rule 8054 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new Word(66989), new True()) }, -1), new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45609), new Word(45714), new Word(44702), new Macro("modalVerb"), new Macro("modalNot")),
                    new AND(new StateMachineEntry[] { new Word(8), new OR(new Word(759), new Word(22351), new Word(41041), new Word(63614)), new OR(new Word(8), new True()) }, -1).Cut(),
                    new Cut(8054, "LmqVDFjM/Uw+G9NIm/ysgw==")
                },
                8054
            ),
            /* Rule 8823 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new OR(new Word(53863), new True()),
                    new OR(new Word(80502), new Word(80501), new Word(80500)).Capture(1),
                    new Word(69211),
                    new OR(new Word(53863), new True()),
                    new Word(100172),
                    new OR(new Word(53863), new True()),
                    new Word(100690),
                    new OR(new Word(9295), new Word(9312)),
                    new Word(109733),
                    new OR(new Macro("objectivePronoun"), new Macro("nounPhrase")).Capture(2),
                    new AND(new StateMachineEntry[] { m_lists[8] }, -1),
                    new OR(new Word(100172), new True()),
                    new AND(new StateMachineEntry[] { new OR(new Adverb(), new True()), new Infinitive() }, -1).Capture(3),
                    new Replace(8823, "8+B8MkA8qaTSoPQ9/Od4kg==", new AND(new StateMachineEntry[] { new Element(1), new Word(69211), new Word(100172), new Element(2), new Word(100172), new Element(3) }, -1))
                },
                8823
            ),
            /* Rule 8970 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(99573),
                    new OR(new Word(5262), new Word(91893), new Word(95709), new AND(new StateMachineEntry[] { new Word(16), new Word(88168), new Word(67897) }, -1), new Word(59764), new Word(88354), new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1), new AND(new StateMachineEntry[] { new Word(58047), new Word(67897) }, -1), new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Article()),
                    new OR(new Macro("possessiveAdj"), new PossessiveNoun()).Not(),
                    new OR(new OR(new Word(438), new Word(9322), new Word(17620), new Word(19802), new Word(21542), new Word(21627), new Word(23014), new Word(27212), new Word(27216), new Word(29269), new Word(43194), new Word(35855), new Word(36178), new Word(41921), new Word(43752), new Word(49908), new Word(54292), new Word(59145), new Word(68852), new Word(69632), new Word(65325), new Word(66996), new Word(67673), new Word(70140), new Word(89906), new Word(92485), new Word(92474), new Word(99913), new Word(102085), new Word(106379), new Word(109288), new Word(28579), new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(5262), new Word(3416), new Word(21481), new Word(59516), new Word(108834)), new True()),
                    new OR(new Adjective().Capture(2), new True()),
                    new OR(new Word(72), new Word(289), new Word(1059), new Word(1383), new Word(1597), new Word(10692), new Word(21548), new Word(22507), new Word(22556), new Word(28393), new Word(27755), new Word(28617), new Word(30537), new Word(33389), new Word(35753), new Word(35950), new Word(36435), new Word(40820), new Word(49868), new Word(50290), new Word(50390), new Word(51682), new Word(52450), new Word(52865), new Word(58033), new Word(59745), new Word(67576), new Word(68212), new Word(71574), new Word(74412), new Word(76751), new Word(78867), new Word(81768), new Word(82664), new Word(82678), new Word(82838), new Word(83352), new Word(101084)).Capture(3),
                    new Word(67897),
                    new Word(109066).Not(),
                    new Replace(8970, "wN/+Sb6WSQjeW0LUOCWFpA==", new AND(new StateMachineEntry[] { new Word(15035), new Function(221, new Element(2), -1), new Function(204, new Element(3), -1) }, -1))
                },
                8970
            ),
            /* Rule 9042 */new AND
            (
                new StateMachineEntry[]
                {
                    new Enabled(),
                    new Word(8),
                    new Word(28465),
                    new Macro("nounPhrase"),
                    new Word(100172),
                    new Word(98988),
                    new Word(22750),
                    new Delete(9042, "Rulut5Jn1LHtGPGF+yIlXw==")
                },
                9042
            )
            };
            // The array is passed to OR whole, so the returned entry offers every rule above as an
            // alternative, and the caller receives only this single entry. Adding or removing a
            // rule only needs a change to the array initializer, because nothing else in the
            // method depends on its length or positions.
            return new OR(r);
        }
    }
}
