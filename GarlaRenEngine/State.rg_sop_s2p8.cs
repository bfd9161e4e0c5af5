/*
 * Builds one large grammar-rewrite matcher as a tree of StateMachineEntry objects and returns it
 * as a single alternative set. Each top-level rule is an AND that opens with Enabled(), matches a
 * run of tokens through Word, CrossTenseVerb, Macro and part-of-speech entries, and ends with a
 * Replace or Cut step. Capture(n) tags pieces of the match, and the Replace template reads them
 * back through Element(n), LocalMapUse(map, n) or Function(code, entry, n). Optional tokens are
 * written as an OR whose last branch is True(), and Not() marks a sequence that must not match at
 * that point.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
    public partial class State {
        /// <summary>
        /// Every call builds a new tree, so callers that reuse the matcher should keep the returned
        /// object rather than call again. The method is static but reads m_lists[103] while it
        /// builds one rule, so m_lists must already hold that slot before the first call. Each
        /// top-level AND is tagged with the same number as the Replace or Cut it ends with, for
        /// example 1142 for the first rule. Those numbers rise from 1142 to 9101 in listing order,
        /// which makes it easy to find the rule behind a given rewrite.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p8() {
            // Within a rule, Capture numbers are not always contiguous or in textual order, and
            // Element numbers refer to them by value, not position. In rule 1142, for example, the
            // template uses Element 1, 3, 5, 9 and 11 directly and sends 2, 4, 6, 7, 8 and 10
            // through LocalMapUse(74, n). Several rules capture inside mutually exclusive
            // branches, such as Capture 3, 4 and 5 against Capture 1 in rule 4457, so some
            // referenced captures are unset in any one match. Inner ANDs pass -1 where the
            // top-level ones pass their rule number.
            var entries = new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new CrossTenseVerb(45709),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1),
                                    new Word(45714),
                                    new Word(45609),
                                    new Word(44702)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(3376),
                                            new Word(1385),
                                            new Word(12937),
                                            new Word(95492),
                                            new Word(67119)
                                    }).Capture(6),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(95538),
                                            new Word(5714),
                                            new Word(77489),
                                            new Word(43762)
                                    }).Capture(7),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            }),
                                            new Word(50064),
                                            new Word(5262),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(108514),
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Word(8),
                                                                            new Word(88624),
                                                                            new OR(new StateMachineEntry[] {
                                                                                    new Word(8),
                                                                                    new True()
                                                                            }),
                                                                            new Word(68659),
                                                                            new Word(39818)
                                                                    }, -1),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new Word(59667),
                                                    new Word(37282)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            })
                                    }, -1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(3072),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(3072),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(97526),
                                                                    new True()
                                                            }),
                                                            new Adverb(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Conjunction(),
                                                                            new Adverb()
                                                                    }, -1),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Preposition(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Macro("simpleNoun"),
                                                                    new Macro("reflexivePronoun")
                                                            })
                                                    }, -1),
                                                    new Macro("reflexivePronoun"),
                                                    new Word(3310),
                                                    new Word(66989)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            })
                                    }, -1).Capture(5),
                                    new True()
                            }),
                            new Word(50404),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Conjunction(),
                                                    new Word(8)
                                            }).Capture(3),
                                            new Word(26946).Capture(4)
                                    }, -1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(32106),
                                            new Word(100172)
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(32106).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(75752)
                                    }, -1),
                                    new Macro("objectivePronoun"),
                                    new PossessiveNoun(),
                                    new Word(72436),
                                    new Word(109876),
                                    new Word(18550),
                                    new Word(61029),
                                    new Macro("possessiveAdj"),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(8),
                                                                    new True()
                                                            }),
                                                            new Conjunction(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(66989),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Adverb(),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new CrossTenseVerb(26945),
                                                                    new Word(85222),
                                                                    new Word(26723),
                                                                    new Word(36404),
                                                                    new Word(82470)
                                                            }).Not(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(66989),
                                                                    new True()
                                                            }),
                                                            new Word(26946).Not(),
                                                            new PastParticiple(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(8),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new True()
                                            }),
                                            new CrossTenseVerb(26945).Not(),
                                            new Macro("startnp")
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(77489),
                                            new Word(95538),
                                            new Word(5714),
                                            new Word(43762)
                                    }).Capture(8),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(32106),
                                            new Word(100172)
                                    }, -1).Capture(10),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(32106).Capture(11),
                                    new True()
                            }),
                            new Replace(1142, "fk6B0Va9s7O1tgmq1PQmFw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new LocalMapUse(74, 6),
                                    new Word(43166),
                                    new Word(105763),
                                    new Element(3),
                                    new LocalMapUse(74, 4),
                                    new Element(5),
                                    new LocalMapUse(74, 7),
                                    new LocalMapUse(74, 8),
                                    new LocalMapUse(74, 2),
                                    new Element(9),
                                    new LocalMapUse(74, 10),
                                    new Element(11)
                            }, -1))
                    }, 1142),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Macro("toBeVerb").Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Adverb(),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Conjunction(),
                                                            new Adverb()
                                                    }, -1),
                                                    new True()
                                            })
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new Word(50404),
                            new Word(15035),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Word(20076),
                                                    new Word(100172)
                                            }, -1),
                                            new Word(5788)
                                    }).Capture(3),
                                    new True()
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Article(),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(3839),
                                                            new Word(36892),
                                                            new Word(59054)
                                                    }),
                                                    new Word(67897)
                                            }, -1),
                                            new Macro("integerAll"),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(63610),
                                                            new Word(56515),
                                                            new Word(43758)
                                                    }),
                                                    new Word(98947)
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(6647),
                                                    new Word(64021),
                                                    new Word(6647)
                                            }, -1),
                                            new Word(69597),
                                            new Word(31586),
                                            new Word(48328),
                                            new Word(99419),
                                            new Word(37588),
                                            new Word(50232),
                                            new Word(61515),
                                            new Word(110575).Plural(),
                                            new Word(17434).Plural(),
                                            new Word(68295),
                                            new Word(68281),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(16),
                                                            new True()
                                                    }),
                                                    new Word(44920)
                                            }, -1)
                                    })
                            }, -1).Capture(4),
                            new Replace(1153, "6Bbq4mAoWGVpSEH2QF9ziw==", new AND(new StateMachineEntry[] {
                                    new Element(2),
                                    new Function(100, new Word(42961), 1),
                                    new Word(105763),
                                    new Word(15035),
                                    new LocalMapUse(79, 3),
                                    new Element(4)
                            }, -1))
                    }, 1153),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(948).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(98988),
                                    new Word(99348),
                                    new Word(98964)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100644),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(27155),
                                    new True()
                            }),
                            new Word(107205),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Adverb(),
                                                    new True()
                                            }),
                                            new PastParticiple()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Punctuation(),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(14898),
                                                    new Word(48066)
                                            })
                                    }, -1),
                                    new Word(39520),
                                    new Word(69597),
                                    new Word(67897),
                                    new Word(40617),
                                    new Word(110153),
                                    new Word(98964),
                                    new Word(109066),
                                    new Word(109043)
                            }).Not(),
                            new Replace(1157, "zFmaMF33gVMgLpAq0w8LYw==", new Function(100, new Word(109496), 1))
                    }, 1157),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(38194).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Article().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Macro("adjectivePhrase").Capture(3),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(7574),
                                    new Word(7587),
                                    new Word(30985),
                                    new Word(30991),
                                    new Word(55913),
                                    new Word(55935),
                                    new Word(59762),
                                    new Word(59762).Plural(),
                                    new Word(65463),
                                    new Word(65463).Plural(),
                                    new Word(74487),
                                    new Word(74532),
                                    new Word(82467),
                                    new Word(82474),
                                    new Word(101033),
                                    new Word(101034),
                                    new Word(109737),
                                    new Word(109737).Plural()
                            }).Capture(4),
                            new Replace(2795, "fJv6xUqS5WvAjTXbZzdG1Q==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(38285), 1),
                                    new Element(2),
                                    new Element(3),
                                    new Element(4)
                            }, -1))
                    }, 2795),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(49198).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Word(109066),
                                    new Word(98964),
                                    new Word(109280),
                                    new Word(108983),
                                    new Word(109048),
                                    new Word(109043),
                                    new Word(109341),
                                    new Word(48057)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("determiner").Capture(3),
                                                    new True()
                                            }),
                                            new Word(3416),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(5753),
                                                    new Word(5757),
                                                    new Word(59667),
                                                    new Word(59671),
                                                    new Word(108514),
                                                    new Word(108525)
                                            }).Capture(4)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Macro("determiner"),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new PossessiveNoun(),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Macro("integerAll"),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(519),
                                                                    new Word(523),
                                                                    new Word(62770),
                                                                    new Word(71819),
                                                                    new Word(71827),
                                                                    new Word(94778),
                                                                    new Word(94778).Plural(),
                                                                    new Word(33799),
                                                                    new Word(68580),
                                                                    new Word(68580).Plural(),
                                                                    new Word(77526),
                                                                    new Word(91849),
                                                                    new Word(91849).Plural(),
                                                                    new Word(106985),
                                                                    new Word(106985).Plural(),
                                                                    new Word(108514),
                                                                    new Word(108525)
                                                            }),
                                                            new AND(new StateMachineEntry[] {
                                                                    new Adjective(),
                                                                    new OR(new StateMachineEntry[] {
                                                                            new Word(519),
                                                                            new Word(523),
                                                                            new Word(62770),
                                                                            new Word(71819),
                                                                            new Word(71827),
                                                                            new Word(94778),
                                                                            new Word(94778).Plural(),
                                                                            new Word(33799),
                                                                            new Word(68580),
                                                                            new Word(68580).Plural(),
                                                                            new Word(77526),
                                                                            new Word(91849),
                                                                            new Word(91849).Plural(),
                                                                            new Word(106985),
                                                                            new Word(106985).Plural(),
                                                                            new Word(108514),
                                                                            new Word(108525)
                                                                    })
                                                            }, -1),
                                                            new AND(new StateMachineEntry[] {
                                                                    new SingularNoun(),
                                                                    new OR(new StateMachineEntry[] {
                                                                            new Word(519),
                                                                            new Word(523),
                                                                            new Word(62770),
                                                                            new Word(71819),
                                                                            new Word(71827),
                                                                            new Word(94778),
                                                                            new Word(94778).Plural(),
                                                                            new Word(33799),
                                                                            new Word(68580),
                                                                            new Word(68580).Plural(),
                                                                            new Word(77526),
                                                                            new Word(91849),
                                                                            new Word(91849).Plural(),
                                                                            new Word(106985),
                                                                            new Word(106985).Plural(),
                                                                            new Word(108514),
                                                                            new Word(108525)
                                                                    })
                                                            }, -1),
                                                            new AND(new StateMachineEntry[] {
                                                                    new Adjective(),
                                                                    new SingularNoun(),
                                                                    new OR(new StateMachineEntry[] {
                                                                            new Word(519),
                                                                            new Word(523),
                                                                            new Word(62770),
                                                                            new Word(71819),
                                                                            new Word(71827),
                                                                            new Word(94778),
                                                                            new Word(94778).Plural(),
                                                                            new Word(33799),
                                                                            new Word(68580),
                                                                            new Word(68580).Plural(),
                                                                            new Word(77526),
                                                                            new Word(91849),
                                                                            new Word(91849).Plural(),
                                                                            new Word(106985),
                                                                            new Word(106985).Plural(),
                                                                            new Word(108514),
                                                                            new Word(108525)
                                                                    })
                                                            }, -1)
                                                    })
                                            }, -1).Capture(2)
                                    }, -1)
                            }),
                            new Replace(2827, "IwPkmFR/5vYOSvqWMGKAkg==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(38212), 1),
                                    new Element(3),
                                    new LocalMapUse(433, 4),
                                    new Element(2)
                            }, -1))
                    }, 2827),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(65327).Capture(1),
                            new Replace(2863, "HPM6gwO3qoOz0CO6wzzWqQ==", new Function(100, new Word(82637), 1))
                    }, 2863),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(99402),
                            new Word(85486).Not(),
                            new OR(new StateMachineEntry[] {
                                    new Adjective().Capture(1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new SingularNoun().Capture(2),
                                    new True()
                            }),
                            new Word(72929),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(109282),
                                                    new Word(109283),
                                                    new Word(109281),
                                                    new Word(109285),
                                                    new Word(109280),
                                                    new Word(109339)
                                            }).Capture(3)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(98967),
                                                    new Word(98966),
                                                    new Word(98965),
                                                    new Word(98969)
                                            }).Capture(4)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(98964).Capture(5),
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(3839),
                                                            new Word(82840),
                                                            new Word(41200),
                                                            new Word(106082),
                                                            new Word(109700),
                                                            new Word(107764),
                                                            new Word(30017),
                                                            new Word(77329),
                                                            new Word(46245),
                                                            new Past()
                                                    }).Capture(6),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("subjectivePronoun"),
                                                    new Macro("startnp")
                                            }).Not()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(109066).Capture(7),
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(3839),
                                                            new Word(82840),
                                                            new Word(41200),
                                                            new Word(106082),
                                                            new Word(109700),
                                                            new Word(107764),
                                                            new Word(30017),
                                                            new Word(77329),
                                                            new Word(46245),
                                                            new Past()
                                                    }).Capture(8),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("subjectivePronoun"),
                                                    new Macro("startnp")
                                            }).Not()
                                    }, -1)
                            }),
                            new Replace(3100, "uYsQz3R6bQI2CpyY7xu3gg==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Word(72435),
                                    new Element(3),
                                    new LocalMapUse(487, 4),
                                    new LocalMapUse(487, 5),
                                    new Element(6),
                                    new LocalMapUse(487, 7),
                                    new Element(8)
                            }, -1))
                    }, 3100),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new CrossTenseVerb(45709),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1),
                                    new Word(45714),
                                    new Word(45609),
                                    new Word(44702)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(3376),
                                            new Word(1385),
                                            new Word(12937),
                                            new Word(95492)
                                    }).Capture(6),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(95538),
                                            new Word(5714),
                                            new Word(77489),
                                            new Word(43762)
                                    }).Capture(7),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Adverb(),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Conjunction(),
                                                            new Adverb()
                                                    }, -1),
                                                    new True()
                                            })
                                    }, -1).Capture(5),
                                    new True()
                            }),
                            new Word(26946),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Conjunction(),
                                                    new Word(8)
                                            }).Capture(3),
                                            new Word(50404).Capture(4)
                                    }, -1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(32106),
                                            new Word(100172)
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(32106).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(75752)
                                    }, -1),
                                    new Macro("objectivePronoun"),
                                    new PossessiveNoun(),
                                    new Word(72436),
                                    new Word(109876),
                                    new Word(18550),
                                    new Word(61029),
                                    new Macro("possessiveAdj"),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(8),
                                                                    new True()
                                                            }),
                                                            new Conjunction(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(66989),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Adverb(),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new CrossTenseVerb(50403),
                                                                    new Word(85222),
                                                                    new Word(26723),
                                                                    new Word(36404),
                                                                    new Word(82470)
                                                            }).Not(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(66989),
                                                                    new True()
                                                            }),
                                                            new Word(50404).Not(),
                                                            new PastParticiple(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(8),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new True()
                                            }),
                                            new CrossTenseVerb(26945).Not(),
                                            new Macro("startnp")
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(77489),
                                            new Word(95538),
                                            new Word(5714),
                                            new Word(43762)
                                    }).Capture(8),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(32106),
                                            new Word(100172)
                                    }, -1).Capture(10),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(32106).Capture(11),
                                    new True()
                            }),
                            new Replace(3982, "HmuWLq6S5EkfFKoclspAGA==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new LocalMapUse(620, 6),
                                    new Word(43166),
                                    new Word(31501),
                                    new Element(3),
                                    new LocalMapUse(620, 4),
                                    new Element(5),
                                    new LocalMapUse(620, 7),
                                    new LocalMapUse(620, 8),
                                    new LocalMapUse(620, 2),
                                    new Element(9),
                                    new LocalMapUse(620, 10),
                                    new Element(11)
                            }, -1))
                    }, 3982),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(62261),
                                    new Word(62319)
                            }),
                            new Replace(4204, "Y7bRrxNxa4wNahBrQ5AcUQ==", new Word(100025))
                    }, 4204),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(62959),
                                            new Word(67897)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(62960),
                                            new Word(67897)
                                    }, -1),
                                    new Word(62959),
                                    new Word(62960)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(71441)
                                    }, -1),
                                    new Word(50077)
                            }).Not(),
                            new Replace(4206, "mWUoqaCng5Nh7cs8LPmo+g==", new LocalMapUse(641, 1))
                    }, 4206),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(102949),
                            new Replace(4369, "TdKd7BrHUAUmakavdLV5IQ==", new Word(67937))
                    }, 4369),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(89286),
                            new Word(98964).Not(),
                            new Replace(4456, "lyNiI38pPNNSvf8fahbSRQ==", new Word(46901))
                    }, 4456),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalVerb").Capture(3),
                                                    new OR(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(19818),
                                                                    new Word(41937),
                                                                    new Word(13908),
                                                                    new Word(27213),
                                                                    new Word(89919),
                                                                    new Word(74467),
                                                                    new Word(80608),
                                                                    new Word(102044),
                                                                    new Word(53863),
                                                                    new Word(27213),
                                                                    new Word(40861),
                                                                    new Word(17621),
                                                                    new Word(36499)
                                                            }),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(66989).Capture(4),
                                                            new True()
                                                    })
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalNot").Capture(5)
                                            }, -1)
                                    }),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(100172),
                                                    new Word(49031),
                                                    new Word(110815),
                                                    new Word(45807),
                                                    new Word(88724),
                                                    new Word(108534),
                                                    new Word(99213),
                                                    new Word(49030),
                                                    new Word(110814),
                                                    new Word(45806),
                                                    new Word(88723),
                                                    new Word(99212),
                                                    new Word(108533),
                                                    new Word(52882)
                                            }).Capture(1),
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(19818),
                                                            new Word(41937),
                                                            new Word(13908),
                                                            new Word(27213),
                                                            new Word(89919),
                                                            new Word(74467),
                                                            new Word(80608),
                                                            new Word(102044),
                                                            new Word(53863),
                                                            new Word(27213),
                                                            new Word(40861),
                                                            new Word(17621),
                                                            new Word(36499)
                                                    }),
                                                    new True()
                                            })
                                    }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new Word(89283),
                            new OR(new StateMachineEntry[] {
                                    new Word(98964),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("determiner"),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new PossessiveNoun(),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(6508),
                                                            new Word(6627),
                                                            new Word(6616),
                                                            new Word(6621),
                                                            new Word(36181),
                                                            new Word(36190),
                                                            new Word(36184),
                                                            new Word(36184).Plural(),
                                                            new Word(51522),
                                                            new Word(51522).Plural(),
                                                            new Word(77548),
                                                            new Word(77555),
                                                            new Word(110030),
                                                            new Word(110079)
                                                    }),
                                                    new AND(new StateMachineEntry[] {
                                                            new Adjective(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(6508),
                                                                    new Word(6627),
                                                                    new Word(6616),
                                                                    new Word(6621),
                                                                    new Word(36181),
                                                                    new Word(36190),
                                                                    new Word(36184),
                                                                    new Word(36184).Plural(),
                                                                    new Word(51522),
                                                                    new Word(51522).Plural(),
                                                                    new Word(77548),
                                                                    new Word(77555),
                                                                    new Word(110030),
                                                                    new Word(110079)
                                                            })
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Adjective(),
                                                                    new True()
                                                            }),
                                                            new SingularNoun(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(6508),
                                                                    new Word(6627),
                                                                    new Word(6616),
                                                                    new Word(6621),
                                                                    new Word(36181),
                                                                    new Word(36190),
                                                                    new Word(36184),
                                                                    new Word(36184).Plural(),
                                                                    new Word(51522),
                                                                    new Word(51522).Plural(),
                                                                    new Word(77548),
                                                                    new Word(77555),
                                                                    new Word(110030),
                                                                    new Word(110079)
                                                            })
                                                    }, -1)
                                            })
                                    }, -1)
                            }).Not(),
                            new Replace(4457, "F6z6rmODy9KVWAVboWSctQ==", new AND(new StateMachineEntry[] {
                                    new Element(3),
                                    new Element(4),
                                    new Element(5),
                                    new Element(1),
                                    new Element(2),
                                    new Word(46898)
                            }, -1))
                    }, 4457),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalVerb"),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(66989),
                                                            new True()
                                                    })
                                            }, -1),
                                            new Macro("modalNot")
                                    }).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709).Capture(1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(8),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(948),
                                    new CrossTenseVerb(747)
                            }).Capture(3),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(98988),
                                            new Word(98964),
                                            new Word(99348),
                                            new Word(99192),
                                            new Word(99402),
                                            new Macro("possessiveAdj")
                                    }).Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(67497).Capture(7)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Adjective().Capture(5),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(21893),
                                                    new Word(21900),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(42976),
                                                            new Word(4259),
                                                            new Word(67497)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(42976).Plural(),
                                                            new Word(4259),
                                                            new Word(67497).Plural()
                                                    }, -1),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840)
                                            }).Capture(6)
                                    }, -1)
                            }),
                            new Replace(5286, "ksS3fA/ulOpSmFpOYrqA5w==", new AND(new StateMachineEntry[] {
                                    new Element(9),
                                    new Element(1),
                                    new Element(2),
                                    new Element(8),
                                    new Function(100, new Word(60766), 3),
                                    new Element(4),
                                    new Element(5),
                                    new LocalMapUse(801, 6),
                                    new LocalMapUse(801, 7)
                            }, -1))
                    }, 5286),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalVerb"),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(66989),
                                                            new True()
                                                    })
                                            }, -1),
                                            new Macro("modalNot")
                                    }).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709).Capture(1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(8),
                                    new True()
                            }),
                            new CrossTenseVerb(747).Capture(3),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(5262),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(16),
                                                            new Word(37881)
                                                    }, -1),
                                                    new Word(37882),
                                                    new Word(56515),
                                                    new Word(59764),
                                                    new Word(63610),
                                                    new Word(63747),
                                                    new Word(66568),
                                                    new Word(68281),
                                                    new Word(91893)
                                            }),
                                            new Word(67897)
                                    }, -1).Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Macro("determiner").Capture(5),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase").Capture(6),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(6962),
                                                    new Word(6963),
                                                    new Word(21301),
                                                    new Word(21306),
                                                    new Word(24312),
                                                    new Word(52385),
                                                    new Word(52385).Plural(),
                                                    new Word(63967),
                                                    new Word(63972),
                                                    new Word(74487),
                                                    new Word(74532),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Word(55436),
                                                                            new Word(106082)
                                                                    }, -1),
                                                                    new True()
                                                            }),
                                                            new Word(75324).Plural()
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Word(55436),
                                                                            new Word(106082)
                                                                    }, -1),
                                                                    new True()
                                                            }),
                                                            new Word(75324)
                                                    }, -1),
                                                    new Word(77319),
                                                    new Word(77319).Plural(),
                                                    new Word(77518),
                                                    new Word(77526),
                                                    new Word(77548),
                                                    new Word(77555),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(97921),
                                                    new Word(97927),
                                                    new Word(101110),
                                                    new Word(101110).Plural()
                                            }).Capture(7)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new SingularNoun().Capture(6),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(6962),
                                                    new Word(6963),
                                                    new Word(21301),
                                                    new Word(21306),
                                                    new Word(24312),
                                                    new Word(52385),
                                                    new Word(52385).Plural(),
                                                    new Word(63967),
                                                    new Word(63972),
                                                    new Word(74487),
                                                    new Word(74532),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Word(55436),
                                                                            new Word(106082)
                                                                    }, -1),
                                                                    new True()
                                                            }),
                                                            new Word(75324).Plural()
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new AND(new StateMachineEntry[] {
                                                                            new Word(55436),
                                                                            new Word(106082)
                                                                    }, -1),
                                                                    new True()
                                                            }),
                                                            new Word(75324)
                                                    }, -1),
                                                    new Word(77319),
                                                    new Word(77319).Plural(),
                                                    new Word(77518),
                                                    new Word(77526),
                                                    new Word(77548),
                                                    new Word(77555),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(97921),
                                                    new Word(97927),
                                                    new Word(101110),
                                                    new Word(101110).Plural()
                                            }).Capture(7)
                                    }, -1)
                            }),
                            new Noun().Not(),
                            new Replace(5287, "Qkjp0/hzx7/C9XJF6MfIeg==", new AND(new StateMachineEntry[] {
                                    new Element(9),
                                    new Element(1),
                                    new Element(2),
                                    new Element(8),
                                    new Function(100, new Word(16608), 3),
                                    new Word(69211),
                                    new Element(4),
                                    new Element(5),
                                    new Element(6),
                                    new Element(7)
                            }, -1))
                    }, 5287),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Macro("toBeVerb").Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(13),
                                    new True()
                            }),
                            new Word(52449),
                            new Word(50064),
                            new OR(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(3981),
                                    new Word(5262),
                                    new Word(98988)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(35979),
                                            new Word(78105)
                                    }, -1),
                                    new Word(67715),
                                    new Word(90173),
                                    new Word(95125),
                                    new AND(new StateMachineEntry[] {
                                            new Adjective(),
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new PluralNoun(),
                                                    new AND(new StateMachineEntry[] {
                                                            new Adjective(),
                                                            new OR(new StateMachineEntry[] {
                                                                    new SingularNoun(),
                                                                    new PluralNoun()
                                                            })
                                                    }, -1)
                                            })
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new PresentParticiple().Capture(9)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Noun().Capture(2).Pool(new int[] { 66375 })
                                    }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Word(68659)
                                            }).Capture(6),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(98988),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new PresentParticiple().Capture(10)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Noun().Capture(3).Pool(new int[] { 66375 })
                                                    }, -1)
                                            })
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(8).Capture(4),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(98988),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new PresentParticiple().Capture(11)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Noun().Capture(5).Pool(new int[] { 66375 })
                                                    }, -1)
                                            }),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(8),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    })
                                            }, -1).Capture(7),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(98988),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new PresentParticiple().Capture(12)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Noun().Capture(8).Pool(new int[] { 66375 })
                                                    }, -1)
                                            })
                                    }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(67897),
                                            new Word(52134),
                                            new Word(100172)
                                    }),
                                    new True()
                            }),
                            new Replace(6150, "/AV2NJHX0mNwNeGQdooVfQ==", new AND(new StateMachineEntry[] {
                                    new Element(13),
                                    new Function(100, new Word(46245), 1),
                                    new Function(200, new Element(9), -1),
                                    new Function(200, new Element(2), -1),
                                    new Element(6),
                                    new Function(200, new Element(10), -1),
                                    new Function(200, new Element(3), -1),
                                    new Element(4),
                                    new Function(200, new Element(11), -1),
                                    new Function(200, new Element(5), -1),
                                    new Element(7),
                                    new Function(200, new Element(12), -1),
                                    new Function(200, new Element(8), -1)
                            }, -1))
                    }, 6150),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Macro("toBeVerb").Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Adverb(),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Conjunction(),
                                                            new Adverb()
                                                    }, -1),
                                                    new True()
                                            })
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(26946),
                                    new Word(29453),
                                    new Word(56519),
                                    new Word(81370)
                            }),
                            new Word(15035),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Word(20076),
                                                    new Word(100172)
                                            }, -1),
                                            new Word(5788)
                                    }).Capture(3),
                                    new True()
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Article(),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(3839),
                                                            new Word(36892),
                                                            new Word(59054)
                                                    }),
                                                    new Word(67897)
                                            }, -1),
                                            new Macro("integerAll"),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(63610),
                                                            new Word(56515),
                                                            new Word(43758)
                                                    }),
                                                    new Word(98947)
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(6647),
                                                    new Word(64021),
                                                    new Word(6647)
                                            }, -1),
                                            new Word(69597),
                                            new Word(31586),
                                            new Word(48328),
                                            new Word(99419),
                                            new Word(37588),
                                            new Word(50232),
                                            new Word(61515),
                                            new Word(110575).Plural(),
                                            new Word(17434).Plural(),
                                            new Word(68295),
                                            new Word(68281),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(16),
                                                            new True()
                                                    }),
                                                    new Word(44920)
                                            }, -1)
                                    })
                            }, -1).Capture(4),
                            new Replace(6764, "+NYTwvGCtf2b9UIyeXQKTw==", new AND(new StateMachineEntry[] {
                                    new Element(2),
                                    new Function(100, new Word(42961), 1),
                                    new Word(31501),
                                    new Word(15035),
                                    new LocalMapUse(959, 3),
                                    new Element(4)
                            }, -1))
                    }, 6764),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Conjunction(),
                                    new Article(),
                                    new Macro("possessiveAdj"),
                                    new PossessiveNoun(),
                                    new Verb(),
                                    new Adjective()
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Word(77457),
                                    new Word(77460)
                            }).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new Word(67897),
                                    new Word(50064),
                                    new Word(10)
                            }).Capture(3),
                            new Replace(7101, "gBTYWGkAJQGkgXrmZAxy6g==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new LocalMapUse(981, 2),
                                    new Element(3)
                            }, -1))
                    }, 7101),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(98988),
                                    new Macro("possessiveAdj"),
                                    new PossessiveNoun()
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(43752),
                                            new Word(55613),
                                            new Word(70197),
                                            new Word(88775),
                                            new Word(106612)
                                    }),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(516),
                                    new Word(77495)
                            }),
                            new Word(67897),
                            new OR(new StateMachineEntry[] {
                                    new Macro("possessivePronoun"),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(98988),
                                                    new True()
                                            }),
                                            new PossessiveNoun()
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new Word(98988),
                                    new True()
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Macro("adjectivePhrase"),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new PastParticiple(),
                                            new True()
                                    }),
                                    new Word(83695).Not(),
                                    new OR(new StateMachineEntry[] {
                                            new PluralNoun(),
                                            new AND(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new PluralNoun()
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new SingularNoun(),
                                                    new PluralNoun()
                                            }, -1)
                                    })
                            }, -1).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Adverb(),
                                                            new AND(new StateMachineEntry[] {
                                                                    new Preposition(),
                                                                    new Macro("simpleNoun")
                                                            }, -1)
                                                    }).Capture(3),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new ThirdPersonSingular().Capture(4)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(108292).Capture(5)
                                                    }, -1)
                                            })
                                    }, -1),
                                    new True()
                            }),
                            new Replace(7233, "LZmPCls7/K9xFKuezjYyDg==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Word(59764),
                                    new Element(2),
                                    new Element(3),
                                    new Function(206, new Element(4), -1),
                                    new LocalMapUse(1009, 5)
                            }, -1))
                    }, 7233),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(67064),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(98964),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new SingularNoun(),
                                                            new True()
                                                    }),
                                                    new Word(8)
                                            }, -1).Not()
                                    }, -1),
                                    new Word(109066)
                            }),
                            new Replace(7292, "/ZpQ5XbHzoZ2ncgfKmIJgQ==", new AND(new StateMachineEntry[] {
                                    new Word(35793),
                                    new Word(49267)
                            }, -1))
                    }, 7292),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(77654).Capture(1),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(50064),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adjective(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Word(6579),
                                            new Word(6581),
                                            new Word(12664),
                                            new Word(12708),
                                            new Word(35181),
                                            new Word(35181).Plural(),
                                            new Word(58979),
                                            new Word(58979).Plural(),
                                            new Word(67089),
                                            new Word(67089).Plural(),
                                            new Word(77177),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(1241),
                                                            new True()
                                                    }),
                                                    new Word(82690)
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(110079),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(67897),
                                                            new Word(6508)
                                                    }, -1).Not()
                                            }, -1),
                                            new Word(110287),
                                            new Word(110288)
                                    })
                            }, -1).Capture(2),
                            new Replace(7511, "VVHNoC73yMogBvIQiqBv4Q==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(78456), 1),
                                    new Element(2)
                            }, -1))
                    }, 7511),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(77654).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Article().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adjective().Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(6234),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(6234).Plural()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(10167),
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new SingularNoun(),
                                                                    new True()
                                                            }),
                                                            new Word(10168)
                                                    }, -1)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(50064),
                                                            new Macro("nounPhrase")
                                                    }, -1),
                                                    new True()
                                            })
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(15035),
                                                            new ProperNoun()
                                                    }),
                                                    new True()
                                            }),
                                            new Word(18022)
                                    }, -1),
                                    new Word(28759),
                                    new Word(37467),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(37476)
                                    }, -1),
                                    new Word(48974),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(48973)
                                    }, -1),
                                    new Word(49161),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(49180)
                                    }, -1),
                                    new Word(50997),
                                    new Word(62581),
                                    new Word(64772),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(64772).Plural()
                                    }, -1),
                                    new Word(77705),
                                    new Word(99084),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True()
                                            }),
                                            new Word(99084).Plural()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(110092),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(107237),
                                                    new Word(107251)
                                            })
                                    }, -1)
                            }).Capture(3),
                            new Replace(7513, "kwgbq9PdI36YejQJevvcXQ==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(93234), 1),
                                    new Element(2),
                                    new Element(4),
                                    new Element(3)
                            }, -1))
                    }, 7513),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(6234),
                                    new Word(6234).Plural(),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(10167),
                                                    new Word(10168)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(50064),
                                                            new Macro("nounPhrase")
                                                    }, -1),
                                                    new True()
                                            })
                                    }, -1),
                                    new Word(37467),
                                    new Word(37476),
                                    new Word(48974),
                                    new Word(48973),
                                    new Word(49161),
                                    new Word(49180),
                                    new Word(50997),
                                    new Word(62581),
                                    new Word(64772),
                                    new Word(64772).Plural(),
                                    new Word(77705),
                                    new Word(99084),
                                    new Word(99084).Plural(),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(110092),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(107237),
                                                    new Word(107251)
                                            })
                                    }, -1)
                            }).Capture(1),
                            new Word(77655),
                            new Replace(7583, "tOC+RyxNLZlti5xMXQHbbw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Word(93234)
                            }, -1))
                    }, 7583),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(77654).Capture(1),
                            new Word(103584),
                            new Replace(7737, "gl2j34IEMMEMod0bbV6Mbw==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(78923), 1),
                                    new Word(52134),
                                    new Word(39549),
                                    new Word(103584)
                            }, -1))
                    }, 7737),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(212),
                                    new Word(211),
                                    new Word(7751),
                                    new Word(7750),
                                    new Word(76209),
                                    new Word(78099)
                            }).Capture(1),
                            new Word(100172),
                            new Word(77654),
                            new Replace(7738, "u29S/E2/kXd4kNKHAf8+lw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Word(100172),
                                    new Word(59203)
                            }, -1))
                    }, 7738),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(99105),
                                    new AND(new StateMachineEntry[] {
                                            new Word(99102),
                                            new Word(52721)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(99102),
                                            new Word(108292)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(99102),
                                            new Word(45591),
                                            new Word(9941)
                                    }, -1)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(79568),
                                            new Word(95709)
                                    }),
                                    new True()
                            }),
                            new Word(16),
                            new Word(108554),
                            new Word(67897),
                            new OR(new StateMachineEntry[] {
                                    new Macro("integerAll"),
                                    new Currency(),
                                    new Word(5788),
                                    new Word(332),
                                    new Word(26222)
                            }).Not(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Adjective(),
                                            new True()
                                    }),
                                    new Word(26222).Not(),
                                    new OR(new StateMachineEntry[] {
                                            new SingularNoun(),
                                            new True()
                                    }),
                                    new Word(26222).Not(),
                                    new PluralNoun()
                            }, -1).Capture(3),
                            new Replace(7751, "uQQBoWvrAMiG4AYETvZjDw==", new AND(new StateMachineEntry[] {
                                    new LocalMapUse(1068, 1),
                                    new Element(2),
                                    new Word(59764),
                                    new Element(3)
                            }, -1))
                    }, 7751),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(108532),
                                            new Word(99211),
                                            new Word(110813),
                                            new PluralNoun(),
                                            new Word(99192),
                                            new Word(99402)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(29190),
                                            new Word(66989),
                                            new Word(95772)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(29217),
                                            new Word(95772)
                                    }, -1)
                            }).Capture(2),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    }),
                                    new Word(6647)
                            }, -1).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064).Capture(3),
                                            new OR(new StateMachineEntry[] {
                                                    new Adverb().Capture(4),
                                                    new True()
                                            }),
                                            new PresentParticiple().Capture(5)
                                    }, -1),
                                    new True()
                            }),
                            new Replace(7848, "dQiSyTZ66jYc5Ikj0t3r+A==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new LocalMapUse(1085, 2),
                                    new LocalMapUse(1085, 3),
                                    new Element(4),
                                    new Function(200, new Element(5), -1)
                            }, -1))
                    }, 7848),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(49029),
                                            new Word(88722),
                                            new Word(45805),
                                            new Word(52881),
                                            new Word(99348),
                                            new Word(98964),
                                            new SingularNoun()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(29190),
                                            new Word(66989),
                                            new Word(95772)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(29217),
                                            new Word(95772)
                                    }, -1)
                            }).Capture(2),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    }),
                                    new Word(6647)
                            }, -1).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064).Capture(3),
                                            new OR(new StateMachineEntry[] {
                                                    new Adverb().Capture(4),
                                                    new True()
                                            }),
                                            new PresentParticiple().Capture(5)
                                    }, -1),
                                    new True()
                            }),
                            new Replace(7849, "oFEoPTQpyYp0wpNwzqOS/w==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new LocalMapUse(1086, 2),
                                    new LocalMapUse(1086, 3),
                                    new Element(4),
                                    new Function(200, new Element(5), -1)
                            }, -1))
                    }, 7849),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalVerb"),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(66989),
                                                            new True()
                                                    })
                                            }, -1),
                                            new Macro("modalNot")
                                    }).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709).Capture(1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(8),
                                    new True()
                            }),
                            new CrossTenseVerb(747).Capture(3),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(3072),
                                                    new Word(5262),
                                                    new Word(59764),
                                                    new Word(63747),
                                                    new Word(66568),
                                                    new Word(91893)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(67897),
                                                    new True()
                                            })
                                    }, -1).Capture(7),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Macro("determiner").Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase").Capture(5),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(62691),
                                                    new Word(62691).Plural(),
                                                    new Word(74487),
                                                    new Word(74532)
                                            }).Capture(6)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new SingularNoun().Capture(5),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(62691),
                                                    new Word(62691).Plural(),
                                                    new Word(74487),
                                                    new Word(74532)
                                            }).Capture(6)
                                    }, -1)
                            }),
                            new Replace(7876, "3OIyEDyK2b2Vq9A5CN70Qg==", new AND(new StateMachineEntry[] {
                                    new Element(9),
                                    new Element(1),
                                    new Element(2),
                                    new Element(8),
                                    new Function(100, new Word(21542), 3),
                                    new Element(7),
                                    new Element(4),
                                    new Element(5),
                                    new Element(6)
                            }, -1))
                    }, 7876),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(101235).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(52134),
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(100172)
                                    }, -1)
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new PossessiveNoun(),
                                                                    new Macro("possessiveAdj")
                                                            }),
                                                            new True()
                                                    }),
                                                    new PresentParticiple()
                                            }, -1),
                                            new Word(7311),
                                            new Word(90457),
                                            new Word(2516),
                                            new Word(95964),
                                            new Word(93267),
                                            new Word(37037),
                                            new Word(7911),
                                            new Word(109624),
                                            new Word(87137),
                                            new Word(87146)
                                    })
                            }, -1).Not(),
                            new Replace(7883, "/NqvrGqi4ya6ZuZ5KM/06w==", new AND(new StateMachineEntry[] {
                                    new Element(2),
                                    new Function(100, new Word(9796), 1)
                            }, -1))
                    }, 7883),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(45709).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new Word(101236),
                            new OR(new StateMachineEntry[] {
                                    new Word(52134),
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(100172)
                                    }, -1)
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new PossessiveNoun(),
                                                                    new Macro("possessiveAdj")
                                                            }),
                                                            new True()
                                                    }),
                                                    new PresentParticiple()
                                            }, -1),
                                            new Word(7311),
                                            new Word(90457),
                                            new Word(2516),
                                            new Word(95964),
                                            new Word(93267),
                                            new Word(37037),
                                            new Word(7911),
                                            new Word(109624),
                                            new Word(87137),
                                            new Word(87146)
                                    })
                            }, -1).Not(),
                            new Replace(7884, "K1OpsLvkOU9sNzDtVaLEyA==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Word(9796)
                            }, -1))
                    }, 7884),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(23961),
                                            new Word(51650),
                                            new Word(50514),
                                            new Word(75324),
                                            new Word(75324).Plural(),
                                            new Word(71915),
                                            new Word(71915).Plural(),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(27155),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(67517),
                                                            new Word(67517).Plural()
                                                    })
                                            }, -1),
                                            new Word(32336),
                                            new Word(82917),
                                            new Word(56683),
                                            new Word(56682),
                                            new Word(82917),
                                            new Word(82917).Plural()
                                    }),
                                    new True()
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] {
                                                                    new Macro("modalVerb"),
                                                                    new True()
                                                            }),
                                                            new OR(new StateMachineEntry[] {
                                                                    new CrossTenseVerb(45709),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new Word(100172)
                                            }),
                                            new True()
                                    }),
                                    new Macro("toBeVerb"),
                                    new OR(new StateMachineEntry[] {
                                            new Word(66989),
                                            new True()
                                    })
                            }, -1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Word(76478),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(8),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    })
                                            }, -1).Cut(),
                                            new Word(57034)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(57034),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(8),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    }),
                                                    new Word(76478)
                                            }, -1).Cut()
                                    }, -1)
                            }),
                            new Cut(7894, "P2oi2ja/TDJrlnoeW6CCyA==")
                    }, 7894),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(97251),
                                                            new Word(97251).Plural()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new AND(new StateMachineEntry[] {
                                                                    new Word(67897),
                                                                    new Word(10168)
                                                            }, -1),
                                                            new True()
                                                    })
                                            }, -1),
                                            new Word(65266),
                                            new Word(82037),
                                            new Word(82037).Plural(),
                                            new Word(60090),
                                            new Word(63970),
                                            new Word(63970).Plural(),
                                            new Word(16079),
                                            new Word(49212),
                                            new Word(49212).Plural(),
                                            new Word(49163),
                                            new Word(49163).Plural(),
                                            new Word(22079),
                                            new Word(46997),
                                            new Word(53697),
                                            new Word(19010),
                                            new Word(52745),
                                            new Word(26107),
                                            new Word(111030),
                                            new Word(111124),
                                            new Word(7259),
                                            new Word(2371),
                                            new Word(8590),
                                            new Word(14302),
                                            new Word(31997),
                                            new Word(42958),
                                            new Word(53102),
                                            new Word(80201),
                                            new Word(88969),
                                            new Word(89719),
                                            new Word(27685),
                                            new Word(27685).Plural(),
                                            new Word(82590),
                                            new Word(82590).Plural(),
                                            new Word(56730),
                                            new Word(56730).Plural(),
                                            new Word(56731),
                                            new Word(27684),
                                            new Word(99040),
                                            new Word(92889),
                                            new Word(76258),
                                            new Word(76260),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(75348),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(71533),
                                                            new Word(71502)
                                                    })
                                            }, -1)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Preposition(),
                                                    new Macro("simpleNoun")
                                            }, -1),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Macro("modalVerb"),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new CrossTenseVerb(45709),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new CrossTenseVerb(77654).Capture(2),
                            new Replace(7956, "BeXQfkyK/0aOW+5HnGOtmw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Function(100, new Word(67942), 2)
                            }, -1))
                    }, 7956),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new PastParticiple().Capture(1),
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(57034),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Word(68659)
                                            }).Capture(2),
                                            new Word(76478)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(76478),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(8),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Word(68659)
                                            }).Capture(3),
                                            new Word(57034)
                                    }, -1)
                            }),
                            new Replace(7962, "alurU4JujyXhN2uFD5/JVw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Element(3),
                                    new Word(57034)
                            }, -1))
                    }, 7962),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(16),
                            new Word(91745),
                            new AND(new StateMachineEntry[] { m_lists[103] }, -1).Capture(1),
                            new Replace(8096, "LwfbJG+HbelKEa0dXqwEog==", new AND(new StateMachineEntry[] {
                                    new Word(68367),
                                    new Word(3981),
                                    new Element(1)
                            }, -1))
                    }, 8096),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Macro("toBeVerb"),
                                            new CrossTenseVerb(45709)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adverb(),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new CrossTenseVerb(19428).Capture(2),
                            new Replace(8151, "h+yujEXYeBVIYKUQYOAz6g==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Function(100, new Word(8024), 2)
                            }, -1))
                    }, 8151),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(36481),
                                    new Word(36487),
                                    new Word(36488)
                            }).Capture(1),
                            new Word(98964),
                            new OR(new StateMachineEntry[] {
                                    new Past(),
                                    new CrossTenseVerb(45709),
                                    new FirstPersonSingular(),
                                    new Word(31022),
                                    new Word(29217),
                                    new Word(31206),
                                    new Word(45609),
                                    new Word(45714),
                                    new Word(44702),
                                    new Word(52770),
                                    new Word(108328),
                                    new Word(108894),
                                    new Word(6166),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new CrossTenseVerb(30933),
                                                    new Macro("modalVerb"),
                                                    new Macro("toBeVerb")
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(8),
                                            new Macro("subjectivePronoun"),
                                            new PresentParticiple(),
                                            new ProperNoun()
                                    }).Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(10),
                                    new Word(13),
                                    new Word(12),
                                    new SingularNoun(),
                                    new Adverb(),
                                    new Preposition(),
                                    new Word(100172),
                                    new Adjective()
                            }).Not(),
                            new Replace(8222, "lwSpS6+RZaAFZispfFTdJQ==", new AND(new StateMachineEntry[] {
                                    new LocalMapUse(1127, 1),
                                    new Element(2)
                            }, -1))
                    }, 8222),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(62291),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Word(68659),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(6647),
                                                            new Word(108776),
                                                            new Word(6647)
                                                    }, -1)
                                            }),
                                            new Word(49543)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(49543),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Word(68659),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(6647),
                                                            new Word(108776),
                                                            new Word(6647)
                                                    }, -1)
                                            }),
                                            new Word(62291)
                                    }, -1)
                            }),
                            new Replace(8267, "c+GUwiL7DVS0oeBP7RSfAA==", new Word(90975))
                    }, 8267),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new CrossTenseVerb(19428).Capture(1),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(77329),
                                                    new Word(77332),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(23907),
                                                            new Word(97251)
                                                    }, -1),
                                                    new Word(82917)
                                            }),
                                            new AND(new StateMachineEntry[] {
                                                    new Adjective(),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(77329),
                                                            new Word(77332),
                                                            new AND(new StateMachineEntry[] {
                                                                    new Word(23907),
                                                                    new Word(97251)
                                                            }, -1),
                                                            new Word(82917)
                                                    })
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(77329),
                                                            new Word(77332),
                                                            new AND(new StateMachineEntry[] {
                                                                    new Word(23907),
                                                                    new Word(97251)
                                                            }, -1),
                                                            new Word(82917)
                                                    })
                                            }, -1)
                                    })
                            }, -1).Capture(2),
                            new Replace(8277, "ZGoVh5eWWnSMn4VKGQhrfA==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(8024), 1),
                                    new Element(2)
                            }, -1))
                    }, 8277),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(93347),
                                    new Word(37061)
                            }),
                            new Word(8),
                            new OR(new StateMachineEntry[] {
                                    new Adverb(),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(102988),
                                    new Word(102985)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new Adjective(),
                                    new PastParticiple()
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Word(8),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                            }).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new Adverb(),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(37061),
                                    new Word(93347)
                            }),
                            new Replace(8292, "g4bFsVabu/WyRthPUEBfkA==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Word(37061)
                            }, -1))
                    }, 8292),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(50064),
                            new Word(22347),
                            new Replace(8347, "UcdaAA3ydv4+QUZtXgVo1Q==", new AND(new StateMachineEntry[] {
                                    new Word(6647),
                                    new Word(16),
                                    new Word(83002)
                            }, -1))
                    }, 8347),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(45714),
                                    new Word(45609),
                                    new Word(44702),
                                    new AND(new StateMachineEntry[] {
                                            new CrossTenseVerb(45709),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new Word(9941),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(17621),
                                            new Word(19818),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(19818),
                                                    new Word(4259),
                                                    new Word(92503)
                                            }, -1),
                                            new Word(36420),
                                            new Word(41937),
                                            new Word(65324),
                                            new Word(66889),
                                            new Word(70159),
                                            new Word(74467),
                                            new Word(103044),
                                            new Word(103577),
                                            new Word(103940),
                                            new Word(106119)
                                    }),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(3),
                                    new True()
                            }),
                            new Word(106085),
                            new Word(100172),
                            new OR(new StateMachineEntry[] {
                                    new Word(50558),
                                    new Word(89279)
                            }),
                            new Replace(8418, "KuBRhoucJzElzcM1whAZNg==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Element(3),
                                    new Word(89305)
                            }, -1))
                    }, 8418),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709).Capture(1),
                                    new True()
                            }),
                            new Macro("toBeVerb").Capture(2),
                            new Word(50064),
                            new Word(22058),
                            new Word(109733),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Adjective(),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(2419),
                                                            new Word(2420)
                                                    })
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(2419),
                                                            new Word(2420)
                                                    })
                                            }, -1)
                                    })
                            }, -1).Not(),
                            new Replace(8519, "7o35hstmOUuDJ0RldbNyJQ==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Function(100, new Word(2408), 2),
                                    new Word(109733)
                            }, -1))
                    }, 8519),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(52770),
                                    new Word(6166),
                                    new Word(108328),
                                    new Word(108894),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(3485),
                                                    new Word(52721),
                                                    new Word(6157),
                                                    new Word(108292),
                                                    new Word(108893)
                                            }),
                                            new Word(66989)
                                    }, -1)
                            }).Capture(1),
                            new Word(50064),
                            new Word(22058),
                            new Word(109733),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Adjective(),
                                                            new True()
                                                    }),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(2419),
                                                            new Word(2420)
                                                    })
                                            }, -1),
                                            new AND(new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(2419),
                                                            new Word(2420)
                                                    })
                                            }, -1)
                                    })
                            }, -1).Not(),
                            new Replace(8520, "gp61DInAb2XxQ00vScKZjQ==", new AND(new StateMachineEntry[] {
                                    new LocalMapUse(1172, 1),
                                    new Word(2408),
                                    new Word(109733)
                            }, -1))
                    }, 8520),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(98988),
                            new Word(27653),
                            new Word(67897),
                            new Replace(8525, "HQzeLljaUuRCK0YWeoA3aQ==", new AND(new StateMachineEntry[] {
                                    new Word(98988),
                                    new Word(34017),
                                    new Word(67897)
                            }, -1))
                    }, 8525),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Word(27653),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    })
                                            }, -1).Cut(),
                                            new Word(26486)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(26486),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    }),
                                                    new Word(27653)
                                            }, -1).Cut()
                                    }, -1)
                            }),
                            new Cut(8526, "XokYdGj+SVClnMqXF6o5Aw==")
                    }, 8526),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(49585),
                            new Word(27653),
                            new Replace(8527, "SjQEHGZPDtDZ0shc/JvzTg==", new AND(new StateMachineEntry[] {
                                    new Word(105789),
                                    new Word(34017)
                            }, -1))
                    }, 8527),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(54150),
                                    new Word(54153),
                                    new Word(54152)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(108776),
                                            new Word(40861)
                                    }),
                                    new True()
                            }),
                            new Macro("reflexivePronoun").Not(),
                            new OR(new StateMachineEntry[] {
                                    new Macro("objectivePronoun"),
                                    new Macro("simpleNoun"),
                                    new Macro("determinerPronoun")
                            }).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new Word(375),
                                    new Word(51002),
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(98988),
                                            new Word(57932),
                                            new Word(67897).Not()
                                    }, -1),
                                    new Word(5745)
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(4259),
                                            new Word(68659),
                                            new Word(110742),
                                            new Word(14898),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(80235),
                                                    new Word(98947)
                                            }, -1)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adjective(),
                                            new PastParticiple()
                                    })
                            }, -1).Not(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(67897),
                                            new Word(109733),
                                            new Word(332)
                                    }).Capture(3),
                                    new True()
                            }),
                            new Replace(8685, "q0+t6PKTETdUiigLIcFr0g==", new AND(new StateMachineEntry[] {
                                    new Function(100, new Word(105792), 1),
                                    new Element(2),
                                    new LocalMapUse(1198, 3)
                            }, -1))
                    }, 8685),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Bos(),
                            new Word(1385),
                            new OR(new StateMachineEntry[] {
                                    new Word(8),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Preposition(),
                                    new Word(100172),
                                    new Conjunction(),
                                    new PastParticiple(),
                                    new Word(66261),
                                    new Word(66568),
                                    new Word(67026),
                                    new Word(66300)
                            }).Not(),
                            new AND(new StateMachineEntry[] {
                                    new Macro("nounPhrase"),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(4259),
                                                            new Word(68659)
                                                    }),
                                                    new Macro("nounPhrase")
                                            }, -1),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new PastParticiple().Capture(6),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Macro("toBeVerb").Capture(2),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new Word(35821)
                                            }).Not()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("modalVerb").Capture(5),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new Word(35821)
                                            }).Not(),
                                            new CrossTenseVerb(45709).Capture(3),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new Word(35821)
                                            }).Not(),
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Adverb(),
                                                            new True()
                                                    }),
                                                    new PastParticiple()
                                            }, -1).Capture(4)
                                    }, -1)
                            }),
                            new Word(35821).Not(),
                            new Replace(8718, "Fv5GYiZmXNcGkWwDdmVvMw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(6),
                                    new Element(2),
                                    new Element(5),
                                    new Element(3),
                                    new Word(3376),
                                    new Element(4)
                            }, -1))
                    }, 8718),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new Preposition(),
                                    new OR(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(65545),
                                                    new Word(76661),
                                                    new Word(65278),
                                                    new Word(65277),
                                                    new Word(4244),
                                                    new Word(77122),
                                                    new Word(32508)
                                            }),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new Word(59452),
                                    new Word(59656),
                                    new ProperNoun()
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(59451),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(47973),
                                                    new Word(47979)
                                            }).Not()
                                    }, -1),
                                    new Word(59655)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(106988),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Preposition(),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(50064),
                                                            new Word(21331),
                                                            new Word(109733)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(98988),
                                                            new Word(85486),
                                                            new Word(6647)
                                                    }, -1),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(68247),
                                                            new OR(new StateMachineEntry[] {
                                                                    new Word(438),
                                                                    new True()
                                                            }),
                                                            new Word(71066),
                                                            new Word(109733)
                                                    }, -1),
                                                    new Word(100172),
                                                    new Word(4259),
                                                    new Word(68659),
                                                    new AND(new StateMachineEntry[] {
                                                            new Word(8),
                                                            new OR(new StateMachineEntry[] {
                                                                    new OR(new StateMachineEntry[] {
                                                                            new Word(4259),
                                                                            new Word(68659)
                                                                    }),
                                                                    new True()
                                                            })
                                                    }, -1)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(47074),
                                                    new Word(46965),
                                                    new Word(109852),
                                                    new Word(4538)
                                            })
                                    }, -1)
                            }).Not(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(100172),
                                            new Word(58811)
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new Replace(8728, "dGhPi0FIqUaOhM8qUxSQww==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Word(72435),
                                    new LocalMapUse(1208, 2)
                            }, -1))
                    }, 8728),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(19566),
                                            new Word(19571),
                                            new Word(49161),
                                            new Word(49180)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(10115),
                                                            new True()
                                                    }),
                                                    new PastParticiple()
                                            }, -1),
                                            new True()
                                    }),
                                    new Macro("adverbList"),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(52721),
                                                            new Word(6157),
                                                            new Word(108292),
                                                            new Word(108893)
                                                    }),
                                                    new Word(66989)
                                            }, -1),
                                            new Word(52770),
                                            new Word(6166),
                                            new Word(108328),
                                            new Word(108894)
                                    })
                            }, -1).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new Word(67089),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(68356),
                                                    new True()
                                            })
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Word(16),
                                            new Word(67089),
                                            new Word(68281)
                                    }, -1)
                            }),
                            new Replace(8814, "fOhcsgFR/ULFmMoBkNd8Zg==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Word(65835)
                            }, -1))
                    }, 8814),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("modalVerb"),
                                                    new OR(new StateMachineEntry[] {
                                                            new Word(66989),
                                                            new True()
                                                    })
                                            }, -1),
                                            new Macro("modalNot")
                                    }).Capture(9),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709).Capture(1),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(8),
                                    new True()
                            }),
                            new CrossTenseVerb(747).Capture(3),
                            new OR(new StateMachineEntry[] {
                                    new Word(95709).Capture(7),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Article(),
                                            new Word(98964),
                                            new Word(99348),
                                            new Word(99192),
                                            new Word(99402),
                                            new Macro("possessiveAdj")
                                    }).Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase").Capture(5),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(31742),
                                                    new Word(31754),
                                                    new Word(34017),
                                                    new Word(34146),
                                                    new Word(38903),
                                                    new Word(38910),
                                                    new Word(41200),
                                                    new Word(41210),
                                                    new Word(43763),
                                                    new Word(44146),
                                                    new Word(53864),
                                                    new Word(53864).Plural(),
                                                    new Word(77000),
                                                    new Word(77198),
                                                    new Word(77198).Plural(),
                                                    new Word(77527),
                                                    new Word(77541),
                                                    new Word(77541).Plural(),
                                                    new Word(82029),
                                                    new Word(82029).Plural(),
                                                    new Word(83002),
                                                    new Word(83006),
                                                    new Word(85446),
                                                    new Word(92270),
                                                    new Word(92270).Plural(),
                                                    new Word(92278),
                                                    new Word(92282),
                                                    new Word(103840),
                                                    new Word(103840).Plural()
                                            }).Capture(6)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new SingularNoun().Capture(5),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(31742),
                                                    new Word(31754),
                                                    new Word(34017),
                                                    new Word(34146),
                                                    new Word(38903),
                                                    new Word(38910),
                                                    new Word(41200),
                                                    new Word(41210),
                                                    new Word(43763),
                                                    new Word(44146),
                                                    new Word(53864),
                                                    new Word(53864).Plural(),
                                                    new Word(77000),
                                                    new Word(77198),
                                                    new Word(77198).Plural(),
                                                    new Word(77527),
                                                    new Word(77541),
                                                    new Word(77541).Plural(),
                                                    new Word(82029),
                                                    new Word(82029).Plural(),
                                                    new Word(83002),
                                                    new Word(83006),
                                                    new Word(85446),
                                                    new Word(92270),
                                                    new Word(92270).Plural(),
                                                    new Word(92278),
                                                    new Word(92282),
                                                    new Word(103840),
                                                    new Word(103840).Plural()
                                            }).Capture(6)
                                    }, -1)
                            }),
                            new Replace(8935, "41QrQzDRGdn1x0Xn86SVmg==", new AND(new StateMachineEntry[] {
                                    new Element(9),
                                    new Element(1),
                                    new Element(2),
                                    new Element(8),
                                    new Function(100, new Word(948), 3),
                                    new LocalMapUse(1234, 7),
                                    new Element(4),
                                    new Element(5),
                                    new Element(6)
                            }, -1))
                    }, 8935),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(42976),
                                                    new Word(67485),
                                                    new Word(67497),
                                                    new Word(78829),
                                                    new Word(107503)
                                            }).Capture(1)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2513),
                                                    new Word(42976).Plural(),
                                                    new Word(67502),
                                                    new Word(67497).Plural(),
                                                    new Word(78840),
                                                    new Word(107503).Plural()
                                            }).Capture(2)
                                    }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Macro("subjectivePronoun"),
                                                            new OR(new StateMachineEntry[] {
                                                                    new OR(new StateMachineEntry[] {
                                                                            new CrossTenseVerb(45709),
                                                                            new Word(45714),
                                                                            new Word(45609),
                                                                            new Word(44702)
                                                                    }),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new Word(49033),
                                                    new Word(110817),
                                                    new Word(45808),
                                                    new Word(88725),
                                                    new Word(52884),
                                                    new Word(99215),
                                                    new Word(108536)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1).Capture(3),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(5),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(747),
                                    new CrossTenseVerb(948),
                                    new CrossTenseVerb(7404),
                                    new CrossTenseVerb(80498)
                            }).Capture(6),
                            new Macro("simpleNoun").Not(),
                            new Replace(8936, "x0+ZWSd2kUeBhNDMRuwKew==", new AND(new StateMachineEntry[] {
                                    new LocalMapUse(1235, 1),
                                    new LocalMapUse(1235, 2),
                                    new Element(3),
                                    new Element(4),
                                    new Element(5),
                                    new Function(100, new Word(60766), 6)
                            }, -1))
                    }, 8936),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new Word(54210),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(108776),
                                            new Word(40861)
                                    }),
                                    new True()
                            }),
                            new Macro("reflexivePronoun").Not(),
                            new OR(new StateMachineEntry[] {
                                    new Macro("objectivePronoun"),
                                    new Macro("simpleNoun"),
                                    new Macro("determinerPronoun")
                            }).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new Word(375),
                                    new Word(51002),
                                    new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(98988),
                                            new Word(57932),
                                            new Word(67897).Not()
                                    }, -1),
                                    new Word(5745)
                            }),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(4259),
                                            new Word(68659),
                                            new Word(110742),
                                            new Word(14898),
                                            new AND(new StateMachineEntry[] {
                                                    new Word(80235),
                                                    new Word(98947)
                                            }, -1)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Adjective(),
                                            new PastParticiple()
                                    })
                            }, -1).Not(),
                            new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Word(67897),
                                            new Word(109733),
                                            new Word(332)
                                    }).Capture(3),
                                    new True()
                            }),
                            new Replace(8960, "5JRLauKRRcoTysmfya8OLg==", new AND(new StateMachineEntry[] {
                                    new Word(54210),
                                    new Element(2),
                                    new Word(105793),
                                    new LocalMapUse(1237, 3)
                            }, -1))
                    }, 8960),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                            new AND(new StateMachineEntry[] {
                                                                    new Macro("modalVerb"),
                                                                    new OR(new StateMachineEntry[] {
                                                                            new Word(66989),
                                                                            new True()
                                                                    })
                                                            }, -1),
                                                            new Macro("modalNot")
                                                    }),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new CrossTenseVerb(45709),
                                                    new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Adverb(),
                                                    new True()
                                            }),
                                            new Word(100172)
                                    }, -1).Capture(1),
                                    new True()
                            }),
                            new CrossTenseVerb(747).Capture(2),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(3072),
                                                    new Word(5262),
                                                    new Word(59764),
                                                    new Word(63747),
                                                    new Word(66568),
                                                    new Word(91893)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(67897),
                                                    new True()
                                            })
                                    }, -1).Capture(3),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Macro("determiner").Capture(4),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(5)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new Macro("adjectivePhrase").Capture(6),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(7)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase"),
                                                    new Adjective()
                                            }, -1).Capture(8),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(9)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new SingularNoun().Capture(10),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(11)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase"),
                                                    new SingularNoun()
                                            }, -1).Capture(12),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(13)
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Macro("adjectivePhrase"),
                                                    new Adjective(),
                                                    new SingularNoun()
                                            }, -1).Capture(14),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(2507),
                                                    new Word(2513),
                                                    new Word(42976),
                                                    new Word(42976).Plural(),
                                                    new Word(67485),
                                                    new Word(67502),
                                                    new Word(67497),
                                                    new Word(67497).Plural(),
                                                    new Word(78829),
                                                    new Word(78840),
                                                    new Word(107503),
                                                    new Word(107503).Plural()
                                            }).Capture(15)
                                    }, -1)
                            }),
                            new Replace(8989, "89gcV3Lwm5A2eq5wJJ5TXw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Function(100, new Word(60766), 2),
                                    new Element(3),
                                    new Element(4),
                                    new LocalMapUse(1240, 5),
                                    new Element(6),
                                    new LocalMapUse(1240, 7),
                                    new Element(8),
                                    new LocalMapUse(1240, 9),
                                    new Element(10),
                                    new LocalMapUse(1240, 11),
                                    new Element(12),
                                    new LocalMapUse(1240, 13),
                                    new Element(14),
                                    new LocalMapUse(1240, 15)
                            }, -1))
                    }, 8989),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new OR(new StateMachineEntry[] {
                                    new Word(62691),
                                    new Word(62691).Plural(),
                                    new Word(74487),
                                    new Word(74532)
                            }).Capture(1),
                            new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                            new Macro("subjectivePronoun"),
                                                            new OR(new StateMachineEntry[] {
                                                                    new OR(new StateMachineEntry[] {
                                                                            new CrossTenseVerb(45709),
                                                                            new Word(45714),
                                                                            new Word(45609),
                                                                            new Word(44702)
                                                                    }),
                                                                    new True()
                                                            })
                                                    }, -1),
                                                    new Word(49033),
                                                    new Word(110817),
                                                    new Word(45808),
                                                    new Word(88725),
                                                    new Word(52884),
                                                    new Word(99215),
                                                    new Word(108536)
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                            })
                                    }, -1).Capture(2),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Adverb().Capture(3),
                                    new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                    new Word(100172).Capture(4),
                                    new True()
                            }),
                            new CrossTenseVerb(747).Capture(5),
                            new Macro("simpleNoun").Not(),
                            new Replace(8990, "udQjjlZSgdk9dkwDkax+Tw==", new AND(new StateMachineEntry[] {
                                    new Element(1),
                                    new Element(2),
                                    new Element(3),
                                    new Element(4),
                                    new Function(100, new Word(21542), 5)
                            }, -1))
                    }, 8990),
                    new AND(new StateMachineEntry[] {
                            new Enabled(),
                            new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                            new Macro("simpleNoun"),
                                            new Word(5268)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                            new Word(100172),
                                            new Preposition()
                                    }),
                                    new Macro("nounPhrase"),
                                    new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                    new Word(4259),
                                                    new Macro("nounPhrase")
                                            }, -1),
                                            new True()
                                    })
                            }, -1).Capture(1),
                            new Word(67064),
                            new Punctuation().Capture(2),
                            new Replace(9101, "HGbg9wBfUoUWs6kF1VGufA==", new AND(new StateMachineEntry[] {
                                    new Word(35793),
                                    new Word(109733),
                                    new Element(1),
                                    new Element(2)
                            }, -1))
                    }, 9101)
            };

            // The top-level rules are wrapped in one OR in listing order. Inner ORs throughout put
            // True() last as the fallback branch, which points to ordered alternatives. Reordering
            // entries may therefore change which rule applies when more than one could match the
            // same text. Adding a rule means appending another AND with its own Enabled() head and
            // a matching Replace or Cut number. Rules 7894 and 8526 end in Cut rather than Replace
            // and mark their inner sequences with Cut() instead of capturing them.
            return new OR(entries);
        }
    }
}
