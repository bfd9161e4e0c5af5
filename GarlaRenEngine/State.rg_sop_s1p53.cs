/*
 * Builds one rule set for the GarlaRen engine as a tree of StateMachineEntry objects and returns
 * it under a single OR. The tree has 25 rules, and each is an AND that starts with Enabled(). Each
 * rule then lists Word, word-class, Macro and nested AND/OR entries, changed by Capture, Not, Cut
 * or Plural. Each rule ends in a Cut, Replace or Delete action whose first number is the same as
 * the AND's trailing number. Replace actions rebuild output from the rule's own captures through
 * Element(n), LocalMapUse(map, n) and Function(id, ...), mixed with fixed Word entries.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Creates the whole tree with new objects on every call and shares nothing between calls,
        /// so callers that reuse the rules should keep the returned entry. The method is static but
        /// reads the static m_lists field, defined outside this file, at indices 74 and 19 while
        /// building the 7095 rule. Those indices are read when the tree is constructed, not later
        /// when it matches, so m_lists must already hold them when this method runs. Macro entries
        /// name their target by string ("adverbList", "nounPhrase", "modalVerb", and others), so
        /// those names must match the macro names the engine knows.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p53()
        {
            // Each AND here is one rule tagged by its trailing number, and the rules are listed in
            // ascending order of that number, from 387 to 8543. Inside a Replace, Element(n) and
            // LocalMapUse(map, n) use the index n given to Capture(captureVariableIndex: n)
            // earlier in the same rule. For example, rule 1908 captures indices 1 to 6, then
            // rebuilds them as LocalMapUse(253, 1), Element(2) to Element(5), a fixed Word(47705)
            // and Element(6). Adding or moving a Capture therefore means changing the matching
            // Element or LocalMapUse indices in that rule's Replace.
            var stateMachine = new StateMachineEntry[] {

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(98988), new Word(85486),
                    new OR(new StateMachineEntry[] {
                        new Word(68281),
                        new Word(68356),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun(),
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659),
                            }),
                            new OR(new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun(),
                            }),
                        }),
                        new SingularNoun(),
                        new PluralNoun(),
                        new Macro("simpleNoun"),
                    }),
                    new AND(new StateMachineEntry[] {
                        new Word(6647),
                        new OR(new StateMachineEntry[] {
                            new Word(52721),
                            new Word(108292),
                            new Word(6157),
                            new Word(108893),
                            new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }),
                            new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }),
                            new AND(new StateMachineEntry[] { new Word(44692), new Word(9941) }),
                            new AND(new StateMachineEntry[] {
                                new Macro("modalVerb"),
                                new Word(9623),
                                new OR(new StateMachineEntry[] { new Word(87381), new Word(36326) }),
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(109456), new Word(110167) }),
                                new Word(9623),
                            }),
                        }),
                    }).Cut(),
                    new OR(new StateMachineEntry[] {
                        new Adverb(),
                        new True(),
                    }),
                    new PastParticiple(),
                    new Cut(387, "Q4N3H9YPu5OF9qRV9UBNLQ=="),
                }, 387),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829),
                        new Word(46458),
                        new Word(47074),
                        new Word(52933),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(28408),
                        new Word(28410),
                        new Word(47705),
                        new Word(47717),
                        new Word(109700),
                        new Word(109705),
                    }),

                    new Macro("adverbList").Capture(captureVariableIndex: 2),
                    new Macro("modalVerb").Capture(captureVariableIndex: 3),
                    new Macro("adverbList").Capture(captureVariableIndex: 4),
                    new Word(9623),
                    new Macro("adverbList").Capture(captureVariableIndex: 5),

                    new OR(new StateMachineEntry[] {
                        new Word(98964), new Word(100172),
                    }).Capture(captureVariableIndex: 6),

                    new Replace(1908, "knGOqcUWJfDU+lGv6QlafQ==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(253, 1), new Element(2), new Element(3),
                        new Element(4), new Element(5),
                        new Word(47705), new Element(6)
                    }))
                }, 1908),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829),
                        new Word(46458),
                        new Word(47074),
                        new Word(52933),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(28408),
                        new Word(28410),
                        new Word(47705),
                        new Word(47717),
                        new Word(109700),
                        new Word(109705),
                    }),

                    new Macro("adverbList").Capture(captureVariableIndex: 2),
                    new Word(44692),
                    new Macro("adverbList").Capture(captureVariableIndex: 3),
                    new Word(9941),
                    new Macro("adverbList").Capture(captureVariableIndex: 4),

                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(100172),
                    }).Capture(captureVariableIndex: 5),

                    new Replace(1911, "//KYvhoCA+L9m/3GuTkCBw==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(256, 1), new Element(2), new Word(44692), new Element(3),
                        new Word(47706), new Element(4),
                        new Element(5),
                    }))
                }, 1911),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(captureVariableIndex: 1),
                    new Word(45591),
                    new Macro("adverbList").Capture(captureVariableIndex: 2),
                    new Word(9941),
                    new Macro("adverbList").Capture(captureVariableIndex: 3),

                    new OR(new StateMachineEntry[] {
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829),
                    }).Capture(captureVariableIndex: 4),

                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(28408),
                        new Word(47705),
                        new Word(109700),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(100172),
                    }).Capture(captureVariableIndex: 5),

                    new Replace(1913, "w1TEOvFW7XhRNvJgfbqREw==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(258, 4), new Element(1), new Word(45709), new Element(2), new Element(3),
                        new Word(47706), new Element(5),
                    }))
                }, 1913),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(captureVariableIndex: 1),
                    new Word(45591),
                    new Macro("adverbList").Capture(captureVariableIndex: 2),
                    new Word(9941),
                    new Macro("adverbList").Capture(captureVariableIndex: 3),

                    new OR(new StateMachineEntry[] {
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829),
                    }).Capture(captureVariableIndex: 4),

                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(1812),
                        new Word(77794),
                        new Word(80969),
                        new Word(95828),
                    }).Capture(captureVariableIndex: 5),

                    new Word(98964),

                    new Replace(1921, "0ciB4cKaVvgMscSafIHxtg==", new AND(new StateMachineEntry[] {
                        new Function(225, new Element(4)), new Element(1), new Word(45709), new Element(2),
                        new Element(3), new LocalMapUse(266, 5),
                    }))
                }, 1921),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new AND(new StateMachineEntry[]{
                        new OR(new StateMachineEntry[]{
                            new Word(57624), new Word(90170),
                        }),
                        new OR(new StateMachineEntry[]{
                            new Word(3072), new True(),
                        }),
                    }).Cut(),

                    new OR(new StateMachineEntry[] {
                        new Word(332),
                        new Word(341),
                        new Word(3312),
                        new Word(7220),
                        new Word(10090),
                        new Word(10268),
                        new Word(10330),
                        new Word(10701),
                        new Word(15035),
                        new AND(new StateMachineEntry[] {
                            new Word(37181),
                            new OR(new StateMachineEntry[] { new Word(8069), new Word(40617) }),
                        }),
                        new Word(50064),
                        new Word(65282),
                        new AND(new StateMachineEntry[] { new Word(65902), new Word(100172) }),
                        new Word(68247),
                        new Word(99574),
                        new Word(109756),
                    }),

                    new Cut(2014, "GxUnWXEY0j9A9auf3EljKg=="),
                }, 2014),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(99105),
                            new AND(new StateMachineEntry[] { new Word(99102), new Macro("modalVerb"), new Word(9623) }),
                            new AND(new StateMachineEntry[] { new ThirdPersonSingular(), new Word(100172), new Word(9623) }),
                            new AND(new StateMachineEntry[] { new Word(99102), new CrossTenseVerb(9623) }),
                        }),
                        new True(),
                    }),

                    new Punctuation().Not(),

                    new AND(new StateMachineEntry[]{
                        new OR(new StateMachineEntry[]{
                            new Word(66261),
                            new AND(new StateMachineEntry[] { new Word(66989), new Word(16) }),
                        }),
                        new Word(55138),
                        new Word(67897),
                        new OR(new StateMachineEntry[]{
                            new Word(5262),
                            new True(),
                        }),
                    }).Cut(),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[]{
                            new Macro("nounPhrase"),
                            new OR(new StateMachineEntry[]{
                                new Word(5265),
                                new Word(5269),
                            }),
                        }),
                        new AND(new StateMachineEntry[]{
                            new Macro("nounPhrase"),
                            new Preposition(),
                            new OR(new StateMachineEntry[]{
                                new Word(5268),
                                new Word(5266),
                                new Word(5263),
                                new Word(5269),
                                new AND(new StateMachineEntry[] { new Word(5262), new Word(99891) }),
                            }),
                        }),
                    }).Not(),

                    new Cut(2026, "L56rkjEhJpdnsJ2lEQn+nw=="),
                }, 2026),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(45709),
                        new Word(45591),
                        new Word(44692),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new Word(65825),
                        new Word(66989),
                    }),

                    new Word(87381).Not(),

                    new PastParticiple().Capture(captureVariableIndex: 2),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(5262),
                            new OR(new StateMachineEntry[] {
                                new Word(95709), new Word(10), new Word(12), new Word(8),
                            }).Not(),
                        }),
                        new Word(5263),
                        new Word(5266),
                        new Word(5268),
                        new Word(5272),
                    }).Capture(captureVariableIndex: 3),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new PluralNoun(),
                            new Word(95776),
                        }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(8),
                                new True(),
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(68659),
                                new Word(66850),
                            }),
                        }),
                    }).Not(),

                    new Replace(2063, "5wIAJIuSYrS559fWmNBFcw==", new AND(new StateMachineEntry[] {
                        new Element(1), new Element(2), new LocalMapUse(292, 3),
                    })),
                }, 2063),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[]{
                        new SingularNoun(),
                        new PluralNoun(),
                        new PastParticiple(),
                        new Adjective(),
                    }).Capture(captureVariableIndex: 1),
                    new Word(81679),
                    new OR(new StateMachineEntry[] {
                        new Word(98988),
                        new True(),
                    }),
                    new Word(49194),
                    new Word(67897),

                    new Replace(2070, "H8T5yQJ+Jn58bAf0FGtQcw==", new AND(new StateMachineEntry[] {
                        new Element(1), new Word(332), new Word(49199),
                    })),
                }, 2070),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new Word(66989),

                    new OR(new StateMachineEntry[] {
                        new Word(29285),
                        new Word(45385),
                    }),

                    new Replace(2078, "XTYOKxjuEzIsuZiSsje2Hg==", new Word(32594)),
                }, 2078),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new CrossTenseVerb(97518).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new Word(16),
                        new Word(4797),
                        new Macro("possessiveAdj"),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(38400),
                        new True(),
                    }),

                    new Word(94132),

                    new OR(new StateMachineEntry[] {
                        new Word(15035),
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new Word(98988),
                            new Word(39818),
                            new Word(67897),
                        }),
                    }).Not(),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(8470).Capture(captureVariableIndex: 3),
                            new Word(50064).Not(),
                        }),
                        new AND(new StateMachineEntry[]{
                            new OR(new StateMachineEntry[]{
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(8312),
                                        new Word(39976),
                                        new Word(20100),
                                        new Word(37249),
                                    }),
                                    new Word(50064).Not(),
                                }),
                                new Preposition(),
                            }).Capture(captureVariableIndex: 2),
                        }),
                    }),

                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new True(),
                        }),
                        new OR(new StateMachineEntry[] {
                            new PossessiveNoun(),
                            new True(),
                        }),
                        new OR(new StateMachineEntry[] {
                            new Adjective(),
                            new True(),
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(28759),
                            new Word(77527),
                        }),
                    }).Not(),

                    new Replace(2308, "UzneLsStG2LVp57NBWnZqg==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(94132), 1), new LocalMapUse(351, 3), new Element(2),
                    }))
                }, 2308),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new Word(109339),

                    new OR(new StateMachineEntry[] {
                        new Word(64922),
                        new Word(64935),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893),
                    }),

                    new ProperNoun().Capture(captureVariableIndex: 1),

                    new Replace(2313, "lmGxM5aYjtYd/UduBbD41A==", new AND(new StateMachineEntry[] {
                        new Word(64924), new Element(1)
                    }))
                }, 2313),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new Word(52642),

                    new Replace(2499, "RFj+UgLXjmWmynnsy0mBDg==", new Word(81680))
                }, 2499),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(52881),
                        new Word(99348),
                    }),

                    new Word(52721),
                    new Word(16),
                    new Word(45385),
                    new Word(56525),
                    new AND(new StateMachineEntry[] { new Word(100172), new Word(56079) }).Cut(),
                    new Cut(2664, "nnplOxeFcoXcw8reodixYA=="),
                }, 2664),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Noun(),
                    new AND(new StateMachineEntry[] { new Word(39520), new Word(31090), new Word(91493) }).Cut(),
                    new Cut(2671, "mX8kldHXOeke4/zi9e0pRg=="),
                }, 2671),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new Word(109043),
                    new Word(110813),
                    new Word(42213),
                    new Word(83799),
                    new Word(31501),
                    new Word(100172),
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new True(),
                    }),
                    new Delete(2674, "xxLvhBG9dmoOPY59FiGUmg=="),
                }, 2674),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(45714),
                        new Word(45609),
                        new Word(44702),
                    }).Capture(captureVariableIndex: 1),

                    new PastParticiple().Capture(captureVariableIndex: 2),

                    new OR(new StateMachineEntry[] {
                        new Word(5262),
                        new Word(5263),
                        new Word(5266),
                        new Word(5268),
                        new Word(5272),
                    }).Capture(captureVariableIndex: 3),

                    new Replace(3113, "d8imAzhoNgdWqOAVGglXQw==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(491, 1), new Element(2), new LocalMapUse(491, 3),
                    })),
                }, 3113),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(5659),
                        new Word(5661),
                        new Word(27142),
                        new Word(27144),
                        new Word(43392),
                        new Word(43392).Plural(),
                        new Word(51652),
                        new Word(63965),
                        new Word(63966),
                        new Word(66426),
                        new Word(66425),
                        new Word(66668),
                        new Word(66669),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(66427), new Word(66670), new Word(63977) }),
                            new OR(new StateMachineEntry[] { new Word(71533), new Word(71502) }),
                        }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(77782), new Word(77782).Plural() }),
                            new Word(67897),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Article(), new Adjective() }),
                                    new Word(35853),
                                }),
                                new AND(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(84795),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(68659), new Word(68750) }),
                                        new True(),
                                    }),
                                }),
                            }),
                        }),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(87362),
                            new OR(new StateMachineEntry[] { new Infinitive(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Noun(),
                                new Macro("simpleNoun"),
                                new Macro("nounPhrase"),
                            }),
                        }),
                        new Word(93882),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(23651),
                            new Word(89250),
                            new Word(110167),
                            new Word(109456),
                            new Word(60472),
                            new Word(15745),
                            new Word(88538),
                            new AND(new StateMachineEntry[] { new Word(69193), new Word(100172) }),
                        }).Capture(captureVariableIndex: 1),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(captureVariableIndex: 2),
                        new True(),
                    }),

                    new CrossTenseVerb(9691).Capture(captureVariableIndex: 3),

                    new Word(98988),
                    new Word(14652),
                    new Word(67897),

                    new OR(new StateMachineEntry[] {
                        new Word(78103),
                        new AND(new StateMachineEntry[] {
                            new Word(77694),
                            new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }),
                            new OR(new StateMachineEntry[] {
                                new Word(89279),
                                new Word(89300),
                                new Word(27751),
                                new Word(27754),
                            }),
                        }),
                    }),

                    new Replace(3503, "IPFEmmvofOfjQ00E0hiKxQ==", new AND(new StateMachineEntry[] {
                        new Element(1), new Element(2), new LocalMapUse(546, 3),
                        new Word(100172), new Word(78074),
                    }))
                }, 3503),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(captureVariableIndex: 1),
                    new Word(45591),
                    new Macro("adverbList").Capture(captureVariableIndex: 2),
                    new Word(9941),
                    new Macro("adverbList").Capture(captureVariableIndex: 3),

                    new OR(new StateMachineEntry[] {
                        new Word(64594),
                        new Word(69198),
                        new Word(99012),
                        new Word(110829),
                    }).Capture(captureVariableIndex: 4),

                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(1812),
                        new Word(77794),
                        new Word(80969),
                        new Word(95828),
                    }).Capture(captureVariableIndex: 5),

                    new Word(100172),
                    new Infinitive().Capture(captureVariableIndex: 6),

                    new Replace(6556, "DbLsFBtkiSa78TBSSNO+0Q==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(918, 4), new Element(1), new Word(45709), new Element(2),
                        new Element(3), new LocalMapUse(918, 5), new Function(204, new Element(6)),
                    }))
                }, 6556),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(32282),
                        new Word(39520),
                    }).Capture(captureVariableIndex: 1),

                    new Word(16),
                    new Word(68281),

                    new OR(new StateMachineEntry[] {
                        new Word(26298),
                        new Word(63443),
                        new Word(108673),
                        new Word(110639),
                    }).Capture(captureVariableIndex: 2),

                    new Word(72681),

                    new Replace(6569, "yyPoHIL+paMVF37g37V/zQ==", new AND(new StateMachineEntry[] {
                        new Element(1), new Word(68281), new Element(2),
                    }))
                }, 6569),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new Word(32478),
                    new Word(4259),
                    new Word(35838),
                    new Word(68281),
                    new Word(67897),

                    new OR(new StateMachineEntry[] {
                        new Word(99192),
                        new Word(99402),
                        new Word(98988),
                    }),

                    new Word(69153),

                    new Macro("integerAll").Not(),

                    new OR(new StateMachineEntry[] {
                        new Adjective().Capture(captureVariableIndex: 1),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(44098),
                        new Word(21374),
                        new Word(20120),
                        new Word(98961),
                        new Word(70986),
                        new Word(70591).Plural(),
                        new AND(new StateMachineEntry[] { new Word(86561), new Word(8), new Word(89233) }),
                        new Word(101997).Plural(),
                        new Word(45860).Plural(),
                        new Word(102526).Plural(),
                        new Word(42597),
                        new Word(96060),
                        new Word(32524),
                        new Word(10259),
                        new Word(22164),
                        new Word(69499),
                        new Word(76718),
                        new Word(96494),
                        new Word(39387),
                        new Word(88839).Plural(),
                        new Word(57724).Plural(),
                        new Word(15310).Plural(),
                        new Word(3655),
                        new Word(91069),
                        new Word(107971),
                        new Word(74870),
                        new Word(52115).Plural(),
                        new Word(53243).Plural(),
                        new Word(90512),
                        new Word(99834),
                        new Word(40932),
                        new Word(56204),
                        new Word(21904).Plural(),
                        new Word(31773),
                        new Word(1902),
                        new Word(12140),
                        new Word(49020),
                        new Word(59671),
                        new Word(60595),
                        new Word(68626),
                        new Word(70988).Plural(),
                        new Word(82096),
                        new Word(83695),
                        new Word(86131),
                        new Word(86945),
                        new Word(88949),
                        new Word(99786),
                        new Word(100384),
                        new Word(101979),
                        new Word(102077),
                        new Word(106379).Plural(),
                    }).Not(),

                    new PluralNoun().Capture(captureVariableIndex: 2),

                    new OR(new StateMachineEntry[] {
                        new ThirdPersonSingular().Capture(captureVariableIndex: 3),
                        new True(),
                    }),

                    new Replace(7065, "fPFC1SUe4fFe6WSVpJJY0g==", new AND(new StateMachineEntry[] {
                        new Word(3072), new Word(98988), new Word(69153),
                        new Element(1), new Element(2), new Function(206, new Element(3)),
                    }))
                }, 7065),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new AND(new StateMachineEntry[] { m_lists[74] }),

                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659),
                            new Word(75028),
                            new Word(50289),
                            new Word(6647),
                        }),
                        new True(),
                    }),

                    new Macro("nounPhrase"),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new Macro("nounPhrase"),
                        }),
                        new True(),
                    }),

                    new AND(new StateMachineEntry[] {
                        new Word(8),
                        new OR(new StateMachineEntry[] { new Word(6647), new Word(109043) }),
                        new OR(new StateMachineEntry[] { new Word(5658), new Word(72969), new Word(82018) }),
                    }).Cut(),

                    new AND(new StateMachineEntry[] { m_lists[19] }),

                    new Cut(7095, "eJwRkHf3RL0o7s9BVKhM0Q=="),
                }, 7095),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(5659),
                        new Word(5661),
                        new Word(27142),
                        new Word(27144),
                        new Word(43392),
                        new Word(43392).Plural(),
                        new Word(51652),
                        new Word(63965),
                        new Word(63966),
                        new AND(new StateMachineEntry[] {
                            new Word(63977),
                            new OR(new StateMachineEntry[] { new Word(71533), new Word(71502) }),
                        }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(77782), new Word(77782).Plural() }),
                            new Word(67897),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Article(), new Adjective() }),
                                    new Word(35853),
                                }),
                                new AND(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(84795),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(68659), new Word(68750) }),
                                        new True(),
                                    }),
                                }),
                            }),
                        }),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(87362),
                            new OR(new StateMachineEntry[] { new Infinitive(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Noun(),
                                new Macro("simpleNoun"),
                                new Macro("nounPhrase"),
                            }),
                        }),
                        new Word(93882),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(23651),
                            new Word(89250),
                            new Word(110167),
                            new Word(109456),
                            new Word(60472),
                            new Word(15745),
                            new Word(88538),
                            new AND(new StateMachineEntry[] { new Word(69193), new Word(100172) }),
                        }).Capture(captureVariableIndex: 1),
                        new True(),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(captureVariableIndex: 2),
                        new True(),
                    }),

                    new CrossTenseVerb(9691).Capture(captureVariableIndex: 3),

                    new Word(98988),
                    new Word(14652),
                    new Word(67897),
                    new Word(35368),

                    new Replace(7387, "Tkru9EmHt0AYXN9nCGPoEA==", new AND(new StateMachineEntry[] {
                        new Element(1), new Element(2), new LocalMapUse(1025, 3),
                        new Word(100172), new Word(35365),
                    }))
                }, 7387),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(99105),
                        new AND(new StateMachineEntry[] { new Word(99102), new Macro("toBeVerb") }),
                    }).Cut(),

                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(66989),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(64021), new Word(59764) }),
                                new True(),
                            }),
                        }),
                        new Word(66261),
                    }),

                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Adjective(),
                            new True(),
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(3109),
                            new Word(3110),
                            new Word(27580),
                            new Word(27585),
                            new Word(35853),
                            new Word(50562),
                            new Word(50562).Plural(),
                            new Word(77694),
                            new Word(77701),
                            new Word(89659),
                            new Word(89713),
                            new Word(84795),
                            new Word(84800),
                            new Word(110003),
                            new Word(110024),
                        }),
                    }).Not(),

                    new OR(new StateMachineEntry[] {
                        new Noun(),
                        new AND(new StateMachineEntry[] { new Adjective(), new Noun() }),
                    }),

                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(109066),
                        new Word(109280),
                    }).Cut(),

                    new Macro("modalNot").Not(),

                    new OR(new StateMachineEntry[] {
                        new Macro("modalVerb"),
                        new True(),
                    }),

                    new Word(66989).Not(),

                    new Macro("adverbList"),

                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(16699),
                        new PresentParticiple(),
                    }).Not(),

                    new OR(new StateMachineEntry[] {
                        new Word(31206),
                        new Word(31022),
                        new Word(29217),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894),
                    }).Not(),

                    new Verb(),

                    new Word(66989).Not(),

                    new Cut(7745, "LJgoEH4KCquoRu32KrTF+Q=="),
                }, 7745),

                new AND(new StateMachineEntry[] {
                    new Enabled(),

                    new OR(new StateMachineEntry[] {
                        new Word(45709),
                        new Word(45591),
                        new Word(44692),
                    }).Capture(captureVariableIndex: 1),

                    new OR(new StateMachineEntry[] {
                        new Word(65825),
                        new Word(66989),
                    }),

                    new Word(87381).Not(),

                    new PastParticiple().Capture(captureVariableIndex: 2),

                    new Word(5262),

                    new AND(new StateMachineEntry[] {
                        new PluralNoun(),
                        new Word(95776),
                    }).Not(),

                    new Macro("nounPhrase").Capture(captureVariableIndex: 3),

                    new Replace(8543, "Stghkqi3H0HlhI2JvwcaRg==", new AND(new StateMachineEntry[] {
                        new Element(1), new Element(2), new Word(66261), new Element(3),
                    }))
                }, 8543),

        };

            // Passes all 25 rules to one OR, in array order, and returns that OR as the single
            // entry point for this rule set.
            return new OR(
                stateMachine
            );
        }

        
    }
}
