/*
 * Builds one rule tree for the GarlaRen.Engine state machine, with every node created from the
 * GarlaRen.Engine.StateMachinery types. The public static method rg_sop_s1p23 in the partial State
 * class returns an OR entry over an array of AND rules. Each rule starts with Enabled, then lists
 * Word, CrossTenseVerb, Macro, part-of-speech and m_lists entries to match, and ends with a
 * Replace, Delete or Cut action. That action carries the same integer id that the rule's AND
 * receives as its second argument. The only shared state read is the static m_lists collection,
 * which is indexed while the tree is built.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;
	
    public partial class State
    {
        /// <summary>
        /// Each call builds a new object tree, because every node comes from a fresh new
        /// expression. Callers that reuse one tree should keep the result and not call this again.
        /// m_lists must be filled before the call, since indices such as 3, 44, 45, 69 and 84 are
        /// read here during construction. A later change to m_lists is not seen by a tree that was
        /// already built. Rule ids run in ascending order from 631 to 9421. Keep the top-level
        /// AND's second argument equal to the id of its closing Replace, Delete or Cut, as every
        /// rule here does.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p23()
        {
            // Inside a rule, Capture(n) tags a matched piece and Element(n) in the replacement
            // refers back to it by the same n. For example, rule 2496 tags the form of "be" as 1
            // and rebuilds it as Element(1) followed by Word(68247). The second argument of
            // LocalMapUse also matches a capture number in its rule: 5 in rule 1130, 4 in rule
            // 1183 and 2 in rule 4980. Nested AND entries pass -1 where the top-level rules pass
            // their id. If you renumber a capture, update every Element, Function and LocalMapUse
            // in that rule that refers to it.
            return new OR(
            new StateMachineEntry[] {
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[45] /* Verbs_Visual */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(45709), // do
                        new Word(45591), // have, has
                        new Word(83046), // show
                        new Word(83050), // show-type verbs
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(98988), // the
                        new True() // \epsilon
                    }),
                    new Word(30012), // that
                    new Word(100172), // we
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[45] /* Verbs_Visual */ }, -1),
                        new True()
                    }),
                    new Replace(631,
                        "hbv6bPQF6P4rAofMFNk5ZA==",
                        new Word(60472)) // replace with see - id 631
                },631),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(21923).Capture(1), // PRESENT PARTICIPLE of look
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                             new Word(41037), // in 
                             new Word(1384), // around
                             new Word(1369), // as-if
                             new Word(36632), // nth
                             new Word(89875), // to, nth
                             new Word(85486), // back, nth
                             new Word(4797), // nth
                             new Word(69153), // nth
                        }).Capture(5),
                        new True() // epsilon
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3] /* VERB_BE_ID_16 */ }, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(7574), // nth
                        new Word(7587), // nth
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(68247), // way
                        new Word(67897), // of
                        new Word(52134), // nth
                    }),
                    new Replace(1130,
                        "Y0pr87zkIpqS7wiqzozFjg==",
                        new AND(
                        new StateMachineEntry[] {
                            new LocalMapUse(71, 5),
                            new Function(221, new Element(2)),
                            new Function(100, new Word(7574), 1),
                        },-1))
                },1130), // listen to them
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(13810),
                        new CrossTenseVerb(38091),
                        new CrossTenseVerb(59203),
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(16),
                        new Word(3981),
                        new Word(98988),
                        new Macro("possessiveAdj"),
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True()
                    }),
                    new Word(63797),
                    new Word(39520),
                    new Replace(1135,
                        "2bpwnUryQ7CCd7+2xDI7rQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(63967), 1),
                            new Word(39520),
                        },-1))
                },1135), // make the report easy to complete
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new Word(66261).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("determiner"),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("adjectivePhrase").Capture(2),
                        new True()
                    }),
                    new Word(65381),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(39520),
                        new Word(50064),
                        new Word(67897),
                        new Word(100172),
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Infinitive(),
                        new PresentParticiple(),
                    }).Capture(3),
                    new Replace(1145,
                        "CyP7ioEgjYge5wYqFMmi7g==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Word(65381), 1),
                            new Word(100172),
                            new Function(200, new Element(3)),
                        },-1))
                },1145),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(747),
                        new CrossTenseVerb(948),
                        new AND(new StateMachineEntry[] { new CrossTenseVerb(16608), new Word(69211)},-1),
                        new CrossTenseVerb(21542),
                        new CrossTenseVerb(32948),
                        new CrossTenseVerb(36117),
                        new CrossTenseVerb(59203),
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(1108),
                        new Word(36302)
                    }).Capture(3),
                    new Word(67897),
                    new Replace(1175,
                        "1mcxzPEJGxmuQuuxW40PQQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Element(3), 1),
                        },-1))
                },1175),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(38091).Capture(1),
                    new Word(66261).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("determiner"),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(5662),
                        new Word(5663),
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(7220), // that
                                new Word(109733), // which
                            }).Capture(4),
                            new AND(
                            new StateMachineEntry[] {
                                new Word(98988), // the
                                new OR(
                                new StateMachineEntry[] {
                                    new ProperNoun(),
                                    new Word(19511), // same
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Word(57607),
                                            new Word(64308),
                                            new Word(93882),
                                        }),
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Word(43392),
                                            new Word(43392),
                                        })
                                    },-1),
                                })
                            },-1).Capture(3),
                        },-1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Punctuation(),
                        new Word(14898),
                        new AND(
                        new StateMachineEntry[] {
                            new Word(4259),
                            new OR(
                            new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun(),
                            }).Not(),
                        },-1),
                        new Word(100172),
                        new Word(39520),
                        new Word(9987),
                        new Word(2142),
                        new Word(109043),
                        new Word(49267),
                        new Word(49562),
                        new Word(91975),
                        new Word(32508),
                        new Word(55741),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(68367),
                                new True()
                            }),
                            new Word(68266),
                        },-1),
                        new Macro("toBeVerb"),
                        new Macro("modalVerb"),
                        new Macro("modalNot"),
                    }).Capture(2),
                    new Replace(1183,
                        "/Hzx1XcTK+T2ohVqPyT9AQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(5674), 1),
                            new LocalMapUse(96, 4),
                            new Element(3),
                            new Element(2),
                        },-1))
                },1183), // discuss a problem.password
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(45716), // did
                    new Word(66261),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(438), // nth
                            new Word(7126), // nth
                            new Word(9322), // nth
                            new Word(10905), // nth
                            new Word(19802), // nth
                            new Word(17620), // nth
                            new Word(21542), // nth
                            new Word(21481), // nth
                            new Word(21627), // nth
                            new Word(22349), // nth
                            new Word(28579), // nth
                            new Word(34368), // nth
                            new Word(35855), // nth
                            new Word(36481), // nth
                            new Word(37187), // nth
                            new Word(40831), // nth
                            new Word(41921), // nth
                            new Word(48151), // nth
                            new Word(54292), // nth
                            new Word(49908), // nth
                            new Word(55613), // nth
                            new Word(59185), // nth
                            new Word(59145), // nth
                            new Word(60580), // nth
                            new Word(59618), // nth
                            new Word(63124), // nth
                            new Word(66996), // nth
                            new Word(67025), // nth
                            new Word(69632), // nth
                            new Word(74460), // nth
                            new Word(70785), // nth
                            new Word(77685), // nth
                            new Word(80570), // nth
                            new Word(82109), // nth
                            new Word(84101), // nth
                            new Word(99913), // nth
                            new Word(106379), // nth
                            new Word(108834), // nth
                            new Word(109288), // nth
                        }),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(5556).Capture(1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(7546), // nth
                            new Word(11687), // nth
                            new Word(16408), // nth
                            new Word(22349), // nth
                            new Word(21817), // nth
                            new Word(23360), // nth
                            new Word(22429), // nth
                            new Word(22677), // nth
                            new Word(27212), // nth
                            new Word(27216), // nth
                            new Word(30683), // nth
                            new Word(31696), // nth
                            new Word(36419), // nth
                            new Word(36178), // nth
                            new Word(36557), // nth
                            new Word(37061), // nth
                            new Word(39820), // nth
                            new Word(40413), // nth
                            new Word(42051), // nth
                            new Word(43752), // nth
                            new Word(49560), // nth
                            new Word(50820), // nth
                            new Word(50992), // nth
                            new Word(51947), // nth
                            new Word(62727), // nth
                            new Word(67960), // nth
                            new Word(67673), // nth
                            new Word(70140), // nth
                            new Word(71467), // nth
                            new Word(73659), // nth
                            new Word(76076), // nth
                            new Word(76220), // nth
                            new Word(76469), // nth
                            new Word(77621), // nth
                            new Word(77488), // nth
                            new Word(77744), // nth
                            new Word(79454), // nth
                            new Word(80033), // nth
                            new Word(80122), // nth
                            new Word(81751), // nth
                            new Word(82197), // nth
                            new Word(83225), // nth
                            new Word(83840), // nth
                            new Word(88666), // nth
                            new Word(89691), // nth
                            new Word(89875), // nth
                            new Word(89906), // nth
                            new Word(91107), // nth
                            new Word(92502), // nth
                            new Word(95018), // nth
                            new Word(95536), // nth
                            new Word(94772), // nth
                            new Word(95491), // nth
                            new Word(95776), // nth
                            new Word(97252), // nth
                            new Word(99392), // nth
                            new Word(101454), // nth
                            new Word(104088), // nth
                            new Word(104032), // nth
                            new Word(104174), // nth
                            new Word(104723), // nth
                            new Word(107615), // nth
                        }).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(72967), // nth
                        new Word(82016), // nth
                        new Word(89690), // nth
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {new Word(6647), new Word(100172)}, -1),
                        new Word(21764), // nth
                        new Word(81679), // nth
                        new AND(new StateMachineEntry[] {
                            new Word(100172),
                            new OR(
                            new StateMachineEntry[] {
                                new Infinitive(),
                                new AND(
                                new StateMachineEntry[] {
                                    new Adverb(),
                                    new Infinitive(),
                                },-1),
                            }).Not(),
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(67897),
                                new Word(100172),
                            }),
                        },-1),
                    }),
                    new Replace(1218,
                        "suDSdvFxLLgPlNYzeki+sg==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(1)),
                            new Word(66989),
                            new Function(221, new Element(2)),
                            new Word(72960),
                            new Word(100172),
                        },-1))
                },1218),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(45709),
                        new Word(45591),
                        new Word(44692),
                        new Word(45716),
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(16),
                            new Word(3981),
                            new Word(5262),
                            new Word(98988),
                        }),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True()
                    }),
                    new Word(96546),
                    new Word(98964),
                    new Replace(1231,
                        "u+mimSklFV4hXHcjiu5C2Q==",
                        new AND(
                        new StateMachineEntry[] {
                            new LocalMapUse(119, 1),
                            new Word(98964),
                        },-1))
                },1231), // did this fail?
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(82236), // will
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(32938),
                        new Word(51174),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(26760), // your
                        new Word(26760).Plural(), // you
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {new Word(6647), new Word(100172)}, -1),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(332), // as
                                new Word(68247) // in
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {m_lists[68] /* Nouns_Numerals */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[67] /* Nouns_Ordinals */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[13] /* NOUN_MONDAY_ID_35 */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[14] /* NOUN_TUESDAY_ID_36 */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[15] /* NOUN_WEDNESDAY_ID_37 */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[32] /* ADJECTIVE_LAST_ID_49 */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[76] /* NOUN_TODAY_ID_93 */ }, -1),
                                new AND(new StateMachineEntry[] {m_lists[111] /* Misc_Prepositions */ }, -1),
                            }).Not()
                        },-1),
                        new Word(21764), // nth
                        new Word(81679), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(67897),
                                new Word(100172),
                            }),
                        },-1),
                    }),
                    new Replace(1548,
                        "bMhxDUlkzw8Evbzlk+iYIA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Word(26722), 1),
                            new Word(68247),
                        },-1))
                },1548),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(100172), // we
                    new Word(98988), // the
                    new Word(75195), // op
                    new OR(
                    new StateMachineEntry[] {
                        new Word(98964), // this
                        new Word(109048), // your
                    }),
                    new Replace(1606,
                        "Nyr3K04aHnBLSXCdx0ztNw==",
                        new AND(
                        new StateMachineEntry[] {
                            new Word(100172), // we
                            new Word(109048), // your
                        }, -1))
                },1606), // data toward completing YOUR report
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(45709),
                        new Word(45591),
                        new Word(44692),
                        new Word(45716),
                        new Word(47289),
                        new Word(47297),
                        new Word(46151),
                        new Word(47294),
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(16),
                            new Word(3981),
                            new Word(5262),
                            new Word(98988),
                        }),
                        new True()
                    }),
                    new OR(
                     new StateMachineEntry[] {
                        new Word(22869),
                        new Word(22869).Plural(),
                        new Word(28982),
                        new Word(28982).Plural(),
                        new Word(28983),
                        new Word(28983).Plural(),
                        new Word(30034),
                        new Word(30034).Plural(),
                        new Word(97564), // nth
                        new Word(97575), // nth
                    }),
                    new AND(
                    new StateMachineEntry[] {
                        new Preposition(),
                        new Macro("simpleNoun"),
                    },-1).Capture(2),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(332), // as
                        new AND(
                        new StateMachineEntry[] {
                            new Word(6647),
                            new Word(100172),
                        },-1),
                        new Word(21764),
                        new Word(81679),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(67897),
                                new Word(100172),
                            }),
                        },-1),
                    }),
                    new OR(
                    new StateMachineEntry[] {
                         new Word(109066), // going
                         new Word(109305), // looking
                         new Word(108983), // working
                    }).Not(),
                    new Replace(1615,
                        "YQ96WFKE0p00KGsXT6tCKg==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(30029), 1),
                            new Element(2),
                        },-1))
                },1615), // looked through timesheets
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new AND(
                    new StateMachineEntry[] {
                        new Word(91893), // so
                        new Word(39818), // far
                        new Word(67897),
                    },-1).Cut(),
                    new Macro("determiner"),
                    new Cut(1762, "/yhCrioXfHBfkaoAR9H+Wg=="),
                },1762), // to date in the application of a possible enhancement
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(17415), // is
                        new Word(17424), // are
                        new Word(17417), // was
                        new Word(17421), // were
                    }).Capture(1),
                    new Word(6422), // able
                    new Replace(2496,
                        "JpkmkzzjdwBPsPG8I0Wzvw==",
                        new AND(
                        new StateMachineEntry[] {
                            new Element(1),
                            new Word(68247), // in
                        },-1))
                },2496), // was able to meet.
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(42496), // make
                        new Word(42503), // made
                        new Word(41751), // must
                        new Word(42500), // might
                        new Word(42504), // must
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(100172), // we
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("objectivePronoun"),
                        new Macro("simpleNoun")
                    }).Capture(2),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(16), // the
                        new Word(3981), // a
                        new Word(5262), // this
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Adjective().Capture(3), // also
                        new True()
                    }),
                    new Word(47005), // very
                    new OR(
                    new StateMachineEntry[] {
                        new Word(7220),
                        new Word(67897),
                    }),
                    new Replace(3028,
                        "AP0zfH99/d5VZ4Dci2uYfA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(3)),
                            new LocalMapUse(458, 1),
                            new Word(100172),
                            new Element(2),
                        },-1))
                },3028), // it must have resulted
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68281), // one
                    new Word(67897),
                    new Word(98988), // the
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("comparative"),
                        new Macro("superlative"),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(17440), // nth
                        new Word(18510), // nth
                        new Word(24863), // nth
                        new Word(24576), // nth
                        new Word(35358), // nth
                        new Word(40918), // nth
                        new Word(43752), // nth
                        new Word(49908), // nth
                        new Word(54292), // nth
                        new AND(new StateMachineEntry[] {
                            new Word(59145), // nth
                            new OR(
                            new StateMachineEntry[] {
                                new Word(17943),
                                new Word(18022),
                                new Word(21526).Plural(),
                                new Word(68809).Plural(),
                            }).Not(),
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(59185),
                            new Word(56042).Not(),
                        },-1), // of
                        new Word(63124), // nth
                        new Word(74366), // nth
                        new Word(77103), // nth
                        new Word(77159), // nth
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[84] /*Nouns_Members */}, -1),
                        new Word(24568), // nth
                        new Word(26222), // nth
                        new Word(26247), // nth
                        new Word(37588), // nth
                        new Word(43521), // nth
                        new Word(48973), // nth
                        new Word(56765), // nth
                        new Word(57131), // nth
                        new Word(57497), // nth
                        new Word(64935), // nth
                        new Word(66321).Plural(), // nth
                        new Word(73376).Plural(), // nth
                        new Word(80257), // nth
                        new Word(84595), // nth
                        new Word(90157), // nth
                        new Word(93610), // nth
                        new Word(99027), // nth
                        new Word(106095), // nth
                        new Word(107000), // nth
                        new Word(107438).Plural(), // nth
                        new Word(107971), // nth
                        new Word(109788), // nth
                        new Word(11787).Plural(), // nth
                        new Word(19708), // nth
                        new Word(29287).Plural(), // nth
                        new Word(72845).Plural(), // nth
                        new Word(99516), // nth
                        new Word(60587), // them
                    }).Not(),
                    new PluralNoun().Capture(1),
                    new PluralNoun().Not(),
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(4259), // a
                            new Word(68659), // an
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Article(),
                            new True(),
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new True()
                                }),
                                new PluralNoun(),
                            },-1),
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Adjective(),
                                    new True()
                                }),
                                new PluralNoun(),
                            },-1),
                        }),
                    },-1).Not(),
                    new Replace(3032,
                        "crKfA9a3qEHXq/o+8bWQoA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Word(3981), // a
                            new Word(49908), // have
                            new Function(222, new Element(1)),
                        },-1))
                },3032), // one have
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68281), // one
                    new Word(67897), // of
                    new Word(98988), // the
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[23] /* NOUN_END_ID_5 */ }, -1),
                        new AND(new StateMachineEntry[] {m_lists[97] /* Time_Frames */ }, -1),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(18510), // nth
                        new Word(24863), // nth
                        new Word(24576), // nth
                        new Word(35358), // nth
                        new Word(40918), // nth
                        new Word(43752), // nth
                        new Word(49908), // nth
                        new Word(54292), // nth
                        new AND(new StateMachineEntry[] {
                            new Word(59185), // nth
                            new Word(56042).Not(),
                        },-1), // of
                        new Word(63124), // nth
                        new Word(74366), // nth
                        new Word(77159), // nth
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(24568), // nth
                        new Word(26222), // nth
                        new Word(26247), // nth
                        new Word(37588), // nth
                        new Word(43521), // nth
                        new Word(48973), // nth
                        new Word(56765), // nth
                        new Word(57131), // nth
                        new Word(57497), // nth
                        new Word(64935), // nth
                        new Word(66321).Plural(), // nth
                        new Word(73376).Plural(), // nth
                        new Word(80257), // nth
                        new Word(84595), // nth
                        new Word(90157), // nth
                        new Word(93610), // nth
                        new Word(99027), // nth
                        new Word(106095), // nth
                        new Word(107000), // nth
                        new Word(107438).Plural(), // nth
                        new Word(107971), // nth
                        new Word(109788), // nth
                    }).Capture(1),
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(4259), // a
                            new Word(68659), // an
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Article(),
                            new True(),
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new True()
                                }),
                                new PluralNoun(),
                            },-1),
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Adjective(),
                                    new True()
                                }),
                                new PluralNoun(),
                            },-1),
                        }),
                    },-1).Not(),
                    new Replace(3081,
                        "OO9mkUIgWHdcU1tZkgPkxQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Word(3981), // a
                            new Word(49908), // have
                            new LocalMapUse(485, 1),
                        },-1))
                },3081), // one have
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(82236), // will
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(32938),
                        new Word(51174),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(26760),
                        new Word(26760).Plural(),
                    }),
                    new Macro("adverbList").Capture(3),
                    new Word(100172),
                    new Infinitive().Capture(4),
                    new Replace(3686,
                        "x+aVX5csI7qbwpWp2hZf9Q==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Element(3),
                            new Function(100, new Element(4), 1),
                        },-1))
                },3686),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new AND(
                    new StateMachineEntry[] {
                        new Word(8),
                        new Word(39520),
                        new OR(
                        new StateMachineEntry[] {
                            new Word(5262),
                            new Word(108987),
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Word(80672),
                            new Word(80680),
                        }),
                    },-1).Cut(),
                    new Word(8).Not(),
                    new Punctuation(),
                    new Cut(3705, "bMfID4gKpqvoEwS4JhH5wA=="),
                },3705),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(1362),
                        new CrossTenseVerb(22769),
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(67942),
                        new CrossTenseVerb(82236), // will
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(67579), // your
                        new Word(67579).Plural(), // your
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(332), // as
                        new AND(new StateMachineEntry[] {new Word(6647), new Word(100172)}, -1),
                        new Word(21764), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new Word(68247), // in
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("adjectivePhrase"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new ProperNoun(),
                                            new True()
                                        }),
                                        new SingularNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new ProperNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                }),
                            },-1).Not()
                        },-1),
                        new Word(81679), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new Word(100172),
                        },-1),
                    }).Capture(3),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(8), // the
                            new Word(10), // month
                        }).Capture(4),
                        new True()
                    }),
                    new Replace(4181,
                        "FT867IWUj6XRUhFa/pdfTA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Word(21251), 1), //TO
                            new Element(3),
                            new Element(4),
                        },-1))
                },4181),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(1362),
                        new CrossTenseVerb(22769),
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(67942),
                        new CrossTenseVerb(82236), // will
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(2), // any
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(21251), // to
                        new Word(21260), // too
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(332), // as
                        new AND(new StateMachineEntry[] {new Word(6647), new Word(100172)}, -1),
                        new Word(21764), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new Word(68247), // in
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("adjectivePhrase"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new ProperNoun(),
                                            new True()
                                        }),
                                        new SingularNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new ProperNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                }),
                            },-1).Not()
                        },-1),
                        new Word(81679), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new Word(100172),
                        },-1),
                    }).Capture(3),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(8), // the
                            new Word(10), // month
                        }).Capture(4),
                        new True()
                    }),
                    new Replace(4182,
                        "+gkKNRwtfPwG20DEt2rF0A==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Word(21251), 1), //TO
                            new Element(3),
                            new Element(4),
                        },-1))
                },4182),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(1362),
                        new CrossTenseVerb(22769),
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(67942),
                        new CrossTenseVerb(82236), // will
                    }).Capture(1),
                    new Word(66261),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3] /*VERB_BE_ID_16 */}, -1).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(21251), // to
                        new Word(21260), // too
                        new Word(67579), // your
                        new Word(67579).Plural(), // your
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new Word(98964), // this
                            new OR(
                            new StateMachineEntry[] {
                                new AND(
                                new StateMachineEntry[] {
                                    new OR(
                                    new StateMachineEntry[] {
                                        new Adverb(),
                                        new True()
                                    }),
                                    new OR(
                                    new StateMachineEntry[] {
                                        new Past(),
                                        new Word(3485), // prior
                                        new ThirdPersonSingular(),
                                        new PresentPlural(),
                                        new Macro("modalVerb"),
                                        new Macro("modalNot"),
                                    }),
                                },-1),
                                new Macro("subjectivePronoun"),
                            }).Not()
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new Word(68247), // in
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("adjectivePhrase"),
                                    new True()
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new ProperNoun(),
                                            new True()
                                        }),
                                        new SingularNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new ProperNoun(),
                                        new AND(new StateMachineEntry[] {m_lists[65] /* Nouns_New_US_States */ }, -1),
                                    },-1),
                                }),
                            },-1).Not()
                        },-1),
                        new Word(332), // as
                        new AND(new StateMachineEntry[] {new Word(6647), new Word(100172)}, -1),
                        new Word(21764), // nth
                        new Word(81679), // nth
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(50064),
                                new Word(109733),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681),
                                new Word(82875),
                            }),
                            new Word(100172),
                        },-1),
                    }).Capture(3),
                    new Replace(4187,
                        "pXrXEwVV9+6WHgMewOqqrg==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(30933), 1),
                            new Word(66989), // way
                            new Function(221, new Element(2)),
                            new Word(21251), // to
                            new Element(3),
                        },-1))
                },4187),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1).Capture(5),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(730),
                            new Word(732),
                            new Word(1383),
                            new Word(1386),
                            new Word(1541),
                            new Word(1542),
                            new Word(3271),
                            new Word(3272),
                            new Word(3653),
                            new Word(3654),
                            new Word(4098),
                            new Word(4096),
                            new Word(6234), new Word(6234).Plural(),
                            new Word(6949),
                            new Word(6950),
                            new Word(6962),
                            new Word(6963),
                            new Word(7423),
                            new Word(7428),
                            new Word(17908),
                            new Word(17922),
                            new Word(18841), new Word(18841).Plural(),
                            new Word(21309),
                            new Word(21310),
                            new Word(23364),
                            new Word(23366),
                            new Word(26760), new Word(26760).Plural(),
                            new Word(28617), new Word(28617).Plural(),
                            new Word(32998), new Word(32998).Plural(),
                            new Word(35400), new Word(35400).Plural(),
                            new Word(50012),
                            new Word(50013),
                            new Word(52098), new Word(52098).Plural(),
                            new Word(60606), new Word(60606).Plural(),
                            new Word(62959),
                            new Word(62960),
                            new Word(67042), new Word(67042).Plural(),
                            new Word(71915), new Word(71915).Plural(),
                            new Word(74487),
                            new Word(74532),
                            new Word(76556), new Word(76556).Plural(),
                            new Word(76831),
                            new Word(76833),
                            new Word(77527),
                            new Word(77627),
                            new Word(77631),
                            new Word(80969),
                            new Word(80970),
                            new Word(81378), new Word(81378).Plural(),
                            new Word(82108),
                            new Word(82113),
                            new Word(83352),
                            new Word(83356),
                            new Word(83368), new Word(83368).Plural(),
                            new Word(84801),
                            new Word(84802),
                            new Word(95828),
                            new Word(95829),
                            new Word(101110), new Word(101110).Plural(),// must be plurl or singular
                        }),
                        new AND(
                        new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(730),
                                new Word(732),
                                new Word(1383),
                                new Word(1386),
                                new Word(1541),
                                new Word(1542),
                                new Word(3271),
                                new Word(3272),
                                new Word(3653),
                                new Word(3654),
                                new Word(4098),
                                new Word(4096),
                                new Word(6234), new Word(6234).Plural(),
                                new Word(6949),
                                new Word(6950),
                                new Word(6962),
                                new Word(6963),
                                new Word(7423),
                                new Word(7428),
                                new Word(17908),
                                new Word(17922),
                                new Word(18841), new Word(18841).Plural(),
                                new Word(21309),
                                new Word(21310),
                                new Word(23364),
                                new Word(23366),
                                new Word(26760), new Word(26760).Plural(),
                                new Word(28617), new Word(28617).Plural(),
                                new Word(32998), new Word(32998).Plural(),
                                new Word(35400), new Word(35400).Plural(),
                                new Word(50012),
                                new Word(50013),
                                new Word(52098), new Word(52098).Plural(),
                                new Word(60606), new Word(60606).Plural(),
                                new Word(62959),
                                new Word(62960),
                                new Word(67042), new Word(67042).Plural(),
                                new Word(71915), new Word(71915).Plural(),
                                new Word(74487),
                                new Word(74532),
                                new Word(76556), new Word(76556).Plural(),
                                new Word(76831),
                                new Word(76833),
                                new Word(77527),
                                new Word(77627),
                                new Word(77631),
                                new Word(80969),
                                new Word(80970),
                                new Word(81378), new Word(81378).Plural(),
                                new Word(82108),
                                new Word(82113),
                                new Word(83352),
                                new Word(83356),
                                new Word(83368), new Word(83368).Plural(),
                                new Word(84801),
                                new Word(84802),
                                new Word(95828),
                                new Word(95829),
                                new Word(101110), new Word(101110).Plural(),// must be plurl or singular
                            }),
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new Adjective(),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(730),
                                new Word(732),
                                new Word(1383),
                                new Word(1386),
                                new Word(1541),
                                new Word(1542),
                                new Word(3271),
                                new Word(3272),
                                new Word(3653),
                                new Word(3654),
                                new Word(4098),
                                new Word(4096),
                                new Word(6234), new Word(6234).Plural(),
                                new Word(6949),
                                new Word(6950),
                                new Word(6962),
                                new Word(6963),
                                new Word(7423),
                                new Word(7428),
                                new Word(17908),
                                new Word(17922),
                                new Word(18841), new Word(18841).Plural(),
                                new Word(21309),
                                new Word(21310),
                                new Word(23364),
                                new Word(23366),
                                new Word(26760), new Word(26760).Plural(),
                                new Word(28617), new Word(28617).Plural(),
                                new Word(32998), new Word(32998).Plural(),
                                new Word(35400), new Word(35400).Plural(),
                                new Word(50012),
                                new Word(50013),
                                new Word(52098), new Word(52098).Plural(),
                                new Word(60606), new Word(60606).Plural(),
                                new Word(62959),
                                new Word(62960),
                                new Word(67042), new Word(67042).Plural(),
                                new Word(71915), new Word(71915).Plural(),
                                new Word(74487),
                                new Word(74532),
                                new Word(76556), new Word(76556).Plural(),
                                new Word(76831),
                                new Word(76833),
                                new Word(77527),
                                new Word(77627),
                                new Word(77631),
                                new Word(80969),
                                new Word(80970),
                                new Word(81378), new Word(81378).Plural(),
                                new Word(82108),
                                new Word(82113),
                                new Word(83352),
                                new Word(83356),
                                new Word(83368), new Word(83368).Plural(),
                                new Word(84801),
                                new Word(84802),
                                new Word(95828),
                                new Word(95829),
                                new Word(101110), new Word(101110).Plural(),// must be plurl or singular
                            }),
                        },-1),
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                             new CrossTenseVerb(45709).Capture(2), // do
                             new Word(9941), // it
                        },-1),
                        new OR(
                        new StateMachineEntry[] {
                             new Word(108292), // doing
                             new Word(108893), // doing
                        }),
                    }),
                    new Word(58931), // know
                    new Word(15035), // better
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(928), // can
                                new True()
                            }),
                            new Word(71915), // you
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(5262), // he
                                new True(),
                            }),
                            new OR(
                            new StateMachineEntry[] {
                                new Word(69153), // him
                                new True(),
                            }),
                            new Word(60587), // them
                        },-1),
                        new Word(8936),
                        new Word(16725),
                        new Word(18216),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new Adjective(),
                                    new SingularNoun(),
                                }),
                                new True(),
                            }),
                            new Word(18216),
                        },-1),
                        new Word(24335),
                        new Word(29633),
                        new Word(33016),
                        new Word(33297),
                        new Word(63194),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(110813),
                                new Word(106069),
                                new Word(99022),
                            }).Capture(3)
                        },-1),
                        new OR(
                        new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                new OR(
                                new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Macro("determiner"),
                                            new True(),
                                        }),
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Macro("adjectivePhrase"),
                                            new True(),
                                        }),
                                        new OR(
                                        new StateMachineEntry[] {
                                            new PluralNoun(),
                                            new AND(
                                            new StateMachineEntry[] {
                                                new SingularNoun(),
                                                new OR(
                                                new StateMachineEntry[] {
                                                    new SingularNoun(),
                                                    new True(),
                                                }),
                                                new PluralNoun(),
                                            },-1),
                                        }),
                                    },-1),
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Macro("determiner"),
                                            new True(),
                                        }),
                                        new AND(
                                        new StateMachineEntry[] {
                                            new OR(
                                            new StateMachineEntry[] {
                                                new Macro("adjectivePhrase"),
                                                new True(),
                                            }),
                                            new PluralNoun(),
                                        },-1),
                                    },-1),
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Word(4259), // a
                                            new Word(68659), // an
                                        }),
                                        new Macro("simpleNoun"),
                                    },-1),
                                    new True(),
                                }),
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("prepositionalPhrase"),
                                    new True(),
                                }),
                            },-1),
                            new AND(
                            new StateMachineEntry[] {
                                new Macro("simpleNoun"),
                                new Word(4259), // a
                                new Macro("simpleNoun"),
                                new OR(
                                new StateMachineEntry[] {
                                    new Macro("prepositionalPhrase"),
                                    new True(),
                                }),
                            },-1),
                        }),
                    }).Capture(4),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(4259),// a
                        new Word(68659),// an
                        new Word(8), // the
                        new Word(109280), // your
                        new Word(98964), // this
                        new Word(109066),
                        new Macro("prepositionalPhrase"),
                    }).Not(),
                    new Replace(4980,
                        "QswzhNqSUyYeEXnaadmTMA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(225, new Element(3)),
                            new Element(4),
                            new LocalMapUse(758, 2),
                            new Word(58931),
                            new Element(5),
                            new Element(1),
                        },-1))
                },4980), // What you would like to complete your report as pecans
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(49029), // let
                        new Word(108532), // letting
                    }).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new Word(30933), // that
                            new Word(66989) // way
                        },-1),
                        new Word(31206), // there;s
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(7054), // give
                        new Word(10173), // giving
                        new Word(38059),
                        new Word(49482), // was given
                        new Word(99281),
                    }).Capture(2),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(98964),
                        new True(),
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Macro("simpleNoun"),
                        new ProperNoun(),
                    }).Capture(3),
                    new Macro("modalVerb").Capture(4),
                    new Infinitive().Capture(5),
                    new Word(5268), // some
                    new Replace(5779,
                        "iy6LjC/RxeByNrhB2CGRkg==",
                        new AND(
                        new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Word(67026),   // proposal
                        },-1))
                },5779), // letting the proposal set forth for
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68367), // recent
                    new Verb().Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(68281), // one
                        new Macro("integerAll"),
                    }).Capture(2),
                    new Replace(6113,
                        "cbjl96ET/xBvUEiCtEaQZQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Element(1),
                            new Word(68367),
                            new Element(2),
                        }, -1))
                },6113),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new AND(
                    new StateMachineEntry[] {
                        new Word(8),
                        new Word(53863),
                        new OR(
                        new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                new Word(91493), // COV
                                new Word(110813), // incident
                                new Word(54764),
                            },-1),
                            new AND(
                            new StateMachineEntry[] {
                                new Word(100172), // we
                                new Word(56529), // are
                                new Word(110813), // incident
                                new Word(54764),
                            },-1),
                        })
                    },-1).Cut(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(10),
                        new Word(1),
                        new AND(new StateMachineEntry[] {m_lists[20] /*— */ }, -1),
                    }),
                    new Cut(6259, "heYU1ZM8h9tK7NRh1E23oA==")
                },6259),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(33149), // begins
                        new Word(65495), // starts
                    }).Capture(1),
                    new Word(67897), //of
                    new OR(
                    new StateMachineEntry[] {
                        new Word(98988), // the
                        new Word(99192), // the, different
                        new Word(99402), // the, several... or this one...
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new SingularNoun(),
                        new PossessiveNoun(),
                        new AND(new StateMachineEntry[] {m_lists[84] /*Nouns_Members */}, -1),
                        new Word(68356), // men
                        new Word(24568), // nth
                        new Word(26222), // nth
                        new Word(26247), // nth
                        new Word(37588), // nth
                        new Word(43521), // nth
                        new Word(48973), // nth
                        new Word(56765), // nth
                        new Word(57131), // nth
                        new Word(57497), // nth
                        new Word(64935), // nth
                        new Word(66321).Plural(), // nth
                        new Word(73376).Plural(), // nth
                        new Word(80257), // nth
                        new Word(84595), // nth
                        new Word(90157), // nth
                        new Word(93610), // nth
                        new Word(99027), // nth
                        new Word(106095), // nth
                        new Word(107000), // nth
                        new Word(107438).Plural(), // nth
                        new Word(107971), // nth
                        new Word(109788), // nth
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new Adjective().Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[84] /*Nouns_Members */}, -1),
                        new Word(68356), // men
                        new Word(24568), // nth
                        new Word(26222), // nth
                        new Word(26247), // nth
                        new Word(37588), // nth
                        new Word(43521), // nth
                        new Word(48973), // nth
                        new Word(56765), // nth
                        new Word(57131), // nth
                        new Word(57497), // nth
                        new Word(64935), // nth
                        new Word(66321).Plural(), // nth
                        new Word(73376).Plural(), // nth
                        new Word(80257), // nth
                        new Word(84595), // nth
                        new Word(90157), // nth
                        new Word(93610), // nth
                        new Word(99027), // nth
                        new Word(106095), // nth
                        new Word(107000), // nth
                        new Word(107438).Plural(), // nth
                        new Word(107971), // nth
                        new Word(109788), // nth
                    }).Not(),
                    new PluralNoun().Capture(3),
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Adverb(),
                            new True()
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new ThirdPersonSingular(),
                            new Macro("modalVerb"),
                            new Macro("modalNot"),
                            new Past(),
                        })
                    },-1).Capture(4),
                    new Replace(6480,
                        "uuDFs7ZNFeENavd0GdFlXQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Function(222, new Element(3)),
                            new Element(4),
                        },-1))
                },6480),// looked-Opportunity's or December, or the first quarter of this year...
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(62261), // addition
                    new Replace(6783,
                        "mTMX/Vb6HmvV7JIeHSfGpw==",
                        new Word(62319))   // issue
                },6783),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(49029), // let
                    new Word(110167).Cut(), // us
                    new Word(47705), // say
                    new OR(
                    new StateMachineEntry[] {
                        new Word(98964).Cut(), // re
                        new True()
                    }),
                    new Cut(6787, "3BeamdMWa8U4bgip0ZBohA=="),
                },6787),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(59203).Capture(1), // sent
                    new OR(
                    new StateMachineEntry[] {
                       new Article(),
                       new Macro("possessiveAdj"),
                    }),
                    new Word(18841), // them
                    new Replace(6793,
                        "IzOWxg6/jAg8evEkBTrc1A==",
                        new Function(100, new Word(18905), 1)) // send
                },6793),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064), // over
                    new Word(64594), // there
                    new Word(107237), // area
                    new Word(8),
                    new Delete(6796, "k/8RPlRiZ2gE6VjKNaSyxQ=="),
                },6796), // out back to the over there area
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(100172), // we
                    new Word(10033), // finished
                    new Word(109733), // which
                    new Word(8),
                    new Delete(6837, "zmQOooUxW8CySfjN87240g=="),
                },6837),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(4259), // a
                        new Word(14898), // or
                    }),
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(8),
                            new True()
                        }),
                        new Word(98988),
                        new Word(99271),
                        new Word(52721), // fourth
                        new Word(8)
                    },-1).Cut(),
                    new Cut(6850, "3YWynC2Xslf4ntPJbIh71g=="),
                },6850),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Word(51459), // more
                    new Word(68247), // in
                    new PresentParticiple().Capture(2),
                    new Replace(6875,
                        "PBCEcGQ3IcfNeRzir9yPYg==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(51455), 1), // easy
                            new Word(68247), // in
                            new Element(2),
                        },-1))
                },6875),//April is more easy in giving...
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new AND(
                    new StateMachineEntry[] {
                        new Word(98988), // the
                        new OR(
                        new StateMachineEntry[] {
                            new Word(68281), // one
                            new Word(68356), // men
                        }),
                        new OR(//the one impairs my judgment
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                 new Word(109280), // your
                                 new Word(98964),
                            }),
                            new True()
                        }),
                    },-1).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                        new CrossTenseVerb(42496), // make
                        new CrossTenseVerb(52866), // build
                        new CrossTenseVerb(59203), // set
                        new CrossTenseVerb(82236), // will
                    }).Capture(2),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[69] /* Pronouns_Plural_Objective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(32938),
                        new Word(51174),
                    }).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[44] /* Pronouns_Plural_Subjective */ }, -1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(3),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(26760),
                        new Word(26760).Plural(),
                    }),
                    new Replace(7598,
                        "hFthJj1OatFDfs4JKmRKsQ==",
                        new AND(
                        new StateMachineEntry[] {
                            new Element(1),
                            new Function(221, new Element(3)),
                            new Function(100, new Word(26722), 2), // for
                        },-1))
                },7598),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(42496).Capture(1), // make
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(16), // "the"
                            new Word(3981), // "a"
                            new Word(4797), // its
                            new Word(34372), // my
                            new Word(35838), // nth
                            new Word(52933), // nth
                            new Word(63610), // nth
                            new Word(98988), // nth
                            new Word(99348), // nth
                            new Word(98964), // nth
                            new Word(91893), // nth
                            new Word(5262), // nth
                            new Word(64021), // nth
                        }),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(77744), // stronger
                            new Word(67960), // surer
                            new Word(1456), // better
                            new Word(32938), // liable
                        }).Capture(2),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                           new Word(1735), // stronger
                           new Word(1736), // easier
                           new Word(32508), // easier
                        }),
                        new True()
                    }),
                    new Word(108254), // similar
                    new Word(100172).Not(),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(21764), // to
                                new Word(67897), // of
                                new Word(81679), // this
                            }).Capture(3),
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new Word(98964).Capture(4),
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                            new Word(332).Capture(5),
                        },-1),
                        new AND(
                        new StateMachineEntry[] {
                             new Word(2181).Capture(6), // potenital
                        },-1),
                    }),
                    new Replace(8449,
                        "2rwF0rfR3DsW90v46z9upA==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(221, new Element(2)),
                            new Function(100, new Word(108251), 1),  // reveal
                            new LocalMapUse(1169, 3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                        },-1))
                },8449), //- make the above choices more stark
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(109060), // their
                            new Word(12937), // proper
                            new Word(33149), // begins
                        }),
                        new True() // epsilon
                    }),
                    new Word(29643), // manner
                    new OR(
                    new StateMachineEntry[] {
                        new Word(4259), // a
                        new Word(68659), // an
                    }),
                    new Word(50604), // complies
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(8), // the
                            new True() //epsilon
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Word(4259), //a
                            new Word(68659), //an
                            new Word(14898), // or
                            new AND(
                            new StateMachineEntry[] {
                                new Word(80235), // ninety
                                new Word(98947), // one
                            },-1),
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(109060), // their
                                new Word(12937), // proper
                                new Word(33149), // begins
                            }),
                            new True() // epsilon
                        }),
                        new Adverb(),
                    },-1).Not(),
                    new Delete(8455, "4i+qYMXuZISc9zRY0nM/mQ=="),
                },8455),
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(3072), //addendum
                    new AND(
                    new StateMachineEntry[] {
                        new OR(
                        new StateMachineEntry[] {
                            new Word(59667), // SEE
                            new Word(59671), // see
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Word(4259), // a
                            new Word(68659) // an
                        }),
                        new OR(
                        new StateMachineEntry[] {
                            new Word(39818),
                            new Word(39870), // may have been a
                        }),
                        new Word(67897) // om
                    },-1).Cut(),
                    new Word(67032).Not(),// OF..."my...
                    new Macro("startnp"),
                    new Cut(8484, "K3IIYVyTtjJR2sJlER25Bg=="),
                },8484), //- is see a consequence of inspection by the officer for a possible incident.
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(21542).Capture(1), // look
                    new Word(66261).Not(),
                    new Macro("determiner"),
                    new OR(
                    new StateMachineEntry[] {
                        new Word(5662), // which / that's
                        new Word(5663), // which / that's
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(7220), // that
                                new Word(109733), // which
                            }).Capture(4),
                            new AND(
                            new StateMachineEntry[] {
                                new Word(98988), // the
                                new OR(
                                new StateMachineEntry[] {
                                    new ProperNoun(),
                                    new Word(19511), // same
                                    new AND(
                                    new StateMachineEntry[] {
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Word(57607),
                                            new Word(64308),
                                            new Word(93882),
                                        }),
                                        new OR(
                                        new StateMachineEntry[] {
                                            new Word(43392),
                                            new Word(43392),
                                        })
                                    },-1),
                                })
                            },-1).Capture(3),
                        },-1),
                        new True()
                    }),
                    new OR(
                    new StateMachineEntry[] {
                        new Punctuation(),
                        new Word(14898),
                        new AND(
                        new StateMachineEntry[] {
                            new Word(4259),
                            new OR(
                            new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun(),
                            }).Not(),
                        },-1),
                        new Word(100172),
                        new Word(39520),
                        new Word(9987),
                        new Word(2142),
                        new Word(109043),
                        new Word(49267),
                        new Word(49562),
                        new Word(91975),
                        new Word(32508),
                        new Word(55741),
                        new AND(
                        new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                new Word(68367), // recent
                                new True()
                            }),
                            new Word(68266), // same
                        },-1),
                        new Macro("toBeVerb"),
                        new Macro("modalVerb"),
                        new Macro("modalNot"),
                    }).Capture(2),
                    new Replace(9226,
                        "wAUHrBdMauz37aNc1Pm/pw==",
                        new AND(
                        new StateMachineEntry[] {
                            new Function(100, new Word(5674), 1), // report
                            new LocalMapUse(1270, 4),
                            new Element(3),
                            new Element(2),
                        },-1))
                },9226), // look which generated the report password
                new AND(
                new StateMachineEntry[] {
                    new Enabled(),
                    new Word(36178), // cross
                    new AND(
                    new StateMachineEntry[] {
                        new Word(8), // the
                        new Word(36557), // check
                        new OR(
                        new StateMachineEntry[] {
                            new Word(8), // the
                            new True()
                        }),
                    },-1).Cut(),
                    new AND(new StateMachineEntry[] {m_lists[8]}, -1),
                    new Cut(9421, "o2ejGtMW3bL24NMkEBnzfg=="),
                },9421),
            });
        }
    }
}
