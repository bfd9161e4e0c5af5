/*
 * Builds a grammar-rule tree from StateMachinery entry objects and hands it back as one
 * StateMachineEntry. A single static method nests OR, AND, Word, Macro and part-of-speech entries
 * to describe token sequences. Each sequence ends in a Replace, Cut or Delete entry that carries
 * that rule's id. The method reads two shared entries from m_lists while it builds the tree, so
 * those slots must already be filled when it runs.
 */
using GarlaRen.Engine.StateMachinery;
using StateMachine = GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Takes no arguments and constructs a new object graph on every call; nothing is cached
        /// here. The expressions m_lists[23] and m_lists[69] are evaluated during construction, so
        /// m_lists must be non-null and hold at least 70 entries before this is called. Otherwise
        /// the call throws before any rule is returned.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p57()
        {

            // Seventeen top-level AND entries are passed here, ordered by their trailing id from
            // 1915 up to 9060. Each one starts with new Enabled() and ends with a Replace, Cut or
            // Delete whose first argument equals that AND's trailing id; for example,
            // Replace(4418, …) sits in the AND closed by 4418. Nested ANDs pass -1 instead of an
            // id. Each Element(n), and the second argument of each LocalMapUse, names a Capture(n)
            // from the same entry. For example, entry 1915 captures 1 to 5 and rebuilds with
            // Element 1, 2, 3 and 5 plus LocalMapUse(260, 4), so renumbering a capture means
            // changing both sides.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(1),
                    new Word(44692),
                    new Macro("adverbList").Capture(2),
                    new Word(9941),
                    new Macro("adverbList").Capture(3),
                    new OR( new Word(64594), new Word(69198), new Word(99012), new Word(110829), new Word(46458), new Word(47074), new Word(52933) ).Capture(4),
                    new OR( new Macro("adjectivePhrase"), new True() ),
                    new OR( new Word(28408), new Word(47705), new Word(109700) ),
                    new OR( new Word(98964), new Word(100172) ).Capture(5),
                    new Replace(1915, "m+YJXcVp2bL8WiAwwRFIgw==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(260, 4),
                            new Element(1),
                            new Word(44692),
                            new Element(2),
                            new Element(3),
                            new Word(47706),
                            new Element(5)
                        }, -1)
                    )
                }, 1915),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(1),
                    new Word(44692),
                    new Macro("adverbList").Capture(2),
                    new Word(9941),
                    new Macro("adverbList").Capture(3),
                    new Macro("possessiveAdj").Capture(4),
                    new OR( new Macro("adjectivePhrase"), new True() ),
                    new OR( new Word(1812), new Word(77794), new Word(80969), new Word(95828) ).Capture(5),
                    new Word(98964),
                    new Replace(1923, "4q1K16KfyQNOaNfKiDA5CQ==",
                        new AND(new StateMachineEntry[] {
                            new Function(225, 
                                new
                                    Element(4), -1
                            ),
                            new Element(1),
                            new Word(44692),
                            new Element(2),
                            new Element(3),
                            new LocalMapUse(268, 5)
                        }, -1)
                    )
                }, 1923),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(7734).Cut(),
                    new Word(15035),
                    new Cut(2009, "nEeM5sBTb5mM1k3Yx1F9GA==")
                }, 2009),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(52884),
                        new AND(new StateMachineEntry[] {
                            new Word(52881),
                            new OR( new Word(52721), new Word(108292) )
                        }, -1)
                    ),
                    new Macro("adverbList"),
                    new Word(66261),
                    new Word(20757),
                    new OR( new Word(98964), new True() ),
                    new OR( new Word(10), new Word(12) ).Not(),
                    new Delete(2016, "2bb2EatFbMIjktmBUCEzXw==")
                }, 2016),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR( new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893) ).Capture(1),
                    new Word(6647),
                    new Word(56954),
                    new Word(6647),
                    new Word(66989),
                    new OR( new Adverb(), new Word(100172), new Preposition() ).Not(),
                    new OR(
                        new PresentParticiple(),
                        new PastParticiple(),
                        new Macro("startnp")
                    ).Capture(2),
                    new Replace(2021, "sJixUik+6B/f8npxkk1XHg==",
                        new AND(new StateMachineEntry[] {
                            new Word(60472), new LocalMapUse(284, 1), new Element(2)
                        }, -1)
                    )
                }, 2021),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(66989),
                    new Word(64021),
                    new OR(
                        new Verb(),
                        new AND(new StateMachineEntry[] { m_lists[23] }, -1),
                        new Word(63610),
                        new Noun()
                    ).Capture(1),
                    new Replace(2090, "xoYFy/pt2aHuPlomGWn+2g==",
                        new AND(new StateMachineEntry[] { new Word(57446), new Element(1) }, -1)
                    )
                }, 2090),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR( new CrossTenseVerb(32934), new CrossTenseVerb(32948) ).Capture(1),
                    new Word(88247),
                    new OR( new AND(new StateMachineEntry[] { new Word(67897), new Word(77329) }, -1), new True() ),
                    new OR( new Word(6422), new Word(7220), new Word(50064), new Word(51428), new Word(65282), new Word(69494), new Word(99574) ).Capture(2),
                    new Replace(2128, "gYlWRmckPviGLyR7xddtxA==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(309, 1), new Element(2)
                        }, -1)
                    )
                }, 2128),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Punctuation().Capture(1),
                    new Word(66989),
                    new Word(100172),
                    new Word(61130),
                    new OR( new Word(98964), new True() ),
                    new OR( new Word(8), new True() ),
                    new OR( new Punctuation(), new Conjunction(), new Adverb() ).Not(),
                    new Replace(2192, "dD9UtWUfBdUS6XnrJ5jvHw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1), new Word(75028) 
                        }, -1)
                    )
                }, 2192),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Macro("adverbList"),
                    new Word(81524),
                    new Word(67897),
                    new Replace(2336, "A9GKLc8XsWQ9ORVRFQawwQ==",
                        new LocalMapUse(367, 1)
                    )
                }, 2336),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(98988),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402),
                        new Macro("possessiveAdj")
                    ),
                    new OR( new Macro("adjectivePhrase"), new True() ),
                    new Noun(),
                    new AND(new StateMachineEntry[] {
                        new Word(7220),
                        new Word(99348),
                        new OR(
                            new Word(53801),
                            new AND(new StateMachineEntry[] {
                                new Word(75195),
                                new Word(50064),
                                new Word(99891)
                            }, -1),
                            new Word(93603),
                            new Word(99891)
                        ),
                        new OR(
                            new AND(new StateMachineEntry[] {
                                new OR(
                                    new Word(50064),
                                    new Word(67897)
                                ),
                                new Macro("simpleNoun"),
                                new OR(
                                    new AND(new StateMachineEntry[] {
                                        new OR(
                                            new Word(4259),
                                            new Word(68659)
                                        ),
                                        new Macro("simpleNoun")
                                    }, -1),
                                    new True()
                                )
                            }, -1),
                            new True()
                        )
                    }, -1).Cut(),
                    new Cut(2362, "NTt0pg86qrBh8qf3jT0C9A==")
                }, 2362),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109757),
                    new Word(5262),
                    new Word(67897),
                    new Replace( 3192, "YqfFGMeetEgsaqtLfKA9+A==",
                        new AND(new StateMachineEntry[] { new Word(109733), new Word(66568), new Word(67897) }, -1)
                    )
                }, 3192),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(59203).Capture(1),
                    new OR( new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() ),
                    new OR(
                        new Word(37881), new Word(57446), new Word(90740), new Word(90975), new Word(95593),
                        new Word(10905), new Word(48151), new Word(59185), new Word(89691)
                    ).Capture(2),
                    new OR( new Word(17908), new Word(17922) ),
                    new OR( new Word(50064), new Word(100172)) ,
                    new Replace(3702, "V5vhzKtEV3iFNQNarkLVHQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(580, 2),
                            new Function(100, new Word(17908), 1)
                        }, -1)
                    )
                }, 3702),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(80969),
                        new Word(80970)
                    ).Capture(1),
                    new Word(98964),
                    new OR(
                        new Word(45805),
                        new Word(88722),
                        new Word(110813),
                        new Word(99211),
                        new Word(49029),
                        new Word(72435),
                        new Word(68281)
                    ),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(30933),
                            new OR(
                                new Word(66989),
                                new True()
                            )
                        }, -1),
                        new Word(31206),
                        new Word(31022)
                    ).Capture(2),
                    new Infinitive().Capture(3),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Macro("nounPhrase"),
                            new True()
                        ),
                        new OR(
                            new Macro("prepositionalPhrase"),
                            new True()
                        ),
                        new OR(
                            new Word(8),
                            new True()
                        ),
                        new OR(
                            new Word(4259),
                            new Word(14898),
                            new Word(68659)
                        ),
                        new Word(98964)
                    }, -1).Not(),
                    new Replace(4418, "DUQaIKbhcQB0EiBkg7Ny4g==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(673, 2),
                            new Element(3)
                        }, -1)
                    )
                }, 4418),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(8),
                        new True()
                    ),
                    new Word(3296),
                    new Word(17621),
                    new OR(
                        new Word(8),
                        new True()
                    ),
                    new Replace(6362, "rF4kd5gqTQ8/JzBQgb23aA==",
                        new Word(77285)
                    )
                }, 6362),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881),
                    new Macro("adverbList").Capture(1),
                    new Word(44692),
                    new Macro("adverbList").Capture(2),
                    new Word(9941),
                    new Macro("adverbList").Capture(3),
                    new OR( new Word(64594), new Word(69198), new Word(99012), new Word(110829), new Word(46458), new Word(47074), new Word(52933) ).Capture(4),
                    new OR( new Macro("adjectivePhrase"), new True() ),
                    new OR( new Word(1812), new Word(77794), new Word(80969), new Word(95828) ).Capture(5),
                    new Word(100172),
                    new Infinitive().Capture(6),
                    new Replace(6558, "avwJJhU/VP0VoGnmBeUVYQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(920, 4),
                            new Element(1),
                            new Word(44692),
                            new Element(2),
                            new Element(3),
                            new LocalMapUse(920, 5),
                            new Function(204, new Element(6), -1)
                        }, -1)
                    )
                }, 6558),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(32478),
                    new Word(4259),
                    new Word(35838),
                    new Word(68281),
                    new Word(67897),
                    new OR(
                        new Word(99192),
                        new Word(99402),
                        new Word(98988)
                    ),
                    new OR(
                        new Macro("integerAll"),
                        new PossessiveNoun()
                    ).Not(),
                    new OR( new Adjective().Capture(1), new True() ),
                    new OR( new Macro("integerAll"), new PossessiveNoun() ).Not(),
                    new OR( new Adjective().Capture(2), new True()),
                    new OR(
                        new Word(44098),
                        new Word(21374),
                        new Word(20120),
                        new Word(98961),
                        new Word(70986),
                        new Word(70591).Plural(),
                        new AND(new StateMachineEntry[] {
                            new Word(86561),
                            new Word(8),
                            new Word(89233)
                        }, -1),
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
                        new Word(106379).Plural()
                    ).Not(),
                    new PluralNoun().Capture(3),
                    new Past().Capture(4),
                    new Word(4259),
                    new PresentPlural().Capture(5),
                    new Replace(7064, "ht3h8/eFUUabX+5MOdAknQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(32478),
                            new Element(1),
                            new Element(2),
                            new Function(222, 
                                new
                                    Element(3), -1
                            ),
                            new Element(4),
                            new Word(4259),
                            new Function(201, 
                                new
                                    Element(5), -1
                            )
                        }, -1)
                    )
                }, 7064),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109280),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(52721),
                            new Word(108292)
                        ),
                        new Word(52881),
                        new Word(98964)
                    }, -1).Cut(),
                    new OR(
                        new PluralNoun(),
                        new AND(new StateMachineEntry[] {
                            new PastParticiple(),
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new OR(
                                        new Word(4259),
                                        new Word(68659)
                                    ),
                                    new PastParticiple()
                                }, -1),
                                new True()
                            ),
                            new OR(
                                new SingularNoun(),
                                new PluralNoun()
                            )
                        }, -1)
                    ).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR( new Adverb(), new True() ),
                        new OR(
                            new ThirdPersonSingular(),
                            new Past(),
                            new Macro("modalVerb"),
                            new Macro("modalNot"),
                            new Word(108292),
                            new Word(31022),
                            new Word(52770),
                            new Word(108328),
                            new Word(45609),
                            new Word(44702),
                            new Word(29217)
                        )
                    }, -1),
                    new Cut(9060, "negptZMivtwJkERRct67Bg==")
                }, 9060)

            );
            
        }

    }
}
