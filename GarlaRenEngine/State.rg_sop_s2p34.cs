/*
 * Builds a static tree of pattern entries, combined with OR and AND, that are matched against word
 * sequences. Each top-level rule ends in a Replace or Delete entry that carries the same number
 * the rule's AND is tagged with. Capture(n) marks part of a match, and the replacement patterns
 * refer back to it by the same n through Element(n) or LocalMapUse(map, n). Nested AND groups pass
 * -1 where the top-level rules pass their own number. The tree is only built here; this code does
 * not show how it is matched or applied.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Every call runs all of the new expressions again, so each caller gets a separate tree.
        /// It holds eight top-level rules, numbered 2759, 4868, 4869, 4870, 4935, 8469, 8559 and
        /// 9434. Seven of them end in Replace. Rule 8469 ends in Delete and captures nothing. Rules
        /// 4868 and 4869 have the same middle section. They differ only in their captured first
        /// words, in the map they use (742 or 743) and in one word of the output (31206 or 31022).
        /// </summary>
        public static StateMachineEntry rg_sop_s2p34()
        {
            // Each rule opens with Enabled() and places Replace or Delete last, after the entries
            // it matches. Rule 2759 shows how captures are reused: it captures 1 and 2, its Not()
            // group rejects three alternatives at that position, and its output maps capture 1
            // through map 421 before copying capture 2 as is. Rule 4870 captures 1, 2 and 3,
            // copies 1 directly and maps 2 and 3 through map 744. Rule 9434 maps its only capture
            // through map 1304.
            return new OR(
                new[]
                {

                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {new Word(59665), new Word(104676)}).Capture(1),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new Word(15035), new Macro("determiner"), new Article()
                                }).Not(),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new AND(
                                        new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new SingularNoun(),
                                                new True()
                                            }),
                                            new OR(
                                                new StateMachineEntry[]
                                                {
                                                    new Word(55040), new Word(55040).Plural(), new Word(55072),
                                                    new Word(55072).Plural(), new Word(57628),
                                                    new Word(57628).Plural(),
                                                    new AND(
                                                        new StateMachineEntry[]
                                                        {
                                                            new OR(
                                                                new StateMachineEntry[]
                                                                {
                                                                    new Word(82690), new True()
                                                                }),
                                                            new OR(
                                                                new StateMachineEntry[]
                                                                {
                                                                    new Word(55040), new Word(55040).Plural(),
                                                                    new Word(55072), new Word(55072).Plural(),
                                                                    new Word(93920), new Word(93928)
                                                                })
                                                        },
                                                        -1),
                                                    new Word(97251), new Word(97251).Plural()
                                                })
                                        },
                                        -1),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Adjective(),
                                                new True()
                                            }),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word(55040), new Word(55040).Plural(), new Word(55072),
                                                new Word(55072).Plural(), new Word(57628),
                                                new Word(57628).Plural(),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word(82690), new True()
                                                            }),
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word(55040), new Word(55040).Plural(),
                                                                new Word(55072), new Word(55072).Plural(),
                                                                new Word(93920), new Word(93928)
                                                            })
                                                    },
                                                    -1),
                                                new Word(97251), new Word(97251).Plural()
                                            })
                                    }, -1)
                                }).Capture(2),
                            new Replace(2759, "2S+BwJf3Xt74vTxWhE8sFg==",
                                new AND(new StateMachineEntry[] {new LocalMapUse(421, 1), new Element(2)},
                                    -1))
                        }, 2759),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new Word(49032),
                                    new Word(110816),
                                    new Word(99214),
                                    new Word(108535)
                                })
                                .Capture(1),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(3480), new Word(19818), new Word(17621),
                                            new Word(36689), new Word(41937), new Word(74467),
                                            new Word(79568), new Word(80235), new Word(80608),
                                            new Word(91911), new Word(107015)
                                        }),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new Word(1282), new Word(5557),
                                                    new Word(68003), new Word(94311), new Word(106119)
                                                }).Capture(2)
                                            }, -1)
                                    }), new True()
                                }),
                            new Word(82078), new Word(100172),
                            new Replace(4868,
                                "qRXC5hr+2EBEUjQEaMW6kA==",
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new LocalMapUse(742, 1), new Element(2),
                                        new Word(31206), new Word(108174), new Word(100172)
                                    }, -1))
                        },
                        4868),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new Word(45808),
                                    new Word(88725),
                                    new Word(52884)
                                })
                                .Capture(1),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(3480), new Word(19818), new Word(17621),
                                            new Word(36689), new Word(41937), new Word(74467),
                                            new Word(79568), new Word(80235), new Word(80608),
                                            new Word(91911), new Word(107015)
                                        }),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new Word(1282), new Word(5557),
                                                    new Word(68003), new Word(94311),
                                                    new Word(106119)
                                                }).Capture(2)
                                            }, -1)
                                    }), new True()
                                }),
                            new Word(82078), new Word(100172),
                            new Replace(4869,
                                "vIuM0H2D6/PKFqYgYQm1zw==",
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new LocalMapUse(743, 1), new Element(2),
                                        new Word(31022), new Word(108174), new Word(100172)
                                    }, -1))
                        },
                        4869),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new AND(
                                        new StateMachineEntry[]
                                        {
                                            new OR(
                                                new StateMachineEntry[]
                                                {
                                                    new Macro("toBeVerb"),
                                                    new Word(49032),
                                                    new Word(45808),
                                                    new Word(88725),
                                                    new Word(52884),
                                                    new Word(110816),
                                                    new Word(99214),
                                                    new Word(108535)
                                                })
                                                .Capture(1),
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(66989),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word(65825).Capture(2)
                                                    }, -1)
                                            })
                                        }, -1),
                                    new AND(
                                        new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(52770), new Word(6166),
                                                new Word(108328), new Word(108894)
                                            }).Capture(3)
                                        }, -1)
                                }),
                            new Word(82078), new Word(100172),
                            new Replace(4870,
                                "htzdZczwnV+TsGGIxzvWnw==",
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Element(1), new LocalMapUse(744, 2),
                                        new LocalMapUse(744, 3),
                                        new Word(109468), new Word(100172)
                                    }, -1))
                        },
                        4870),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new Word(108776), new Word(68247),
                            new OR(new StateMachineEntry[] {new Macro("possessiveAdj"), new Word(98988)})
                                .Capture(1),
                            new Word(108514), new OR(new StateMachineEntry[] {new Word(67897), new Word(100172)})
                                .Not(),
                            new Replace(4935,
                                "3R0zrPAaifHD3E+kmp32DA==",
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word(20076),
                                        new Word(100172), new Element(1),
                                        new Word(42976)
                                    }, -1))
                        },
                        4935),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new Word(8), new Word(7220), new Word(3072), new Word(99916),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[] {new Word(61131), new Word(46510)},
                                            -1),
                                        new AND(new StateMachineEntry[] {new Word(46510), new Word(61131)},
                                            -1),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word(60287),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word(46510),
                                                                new Word(46521), new Word(99121)
                                                            }),
                                                        new True()
                                                    }),
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new AND(
                                                        new StateMachineEntry[]
                                                        {
                                                            new Word(100172),
                                                            new OR(
                                                                new StateMachineEntry[]
                                                                {
                                                                    new Word(98964),
                                                                    new Word(98988),
                                                                    new Word(99348)
                                                                }),
                                                            new OR(
                                                                new StateMachineEntry[]
                                                                {
                                                                    new AND(
                                                                        new StateMachineEntry[]
                                                                        {
                                                                            new OR(
                                                                                new StateMachineEntry
                                                                                    [] {
                                                                                    new OR(
                                                                                        new StateMachineEntry
                                                                                            [] {
                                                                                            new AND(
                                                                                                new StateMachineEntry
                                                                                                    [] {
                                                                                                    new
                                                                                                        Word(
                                                                                                            39608),
                                                                                                    new
                                                                                                        Word
                                                                                                            (1241)
                                                                                                },
                                                                                                -1),
                                                                                            new Adjective(),
                                                                                            new ProperNoun
                                                                                                ()
                                                                                        }),
                                                                                    new True()
                                                                                }),
                                                                            new OR(
                                                                                new StateMachineEntry
                                                                                    [] {
                                                                                    new Word(1241),
                                                                                    new Word(16699),
                                                                                    new Word(57427),
                                                                                    new Word(101530)
                                                                                })
                                                                        }, -1),
                                                                    new AND(
                                                                        new StateMachineEntry[]
                                                                        {
                                                                            new OR(
                                                                                new StateMachineEntry
                                                                                    [] {
                                                                                    new SingularNoun(),
                                                                                    new True()
                                                                                }),
                                                                            new OR(
                                                                                new StateMachineEntry
                                                                                    [] {
                                                                                    new Word(1241),
                                                                                    new Word(16699),
                                                                                    new Word(57427),
                                                                                    new Word(101530)
                                                                                })
                                                                        }, -1)
                                                                })
                                                        }, -1),
                                                    new True()
                                                })
                                            }, -1)
                                    }), new True()
                                }),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new AND(
                                        new StateMachineEntry[]
                                        {
                                            new Word(67897),
                                            new Word(98988),
                                            new OR(
                                                new StateMachineEntry[]
                                                {
                                                    new Word(26298), new Word(66034)
                                                })
                                        }, -1), new True()
                                }),
                            new Word(8),
                            new Delete(8469, "AHanCNbUkJcQ2hysuVNaaA==")
                        },
                        8469),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(), new Word(21624),
                            new Replace(8559, "xMaQZlQJ6Bed5f5M+/ZKXQ==", new Word(103815))
                        },
                        8559),
                    new AND(
                        new StateMachineEntry[]
                        {
                            new Enabled(),
                            new Word(108029),
                            new OR(
                                new StateMachineEntry[]
                                {
                                    new Word(42469), new Word(42475), new Word(42468),
                                    new Word(42468).Plural()
                                })
                                .Capture(1),
                            new Replace(9434, "Fehz9ZoaadG1IsLbdcHRcg==", new LocalMapUse(1304, 1))
                        },
                        9434)
                });
        }
    }
}
