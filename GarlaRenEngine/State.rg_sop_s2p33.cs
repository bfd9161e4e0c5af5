/*
 * Builds one combined rule from seven rule trees made of nested AND and OR entries, and returns
 * them wrapped in a single OR. Each top-level AND starts with Enabled(), lists word and word-class
 * entries, and ends in a Replace or Cut entry. That last entry's first number equals the AND's own
 * second argument, while nested ANDs pass -1 instead. Several rules tag slots with Capture(n) and
 * refer back to them in their Replace part through Element(n) and LocalMapUse(…, n), so a rule's
 * capture numbers and its replacement must stay in step.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// The method is static and takes no input. Each call constructs the whole tree again with
        /// new, except the m_lists[8] entry that rule 6 uses, which is the same object on every
        /// call.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p33()
        {
            // The length 7 matches the assignments below to indices 0 through 6. Adding a rule
            // means growing this size: writing to index 7 would throw IndexOutOfRangeException,
            // and any slot left unfilled would put a null into the OR built at the end.
            StateMachineEntry[] rules = new StateMachineEntry[7];
            
            // The id 1766 appears twice, on the AND and on its Replace, and the two should change
            // together. After Bos and Word(50064), the OR accepts either of two word pairs: 98689
            // then 67897, or 81961 then 100172. The Replace holds its own AND of 6647 and 39520 as
            // its content.
            rules[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new Word(50064),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(98689), new Word(67897) }, -1), new AND(new StateMachineEntry[] { new Word(81961), new Word(100172) }, -1) }),
                new Replace(1766, "3VXN3TaBnHIOQ1wuIavi/w==", new AND(new StateMachineEntry[] { new Word(6647), new Word(39520) }, -1))
            }, 1766);
            // This rule has the shape of rule 0 but without Bos, with Word(12) placed before
            // 50064, and with only the 98689 then 67897 pair, written directly rather than as an
            // OR. Its replacement AND also starts with Word(12), followed by 6647 and 39520, and
            // both ids are 1777.
            rules[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(12),
                new Word(50064),
                new Word(98689),
                new Word(67897),
                new Replace(1777, "+6IgLHUW0EUVTxgrdvNoPg==", new AND(new StateMachineEntry[] { new Word(12), new Word(6647), new Word(39520) }, -1))
            }, 1777);
            // Three slots are tagged here. Capture(1) is the word list ending in
            // Macro("integerAll"), Capture(3) is the Adjective, ProperNoun or PastParticiple
            // group, and Capture(2) is 75319 or 75321. The Replace rebuilds from Element(1) and
            // Element(3) and hands capture 2 to LocalMapUse together with 698. Capture 3 and the
            // trailing 68659 group each sit in an OR that also offers True. The trailing group is
            // not captured, and nothing in the Replace refers to it.
            rules[2] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981),
                    new Word(98988),
                    new Word(99348),
                    new Word(98964),
                    new Macro("integerAll")
                }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new ProperNoun(),
                        new PastParticiple()
                    }).Capture(3),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(75319),
                    new Word(75321)
                }).Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(68659),
                        new OR(new StateMachineEntry[] {
                            new Word(59451),
                            new Word(61028),
                            new Word(75313),
                            new Word(75315)
                        })
                    }, -1),
                    new True()
                }),
                new Replace(4558, "zYHx/CmnEOk0vSvcblSCFQ==", new AND(new StateMachineEntry[] { new Element(1), new Element(3), new LocalMapUse(698, 2) }, -1))
            }, 4558);
            // This rule uses the same layout as rule 2 but with its own words: 38382 or 38384 as
            // capture 2, and map number 701. It also adds two Not() guards. The guard before the
            // capture 3 slot rejects PossessiveNoun and the words 38360, 38362, 38383 and 38385;
            // the guard after that slot rejects the same four words again. The id 4563 must match
            // on the AND and the Replace, and Element and LocalMapUse must keep using captures 1,
            // 3 and 2.
            rules[3] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981),
                    new Word(98988),
                    new Word(99348),
                    new Word(98964),
                    new Macro("integerAll")
                }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new PossessiveNoun(),
                    new Word(38360),
                    new Word(38362),
                    new Word(38383),
                    new Word(38385)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new ProperNoun(),
                        new PastParticiple()
                    }).Capture(3),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(38360),
                    new Word(38362),
                    new Word(38383),
                    new Word(38385)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new Word(38382),
                    new Word(38384)
                }).Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(68659),
                        new OR(new StateMachineEntry[] {
                            new Word(59451),
                            new Word(61028),
                            new Word(38359),
                            new Word(38361)
                        })
                    }, -1),
                    new True()
                }),
                new Replace(4563, "E/3g7OO9+2m3uKgGKg6EUg==", new AND(new StateMachineEntry[] { new Element(1), new Element(3), new LocalMapUse(701, 2) }, -1))
            }, 4563);
            // Unlike the others, this rule ends in Cut(8785, …) rather than Replace, and its long
            // leading AND is marked .Cut(). That AND needs 7220, 3072 and 99916, then a block that
            // has a True alternative, then an optional Word(8), then 50289. Inside the block, the
            // first two alternatives accept 61131 and 46510 in either order. The third alternative
            // starts at 60287 and descends through more OR-with-True levels; one listed path is
            // 60287, 100172, 98988, then SingularNoun followed by 1241. After the cut group comes
            // 32282 or 109080.
            rules[4] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new Word(7220),
                    new Word(3072),
                    new Word(99916),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(61131),
                                new Word(46510)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(46510),
                                new Word(61131)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(60287),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(46510),
                                        new Word(46521),
                                        new Word(99121)
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new Word(100172),
                                        new OR(new StateMachineEntry[] {
                                            new Word(98964),
                                            new Word(98988),
                                            new Word(99348)
                                        }),
                                        new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                        new AND(new StateMachineEntry[] {
                                                            new Word(39608),
                                                            new Word(1241)
                                                        }, -1),
                                                        new Adjective(),
                                                        new ProperNoun()
                                                    }),
                                                    new True()
                                                }),
                                                new OR(new StateMachineEntry[] {
                                                    new Word(1241),
                                                    new Word(16699),
                                                    new Word(57427),
                                                    new Word(101530)
                                                })
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                                }),
                                                new OR(new StateMachineEntry[] {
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
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new True()
                    }),
                    new Word(50289)
                }, -1).Cut(),
                new OR(new StateMachineEntry[] {
                    new Word(32282),
                    new Word(109080)
                }),
                new Cut(8785, "ld29/YvSX9bwc8lfX/GaoQ==")
            }, 8785);
            // This rule mirrors rule 3 with its own ids: 110088 or 110090 captured as 2, and map
            // number 1268. It also adds Macro("possessiveAdj") to the capture 1 list, ahead of
            // integerAll. Both Not() guards list the words 110068, 110073, 110089 and 110091, and
            // the first one also lists PossessiveNoun. The trailing group pairs 68659 with 59451,
            // 61028, 110067 or 110072.
            rules[5] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981),
                    new Word(98988),
                    new Word(99348),
                    new Word(98964),
                    new Macro("possessiveAdj"),
                    new Macro("integerAll")
                }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new PossessiveNoun(),
                    new Word(110068),
                    new Word(110073),
                    new Word(110089),
                    new Word(110091)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new ProperNoun(),
                        new PastParticiple()
                    }).Capture(3),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(110068),
                    new Word(110073),
                    new Word(110089),
                    new Word(110091)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new Word(110088),
                    new Word(110090)
                }).Capture(2),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(68659),
                        new OR(new StateMachineEntry[] {
                            new Word(59451),
                            new Word(61028),
                            new Word(110067),
                            new Word(110072)
                        })
                    }, -1),
                    new True()
                }),
                new Replace(9219, "eNlwZUkZr9BfA5WdVK0L1w==", new AND(new StateMachineEntry[] { new Element(1), new Element(3), new LocalMapUse(1268, 2) }, -1))
            }, 9219);
            // The first alternative is Word(108036) on its own. The second is Word(108029) with
            // .Plural(), followed by an OR whose branches are True or the m_lists[8] entry wrapped
            // in a single-item AND and then 108036. This Replace, id 9433, holds just Word(88244)
            // rather than an AND.
            rules[6] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(108036),
                    new AND(new StateMachineEntry[] {
                        new Word(108029).Plural(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    m_lists[8]
                                }, -1),
                                new Word(108036)
                            }, -1),
                            new True()
                        })
                    }, -1)
                }),
                new Replace(9433, "NH2orjZbKRuCVJsPIDityA==", new Word(88244))
            }, 9433);
            // The seven rules go into one OR in index order, 0 through 6, and that OR is the
            // result. The ids 1766, 1777, 4558, 4563, 8785, 9219 and 9433 each belong to exactly
            // one rule here.
            return new OR(rules);
        }
    }
}
