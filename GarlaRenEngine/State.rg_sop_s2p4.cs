/*
 * Builds one large tree of StateMachineEntry objects from the GarlaRen.Engine.StateMachinery types
 * and hands it back to the caller. The root's children are AND entries, each with an integer
 * second argument. Each child starts with Enabled() and ends with a Replace, Cut or Noop entry
 * that carries the same integer and an encoded string. Inside a child, Capture(n) tags parts of
 * the pattern. Element(n), LocalMapUse(m, n) and Function(k, ..., n) in the closing entry then
 * point back at those captures by the same number n. No state is kept between calls.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
    public partial class State {
        /// <summary>
        /// Takes no arguments and allocates a whole new tree with new objects on every call, so
        /// callers that need it repeatedly should keep the result rather than call again. When
        /// adding or editing a top-level branch, keep three numbers equal: the integer passed as
        /// the outer AND's second argument and the first argument of its Replace, Cut or Noop. For
        /// example, AND(..., 1521) ends in Replace(1521, ...), and AND(..., 2475) ends in Cut(2475,
        /// ...). Nested AND entries below the top level take -1 in that slot instead.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p4() {
            // Noop(7009, ...) holds Ruleid(2734), Ruleid(6948) and Ruleid(6949). These match the
            // integers of other branches in this same list, so renumbering those branches breaks
            // the reference. In the closing entries, the capture numbers must match ones set
            // earlier in the same branch. For instance, branch 2683 captures 1, 2, 4 and 3, and
            // its Replace reads Element(1), Element(2), Element(4) and Element(3) in that order.
            // Branch 4413 reads captures 2 and 1 through LocalMapUse(671, 2) and LocalMapUse(671,
            // 1). Many alternative lists end in new True(). The entries Not(), Plural(),
            // Capture(n) and Cut() are chained onto single entries to modify them in place.
            return new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(99037),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Preposition().Capture(1),
                    new Replace(1521, "AfV33lEKl/VL0xZCk0Byxw==",
                        new AND(new StateMachineEntry[] {
                            new Word(99033),
                            new Word(8),
                            new Element(1)
                        }, -1))
                }, 1521),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(45716) }),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1),
                        new Word(45714), new Word(45609), new Word(49033), new Word(45808), new Word(88725),
                        new Word(108535), new Word(99214), new Word(52884), new Word(109456), new Word(49031),
                        new Word(110815), new Word(45807), new Word(88724), new Word(52883), new Word(108534),
                        new Word(99213), new Word(4259), new Word(68659)
                    }).Capture(1),
                    new Word(46417),
                    new Replace(1635, "ZFSwdrzi7P+h0oucm8rCeg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(67119)
                        }, -1))
                }, 1635),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Macro("subjectivePronoun").Not(),
                    new Macro("simpleNoun").Capture(1),
                    new Word(99037),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new Past()
                    }, -1).Capture(2),
                    new Replace(1809, "89mncxHA0XXRA9O5wL6XCA==",
                        new AND(new StateMachineEntry[] {
                            new Word(40617),
                            new Word(99033),
                            new Word(68247),
                            new Word(8),
                            new Element(1),
                            new Element(2)
                        }, -1))
                }, 1809),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(5262), new Word(91893), new Word(99348) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(99913),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(1),
                            new OR(new StateMachineEntry[] { new Word(23360), new Word(832) })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(23360), new Word(832) }),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                            new Word(99913)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] { new Word(108514), new Word(59667), new Word(37282), new Word(108525), new Word(59671) }),
                    new Replace(1833, "wAdxr4g5sfyt9U3NG9iQwg==",
                        new AND(new StateMachineEntry[] {
                            new Word(23369),
                            new Element(1),
                            new Element(2),
                            new Word(68247),
                            new Word(99891)
                        }, -1))
                }, 1833),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(17908),
                    new AND(new StateMachineEntry[] {
                        new Word(8),
                        new CrossTenseVerb(62964),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new CrossTenseVerb(3392)
                    }, -1).Cut(),
                    new Cut(2475, "+aYAM8PcbV6D2uhD1NygNw==")
                }, 2475),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new Word(757),
                    new OR(new StateMachineEntry[] { new Word(100172).Capture(4), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Article(), new True() }),
                                    new ProperNoun()
                                }, -1),
                                new Macro("objectivePronoun")
                            }).Capture(3),
                            new Word(109733)
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Macro("objectivePronoun"),
                        new Word(109733),
                        new AND(new StateMachineEntry[] { new Word(98988), new Word(107186) }, -1)
                    }).Not(),
                    new Replace(2683, "s2l8ykKmigbgakrLUGANKg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(42500),
                            new Element(4),
                            new Element(3)
                        }, -1))
                }, 2683),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(832),
                    new Replace(2686, "p6XHQ+XkDCZFzsqsOQl1gw==",
                        new Word(23360))
                }, 2686),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(1494),
                    new Word(100172),
                    new Replace(2691, "ObdwcxksQBxXEZM9quWHsg==",
                        new AND(new StateMachineEntry[] {
                            new Word(65902),
                            new Word(100172)
                        }, -1))
                }, 2691),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(1745),
                    new Replace(2692, "pQkZ+w9DAO48Wt4UXCUaUg==",
                        new Word(106087))
                }, 2692),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(5032).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple()
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                            new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(23688), new True() }),
                                    new Word(6234)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(23688), new True() }),
                                    new Word(6234).Plural()
                                }, -1),
                                new Word(23703),
                                new Word(23703).Plural(),
                                new Word(67493),
                                new Word(67493).Plural(),
                                new Word(65381),
                                new Word(65410),
                                new Word(79426),
                                new Word(79434),
                                new Word(68590),
                                new Word(17820),
                                new Word(17824),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                                    new Verb()
                                }, -1)
                            })
                        }, -1)
                    }).Not(),
                    new Replace(2701, "ZIMN6vQIrfMAYQUDWnPABA==",
                        new Function(100, new Word(36320), 1))
                }, 2701),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(67225),
                    new Word(67897),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98988), new Word(99192), new Word(99402) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(109066),
                        new Word(52933),
                        new Macro("possessiveAdj"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                            new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new PossessiveNoun(),
                            new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                            new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                        }, -1),
                        new Word(52881),
                        new Word(99022),
                        new Word(34988),
                        new Word(34988).Plural(),
                        new Word(39818),
                        new Word(39870)
                    }).Not(),
                    new Replace(2702, "VtjJwgtm2BYj652BBxn8Zg==",
                        new Word(59764))
                }, 2702),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(6692).Capture(1),
                    new Replace(2711, "xNN3C/stvgmJzYe02oHhlA==",
                        new Function(100, new Word(28619), 1))
                }, 2711),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new CrossTenseVerb(22405).Capture(2),
                    new Word(50064).Not(),
                    new Replace(2734, "RBzNJwknvuQE7GAV4oUslw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Function(100, new Word(21137), 2)
                        }, -1))
                }, 2734),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(66261), new PossessiveNoun(), new Macro("possessiveAdj") }),
                            new OR(new StateMachineEntry[] {
                                new Word(6665),
                                new Word(66391),
                                new AND(new StateMachineEntry[] { new Word(6665), new Word(22581) }, -1),
                                new Word(6666),
                                new AND(new StateMachineEntry[] { new Word(66391), new Word(22581) }, -1),
                                new AND(new StateMachineEntry[] { new Word(66392), new Word(66388), new Word(6666) }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("nounPhrase") })
                        }, -1).Capture(1),
                        new True()
                    }),
                    new Word(22581).Not(),
                    new CrossTenseVerb(22568).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(109756),
                        new Word(59961),
                        new Word(59932),
                        new Word(59961).Plural(),
                        new Word(59933),
                        new Word(64254).Plural(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Article(), new True() }),
                            new OR(new StateMachineEntry[] { new Word(6665), new Word(110003), new Word(73587) })
                        }, -1),
                        new Word(341),
                        new Word(10268),
                        new Word(46510),
                        new Word(59564),
                        new Word(99114),
                        new Word(99121),
                        new Word(50064)
                    }).Not(),
                    new OR(new StateMachineEntry[] { new Word(95776).Capture(3), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Article(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Word(109756), new Word(59961), new Word(59932), new Word(59961).Plural(),
                                new Word(59933), new Word(64254).Plural(), new Word(6665), new Word(110003), new Word(73587)
                            })
                        }, -1),
                        new Word(341),
                        new Word(10268),
                        new Word(46510),
                        new Word(59564),
                        new Word(99114),
                        new Word(99121),
                        new Word(50064)
                    }).Not(),
                    new Replace(2737, "NzpA9zRujHoRCcUTiqy87w==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Function(100, new Word(45709), 2),
                            new LocalMapUse(417, 3)
                        }, -1))
                }, 2737),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(27021).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(100172), new Word(9623) }, -1),
                        new True()
                    }),
                    new Replace(2740, "LwV6YBnrfkpEhTPUr1LAsg==",
                        new Function(100, new Word(22367), 1))
                }, 2740),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(35854),
                    new Preposition().Capture(1),
                    new Replace(2779, "4oEJybZN51msoVq6KO+MGA==",
                        new AND(new StateMachineEntry[] {
                            new Word(89305),
                            new Element(1)
                        }, -1))
                }, 2779),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(63610), new Word(36347) }, -1),
                        new AND(new StateMachineEntry[] { new Word(63747), new Word(36347) }, -1)
                    }).Capture(1),
                    new Replace(2784, "6iEp7Cs0ZB+1zDp745L9jw==",
                        new LocalMapUse(425, 1))
                }, 2784),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(36354).Capture(1),
                    new Replace(2786, "bLVVY0wy38mmNdNdrcFkJw==",
                        new Function(100, new Word(92627), 1))
                }, 2786),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(36384),
                    new Word(7848).Not(),
                    new Replace(2788, "UkTXemMVLOjzW4oStTDz2Q==",
                        new Word(54774))
                }, 2788),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(36395),
                    new Replace(2789, "EstUTlrLssnxQb/zTHURYA==",
                        new Word(34017))
                }, 2789),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(36397).Capture(1),
                    new Replace(2790, "ItnfY78zUwkQ58QtXK8eeA==",
                        new Function(100, new Word(34017), 1))
                }, 2790),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(7), new True() }),
                    new CrossTenseVerb(45709).Not(),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new Macro("toBeVerb").Not(),
                    new CrossTenseVerb(41018).Capture(5),
                    new OR(new StateMachineEntry[] { new Macro("objectivePronoun"), new Macro("simpleNoun") }).Capture(6),
                    new Word(109733),
                    new Replace(2803, "yZKleotlfA+SaoCQx4T7Rw==",
                        new AND(new StateMachineEntry[] {
                            new Element(7),
                            new Element(2),
                            new Function(100, new Word(42496), 5),
                            new Element(6)
                        }, -1))
                }, 2803),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Verb().Capture(1),
                    new OR(new StateMachineEntry[] { new Word(3072), new True() }),
                    new OR(new StateMachineEntry[] { new Word(22374), new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(107440), new Word(65289), new Word(95538), new Word(3296) }).Capture(2)
                            }, -1),
                            new OR(new StateMachineEntry[] {
                                new Word(21544), new Word(35360), new Word(35932), new Word(36689),
                                new Word(40922), new Word(46903), new Word(72588)
                            })
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(3072), new True() }),
                    new OR(new StateMachineEntry[] { new Word(22374), new True() }),
                    new Word(49189),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(100172), new Word(109733) }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(32478), new Word(69153) }, -1),
                                new AND(new StateMachineEntry[] { new Word(68281), new Word(4797) }, -1)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(100172), new Word(109733), new Word(102604), new Word(101798).Plural(),
                        new Word(79207).Plural(), new Word(102579), new Word(101798), new Word(79207),
                        new Word(11291), new Word(11307), new Word(64230), new Word(64230).Plural()
                    }).Not(),
                    new Replace(2808, "wWnOnBTHFf0/XAmsFN9zVw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(430, 2),
                            new Word(98988),
                            new Word(85486)
                        }, -1))
                }, 2808),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(23000), new Word(23002), new Word(23003) }),
                            new OR(new StateMachineEntry[] { new Word(109733), new True() }),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(7007), new Word(7014), new Word(7012) }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new OR(new StateMachineEntry[] { new Word(23000), new Word(23002), new Word(23003) }),
                            new OR(new StateMachineEntry[] { new Word(109733), new True() })
                        }, -1),
                        new True()
                    }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Preposition(), new Conjunction() }),
                        new CrossTenseVerb(46245)
                    }, -1).Not(),
                    new Replace(2873, "L6mwmyTBuVAOuySXk+5Q4w==",
                        new Function(100, new Word(46245), 1))
                }, 2873),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(68502), new Word(68504), new Word(68503) }).Capture(1),
                    new Macro("startnp").Capture(2),
                    new Replace(2874, "vqglWuRxh3oWleRtZ8i/kw==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(444, 1),
                            new Element(2)
                        }, -1))
                }, 2874),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(6958),
                            new AND(new StateMachineEntry[] {
                                new Word(35750),
                                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                            }, -1)
                        }),
                        new True()
                    }),
                    new Word(49195),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Article(), new Word(91893), new Word(5262), new Word(99192), new Word(98964), new Word(99402)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(5753), new Word(5757), new Word(52098), new Word(52098).Plural(), new Word(59667),
                        new Word(59671), new Word(60608), new Word(60637), new Word(60637).Plural(), new Word(61536),
                        new Word(61546), new Word(68580), new Word(68580).Plural(), new Word(108514), new Word(108525)
                    }),
                    new Word(100172),
                    new Word(50010).Not(),
                    new Replace(2877, "ygeJWd87aMwAHSrgKTR6Nw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(89305),
                            new Word(48057),
                            new Word(100172)
                        }, -1))
                }, 2877),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(72958).Capture(1),
                    new Word(100172),
                    new Replace(2881, "2iqRyqQEmB3l+3fDzXlh8w==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(81955), 1),
                            new Word(100172)
                        }, -1))
                }, 2881),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(87223), new Word(62320), new Word(62325), new Word(47973), new Word(47979),
                        new Word(26298), new Word(26325), new Word(108673), new Word(108673).Plural(), new Word(63443),
                        new Word(63443).Plural(), new Word(110639), new Word(110657), new Word(26582), new Word(26586),
                        new Word(17502), new Word(17502).Plural()
                    }).Capture(1),
                    new Word(77188),
                    new OR(new StateMachineEntry[] { new Word(110289), new Word(67032), new Word(67039), new Word(100172) }).Not(),
                    new Replace(2889, "Z/Sx2NK4nnJ9MtiCFN2lqA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(9987)
                        }, -1))
                }, 2889),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(82072).Capture(1),
                    new Replace(2901, "Ctw6neJk0YpLxEEZYqJI1A==",
                        new Function(100, new Word(63967), 1))
                }, 2901),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Conjunction(), new PossessiveNoun(), new Word(99192), new Word(98964), new Word(99402),
                        new Macro("possessiveAdj"), new Word(12937), new Word(3072), new Word(35838), new Word(32478),
                        new Preposition(), new Word(100172)
                    }).Capture(1),
                    new Word(95491),
                    new OR(new StateMachineEntry[] {
                        new Macro("integerAll"),
                        new Word(100172),
                        new Word(1241),
                        new Word(1241).Plural(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(2516), new Word(100918), new Word(22787) }, -1),
                                    new SingularNoun()
                                }),
                                new True()
                            }),
                            new Word(5778)
                        }, -1),
                        new Word(6508),
                        new Word(6627),
                        new Word(6581),
                        new Word(13759),
                        new Word(13755).Plural(),
                        new Word(53715).Plural(),
                        new Word(53710).Plural(),
                        new Word(60602),
                        new Word(60608),
                        new Word(56809).Plural(),
                        new Word(72278),
                        new Word(77283).Plural(),
                        new Word(41938),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(36481), new True() }),
                            new OR(new StateMachineEntry[] { new Word(110289), new True() }),
                            new OR(new StateMachineEntry[] { new Word(72791), new Word(22341), new Word(5777), new Word(7753), new Word(67032) })
                        }, -1)
                    }).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                        new PluralNoun()
                    }, -1).Capture(2),
                    new Replace(2919, "NTMZY2sVTNT9uRzwGF1gjA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(55754),
                            new Element(2)
                        }, -1))
                }, 2919),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(15035), new True() }),
                    new CrossTenseVerb(106161).Capture(1),
                    new Replace(2942, "PHL8SSJC58GsV1OJckaysg==",
                        new Function(100, new Word(106082), 1))
                }, 2942),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(106160), new Word(106149) }),
                    new OR(new StateMachineEntry[] { new Word(59476), new Word(83352), new Word(80226), new Word(80246), new Word(22701) }).Not(),
                    new Replace(2943, "u+YJ6jrCkZl64ro534bT+A==",
                        new Word(106082))
                }, 2943),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(106351).Capture(1),
                    new Replace(2944, "m1I30Hh8GAQXnz6bfxMNDQ==",
                        new Function(100, new Word(22023), 1))
                }, 2944),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("toBeVerb"), new Word(83799), new Word(83827), new Word(52770),
                        new Word(6166), new Word(108328), new Word(108894)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(66989).Capture(2), new True() }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                    new OR(new StateMachineEntry[] { new Word(66989).Capture(4), new True() }),
                    new Word(108041).Not(),
                    new OR(new StateMachineEntry[] {
                        new Word(39762),
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new PastParticiple(),
                                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() })
                            }, -1).Capture(5),
                            new Word(39762)
                        }, -1)
                    }),
                    new Replace(2967, "nbtVG9A+xJNcQ9pGWjW8/g==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Word(42500),
                            new Word(105763)
                        }, -1))
                }, 2967),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new Word(6647) }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(1282), new True() }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new Word(75897),
                    new Word(15035),
                    new Replace(3666, "xIVPnGemFUtnkJrJOj9SBg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(95823),
                            new Word(15035)
                        }, -1))
                }, 3666),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(6647), new Punctuation() }).Capture(5),
                    new OR(new StateMachineEntry[] {
                        new Word(109280),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                            new ProperNoun()
                        }, -1),
                        new Macro("subjectivePronoun")
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(2), new True() }),
                    new CrossTenseVerb(75896).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new OR(new StateMachineEntry[] { new Word(98689), new Word(81681) }).Not()
                        }, -1),
                        new Punctuation()
                    }).Capture(4),
                    new Replace(3668, "X5zHAGdCyld7LeLS9yqlRA==",
                        new AND(new StateMachineEntry[] {
                            new Element(5),
                            new Element(1),
                            new Element(2),
                            new Function(100, new Word(6224), 3),
                            new Element(4)
                        }, -1))
                }, 3668),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98988), new Word(66261) }).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(1384), new Word(41037) }).Capture(4),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                    new OR(new StateMachineEntry[] { new Word(1541), new Word(1542) }).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new Word(68659),
                            new Word(88314)
                        }, -1),
                        new Word(30364),
                        new Word(30369)
                    }).Not(),
                    new Replace(3745, "lSpP42RCe4NlYGbgEb7s8Q==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new LocalMapUse(585, 4),
                            new LocalMapUse(585, 3)
                        }, -1))
                }, 3745),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(3981),
                        new Word(98964),
                        new Word(99348),
                        new Word(98988),
                        new AND(new StateMachineEntry[] { new Word(50064), new Word(98988) }, -1)
                    }).Capture(1),
                    new Word(2296),
                    new OR(new StateMachineEntry[] { new Word(100644), new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(21301), new Word(21490), new Word(31333), new Word(26222), new Word(38059),
                        new Word(46122), new Word(50302), new Word(50405), new Word(56359), new Word(56598),
                        new Word(56683), new Word(60156), new Word(67225), new Word(86657), new Word(95934),
                        new Word(106387), new Word(108716), new Word(8), new Word(10)
                    }).Capture(2),
                    new Replace(3752, "RerRpyELc9WbpqtSOU/1lw==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(586, 1),
                            new Word(100644),
                            new Element(2)
                        }, -1))
                }, 3752),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(46417),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Preposition().Capture(1),
                    new Replace(4092, "Lf0zVbJtTZUklWZIsci3XA==",
                        new AND(new StateMachineEntry[] {
                            new Word(67119),
                            new Word(8),
                            new Element(1)
                        }, -1))
                }, 4092),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(3981) }).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(17620), new Word(55754), new Word(77008), new Word(77188), new Word(95491) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(1383), new Word(3397), new Word(3653), new Word(17908), new Word(27452), new Word(62959), new Word(96295)
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                new Word(1383), new Word(3397), new Word(3653), new Word(17908), new Word(27452), new Word(62959), new Word(96295)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                new Word(1383), new Word(3397), new Word(3653), new Word(17908), new Word(27452), new Word(62959), new Word(96295)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                new Word(1383), new Word(3397), new Word(3653), new Word(17908), new Word(27452), new Word(62959), new Word(96295)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Word(68659),
                    new OR(new StateMachineEntry[] {
                        new Word(1383), new Word(3397), new Word(3653), new Word(17908), new Word(27452), new Word(62959), new Word(96295)
                    }),
                    new OR(new StateMachineEntry[] { new Word(67897).Capture(1), new True() }),
                    new Replace(4413, "GC8eTAe2o2yIG7dF0yzFrw==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(671, 2),
                            new Word(17908),
                            new LocalMapUse(671, 1)
                        }, -1))
                }, 4413),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(30873),
                                new Word(57547),
                                new Word(37996),
                                new Word(50077),
                                new AND(new StateMachineEntry[] { new Word(50064), new Word(71441) }, -1)
                            }).Not(),
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] { new Adverb(), new True() })
                        }, -1).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(17620), new Word(55754), new Word(77008), new Word(77188), new Word(95491) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(1383), new Word(1386), new Word(3397), new Word(3398), new Word(3653), new Word(3654), new Word(17908),
                                new Word(17922), new Word(27452), new Word(27452).Plural(), new Word(62959), new Word(62960), new Word(96295), new Word(96301)
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1383), new Word(1386), new Word(3397), new Word(3398), new Word(3653), new Word(3654), new Word(17908),
                                        new Word(17922), new Word(27452), new Word(27452).Plural(), new Word(62959), new Word(62960), new Word(96295), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1383), new Word(1386), new Word(3397), new Word(3398), new Word(3653), new Word(3654), new Word(17908),
                                        new Word(17922), new Word(27452), new Word(27452).Plural(), new Word(62959), new Word(62960), new Word(96295), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1383), new Word(1386), new Word(3397), new Word(3398), new Word(3653), new Word(3654), new Word(17908),
                                        new Word(17922), new Word(27452), new Word(27452).Plural(), new Word(62959), new Word(62960), new Word(96295), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new Word(4259),
                            new OR(new StateMachineEntry[] {
                                new Word(1383), new Word(1386), new Word(3397), new Word(3398), new Word(3653), new Word(3654), new Word(17908),
                                new Word(17922), new Word(27452), new Word(27452).Plural(), new Word(62959), new Word(62960), new Word(96295), new Word(96301)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(1386), new Word(3398), new Word(3654), new Word(17922), new Word(27452).Plural(), new Word(62960), new Word(96301)
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1386), new Word(3398), new Word(3654), new Word(17922), new Word(27452).Plural(), new Word(62960), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1386), new Word(3398), new Word(3654), new Word(17922), new Word(27452).Plural(), new Word(62960), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(1386), new Word(3398), new Word(3654), new Word(17922), new Word(27452).Plural(), new Word(62960), new Word(96301)
                                    })
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new Word(68659),
                            new OR(new StateMachineEntry[] {
                                new Word(1386), new Word(3398), new Word(3654), new Word(17922), new Word(27452).Plural(), new Word(62960), new Word(96301)
                            })
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] { new Word(50064), new Word(100172) }).Not(),
                    new OR(new StateMachineEntry[] { new Word(67897).Capture(1), new True() }),
                    new Replace(4414, "46J/GC/NcwTMtEVDoVgkEQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(2),
                            new Word(17922),
                            new LocalMapUse(672, 1)
                        }, -1))
                }, 4414),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(823).Capture(1),
                    new Replace(4416, "xE+xF1qT8IXQW/+BZK9x0A==",
                        new Function(100, new Word(20875), 1))
                }, 4416),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(3247), new CrossTenseVerb(41018), new CrossTenseVerb(78089), new CrossTenseVerb(96316)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new Word(95776),
                    new OR(new StateMachineEntry[] {
                        new Word(28578), new Word(28581), new Word(50997), new Word(67032), new Word(67039), new Word(99891)
                    }).Capture(3),
                    new AND(new StateMachineEntry[] { new Word(52721), new Word(42500) }, -1).Not(),
                    new Replace(4928, "0yV+Gevaaf8hyEKD77f+Pg==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(42496), 1),
                            new Element(2),
                            new Word(34372),
                            new Element(3)
                        }, -1))
                }, 4928),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new CrossTenseVerb(45709) }).Capture(1),
                    new Word(36342),
                    new Replace(5377, "HidPCOH94huektsbx61giw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(92565),
                            new Word(105763)
                        }, -1))
                }, 5377),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(21544),
                            new Word(109304),
                            new Word(27213),
                            new Word(82382),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(68266), new True() }),
                                new Word(2180)
                            }, -1),
                            new Word(100664),
                            new Word(67119),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(91493), new Word(99658) }),
                                new Word(37181)
                            }, -1)
                        }),
                        new True()
                    }),
                    new Word(36961),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(21544),
                            new Word(109304),
                            new Word(27213),
                            new Word(82382),
                            new Word(100664),
                            new Word(67119),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(91493), new Word(99658) }),
                                new Word(37181)
                            }, -1)
                        }),
                        new True()
                    }),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(59203), new Word(16), new Word(95776), new Word(89300), new Word(68247) }, -1),
                                new AND(new StateMachineEntry[] { new Word(59203), new Word(16), new Word(95776), new Word(89300) }, -1),
                                new AND(new StateMachineEntry[] { new Word(59203), new Word(16), new Word(89300), new Word(95776) }, -1),
                                new Word(77457),
                                new Word(108264)
                            }).Capture(3)
                        }, -1),
                        new AND(new StateMachineEntry[] { new Infinitive().Capture(2) }, -1)
                    }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Preposition(), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                    }, -1).Not(),
                    new Replace(5439, "B0QmA0edZPssBFCnMig2dQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(66989),
                            new LocalMapUse(807, 3),
                            new Function(203, new Element(2), -1)
                        }, -1))
                }, 5439),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(108776), new Word(40861), new Word(46903) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new CrossTenseVerb(82089), new CrossTenseVerb(93959) }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(108776), new Word(40861), new Word(46903) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(5745),
                        new Word(51002),
                        new AND(new StateMachineEntry[] { new Word(50064), new Word(98988), new Word(57932), new Word(67897).Not() }, -1)
                    }),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659),
                            new Word(110742),
                            new Word(14898),
                            new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
                        }),
                        new OR(new StateMachineEntry[] { new Adjective(), new PastParticiple() })
                    }, -1).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(332), new Word(81679) }).Capture(2),
                        new True()
                    }),
                    new Replace(5597, "vBaGh3gSvnGGF4RS/iebFQ==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(93959), 1),
                            new Element(3),
                            new Word(105793),
                            new LocalMapUse(823, 2)
                        }, -1))
                }, 5597),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(39762),
                        new AND(new StateMachineEntry[] {
                            new Word(58037),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new Word(39762)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(70), new Word(13951), new Word(21707), new Word(29826), new Word(32518),
                                    new Word(35279), new Word(41201), new Word(82790), new Word(82288), new Word(82050),
                                    new Word(100887), new Word(106130), new Word(109740), new Word(108041)
                                }),
                                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() })
                            }, -1).Capture(3),
                            new Word(39762)
                        }, -1)
                    }),
                    new Replace(5606, "oJ4ivySaLXvR+HeXIDGF7Q==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Word(58037)
                        }, -1))
                }, 5606),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(87813),
                    new OR(new StateMachineEntry[] { new Word(39141), new Word(39235) }).Not(),
                    new Replace(5615, "pOr6X8D9l5tqYB4EXmk2ug==",
                        new AND(new StateMachineEntry[] {
                            new Word(3981),
                            new Word(49908)
                        }, -1))
                }, 5615),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new ProperNoun(),
                        new OR(new StateMachineEntry[] { new ProperNoun(), new True() })
                    }, -1).Not(),
                    new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new Macro("toBeVerb") }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(29643), new Word(50604), new Word(50407), new Word(26949) }).Not(),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new Word(67583),
                    new OR(new StateMachineEntry[] { new Word(29643), new Word(50604) }).Not(),
                    new Replace(5709, "yJCnS75IRfKNpBa8xt5t+g==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(87381)
                        }, -1))
                }, 5709),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(18014),
                    new Macro("simpleNoun").Capture(1),
                    new Replace(6306, "NOK9Zumd6diENd7xAiIcJQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(102741),
                            new Element(1)
                        }, -1))
                }, 6306),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1),
                        new Word(49033), new Word(110817), new Word(45808), new Word(88725),
                        new Word(99215), new Word(45714), new Word(44702), new Word(45609)
                    }).Capture(1),
                    new Word(749),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(5262), new Word(91893), new Word(63610), new Word(66261) }).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(28546), new Word(45491), new Word(100608) }),
                    new OR(new StateMachineEntry[] {
                        new Word(1190), new Word(1267), new Word(1261), new Word(1260),
                        new Word(32934), new Word(32943), new Word(83002), new Word(83006)
                    }),
                    new Replace(6378, "lak76qH12nzFg22780y1/g==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(31220),
                            new Element(2),
                            new Word(45488)
                        }, -1))
                }, 6378),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(22405).Capture(1),
                    new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(2), new True() }),
                    new OR(new StateMachineEntry[] { new Word(52134), new Word(109733) }).Capture(3),
                    new Replace(6948, "mLhtQNOswuvuLL7n4meYxg==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(21137), 1),
                            new Element(2),
                            new Element(3)
                        }, -1))
                }, 6948),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Article().Capture(1),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                    new CrossTenseVerb(22405).Capture(3),
                    new Macro("nounPhrase").Capture(4),
                    new Replace(6949, "ao8g3GOkFFFmNZ623YrAJw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Function(100, new Word(21137), 3),
                            new Element(4)
                        }, -1))
                }, 6949),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(54774),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new Word(36384)
                    }, -1).Cut(),
                    new Word(7848).Not(),
                    new Cut(6984, "dnj96rQ3/w3jUhOViBEIbA==")
                }, 6984),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(22405),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98964), new Macro("determiner") }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                    new OR(new StateMachineEntry[] {
                        new Word(1241), new Word(1241).Plural(), new Word(16699), new Word(16720), new Word(95841),
                        new Word(95851), new Word(55937), new Word(55937).Plural(), new Word(53707), new Word(53711),
                        new Word(30959), new Word(30962), new Word(21526), new Word(21526).Plural()
                    }),
                    new Noop(7009, "BkZiEEmFVPsasBorH/NXZw==",
                        new AND(new StateMachineEntry[] {
                            new Ruleid(2734),
                            new Ruleid(6948),
                            new Ruleid(6949)
                        }, -1))
                }, 7009),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(36962),
                    new Word(100172),
                    new Word(27751),
                    new Replace(7011, "5IRcZiQMQHvkqxVUEddhbg==",
                        new AND(new StateMachineEntry[] {
                            new Word(36962),
                            new Word(100172),
                            new Word(89279)
                        }, -1))
                }, 7011),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(2419), new Word(2420), new Word(6234), new Word(6234).Plural(), new Word(26455),
                        new Word(26463), new Word(85292), new Word(85298), new Word(101410), new Word(101410).Plural()
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }).Capture(2),
                        new True()
                    }),
                    new Macro("toBeVerb").Capture(3),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                    new Word(38195),
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(50064) }).Capture(5),
                    new Replace(7107, "Qmvp6beB8wE6begf0exD0g==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Word(58931),
                            new Element(5)
                        }, -1))
                }, 7107),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(99105).Capture(5) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(99102).Capture(1), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Word(52721),
                                new Word(6157),
                                new Word(108292),
                                new Word(108893),
                                new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1),
                                new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }, -1),
                                new AND(new StateMachineEntry[] { new Word(44692), new Word(9941) }, -1)
                            }).Capture(2)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Adverb(),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Word(50064),
                                new Word(71485),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1)
                        }).Capture(3),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(95709).Capture(6), new True() }),
                    new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(99348), new Word(98964) }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(43752), new Word(55613), new Word(70197), new Word(88775), new Word(106612) }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(516), new Word(77495) }),
                    new Word(67897),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                            new PossessiveNoun()
                        }, -1)
                    }).Not(),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(7), new True() }),
                    new OR(new StateMachineEntry[] { new PastParticiple().Capture(8), new True() }),
                    new Word(83695).Not(),
                    new OR(new StateMachineEntry[] {
                        new PluralNoun(),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }, -1),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new PluralNoun() }, -1)
                    }).Capture(4),
                    new Replace(7126, "gLfMoXLmrAPSKxOUdob6YQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(985, 5),
                            new Element(1),
                            new LocalMapUse(985, 2),
                            new Element(3),
                            new LocalMapUse(985, 6),
                            new Word(59764),
                            new Element(7),
                            new Element(8),
                            new Element(4)
                        }, -1))
                }, 7126),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(3563), new Word(13882), new Word(21549), new Word(22928), new Word(33470), new Word(29285),
                                new Word(34293), new Word(37950), new Word(48151), new Word(50531), new Word(103570), new Word(106612)
                            }),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(8) })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(50064), new Word(5262), new Word(108514) }, -1),
                                new True()
                            })
                        }, -1),
                        new Word(91493),
                        new Word(91893),
                        new Word(91911),
                        new Word(100426)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(3981).Capture(2), new True() }),
                    new Word(3826),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(4259), new Word(106303) }, -1),
                        new True()
                    }),
                    new Replace(7160, "uo8lOm25HBp9SW3Z0nwuiw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(991, 2),
                            new Word(106303)
                        }, -1))
                }, 7160),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(15035), new Word(72486), new Word(105839), new Word(109733), new Word(109757),
                        new CrossTenseVerb(65381), new CrossTenseVerb(82637), new CrossTenseVerb(67641)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(5262), new Word(98988) }).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                            new Word(68757),
                            new Word(4259)
                        }, -1).Capture(3),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(4), new True() }),
                    new OR(new StateMachineEntry[] { new Word(7753), new Word(7738) }),
                    new Word(67897).Capture(5),
                    new Replace(7228, "4FE6kjKSq8xiWtLgs/qhNQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Word(72791),
                            new Element(5)
                        }, -1))
                }, 7228),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(99348), new Word(98964), new Word(98988), new Word(16), new Word(3981),
                        new PossessiveNoun(), new Macro("possessiveAdj"), new PresentParticiple()
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(41959),
                        new AND(new StateMachineEntry[] { new Word(18527), new Word(96318) }, -1),
                        new Word(30873),
                        new Word(35888),
                        new Word(37996),
                        new Word(57547),
                        new Word(72770),
                        new Word(98452),
                        new AND(new StateMachineEntry[] { new Word(50064), new Word(71441) }, -1),
                        new Word(50077)
                    }).Not(),
                    new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
                    new Word(62959),
                    new Word(67897),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("nounPhrase"),
                            new Word(8),
                            new OR(new StateMachineEntry[] { new Word(66989), new Word(14898) })
                        }, -1).Capture(3),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(67897).Capture(4), new True() }),
                    new Replace(7281, "tMGir4dFPtHBqJVPZMowGA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(17908),
                            new Word(100172),
                            new Element(3),
                            new LocalMapUse(1013, 4)
                        }, -1))
                }, 7281),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(1), new True() }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(6), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709),
                                    new OR(new StateMachineEntry[] { new Word(66989), new True() })
                                }, -1),
                                new Word(45714),
                                new Word(44702),
                                new Word(45609)
                            }),
                            new Word(9941)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] { new Word(66989), new True() })
                        }, -1),
                        new Word(6166),
                        new Word(52770),
                        new Word(108328),
                        new Word(108894)
                    }).Capture(2),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
                    new Word(41019),
                    new OR(new StateMachineEntry[] { new Word(8), new Word(15035), new Word(39520), new Word(40289), new Word(109733) }).Not(),
                    new OR(new StateMachineEntry[] { new Word(100172).Capture(3), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Noun().Capture(4), new True() })
                        }, -1),
                        new Infinitive().Not()
                    }),
                    new Replace(7371, "MYC37g57eVKXv90da1V/7w==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(6),
                            new Element(2),
                            new Element(5),
                            new Word(42500),
                            new Element(3),
                            new Element(4)
                        }, -1))
                }, 7371),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(100172) }).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                    new CrossTenseVerb(754).Capture(3),
                    new Word(109733).Capture(4),
                    new Replace(7422, "r52Z+g4QbpeGn/yphnkx9w==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Function(100, new Word(2408), 3),
                            new Element(4)
                        }, -1))
                }, 7422),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(29954).Capture(1),
                    new PresentParticiple().Capture(2),
                    new Replace(7431, "qKB8p7+aAySJmcyNlOqWfA==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(94583), 1),
                            new Element(2)
                        }, -1))
                }, 7431),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(99402) }),
                    new OR(new StateMachineEntry[] { new Word(75856), new Word(75860) }).Capture(1),
                    new AND(new StateMachineEntry[] {
                        new Word(67897),
                        new OR(new StateMachineEntry[] {
                            new PluralNoun(),
                            new AND(new StateMachineEntry[] {
                                new Article(),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Article(),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Adjective(), new PresentParticiple() }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                            }, -1),
                            new Macro("simpleNoun"),
                            new Macro("nounPhrase")
                        })
                    }, -1).Capture(2),
                    new Word(98964),
                    new Replace(7448, "jhLPZH6n9UX06xd7PclnTw==",
                        new AND(new StateMachineEntry[] {
                            new Word(98988),
                            new LocalMapUse(1037, 1),
                            new Element(2),
                            new Word(98964)
                        }, -1))
                }, 7448),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(95709), new Word(75856) }, -1),
                        new AND(new StateMachineEntry[] { new Word(95709), new Word(75860) }, -1),
                        new AND(new StateMachineEntry[] { new Word(106545), new Word(75860) }, -1)
                    }).Capture(1),
                    new Replace(7449, "UyxROhK+W/vzIh6hQugT2g==",
                        new LocalMapUse(1038, 1))
                }, 7449),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(68659),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(68659), new True() }),
                            new Word(5262)
                        }, -1)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(75856), new Word(75860), new Word(71441), new Word(71527) }).Capture(2),
                    new Word(99118),
                    new Replace(7450, "qPXPGopp7IKQgGIM00B84Q==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(1039, 2),
                            new Word(67897),
                            new Word(52881)
                        }, -1))
                }, 7450),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988),
                    new Word(82090),
                    new Word(67897),
                    new Article().Not(),
                    new ProperNoun().Not(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new PossessiveNoun(), new Noun() }, -1),
                        new PluralNoun()
                    }).Capture(1),
                    new Macro("integerAll").Not(),
                    new Replace(7525, "S2Zj0t4ybl1PyITd7vpRGA==",
                        new AND(new StateMachineEntry[] {
                            new Word(98988),
                            new Word(82923),
                            new Word(67897),
                            new Word(98988),
                            new Element(1)
                        }, -1))
                }, 7525),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] { new Word(98964).Capture(6), new True() }),
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new PresentParticiple(), new PossessiveNoun(), new Macro("possessiveAdj") }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new SingularNoun(), new Word(100172), new Infinitive() }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                    new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Article(), new True() }),
                                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                    new ProperNoun()
                                }, -1),
                                new Pronoun(),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Article(), new True() }),
                                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                    new SingularNoun(),
                                    new Noun()
                                }, -1),
                                new Macro("simpleNoun"),
                                new Macro("nounPhrase")
                            })
                        }, -1)
                    }).Capture(1),
                    new Word(39763).Not(),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(2), new True() }),
                    new CrossTenseVerb(39761).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new Macro("possessiveAdj"), new Article() }).Capture(4),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(106379), new True() }),
                    new OR(new StateMachineEntry[] { new Word(83799), new Word(83827), new Word(83297) }).Capture(5),
                    new AND(new StateMachineEntry[] {
                        new Word(100172),
                        new OR(new StateMachineEntry[] {
                            new Word(101530),
                            new Word(5562),
                            new Word(23668),
                            new Word(77228),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(47053), new True() }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(16), new Word(55939) }, -1),
                                    new AND(new StateMachineEntry[] { new Word(3981), new Word(7484) }, -1)
                                })
                            }, -1),
                            new Word(82510),
                            new Word(95757),
                            new Word(38091),
                            new Word(87362)
                        })
                    }, -1).Not(),
                    new Replace(7720, "4V5QOaKK+m73y0MkKdsvqg==",
                        new AND(new StateMachineEntry[] {
                            new Element(6),
                            new Element(1),
                            new Element(2),
                            new Function(100, new Word(23558), 3),
                            new Element(4),
                            new Element(5)
                        }, -1))
                }, 7720),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(42148),
                    new Replace(7754, "Anrj+RiIFZVCmUVDoItWQA==",
                        new Word(82018))
                }, 7754),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Article(),
                    new Word(6925).Cut(),
                    new OR(new StateMachineEntry[] {
                        new Macro("possessiveAdj"), new PossessiveNoun(), new Adjective(),
                        new ProperNoun(), new SingularNoun(), new PluralNoun()
                    }),
                    new Cut(7758, "j/+yg347EgG/Bh6dj+gC9w==")
                }, 7758),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Conjunction(), new Word(16), new Word(98988), new PossessiveNoun(), new Word(99348),
                        new Word(99192), new Word(98964), new Word(99402), new Macro("possessiveAdj"), new Word(12937),
                        new Word(3072), new Word(35838), new Word(32478), new Preposition(), new Word(100172)
                    }).Capture(1),
                    new Word(77188),
                    new OR(new StateMachineEntry[] {
                        new Word(2419),
                        new Word(2420),
                        new Word(5777),
                        new Word(5778),
                        new Word(5684),
                        new Word(5685),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(2516), new Word(100918), new Word(22787) }, -1),
                                    new SingularNoun()
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] { new Word(5777), new Word(5778), new Word(5684), new Word(36475) })
                        }, -1),
                        new Word(6508),
                        new Word(6579),
                        new Word(6627),
                        new Word(6581),
                        new Word(13508),
                        new Word(13751),
                        new Word(13759),
                        new Word(13755),
                        new Word(13755).Plural(),
                        new AND(new StateMachineEntry[] { new Word(16699), new Word(55913) }, -1),
                        new Word(16716),
                        new Word(23018),
                        new Word(26298),
                        new Word(26559),
                        new Word(26559).Plural(),
                        new Word(36475),
                        new Word(47110),
                        new Word(47110).Plural(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] { new Word(47110), new Word(47110).Plural() })
                        }, -1),
                        new Word(51491),
                        new Word(51491).Plural(),
                        new Word(53715),
                        new Word(53715).Plural(),
                        new Word(53710),
                        new Word(53710).Plural(),
                        new Word(54774),
                        new Word(56809),
                        new Word(56809).Plural(),
                        new Word(65439),
                        new Word(67032),
                        new Word(67517),
                        new Word(67517).Plural(),
                        new Word(72278),
                        new Word(77283),
                        new Word(77283).Plural(),
                        new Word(77552),
                        new Word(77552).Plural(),
                        new Word(82690),
                        new Word(82975),
                        new Word(82975).Plural(),
                        new Word(41921),
                        new Word(41938),
                        new Word(101108),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(36481), new True() }),
                            new OR(new StateMachineEntry[] { new Word(110289), new True() }),
                            new OR(new StateMachineEntry[] { new Word(72791), new Word(22341), new Word(5777), new Word(7753), new Word(67032) })
                        }, -1)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1),
                        new AND(new StateMachineEntry[] { new Adjective(), new Adjective(), new SingularNoun() }, -1),
                        new PluralNoun()
                    }).Capture(2),
                    new Replace(7896, "eiMg9r6kcxYSX9pU4o/R3A==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(71617),
                            new Element(2)
                        }, -1))
                }, 7896),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(98988),
                    new OR(new StateMachineEntry[] { new Word(59218), new Word(59749), new Word(59745) }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(24312), new Word(28759), new Word(30731), new Word(36453), new Word(39887),
                                        new Word(49911), new Word(76751), new Word(77415), new Word(85292), new Word(85298)
                                    }).Capture(4)
                                }, -1),
                                new AND(new StateMachineEntry[] { new Infinitive().Capture(5) }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(98988).Capture(6), new True() }),
                                    new OR(new StateMachineEntry[] { new SingularNoun(), new PresentParticiple() }).Capture(3)
                                }, -1)
                            })
                        }, -1),
                        new True()
                    }),
                    new Word(67897),
                    new Replace(8008, "kTvwocYqxO3N4VcFwCTFgw==",
                        new AND(new StateMachineEntry[] {
                            new Word(59218),
                            new Element(2),
                            new LocalMapUse(1096, 4),
                            new Function(204, new Element(5), -1),
                            new Element(6),
                            new Element(3)
                        }, -1))
                }, 8008),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(107440), new Word(65289), new Word(95538), new Word(3296) }).Capture(3)
                            }, -1),
                            new OR(new StateMachineEntry[] {
                                new Word(46903), new Word(107015), new Word(107440), new Word(21544), new Word(35360),
                                new Word(40922), new Word(35932), new Word(36689), new Word(72588)
                            })
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(89875),
                        new Word(20076),
                        new AND(new StateMachineEntry[] { new Word(20095), new Word(81956) }, -1),
                        new Word(36053)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(107440), new Word(65289), new Word(95538), new Word(3296) }).Capture(4)
                            }, -1),
                            new OR(new StateMachineEntry[] {
                                new Word(46903), new Word(107015), new Word(107440), new Word(21544), new Word(35360),
                                new Word(40922), new Word(35932), new Word(36689), new Word(72588)
                            })
                        }),
                        new True()
                    }),
                    new Word(49189),
                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                    new Word(100172),
                    new Replace(8019, "3J7lnToI+qE6Wz7snxMAXA==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(1099, 3),
                            new Element(1),
                            new Word(100172),
                            new Element(2),
                            new LocalMapUse(1099, 4),
                            new Word(98988),
                            new Word(85486),
                            new Word(6647)
                        }, -1))
                }, 8019),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(39520),
                    new Word(51530),
                    new Punctuation().Not(),
                    new Replace(8094, "iG/ADh2eL7ZHQWZF6VXKNA==",
                        new AND(new StateMachineEntry[] {
                            new Word(39520),
                            new Word(35958),
                            new Word(8)
                        }, -1))
                }, 8094),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(110030).Capture(1),
                    new Word(50064),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] { new Word(59218), new Word(59749), new Word(59745) }),
                    new Word(67897),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                            new Noun().Capture(3)
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                    new Replace(8116, "mzisXABn+8gaRVuzfOk3gQ==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(59203), 1),
                            new Element(2),
                            new Function(100, new Element(3), 1)
                        }, -1))
                }, 8116),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(106085),
                    new Word(50064),
                    new Word(98988),
                    new OR(new StateMachineEntry[] { new Word(59749), new Word(59745), new Word(59218), new Word(24312) }),
                    new Word(67897),
                    new Replace(8117, "DchBBMmHqmCVflG16oOurQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(106085),
                            new Word(100172),
                            new Word(59203)
                        }, -1))
                }, 8117),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(59745).Not(),
                            new Infinitive().Capture(4)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(24312), new Word(28759), new Word(30731), new Word(36453), new Word(39887),
                                new Word(49911), new Word(76751), new Word(77415), new Word(85292), new Word(85298)
                            }).Capture(2)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(3),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] { new Word(59749), new Word(59745) }),
                    new Word(67897),
                    new Replace(8118, "Vy5XvF3oeYKoDs0aa6l+DA==",
                        new AND(new StateMachineEntry[] {
                            new Function(204, new Element(4), -1),
                            new LocalMapUse(1114, 2),
                            new Element(3),
                            new Word(59218)
                        }, -1))
                }, 8118),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(87813),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adjective(), new Macro("integerAll") }).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(6579),
                        new Word(6581),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new ProperNoun(), new True() }),
                            new Word(16699)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new ProperNoun(), new True() }),
                            new Word(16720)
                        }, -1),
                        new Word(35348),
                        new Word(35353),
                        new Word(38059),
                        new Word(38063),
                        new Word(39887),
                        new Word(39887).Plural(),
                        new Word(50977),
                        new Word(50981),
                        new Word(60218),
                        new Word(60219),
                        new Word(63118),
                        new Word(63118).Plural(),
                        new Word(67579),
                        new Word(67579).Plural(),
                        new Word(82467),
                        new Word(82474),
                        new Word(95125),
                        new Word(95119),
                        new Word(99084),
                        new Word(99084).Plural(),
                        new AND(new StateMachineEntry[] { new Word(100172), new Word(98988), new Word(44146) }, -1),
                        new Word(100861),
                        new Word(100869)
                    }).Capture(2),
                    new Replace(8130, "xr3oLKKN70zH4Dcq1G9HcQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(40042),
                            new Element(1),
                            new Element(2)
                        }, -1))
                }, 8130),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(87813),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adjective(), new Macro("integerAll") }).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(2777), new Word(2777).Plural(), new Word(5753), new Word(6508), new Word(6630),
                        new Word(12664), new Word(12708), new Word(34738), new Word(58231), new Word(61536),
                        new Word(64433), new Word(67089), new Word(75152), new Word(75173), new Word(81051),
                        new Word(91942), new Word(91942).Plural(), new Word(102276), new Word(102285)
                    }).Capture(2),
                    new Replace(8131, "0bpjogjwASwkGt7RZSvzzA==",
                        new AND(new StateMachineEntry[] {
                            new Word(44084),
                            new Element(1),
                            new Element(2)
                        }, -1))
                }, 8131),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(2749),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Word(39693), new Word(67564), new Word(76552) }).Not(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new Adjective()
                            }, -1),
                            new Word(66989)
                        })
                    }, -1).Capture(1),
                    new Replace(8149, "QZC7wblmQ7TFYRNHEMoFeQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(3423),
                            new Element(1)
                        }, -1))
                }, 8149),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(91493),
                    new Word(39520),
                    new Word(51530),
                    new Punctuation().Not(),
                    new Replace(8152, "tsMWVI4JtC5hcmH/d+oBpw==",
                        new AND(new StateMachineEntry[] {
                            new Word(91493),
                            new Word(8),
                            new Word(39520),
                            new Word(35958),
                            new Word(8)
                        }, -1))
                }, 8152),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(9796).Capture(1),
                    new Word(95666),
                    new Word(50064),
                    new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                    new OR(new StateMachineEntry[] { new Word(59218), new Word(59749), new Word(59745) }),
                    new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                    new Word(8).Not(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                            new Noun().Capture(3)
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                    new Replace(8168, "V+wUd8pIVf+BQ5kUFSLrKg==",
                        new AND(new StateMachineEntry[] {
                            new Word(95667),
                            new Function(100, new Word(59203), 1),
                            new Element(2),
                            new Function(100, new Element(3), 1)
                        }, -1))
                }, 8168)
            });
        }
    }
}
