/*
 * Builds and returns a single pattern tree for the `State` rule set, made only of `StateMachinery`
 * entry objects and the shared `m_lists` entries. The top node is an `OR` with one `AND` per
 * region. Each rule `AND` starts with `Enabled()`, then chains `Word`, `Macro`, `CrossTenseVerb`,
 * part-of-speech, `OR`, nested `AND` and `.Not()` entries, and ends with a `Replace`, `Cut`,
 * `Delete` or `Noop` entry. Sub-entries tagged with `.Capture(n)` are referred to later in the
 * same rule's `Replace` payload by the same number `n`, through `Element(n)` or the second
 * argument of `LocalMapUse`. Nothing is cached: each call constructs a fresh object tree from the
 * constants written here.
 */
using System;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Because the method is static, `m_lists` must be a static member, and it must already
        /// hold entries at indices 3, 26, 30, 44, 45, 46, 58, 69, 82, 94 and 99 before the call,
        /// since the tree is built eagerly. Within every rule, the region number appears in three
        /// places and the three must be kept equal: as the last argument of the rule's outer `AND`,
        /// and as the first argument of its closing `Replace`, `Cut`, `Delete` or `Noop`. Every
        /// nested `AND` passes -1 in that position instead.
        /// </summary>
        public static StateMachinery.StateMachineEntry rg_sop_s1p26()
        {
            // Capture numbers are scoped to one rule, so editing a rule means keeping each
            // `.Capture(n)` paired with its uses. In rule 1131, for example, captures 7, 2, 3, 4,
            // 5 and 6 feed, in that order, `LocalMapUse(72, 7)`, `Element(2)`, `Element(3)`,
            // `LocalMapUse(72, 4)`, `Element(5)` and `Element(6)`. Capture 1 is taken but never
            // referenced there. Likewise, rule 5461 captures 2, 4 and 1 and emits them in the
            // order 2, 4, a fixed `Word(23005)`, then 1. Renumbering a capture without updating
            // its references would break that link. The `Noop` in rule 1697 carries `Ruleid(5000)`
            // and `Ruleid(1760)` rather than a replacement sequence.
            return
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                {
                    #region Rule 590

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Enabled(),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                          {
                                              new StateMachinery.Word(33944),
                                              new StateMachinery.Word(7394),
                                          }).Capture(1),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                          {
                                              new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                            {
                                                                new StateMachinery.Word(46510),
                                                                new StateMachinery.Word(46521),
                                                                new StateMachinery.Word(46526),
                                                                new StateMachinery.Word(99114),
                                                                new StateMachinery.Word(99121),
                                                            }),
                                              new StateMachinery.True(),
                                          }),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                          {
                                              new StateMachinery.Word(8),
                                              new StateMachinery.True(),
                                          }),
                            new StateMachinery.Word(74752),
                            new StateMachinery.Word(38212),
                            new StateMachinery.Replace(590,
                                     "lr/3evoXJSRfTJIGQrbUYg==",
                                     new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(49029),
                                                    new StateMachinery.Word(45709),
                                                    new StateMachinery.Element(1),
                                                }, -1)),
                        }, 590),

                    #endregion
                    #region Rule 955

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Enabled(),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                          {
                                              new StateMachinery.Verb(),
                                              new StateMachinery.Macro("modalVerb"),
                                              new StateMachinery.Adverb(),
                                              new StateMachinery.Macro("modalNot"),
                                              new StateMachinery.Word(31206),
                                              new StateMachinery.Word(31022),
                                              new StateMachinery.Word(29217),
                                              new StateMachinery.Word(52770),
                                              new StateMachinery.Word(6166),
                                              new StateMachinery.Word(108328),
                                              new StateMachinery.Word(108894),
                                              new StateMachinery.Word(45609),
                                              new StateMachinery.Word(45714),
                                              new StateMachinery.Word(44702),
                                              new StateMachinery.Word(66989),
                                              new StateMachinery.Macro("subjectivePronoun"),
                                              new StateMachinery.Noun(),
                                              new StateMachinery.Conjunction(),
                                              new StateMachinery.Adjective(),
                                          }),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                       {
                                           new StateMachinery.Word(8),
                                           new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                  {
                                                      new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                          {
                                                              new StateMachinery.Word(50064),
                                                              new StateMachinery.Word(108525),
                                                          }, -1),
                                                      new StateMachinery.True(),
                                                  }),
                                           new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                  {
                                                      new StateMachinery.Word(12937),
                                                      new StateMachinery.True(),
                                                  }),
                                           new StateMachinery.Word(55613),
                                           new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                  {
                                                      new StateMachinery.Word(4259),
                                                      new StateMachinery.Word(68659),
                                                  }),
                                           new StateMachinery.Word(90975),
                                           new StateMachinery.Word(8),
                                       }, -1).Cut(),
                            new StateMachinery.Cut(955, "3zBOoYnzfzUFiFiW/a7SPg=="),
                        }, 955),

                    #endregion
                    #region Rule 1125

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                  {
                                                      new StateMachinery.Word(45591),
                                                      new StateMachinery.Word(45709),
                                                      new StateMachinery.Word(44692),
                                                  }),
                                    new StateMachinery.Word(21157),
                                }, -1),
                            new StateMachinery.Word(21157),
                            new StateMachinery.Word(21173),
                            new StateMachinery.Word(15662),
                            new StateMachinery.Word(21205),
                        }).Capture(1),
                    new StateMachinery.Word(52134),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(1384),
                                    new StateMachinery.Word(1369),
                                    new StateMachinery.Word(36632),
                                    new StateMachinery.Word(89875),
                                    new StateMachinery.Word(85486),
                                    new StateMachinery.Word(4797),
                                    new StateMachinery.Word(69153),
                                }).Capture(5),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(20935),
                    new StateMachinery.Replace(1125,
                            "OEya5GxwhuEHP/qXTmxvmA==",
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.LocalMapUse(68, 5),
                                    new StateMachinery.Function(221, new StateMachinery.Element(2), -1),
                                    new StateMachinery.LocalMapUse(68, 1),
                                }, -1)),
                }, 1125),

                    #endregion
                    #region Rule 1131
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(21542).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[69],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(1384),
                                    new StateMachinery.Word(1369),
                                    new StateMachinery.Word(36632),
                                    new StateMachinery.Word(89875),
                                    new StateMachinery.Word(85486),
                                    new StateMachinery.Word(4797),
                                    new StateMachinery.Word(69153),
                                }).Capture(7),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(4098),
                            new StateMachinery.Word(4096),
                            new StateMachinery.Word(5705),
                            new StateMachinery.Word(5706),
                            new StateMachinery.Word(5777),
                            new StateMachinery.Word(5778),
                            new StateMachinery.Word(6962),
                            new StateMachinery.Word(6963),
                            new StateMachinery.Word(15417),
                            new StateMachinery.Word(15417).Plural(),
                            new StateMachinery.Word(27755),
                            new StateMachinery.Word(27755).Plural(),
                            new StateMachinery.Word(28325),
                            new StateMachinery.Word(28325).Plural(),
                            new StateMachinery.Word(27215),
                            new StateMachinery.Word(27215).Plural(),
                            new StateMachinery.Word(35950),
                            new StateMachinery.Word(35950).Plural(),
                            new StateMachinery.Word(36409),
                            new StateMachinery.Word(36409).Plural(),
                            new StateMachinery.Word(36491),
                            new StateMachinery.Word(36491).Plural(),
                            new StateMachinery.Word(35753),
                            new StateMachinery.Word(35754),
                            new StateMachinery.Word(50562),
                            new StateMachinery.Word(50562).Plural(),
                            new StateMachinery.Word(51491),
                            new StateMachinery.Word(51491).Plural(),
                            new StateMachinery.Word(60711),
                            new StateMachinery.Word(60711).Plural(),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(72604),
                                            new StateMachinery.Word(72604).Plural(),
                                        }),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(67897),
                                            new StateMachinery.Word(16),
                                            new StateMachinery.Word(56848),
                                        }, -1).Not(),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(76831),
                                            new StateMachinery.Word(76833),
                                        }),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(67897),
                                            new StateMachinery.Macro("integerAll"),
                                        }, -1).Not(),
                                }, -1),
                            new StateMachinery.Word(80969),
                            new StateMachinery.Word(80970),
                            new StateMachinery.Word(80894),
                            new StateMachinery.Word(80894).Plural(),
                            new StateMachinery.Word(81861),
                            new StateMachinery.Word(83352),
                            new StateMachinery.Word(83356),
                            new StateMachinery.Word(95955),
                            new StateMachinery.Word(95955).Plural(),
                            new StateMachinery.Word(96542),
                            new StateMachinery.Word(96542).Plural(),
                        }).Capture(3),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(81679),
                                            new StateMachinery.Word(21764),
                                            new StateMachinery.Word(332),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(6647),
                                                    new StateMachinery.Word(100172),
                                                }, -1),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Word(81956),
                                                            new StateMachinery.Word(81960),
                                                        }),
                                                    new StateMachinery.Word(100172),
                                                }, -1),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(50064),
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Word(81675),
                                                            new StateMachinery.Word(81681),
                                                        }),
                                                    new StateMachinery.Word(100172),
                                                }, -1),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(109305).Capture(4),
                                                }, -1),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Word(109060),
                                                            new StateMachinery.Word(109280),
                                                            new StateMachinery.Word(108983),
                                                            new StateMachinery.Word(109048),
                                                            new StateMachinery.Word(109043),
                                                            new StateMachinery.Word(109341),
                                                            new StateMachinery.Word(48057),
                                                            new StateMachinery.Macro("startnp"),
                                                        }).Capture(5),
                                                }, -1),
                                        }),
                                }, -1),
                            new StateMachinery.Word(67897),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(98964),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Adverb(),
                                                            new StateMachinery.True(),
                                                        }),
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                                {
                                                                    new StateMachinery.Word(100172),
                                                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                                        {
                                                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                                                {
                                                                                    new StateMachinery.Adverb(),
                                                                                    new StateMachinery.True(),
                                                                                }),
                                                                            new StateMachinery.Infinitive(),
                                                                        }, -1).Not(),
                                                                }, -1),
                                                            new StateMachinery.Word(68247),
                                                            new StateMachinery.Word(69597),
                                                        }),
                                                }, -1),
                                        }).Capture(6),
                                }, -1),
                        }),
                    new StateMachinery.Replace(1131,
                            "7jwnxcedPsnwBP1GMkGNMA==",
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.LocalMapUse(72, 7),
                                    new StateMachinery.Function(221, new StateMachinery.Element(2), -1),
                                    new StateMachinery.Function(100, new StateMachinery.Element(3), 1),
                                    new StateMachinery.LocalMapUse(72, 4),
                                    new StateMachinery.Element(5),
                                    new StateMachinery.Element(6),
                                }, -1))
                }, 1131),

                    #endregion
                    #region Rule 1147

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Word(50064),
                    new StateMachinery.Word(80783),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(39520),
                            new StateMachinery.Word(67897),
                            new StateMachinery.Word(100172),
                        }),
                    new StateMachinery.Replace(1147,
                            "W2MbbO0sKqPeIv5aLqQLQw==",
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(100172),
                                    new StateMachinery.Word(80781),
                                }, -1)),
                }, 1147),

                    #endregion
                    #region Rule 1152

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.CrossTenseVerb(78089),
                            new StateMachinery.CrossTenseVerb(22568),
                            new StateMachinery.CrossTenseVerb(42496),
                            new StateMachinery.CrossTenseVerb(67942),
                            new StateMachinery.CrossTenseVerb(28754),
                            new StateMachinery.CrossTenseVerb(33373),
                            new StateMachinery.CrossTenseVerb(39883),
                            new StateMachinery.CrossTenseVerb(41940),
                            new StateMachinery.CrossTenseVerb(78122),
                            new StateMachinery.CrossTenseVerb(94335),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(83952),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.Word(100172),
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[69],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(57446),
                            new StateMachinery.Word(66261),
                            new StateMachinery.Word(57034),
                        }).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(30034),
                            new StateMachinery.Word(30034).Plural(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(332),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(6647),
                                    new StateMachinery.Word(100172),
                                }, -1),
                            new StateMachinery.Word(21764),
                            new StateMachinery.Word(39520),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(50064),
                                    new StateMachinery.Word(81681),
                                    new StateMachinery.Word(100172),
                                }, -1),
                            new StateMachinery.Word(67897),
                            new StateMachinery.Word(68247),
                            new StateMachinery.Word(81679),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(50064),
                                            new StateMachinery.Word(109733),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(81675),
                                            new StateMachinery.Word(81681),
                                            new StateMachinery.Word(82875),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(67897),
                                            new StateMachinery.Word(100172),
                                        }),
                                }, -1),
                        }),
                    new StateMachinery.Replace(1152,
                            "6W8DmIzyX+9vwwwXuzGeNA==",
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Function(221, new StateMachinery.Element(2), -1),
                                    new StateMachinery.Function(100, new StateMachinery.Word(30029), 1),
                                }, -1))
                }, 1152),

                    #endregion
                    #region Rule 1169

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(34220),
                            new StateMachinery.Word(34223),
                            new StateMachinery.Word(34221),
                            new StateMachinery.Word(34224),
                        }).Capture(1),
                    new StateMachinery.Word(50064),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(5262),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Macro("adjectivePhrase"),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(96318),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67897),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Replace(1169,
                            "/TluaPG58zfiXucmXqS4Nw==",
                            new StateMachinery.LocalMapUse(87, 1)),
                }, 1169),

                    #endregion
                    #region Rule 1174

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(34486),
                            new StateMachinery.Word(34517),
                            new StateMachinery.Word(34489),
                            new StateMachinery.Word(34492),
                        }).Capture(1),
                    new StateMachinery.Word(52134),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Macro("adjectivePhrase"),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(95303),
                    new StateMachinery.Replace(1174,
                            "m/ngxHzPTeqTVIcM9w/F+Q==",
                            new StateMachinery.LocalMapUse(89, 1)),
                }, 1174),

                    #endregion
                    #region Rule 1180

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(36481).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[69],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(1384),
                                    new StateMachinery.Word(36632),
                                    new StateMachinery.Word(89875),
                                    new StateMachinery.Word(85486),
                                    new StateMachinery.Word(4797),
                                    new StateMachinery.Word(69153),
                                }).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(3),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(68558),
                            new StateMachinery.Word(68558).Plural(),
                        }),
                    new StateMachinery.Word(98964),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Adverb(),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.PresentParticiple(),
                                }, -1).Not(),
                            new StateMachinery.Macro("startvp"),
                        }, -1).Not(),
                    new StateMachinery.Replace(1180, "h6sAhq+O8iCMB5DubOOGvA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.LocalMapUse(94, 2),
                            new StateMachinery.Function(221, new StateMachinery.Element(3), -1),
                            new StateMachinery.Function(100, new StateMachinery.Word(6224), 1),
                            new StateMachinery.Word(98964),
                        }, -1))
                }, 1180),

                    #endregion
                    #region Rule 1202

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(42496).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Macro("objectivePronoun"),
                            new StateMachinery.PresentParticiple(),
                            new StateMachinery.Macro("simpleNoun"),
                        }).Capture(2),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(47565),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(98988),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(68085),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.Word(20901),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(16),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(4797).Capture(3),
                                                }, -1),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(20901),
                                                    new StateMachinery.Word(93148),
                                                    new StateMachinery.Word(26692),
                                                    new StateMachinery.Word(36978),
                                                    new StateMachinery.Word(57446),
                                                    new StateMachinery.Word(77744),
                                                    new StateMachinery.Word(80673),
                                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.OR(
                                                                new StateMachinery.StateMachineEntry[]
                                                                {
                                                                    new StateMachinery.Word(37289),
                                                                    new StateMachinery.Word(42051),
                                                                    new StateMachinery.Word(79454),
                                                                    new StateMachinery.Word(82078),
                                                                    new StateMachinery.Word(88181),
                                                                }).Capture(4),
                                                        }, -1),
                                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Word(80570).Capture(5),
                                                        }, -1),
                                                }),
                                            new StateMachinery.True(),
                                        }),
                                }, -1),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(102108),
                            new StateMachinery.Word(42961),
                        }),
                    new StateMachinery.Word(100172).Not(),
                    new StateMachinery.Replace(1202, "SU3j46DSFufpjUXrWni2Rg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Function(221, new StateMachinery.Element(4), -1),
                            new StateMachinery.LocalMapUse(106, 5),
                            new StateMachinery.Function(100, new StateMachinery.Word(102108), 1),
                            new StateMachinery.Element(2),
                            new StateMachinery.LocalMapUse(106, 3),
                        }, -1))
                }, 1202),

                    #endregion
                    #region Rule 1204

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(45709).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(6647),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adverb(),
                                    new StateMachinery.True(),
                                }),
                            new StateMachinery.PastParticiple(),
                        }, -1).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[69],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(1384),
                                    new StateMachinery.Word(1369),
                                    new StateMachinery.Word(36632),
                                    new StateMachinery.Word(89875),
                                    new StateMachinery.Word(85486),
                                    new StateMachinery.Word(4797),
                                    new StateMachinery.Word(69153),
                                }).Capture(5),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(3),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(82639),
                            new StateMachinery.Word(82639).Plural(),
                        }),
                    new StateMachinery.Word(98964),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Adverb(),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.PresentParticiple(),
                                }, -1).Not(),
                            new StateMachinery.Macro("startvp"),
                        }, -1).Not(),
                    new StateMachinery.Replace(1204, "eXNOQcq6fqp6V1irATcTpg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.LocalMapUse(108, 5),
                            new StateMachinery.Function(221, new StateMachinery.Element(3), -1),
                            new StateMachinery.Function(100, new StateMachinery.Word(82637), 1),
                            new StateMachinery.Word(98964),
                        }, -1))
                }, 1204),

                    #endregion
                    #region Rule 1230

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(45709),
                            new StateMachinery.Word(45591),
                            new StateMachinery.Word(44692),
                            new StateMachinery.Word(45716),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(5262),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Macro("adjectivePhrase"),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(96546),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(332),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(6647),
                                    new StateMachinery.Word(100172),
                                }, -1),
                            new StateMachinery.Word(21764),
                            new StateMachinery.Word(67897),
                            new StateMachinery.Word(81679),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(50064),
                                            new StateMachinery.Word(109733),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(81675),
                                            new StateMachinery.Word(81681),
                                            new StateMachinery.Word(82875),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(67897),
                                            new StateMachinery.Word(100172),
                                        }),
                                }, -1),
                        }),
                    new StateMachinery.Replace(1230,
                            "YlPxzztigpFjjzBVM5hr2w==",
                            new StateMachinery.LocalMapUse(118, 1)),
                }, 1230),

                    #endregion
                    #region Rule 1241

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(50286).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Macro("adjectivePhrase"),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(82639),
                            new StateMachinery.Word(82639).Plural(),
                        }),
                    new StateMachinery.Word(98964),
                    new StateMachinery.Replace(1241, "YJ9IrT2T+biJz7ri+8b2rw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.LocalMapUse(123, 1),
                            new StateMachinery.Word(98964),
                        }, -1))
                }, 1241),

                    #endregion
                    #region Rule 1305

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(99105),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(99102),
                                                    new StateMachinery.Macro("toBeVerb"),
                                                }, -1),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(16),
                                                    new StateMachinery.Word(3981),
                                                    new StateMachinery.Adjective(),
                                                }),
                                            new StateMachinery.True(),
                                        }),
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.SingularNoun(),
                            new StateMachinery.PluralNoun(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(98964),
                            new StateMachinery.Word(109066),
                            new StateMachinery.Word(109280),
                        }).Cut(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(6157),
                            new StateMachinery.Word(52721),
                            new StateMachinery.Word(108292),
                            new StateMachinery.Word(108893),
                        }).Cut(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(56098),
                                    new StateMachinery.Word(63610),
                                    new StateMachinery.Word(63747),
                                    new StateMachinery.Word(66989),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(34372),
                            new StateMachinery.Adjective(),
                        }).Not(),
                    new StateMachinery.Macro("adverbList"),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(69211),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(50064),
                                                    new StateMachinery.Word(98988),
                                                }, -1),
                                            new StateMachinery.Word(7220),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(56098),
                                            new StateMachinery.Word(63747),
                                            new StateMachinery.Word(76827),
                                            new StateMachinery.Word(47391),
                                        }),
                                }, -1),
                        }).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Preposition(),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(100172),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(9623).Not(),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Adverb(),
                                                            new StateMachinery.True(),
                                                        }),
                                                    new StateMachinery.Infinitive(),
                                                }, -1),
                                        }, -1).Not(),
                                }, -1),
                        }),
                    new StateMachinery.Cut(1305, "i1QeVEYvaN/pE/j9xMaqXw=="),
                }, 1305),

                    #endregion
                    #region Rule 1494

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Word(15035),
                    new StateMachinery.Word(60587),
                    new StateMachinery.Word(67897),
                    new StateMachinery.Macro("nounPhrase").Capture(1),
                    new StateMachinery.Replace(1494,
                            "qj+oo2xMGQbeLJyxr2kdig==",
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(109733),
                                    new StateMachinery.Element(1),
                                }, -1)),
                }, 1494),

                    #endregion
                    #region Rule 1610

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67026),
                            new StateMachinery.Word(89174),
                            new StateMachinery.Word(67897),
                        }, -1).Cut(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adjective(),
                                    new StateMachinery.Punctuation(),
                                }, -1),
                        }),
                    new StateMachinery.Cut(1610, "7SkLIZNKwCcseKbhhg8gXg=="),
                }, 1610),

                    #endregion
                    #region Rule 1697

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(3807),
                            new StateMachinery.Word(10701),
                            new StateMachinery.Word(2181),
                            new StateMachinery.CrossTenseVerb(39818),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.CrossTenseVerb(59203),
                                    new StateMachinery.Word(105763),
                                }, -1),
                        }),
                    new StateMachinery.Word(98988),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(23853),
                            new StateMachinery.Word(65131).Plural(),
                            new StateMachinery.Word(65134),
                            new StateMachinery.Word(93905),
                        }),
                    new StateMachinery.Word(67897),
                    new StateMachinery.Noop(1697,
                    "j/2JWiIV2x6ivH8Z6dHYGQ==",
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                     {
                      new StateMachinery.Ruleid(5000),
                      new StateMachinery.Ruleid(1760),
                     }            , -1))
                }, 1697),

                    #endregion
                    #region Rule 3084

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Macro("modalVerb").Capture(1),
                    new StateMachinery.Word(45709),
                    new StateMachinery.Word(44692),
                    new StateMachinery.Word(66261),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(1993),
                            new StateMachinery.Word(9706),
                            new StateMachinery.Word(32934),
                            new StateMachinery.Word(49693),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(332),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(6647),
                                    new StateMachinery.Word(100172),
                                }, -1),
                            new StateMachinery.Word(68247),
                            new StateMachinery.Word(69597),
                            new StateMachinery.Word(21764),
                            new StateMachinery.Word(81679),
                            new StateMachinery.Word(105839),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(50064),
                                            new StateMachinery.Word(109733),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(81675),
                                            new StateMachinery.Word(81681),
                                            new StateMachinery.Word(82875),
                                        }),
                                    new StateMachinery.Word(100172),
                                }, -1),
                        }),
                    new StateMachinery.Replace(3084, "VAwNy1mKIl/F2PH6A604JA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Word(66989),
                            new StateMachinery.Word(45709),
                            new StateMachinery.Word(1995),
                        }, -1))
                }, 3084),

                    #endregion
                    #region Rule 4745

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            m_lists[99],
                        }, -1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(8),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(28465),
                            new StateMachinery.Macro("nounPhrase"),
                            new StateMachinery.Word(100172),
                            new StateMachinery.Word(98988),
                            new StateMachinery.Word(22750),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(8),
                                    new StateMachinery.True(),
                                }),
                        }, -1).Cut(),
                    new StateMachinery.Cut(4745, "L2G33Kidq/124965HebeKg=="),
                }, 4745),

                    #endregion
                    #region Rule 4780

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.CrossTenseVerb(45709),
                            new StateMachinery.Word(49033),
                            new StateMachinery.Word(110817),
                            new StateMachinery.Word(45808),
                            new StateMachinery.Word(88725),
                            new StateMachinery.Word(52933),
                            new StateMachinery.Word(99215),
                            new StateMachinery.Word(108536),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67943),
                            new StateMachinery.Word(42500),
                            new StateMachinery.Word(78090),
                            new StateMachinery.Word(58931),
                        }),
                    new StateMachinery.Word(66261),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(13751),
                                    new StateMachinery.Word(20666),
                                    new StateMachinery.Word(22374),
                                    new StateMachinery.Word(38184),
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(56370),
                                    new StateMachinery.Word(57824),
                                    new StateMachinery.Word(62291),
                                    new StateMachinery.Word(89174),
                                    new StateMachinery.Word(90975),
                                    new StateMachinery.Word(92863),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[44],
                                        }, -1),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(80783),
                            new StateMachinery.Word(80783).Plural(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67897),
                            new StateMachinery.Word(100172),
                        }),
                    new StateMachinery.Replace(4780, "z87Kknca+sQRHi4Kva6qzQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.LocalMapUse(722, 1),
                            new StateMachinery.Function(221, new StateMachinery.Element(2), -1),
                            new StateMachinery.Word(80784),
                        }, -1))
                }, 4780),

                    #endregion
                    #region Rule 4781

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.CrossTenseVerb(67942),
                            new StateMachinery.CrossTenseVerb(42496),
                            new StateMachinery.CrossTenseVerb(78089),
                            new StateMachinery.CrossTenseVerb(59203),
                        }).Capture(1),
                    new StateMachinery.Word(66261).Not(),
                    new StateMachinery.Macro("determiner"),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(28579),
                            new StateMachinery.Word(57103),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(57102),
                                    new StateMachinery.Word(15035),
                                    new StateMachinery.Word(57102),
                                }, -1),
                            new StateMachinery.Word(70525),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(70524),
                                    new StateMachinery.Word(15035),
                                    new StateMachinery.Word(70524),
                                }, -1),
                            new StateMachinery.Word(75197),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(75195),
                                    new StateMachinery.Word(15035),
                                    new StateMachinery.Word(75195),
                                }, -1),
                        }).Capture(2),
                    new StateMachinery.Word(80783),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67897),
                            new StateMachinery.Word(100172),
                        }),
                    new StateMachinery.Macro("simpleNoun").Capture(3),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Preposition(),
                                    new StateMachinery.True(),
                                }),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(98964),
                                    new StateMachinery.Word(109066),
                                }),
                        }, -1).Not(),
                    new StateMachinery.Replace(4781, "wYWNAVKbp7zUEKOYeAY79w==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Function(100, new StateMachinery.Word(80781), 1),
                            new StateMachinery.Element(3),
                            new StateMachinery.LocalMapUse(723, 2),
                        }, -1))
                }, 4781),

                    #endregion
                    #region Rule 4853

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(109304),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(34558),
                                            new StateMachinery.Word(40861),
                                            new StateMachinery.Word(21544),
                                            new StateMachinery.Word(59156),
                                        }),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(34558),
                                            new StateMachinery.Word(40861),
                                            new StateMachinery.Word(21544),
                                            new StateMachinery.Word(59156),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.Word(109304),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(34558),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(21544),
                                            new StateMachinery.Word(59156),
                                            new StateMachinery.Word(40861),
                                            new StateMachinery.Word(109304),
                                        }),
                                }, -1),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.Adverb(),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(4259),
                                                    new StateMachinery.Word(68659),
                                                }),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.Word(50064),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(71441),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Adjective(),
                                                    new StateMachinery.Word(71441),
                                                }, -1),
                                        }),
                                }, -1),
                            new StateMachinery.Word(110830),
                            new StateMachinery.Word(29674),
                            new StateMachinery.Word(11809),
                            new StateMachinery.Word(26441),
                            new StateMachinery.Word(75712),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(28755),
                                    new StateMachinery.Word(19571),
                                }, -1),
                            new StateMachinery.Word(34372),
                            new StateMachinery.Word(45780),
                            new StateMachinery.Word(87947),
                            new StateMachinery.Word(39846),
                            new StateMachinery.Word(44143),
                            new StateMachinery.Word(68365),
                            new StateMachinery.Word(82918),
                            new StateMachinery.Word(95102),
                            new StateMachinery.Word(46543),
                            new StateMachinery.Word(7845),
                            new StateMachinery.Word(46662),
                            new StateMachinery.Word(47540),
                            new StateMachinery.Word(77281),
                            new StateMachinery.Word(66439),
                            new StateMachinery.Word(66716),
                            new StateMachinery.CrossTenseVerb(106248),
                            new StateMachinery.CrossTenseVerb(32723),
                            new StateMachinery.CrossTenseVerb(67700),
                            new StateMachinery.CrossTenseVerb(68750),
                            new StateMachinery.CrossTenseVerb(81519),
                            new StateMachinery.CrossTenseVerb(30612),
                            new StateMachinery.CrossTenseVerb(29868),
                            new StateMachinery.CrossTenseVerb(44243),
                            new StateMachinery.CrossTenseVerb(49650),
                            new StateMachinery.CrossTenseVerb(49644),
                            new StateMachinery.CrossTenseVerb(67722),
                            new StateMachinery.CrossTenseVerb(93882),
                            new StateMachinery.CrossTenseVerb(44243),
                            new StateMachinery.CrossTenseVerb(6585),
                            new StateMachinery.CrossTenseVerb(22896),
                        }).Not(),
                    new StateMachinery.Delete(4853, "tGB8G4FDXAxRH1z/3TWO8A=="),
                }, 4853),

                    #endregion
                    #region Rule 4854

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(34558),
                                            new StateMachinery.Word(40861),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(34558),
                                            new StateMachinery.Word(40861),
                                            new StateMachinery.Word(21544),
                                        }),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(21544),
                                    new StateMachinery.Word(4259),
                                    new StateMachinery.Word(106185),
                                }, -1),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }),
                                    new StateMachinery.Adverb(),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(4259),
                                                    new StateMachinery.Word(68659),
                                                }),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.Word(50064),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(71441),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Adjective(),
                                                    new StateMachinery.Word(71441),
                                                }, -1),
                                        }),
                                }, -1),
                            new StateMachinery.Word(110830),
                            new StateMachinery.Word(29674),
                            new StateMachinery.Word(11809),
                            new StateMachinery.Word(26441),
                            new StateMachinery.Word(75712),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(28755),
                                    new StateMachinery.Word(19571),
                                }, -1),
                            new StateMachinery.Word(34372),
                            new StateMachinery.Word(45780),
                            new StateMachinery.Word(87947),
                            new StateMachinery.Word(39846),
                            new StateMachinery.Word(44143),
                            new StateMachinery.Word(68365),
                            new StateMachinery.Word(82918),
                            new StateMachinery.Word(95102),
                            new StateMachinery.Word(46543),
                            new StateMachinery.Word(7845),
                            new StateMachinery.Word(46662),
                            new StateMachinery.Word(47540),
                            new StateMachinery.Word(77281),
                            new StateMachinery.Word(66439),
                            new StateMachinery.Word(66716),
                            new StateMachinery.CrossTenseVerb(106248),
                            new StateMachinery.CrossTenseVerb(32723),
                            new StateMachinery.CrossTenseVerb(67700),
                            new StateMachinery.CrossTenseVerb(68750),
                            new StateMachinery.CrossTenseVerb(81519),
                            new StateMachinery.CrossTenseVerb(30612),
                            new StateMachinery.CrossTenseVerb(29868),
                            new StateMachinery.CrossTenseVerb(44243),
                            new StateMachinery.CrossTenseVerb(49650),
                            new StateMachinery.CrossTenseVerb(49644),
                            new StateMachinery.CrossTenseVerb(67722),
                            new StateMachinery.CrossTenseVerb(93882),
                            new StateMachinery.CrossTenseVerb(44243),
                            new StateMachinery.CrossTenseVerb(6585),
                            new StateMachinery.CrossTenseVerb(22896),
                        }).Not(),
                    new StateMachinery.Delete(4854, "n7EVp5hcyur9uezNe9lN+g=="),
                }, 4854),

                    #endregion
                    #region Rule 5151

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(38198),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    m_lists[45],
                                                }, -1),
                                        }),
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(8),
                                            new StateMachinery.True(),
                                        }),
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(45805),
                            new StateMachinery.Word(88722),
                            new StateMachinery.Word(52881),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[82],
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[26],
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[94],
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[30],
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[58],
                                }, -1),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(38198),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Adverb().Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(78923),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[44],
                                        }, -1),
                                    new StateMachinery.Word(38184),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(34017).Capture(3),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(94583).Capture(4),
                                }, -1),
                        }),
                    new StateMachinery.Word(100172),
                    new StateMachinery.Replace(5151, "K1ghBhfLz7nzy6Ueq3JoTA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Element(2),
                            new StateMachinery.Function(207, new StateMachinery.Element(3), -1),
                            new StateMachinery.Function(207, new StateMachinery.Element(4), -1),
                        }, -1))
                }, 5151),

                    #endregion
                    #region Rule 5164

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(8),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    m_lists[46],
                                                }, -1),
                                            new StateMachinery.Word(8),
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[46],
                                        }, -1),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.CrossTenseVerb(45709),
                            new StateMachinery.Word(45714),
                            new StateMachinery.Word(45609),
                            new StateMachinery.Word(44702),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(8),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    m_lists[46],
                                                }, -1),
                                            new StateMachinery.Word(8),
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[46],
                                        }, -1),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Adverb(),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(8),
                                    new StateMachinery.Macro("prepositionalPhrase"),
                                    new StateMachinery.Word(8),
                                }, -1),
                        }).Capture(2),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(66989).Capture(3),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(8),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    m_lists[46],
                                                }, -1),
                                            new StateMachinery.Word(8),
                                        }, -1),
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[46],
                                        }, -1),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Adverb(),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(8),
                                    new StateMachinery.Macro("prepositionalPhrase"),
                                    new StateMachinery.Word(8),
                                }, -1),
                        }).Capture(4),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[44],
                                        }, -1),
                                    new StateMachinery.Word(38184),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(34017).Capture(5),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(94583).Capture(6),
                                }, -1),
                        }),
                    new StateMachinery.Word(100172),
                    new StateMachinery.Replace(5164, "H9TjNU3RJDbXB0filF7Y6g==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Element(2),
                            new StateMachinery.Element(3),
                            new StateMachinery.Element(4),
                            new StateMachinery.Function(203, new StateMachinery.Element(5), -1),
                            new StateMachinery.Function(203, new StateMachinery.Element(6), -1),
                        }, -1))
                }, 5164),

                    #endregion
                    #region Rule 5461

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(107015),
                                    new StateMachinery.Word(102044),
                                    new StateMachinery.Word(79568),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(97171),
                            new StateMachinery.Word(20722),
                            new StateMachinery.Word(20842),
                            new StateMachinery.Word(21537),
                            new StateMachinery.Word(23005),
                            new StateMachinery.Word(25228),
                            new StateMachinery.Word(51811),
                            new StateMachinery.Word(51679),
                            new StateMachinery.Word(51789),
                            new StateMachinery.Word(51734),
                            new StateMachinery.Word(52036),
                            new StateMachinery.Word(51737),
                            new StateMachinery.Word(51887),
                            new StateMachinery.Word(51735),
                            new StateMachinery.Word(51893),
                            new StateMachinery.Word(51736),
                            new StateMachinery.Word(64194),
                            new StateMachinery.Word(64211),
                            new StateMachinery.Word(64196),
                            new StateMachinery.Word(104363),
                            new StateMachinery.Word(76220),
                            new StateMachinery.Word(75906),
                        }),
                    new StateMachinery.Word(8),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(107015),
                                    new StateMachinery.Word(102044),
                                    new StateMachinery.Word(79568),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(97171),
                            new StateMachinery.Word(20722),
                            new StateMachinery.Word(20842),
                            new StateMachinery.Word(21537),
                            new StateMachinery.Word(23005),
                            new StateMachinery.Word(25228),
                            new StateMachinery.Word(51811),
                            new StateMachinery.Word(51679),
                            new StateMachinery.Word(51789),
                            new StateMachinery.Word(51734),
                            new StateMachinery.Word(52036),
                            new StateMachinery.Word(51737),
                            new StateMachinery.Word(51887),
                            new StateMachinery.Word(51735),
                            new StateMachinery.Word(51893),
                            new StateMachinery.Word(51736),
                            new StateMachinery.Word(64194),
                            new StateMachinery.Word(64211),
                            new StateMachinery.Word(64196),
                            new StateMachinery.Word(104363),
                            new StateMachinery.Word(76220),
                            new StateMachinery.Word(75906),
                        }).Not(),
                    new StateMachinery.Adjective().Capture(2),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(8),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(4259),
                            new StateMachinery.Word(68659),
                        }).Capture(4),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(107015),
                                    new StateMachinery.Word(102044),
                                    new StateMachinery.Word(79568),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(97171),
                            new StateMachinery.Word(20722),
                            new StateMachinery.Word(20842),
                            new StateMachinery.Word(21537),
                            new StateMachinery.Word(23005),
                            new StateMachinery.Word(25228),
                            new StateMachinery.Word(51811),
                            new StateMachinery.Word(51679),
                            new StateMachinery.Word(51789),
                            new StateMachinery.Word(51734),
                            new StateMachinery.Word(52036),
                            new StateMachinery.Word(51737),
                            new StateMachinery.Word(51887),
                            new StateMachinery.Word(51735),
                            new StateMachinery.Word(51893),
                            new StateMachinery.Word(51736),
                            new StateMachinery.Word(64194),
                            new StateMachinery.Word(64211),
                            new StateMachinery.Word(64196),
                            new StateMachinery.Word(104363),
                            new StateMachinery.Word(76220),
                            new StateMachinery.Word(75906),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(5753),
                            new StateMachinery.Word(5757),
                            new StateMachinery.Word(10069),
                            new StateMachinery.Word(10075),
                            new StateMachinery.Word(25198),
                            new StateMachinery.Word(25200),
                            new StateMachinery.Word(28388),
                            new StateMachinery.Word(28403),
                            new StateMachinery.Word(34690),
                            new StateMachinery.Word(34690).Plural(),
                            new StateMachinery.Word(56017),
                            new StateMachinery.Word(56014),
                            new StateMachinery.Word(56016),
                            new StateMachinery.Word(58102),
                            new StateMachinery.Word(61536),
                            new StateMachinery.Word(61546),
                            new StateMachinery.Word(62912),
                            new StateMachinery.Word(62917),
                            new StateMachinery.Word(72931),
                            new StateMachinery.Word(72931).Plural(),
                            new StateMachinery.Word(74487),
                            new StateMachinery.Word(74532),
                            new StateMachinery.Word(81964),
                            new StateMachinery.Word(81964).Plural(),
                            new StateMachinery.Word(85292),
                            new StateMachinery.Word(85298),
                            new StateMachinery.Word(94778),
                            new StateMachinery.Word(94778).Plural(),
                            new StateMachinery.Word(97251),
                            new StateMachinery.Word(97251).Plural(),
                            new StateMachinery.Word(98115),
                            new StateMachinery.Word(98119),
                            new StateMachinery.Word(98175),
                            new StateMachinery.Word(98175).Plural(),
                            new StateMachinery.Word(110030),
                            new StateMachinery.Word(110061),
                            new StateMachinery.Word(110057),
                            new StateMachinery.Word(110057).Plural(),
                            new StateMachinery.Word(110058),
                            new StateMachinery.Word(110077),
                            new StateMachinery.Word(110077).Plural(),
                            new StateMachinery.Word(110092),
                        }).Capture(1),
                    new StateMachinery.Replace(5461, "q1Gx2MJKKNqds06K1MDz2Q==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(2),
                            new StateMachinery.Element(4),
                            new StateMachinery.Word(23005),
                            new StateMachinery.Element(1),
                        }, -1))
                }, 5461),

                    #endregion
                    #region Rule 5782

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(45709),
                            new StateMachinery.Word(45591),
                            new StateMachinery.Word(44692),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(45591),
                                            new StateMachinery.Word(45709),
                                            new StateMachinery.Word(44692),
                                        }),
                                    new StateMachinery.Word(44692),
                                }, -1),
                            new StateMachinery.Word(45716),
                        }).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Adjective(),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(20935),
                    new StateMachinery.Replace(5782, "5bhbYg7JGD4LKCF3vX8SfA==", new StateMachinery.LocalMapUse(829, 1)),
                }, 5782),

                    #endregion
                    #region Rule 5949

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(21157),
                            new StateMachinery.Word(21173),
                            new StateMachinery.Word(15662),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(45591),
                                            new StateMachinery.Word(45709),
                                            new StateMachinery.Word(44692),
                                        }),
                                    new StateMachinery.Word(21157),
                                }, -1),
                            new StateMachinery.Word(21205),
                        }).Capture(1),
                    new StateMachinery.Word(100172),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(98964),
                            new StateMachinery.Word(99348),
                        }).Capture(2),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(41037),
                                    new StateMachinery.Word(1384),
                                    new StateMachinery.Word(1369),
                                    new StateMachinery.Word(36632),
                                    new StateMachinery.Word(89875),
                                    new StateMachinery.Word(85486),
                                    new StateMachinery.Word(4797),
                                    new StateMachinery.Word(69153),
                                }).Capture(5),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(3),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(21816),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(98964),
                            new StateMachinery.Word(99348),
                            new StateMachinery.Word(109066),
                        }).Not(),
                    new StateMachinery.Replace(5949, "5AgZQmVkBAMhTyD6fF6E9g==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                    {
                     new StateMachinery.LocalMapUse(849, 1),
                     new StateMachinery.LocalMapUse(849, 5),
                     new StateMachinery.Function(221, new StateMachinery.Element(3), -1),
                     new StateMachinery.Element(2),
                    }            , -1))
                }, 5949),

                    #endregion
                    #region Rule 5950

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.CrossTenseVerb(42213).Capture(1),
                    new StateMachinery.Word(100172),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(99348),
                            new StateMachinery.Word(98964),
                        }).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[69],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[44],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[3],
                                }, -1).Capture(2),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(21816),
                    new StateMachinery.Word(98964),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Adverb(),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.PresentParticiple(),
                                }, -1).Not(),
                            new StateMachinery.Macro("startvp"),
                        }, -1).Not(),
                    new StateMachinery.Replace(5950, "FsexrSCmncAa5ANX01s7Kg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Function(221, new StateMachinery.Element(2), -1),
                            new StateMachinery.Function(100, new StateMachinery.Word(21812), 1),
                            new StateMachinery.Word(98964),
                        }, -1))
                }, 5950),

                    #endregion
                    #region Rule 6004

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    m_lists[45],
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(52721),
                            new StateMachinery.Word(6157),
                            new StateMachinery.Word(108292),
                            new StateMachinery.Word(108893),
                            new StateMachinery.Word(52884),
                        }).Capture(1),
                    new StateMachinery.Word(67026),
                    new StateMachinery.Word(63610),
                    new StateMachinery.Word(98947),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(53863),
                                    new StateMachinery.Word(68367),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adjective(),
                                    new StateMachinery.Punctuation(),
                                }, -1),
                        }).Capture(2),
                    new StateMachinery.Replace(6004, "uJYYQ2f5PIyFC2C+1lIyOw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Word(68367),
                            new StateMachinery.Element(2),
                        }, -1))
                }, 6004),

                    #endregion
                    #region Rule 6095

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Macro("modalVerb").Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.Word(68367),
                                    new StateMachinery.Word(53863),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Infinitive().Capture(2),
                    new StateMachinery.Word(67026),
                    new StateMachinery.Word(63610),
                    new StateMachinery.Word(98947),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(53863),
                                    new StateMachinery.Word(68367),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adjective(),
                                    new StateMachinery.Punctuation(),
                                }, -1),
                        }).Capture(3),
                    new StateMachinery.Replace(6095, "fKAhxnUxoVZum+JyQI30wQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Word(68367),
                            new StateMachinery.Element(2),
                            new StateMachinery.Element(3),
                        }, -1))
                }, 6095),

                    #endregion
                    #region Rule 6096

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Word(9302).Capture(1),
                    new StateMachinery.Word(68247),
                    new StateMachinery.Word(67026),
                    new StateMachinery.Word(63610),
                    new StateMachinery.Word(98947),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(53863),
                                    new StateMachinery.Word(68367),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adjective(),
                                    new StateMachinery.Punctuation(),
                                }, -1),
                        }).Capture(2),
                    new StateMachinery.Replace(6096, "2UXMgo75pxrfm7UEhwVeDw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Word(68367),
                            new StateMachinery.Word(68247),
                            new StateMachinery.Element(2),
                        }, -1))
                }, 6096),

                    #endregion
                    #region Rule 6097

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Word(45709).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.Word(68367),
                                    new StateMachinery.Word(53863),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(9941).Capture(2),
                    new StateMachinery.Word(67026),
                    new StateMachinery.Word(63610),
                    new StateMachinery.Word(98947),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(53863),
                                    new StateMachinery.Word(68367),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                        }).Capture(3),
                    new StateMachinery.Replace(6097, "mXaDU8ucrsIgaUKIHAb1rQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Element(2),
                            new StateMachinery.Word(68367),
                            new StateMachinery.Element(3),
                        }, -1))
                }, 6097),

                    #endregion
                    #region Rule 6098

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Macro("modalVerb").Capture(1),
                    new StateMachinery.Word(9623).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            m_lists[45],
                                        }, -1),
                                    new StateMachinery.Word(68367),
                                    new StateMachinery.Word(53863),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Word(9623).Not(),
                    new StateMachinery.Infinitive().Capture(2),
                    new StateMachinery.Word(67026),
                    new StateMachinery.Word(63610),
                    new StateMachinery.Word(98947),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(53863),
                                    new StateMachinery.Word(68367),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(16),
                            new StateMachinery.Word(3981),
                            new StateMachinery.Word(98988),
                        }).Capture(3),
                    new StateMachinery.Replace(6098, "LOZS2v6qj5egQ8EoKRVrZQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(1),
                            new StateMachinery.Word(68367),
                            new StateMachinery.Element(2),
                            new StateMachinery.Element(3),
                        }, -1))
                }, 6098),

                    #endregion
                    #region Rule 7481

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.Macro("toBeVerb").Capture(1),
                    new StateMachinery.Word(34221),
                    new StateMachinery.Word(50064),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(16),
                                    new StateMachinery.Word(3981),
                                    new StateMachinery.Word(5262),
                                    new StateMachinery.Word(98988),
                                }),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Macro("adjectivePhrase"),
                                            new StateMachinery.True(),
                                        }),
                                    new StateMachinery.Word(59745),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Adjective(),
                                    new StateMachinery.Word(59749),
                                }, -1),
                            new StateMachinery.Word(59749),
                        }),
                    new StateMachinery.Word(8).Not(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(4259),
                                            new StateMachinery.Word(68659),
                                        }).Capture(2),
                                    new StateMachinery.Noun().Capture(3),
                                }, -1),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(67897),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.Replace(7481, "WtA7HX352U7EuIVAAlwT6w==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Function(100, new StateMachinery.Word(59745), 1),
                            new StateMachinery.Element(2),
                            new StateMachinery.Function(100, new StateMachinery.Element(3), 1),
                        }, -1))
                }, 7481),

                    #endregion
                    #region Rule 7650

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Adjective(),
                            new StateMachinery.Adverb(),
                        }),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(4259),
                                    new StateMachinery.Word(68659),
                                }),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(109304),
                                    new StateMachinery.Word(34558),
                                }),
                        }, -1).Cut(),
                    new StateMachinery.Adjective().Not(),
                    new StateMachinery.Cut(7650, "zsnn8Tt0IRtmW6kKWNxegA=="),
                }, 7650),

                    #endregion
                    #region Rule 8937

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Macro("modalVerb"),
                                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(66989),
                                                    new StateMachinery.True(),
                                                }),
                                        }, -1),
                                    new StateMachinery.Macro("modalNot"),
                                }).Capture(3),
                            new StateMachinery.True(),
                        }),
                    new StateMachinery.CrossTenseVerb(42213).Capture(1),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.Word(58047).Capture(4),
                                }, -1),
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Word(16),
                                                    new StateMachinery.Word(58039),
                                                }, -1),
                                            new StateMachinery.Word(63610),
                                            new StateMachinery.Word(64021),
                                            new StateMachinery.Word(57446),
                                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                                {
                                                    new StateMachinery.Macro("nounPhrase"),
                                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                                        {
                                                            new StateMachinery.Macro("prepositionalPhrase"),
                                                            new StateMachinery.True(),
                                                        }),
                                                }, -1),
                                            new StateMachinery.Word(98964),
                                            new StateMachinery.Word(99348),
                                            new StateMachinery.Word(99192),
                                            new StateMachinery.Word(99402),
                                            new StateMachinery.Word(99022),
                                            new StateMachinery.Word(52881),
                                            new StateMachinery.Word(5268),
                                            new StateMachinery.Word(35846),
                                            new StateMachinery.Word(67026),
                                            new StateMachinery.Word(91906),
                                            new StateMachinery.Word(99277),
                                        }).Capture(2),
                                }, -1),
                        }),
                    new StateMachinery.Word(749),
                    new StateMachinery.PresentParticiple().Not(),
                    new StateMachinery.Replace(8937, "lWL5FL5+RZtOtLLxACl5Ug==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Element(3),
                            new StateMachinery.Function(100, new StateMachinery.Word(30933), 1),
                            new StateMachinery.LocalMapUse(1236, 4),
                            new StateMachinery.Element(2),
                        }, -1))
                }, 8937),

                    #endregion
                    #region Rule 9105

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(20722),
                            new StateMachinery.Word(20842),
                            new StateMachinery.Word(21537),
                            new StateMachinery.Word(23005),
                            new StateMachinery.Word(25228),
                            new StateMachinery.Word(46250),
                            new StateMachinery.Word(51811),
                            new StateMachinery.Word(51679),
                            new StateMachinery.Word(51789),
                            new StateMachinery.Word(51734),
                            new StateMachinery.Word(52036),
                            new StateMachinery.Word(51737),
                            new StateMachinery.Word(51887),
                            new StateMachinery.Word(51735),
                            new StateMachinery.Word(51893),
                            new StateMachinery.Word(51736),
                            new StateMachinery.Word(64194),
                            new StateMachinery.Word(64211),
                            new StateMachinery.Word(64196),
                            new StateMachinery.Word(104363),
                            new StateMachinery.Word(53542),
                            new StateMachinery.Word(76220),
                            new StateMachinery.Word(75906),
                        }),
                    new StateMachinery.Word(97171).Cut(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(32934),
                            new StateMachinery.Word(32943),
                            new StateMachinery.Word(15015),
                            new StateMachinery.Word(15016),
                        }).Not(),
                    new StateMachinery.Cut(9105, "/jNqVxS70Db9KBQfSeKzAA=="),
                }, 9105),

                    #endregion
                    #region Rule 9473

                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                {
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.CrossTenseVerb(50286),
                                    new StateMachinery.Word(8).Cut(),
                                }, -1),
                            new StateMachinery.Verb(),
                        }),
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
                        {
                            new StateMachinery.Word(14898),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(52721),
                                            new StateMachinery.Word(6157),
                                            new StateMachinery.Word(108292),
                                            new StateMachinery.Word(108893),
                                        }),
                                    new StateMachinery.True(),
                                }),
                            new StateMachinery.Word(66989),
                            new StateMachinery.Word(57034),
                            new StateMachinery.Word(100172),
                            new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                {
                                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
                                        {
                                            new StateMachinery.Word(11),
                                            new StateMachinery.Word(8),
                                        }),
                                    new StateMachinery.True(),
                                }),
                        }, -1).Cut(),
                    new StateMachinery.Cut(9473, "gP5aaeqgW17bFAlVW2rs0g=="),
                }, 9473),
                    #endregion
                });
        }
    }
}
