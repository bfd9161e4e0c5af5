using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// StateMachine contains all the preset transition conditions for state activity.
    /// </summary>
    public partial class State
    {
        #region Methods

        /// <summary>
        /// Builds the first rule group, rules 1864 and 8031, and returns a new tree on every call,
        /// so callers never share entries between calls. Each top-level entry is a complete rule:
        /// Enabled() first, then the pattern, then one Replace or Cut last. Adding a rule means
        /// adding another AND of the same shape to the OR.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p100()
        {
            return new OR(new StateMachineEntry [] {  // _OR statement
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(3485),  // _Word
                        new Word(6157),  // _Word
                        new Word(52721),  // _Word
                        new Word(108292),  // _Word
                        new Word(108893),  // _Word
                        new Word(49032),  // _Word
                        new Word(45808),  // _Word
                        new Word(52884),  // _Word
                        new Word(88725),  // _Word
                        new Word(108535),  // _Word
                        new Word(110816),  // _Word
                        new Word(99214)  // _Word
                    }).Capture(1),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Adverb().Capture(2),  // _Adverb
                        new True()  // _True
                    }),  // _/OR
                    new Word(43071),  // _Word
                    new Word(100172),  // _Word
                    new Infinitive().Capture(3),  // _Infinitive
                    new Replace(1864, "sSW2Hy4ro/o0Jxbr58WtgQ==", new AND(new StateMachineEntry [] {  // _AND statement
                        new LocalMapUse(236, 1),  // _LocalMapUse
                        new Element(2),  // _Element '2'
                        new Element(3)  // _Element '3'
                    }, -1))  // _/AND <SOP#1864>
                }, 1864),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new AND(new StateMachineEntry [] {  // _AND statement
                                    new Word(49029),  // _Word
                                    new Word(3485)  // _Word
                                }, -1),  // _/AND
                                new Word(49032),  // _Word
                                new AND(new StateMachineEntry [] {  // _AND statement
                                    new Word(108532),  // _Word
                                    new Word(6157)  // _Word
                                }, -1),  // _/AND
                                new Word(108535)  // _Word
                            }),  // _/OR
                            new Word(82633)  // _Word
                        }, -1),  // _/AND
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new AND(new StateMachineEntry [] {  // _AND statement
                                    new OR(new StateMachineEntry [] {  // _OR statement
                                        new Word(49029),  // _Word
                                        new Word(108532)  // _Word
                                    }),  // _/OR
                                    new CrossTenseVerb(45709)  // _CrossTenseVerb
                                }, -1),  // _/AND
                                new Word(49033),  // _Word
                                new Word(108536)  // _Word
                            }),  // _/OR
                            new Word(82631)  // _Word
                        }, -1)  // _/AND
                    }),  // _/OR
                    new Word(98964),  // _Word
                    new Word(110813),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(74752),  // _Word
                        new True()  // _True
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(31206),  // _Word
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(30933),  // _Word
                            new Word(66989)  // _Word
                        }, -1),  // _/AND
                        new Word(66989)  // _Word
                    }).Not(),  // _/OR
                    new Replace(8031, "5gjqFAFWvBVAy9AG8ulPHg==", new Word(74752))  // _Replace <SOP#8031>
                }, 8031),  // _/AND
            });  // _/OR
        }  // _MethodDefinition

        /// <summary>
        /// Builds the second rule group, rules 2693 through 5587, as a new tree on every call. Like
        /// rg_sop_s1p100 it returns one OR whose entries are complete rules. Each rule begins with
        /// Enabled() and ends with a Replace or a Cut that carries the same number as its AND.
        /// Every LocalMapUse here passes 1 as its second argument, and each branch using one also
        /// has a Capture(1). Branches that end in a plain Cut, 5389, 5495 and 5587, mark the words
        /// to drop with Cut() on a Word or a nested AND earlier in the same branch.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p101()
        {
            return new OR(new StateMachineEntry [] {  // _OR statement
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new CrossTenseVerb(17151),  // _CrossTenseVerb
                        new CrossTenseVerb(24306),  // _CrossTenseVerb
                        new CrossTenseVerb(45709),  // _CrossTenseVerb
                        new CrossTenseVerb(59203)  // _CrossTenseVerb
                    }).Capture(1),  // _/OR
                    new Word(3981),  // _Word
                    new Word(1784),  // _Word
                    new Word(49693),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(68247),  // _Word
                        new Word(100172)  // _Word
                    }),  // _/OR
                    new Replace(2693, "mj2K1LMXdnlarrTlQTKPKg==", new Function(100, new Word(48388), 1))  // _Replace <SOP#2693>
                }, 2693),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(1785),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new CrossTenseVerb(49693),  // _CrossTenseVerb
                        new CrossTenseVerb(1993)  // _CrossTenseVerb
                    }).Capture(1),  // _/OR
                    new Replace(2694, "nzOVpahvEqT46byAiqJXog==", new LocalMapUse(404, 1))  // _Replace <SOP#2694>
                }, 2694),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(7220),  // _Word
                        new True()  // _True
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(16),  // _Word
                        new Word(98988)  // _Word
                    }),  // _/OR
                    new Word(62256),  // _Word
                    new Word(67897),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Currency(),  // _Currency
                        new Macro("integerAll"),  // _Macro: integerAll
                        new Word(68281)  // _Word
                    }).Capture(1),  // _/OR
                    new Replace(2860, "5Qxb1wsY3KTPRcCEJfYk6A==", new AND(new StateMachineEntry [] {  // _AND statement
                        new Word(7220),  // _Word
                        new Word(56098),  // _Word
                        new Element(1)  // _Element '1'
                    }, -1))  // _/AND <SOP#2860>
                }, 2860),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(7220),  // _Word
                        new Word(50064),  // _Word
                        new Word(109756)  // _Word
                    }),  // _/OR
                    new Word(99348),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(2228),  // _Word
                        new Word(67952)  // _Word
                    }),  // _/OR
                    new Replace(4355, "r6uPQ9HF4awtDaZOWMkhyQ==", new Word(46499))  // _Replace <SOP#4355>
                }, 4355),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(45709),  // _Word
                            new Word(68619)  // _Word
                        }, -1),  // _/AND
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(45591),  // _Word
                            new Word(68619)  // _Word
                        }, -1),  // _/AND
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(44692),  // _Word
                            new Word(68619)  // _Word
                        }, -1),  // _/AND
                        new Word(68617),  // _Word
                        new Word(68651),  // _Word
                        new Word(68619),  // _Word
                        new Word(68645)  // _Word
                    }).Capture(1),  // _/OR
                    new Word(39520),  // _Word
                    new Replace(4765, "vhXvzPoCKXFCmj8IkLWE1w==", new LocalMapUse(717, 1))  // _Replace <SOP#4765>
                }, 4765),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(7220),  // _Word
                    new Word(98988),  // _Word
                    new Word(85486),  // _Word
                    new Word(99891),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(6647),  // _Word
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new Word(108776),  // _Word
                                new AND(new StateMachineEntry [] {  // _AND statement
                                    new Macro("nounPhrase"),  // _Macro: nounPhrase
                                    new OR(new StateMachineEntry [] {  // _OR statement
                                        new Adverb(),  // _Adverb
                                        new True()  // _True
                                    }),  // _/OR
                                    new Verb()  // _Verb
                                }, -1)  // _/AND
                            }).Not()  // _/OR
                        }, -1),  // _/AND
                        new Word(98964)  // _Word
                    }).Capture(1),  // _/OR
                    new Replace(5387, "GBLQfigA/TyIKGYZg/eqvA==", new LocalMapUse(805, 1))  // _Replace <SOP#5387>
                }, 5387),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(5262),  // _Word
                        new Word(52933),  // _Word
                        new Word(59764),  // _Word
                        new Word(63747),  // _Word
                        new Word(98988),  // _Word
                        new Word(99348),  // _Word
                        new Word(99012),  // _Word
                        new Word(99192),  // _Word
                        new Conjunction(),  // _Conjunction
                        new Macro("integerAll"),  // _Macro: integerAll
                        new Preposition(),  // _Preposition
                        new Word(8)  // _Word
                    }),  // _/OR
                    new Word(742).Cut(),  // _Word [cut]
                    new Cut(5389, "EYjRzrJ3tRvFnj8e3msVFg==")  // _Cut <SOP#5389>
                }, 5389),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(3981),  // _Word
                    new Word(742),  // _Word
                    new Replace(5391, "DcwMm14o3YGMwWoudq/Pmw==", new Word(16))  // _Replace <SOP#5391>
                }, 5391),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(7220),  // _Word
                    new AND(new StateMachineEntry [] {  // _AND statement
                        new Word(16),  // _Word
                        new Word(30648),  // _Word
                        new OR(new StateMachineEntry [] {  // _OR statement
                            new Word(67897),  // _Word
                            new True()  // _True
                        })  // _/OR
                    }, -1).Cut(),  // _/AND
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new OR(new StateMachineEntry [] {  // _OR statement
                            new AND(new StateMachineEntry [] {  // _AND statement
                                new AND(new StateMachineEntry [] {  // _AND statement
                                    m_lists[23]  // _List
                                }, -1),  // _/AND
                                new Word(98947)  // _Word
                            }, -1),  // _/AND
                            new Adverb()  // _Adverb
                        }),  // _/OR
                        new True()  // _True
                    }),  // _/OR
                    new Macro("integerAll"),  // _Macro: integerAll
                    new Noun(),  // _Noun
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(8069),  // _Word
                        new Preposition()  // _Preposition
                    }),  // _/OR
                    new Cut(5495, "n+3Ga+ie+uoIL0wGzmKR8Q==")  // _Cut <SOP#5495>
                }, 5495),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(98988),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new OR(new StateMachineEntry [] {  // _OR statement
                            new Word(38400),  // _Word
                            new Word(59145),  // _Word
                            new Word(68367),  // _Word
                            new Word(77103)  // _Word
                        }).Capture(1),  // _/OR
                        new True()  // _True
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(39309),  // _Word
                        new Word(62691),  // _Word
                        new Word(77198),  // _Word
                        new Word(78829)  // _Word
                    }),  // _/OR
                    new Word(67897),  // _Word
                    new Word(69198),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(2228),  // _Word
                        new Word(67952)  // _Word
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Preposition(),  // _Preposition
                            new Macro("simpleNoun")  // _Macro: simpleNoun
                        }, -1).Capture(2),  // _/AND
                        new True()  // _True
                    }),  // _/OR
                    new Word(52721),  // _Word
                    new Word(100172),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(66989),  // _Word
                        new Word(9623)  // _Word
                    }).Not(),  // _/OR
                    new Infinitive().Capture(3),  // _Infinitive
                    new Replace(5504, "saUzzz5OhvnzNgRvrn4LUQ==", new AND(new StateMachineEntry [] {  // _AND statement
                        new Word(108532),  // _Word
                        new LocalMapUse(816, 1),  // _LocalMapUse
                        new Element(2),  // _Element '2'
                        new Element(3)  // _Element '3'
                    }, -1))  // _/AND <SOP#5504>
                }, 5504),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(68247),  // _Word
                        new Word(50064)  // _Word
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(3981),  // _Word
                        new True()  // _True
                    }),  // _/OR
                    new Word(1316),  // _Word
                    new Word(47210),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new OR(new StateMachineEntry [] {  // _OR statement
                            new Word(9359),  // _Word
                            new Word(37282),  // _Word
                            new Word(59667),  // _Word
                            new Word(108514)  // _Word
                        }),  // _/OR
                        new True()  // _True
                    }),  // _/OR
                    new Replace(5528, "pTosXGiLWbzPCIE19IroHw==", new Word(92503))  // _Replace <SOP#5528>
                }, 5528),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(3981),  // _Word
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(52913),  // _Word
                        new Word(52908)  // _Word
                    }),  // _/OR
                    new Word(57342),  // _Word
                    new Replace(5572, "GmRl46b3lZpmIwmWPn1lKA==", new AND(new StateMachineEntry [] {  // _AND statement
                        new Word(16),  // _Word
                        new Word(57342)  // _Word
                    }, -1))  // _/AND <SOP#5572>
                }, 5572),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new Word(36978),  // _Word
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new Word(4259),  // _Word
                                new Word(68659)  // _Word
                            }),  // _/OR
                            new Word(103183)  // _Word
                        }, -1),  // _/AND
                        new AND(new StateMachineEntry [] {  // _AND statement
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new Word(3981).Capture(1),  // _Word
                                new True()  // _True
                            }),  // _/OR
                            new Word(103183),  // _Word
                            new OR(new StateMachineEntry [] {  // _OR statement
                                new Word(4259),  // _Word
                                new Word(68659)  // _Word
                            }),  // _/OR
                            new Word(36978)  // _Word
                        }, -1)  // _/AND
                    }),  // _/OR
                    new OR(new StateMachineEntry [] {  // _OR statement
                        new Word(24842),  // _Word
                        new Word(35401),  // _Word
                        new Word(44107),  // _Word
                        new Word(50638),  // _Word
                        new Word(53624),  // _Word
                        new Word(53854),  // _Word
                        new Word(53855),  // _Word
                        new Word(67584),  // _Word
                        new Word(72898),  // _Word
                        new Word(75764),  // _Word
                        new Word(78438),  // _Word
                        new Word(82472),  // _Word
                        new Word(92171),  // _Word
                        new Word(107812),  // _Word
                        new Word(24845),  // _Word
                        new Word(35401).Plural(),  // _Word
                        new Word(44112),  // _Word
                        new Word(50655),  // _Word
                        new Word(53627),  // _Word
                        new Word(53854).Plural(),  // _Word
                        new Word(53846),  // _Word
                        new Word(67584).Plural(),  // _Word
                        new Word(71473),  // _Word
                        new Word(75764).Plural(),  // _Word
                        new Word(72929),  // _Word
                        new Word(72435),  // _Word
                        new Word(78438).Plural(),  // _Word
                        new Word(80533),  // _Word
                        new Word(80533).Plural(),  // _Word
                        new Word(82472).Plural(),  // _Word
                        new Word(92173),  // _Word
                        new Word(107812).Plural()  // _Word
                    }).Not(),  // _/OR
                    new Replace(5582, "8so+u1TKwUghIMgXln2cQg==", new AND(new StateMachineEntry [] {  // _AND statement
                        new LocalMapUse(821, 1),  // _LocalMapUse
                        new Word(36978)  // _Word
                    }, -1))  // _/AND <SOP#5582>
                }, 5582),  // _/AND
                new AND(new StateMachineEntry [] {  // _AND statement
                    new Enabled(),  // _Enabled
                    new Word(71899),  // _Word
                    new AND(new StateMachineEntry [] {  // _AND statement
                        new Word(82951),  // _Word
                        new Word(67897)  // _Word
                    }, -1).Cut(),  // _/AND
                    new Cut(5587, "8vo3kOfUJ4NEIQWEHH5zWw==")  // _Cut <SOP#5587>
                }, 5587)  // _/AND
            });  // _/OR
        }  // _MethodDefinition

        #endregion
    }  // _Generator
}  // _NameSpace
