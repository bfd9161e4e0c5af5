/*
 * Builds one large rule set as a tree of StateMachineEntry objects and returns it from a single
 * static method on the partial State class. The root OR holds a run of AND entries, and each entry
 * follows the same pattern. It opens with Enabled(), then lists match conditions built from Word,
 * CrossTenseVerb, part-of-speech, Macro and m_lists items, and ends with exactly one Replace, Cut
 * or Delete action. In every entry, that action's first argument equals the integer passed as the
 * AND's second argument, and the entries appear in ascending order of that number. Each Element or
 * LocalMapUse index inside an action names a Capture number set earlier in the same entry.
 */
using System.Linq.Expressions;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
  public partial class State
  {
    /// <summary>
    /// Static, so m_lists must be a static member that this method can reach. Each m_lists index
    /// used here, up to 112, must resolve at call time, because the indexing runs while the tree is
    /// being constructed. Every call allocates a fresh tree with new, so a caller that wants a
    /// single shared instance has to keep the result itself. When an entry's id changes, both its
    /// action's first argument and the AND's trailing argument must change together. Otherwise the
    /// pairing that holds for every entry here breaks.
    /// </summary>
    public static StateMachineEntry rg_sop_s1p16()
    {
        // Captures and actions are wired by number, not by position. Entry 3157 sets Capture(4)
        // inside the word alternation before Capture(1), (2) and (3), and its Replace emits
        // Element 4, 2, 1, 3. Entry 5157 sets captures 1 through 11 and emits them as 1, 2, 3, 5,
        // 4, 6, 9, 7, 8, 10, 11, then five fixed Word items. Some captures sit in an OR beside
        // True(), such as Capture(2) on Word(5556) in entry 1220, which Function(221, Element(2))
        // reads. Entries 4990 and 4992 share most of their conditions and the same action shape,
        // so edits to one usually belong in both.
        return new OR(new StateMachineEntry[]
        {
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun(), new Macro("subjectivePronoun"), new Macro("objectivePronoun"), new Verb(), new Adverb(), new Adjective()}).Capture(1),
                    new True()
                }),
                new Word(6647),
                new Word(108776),
                new Word(6647),
                new OR(new StateMachineEntry[]
                {
                    new PresentParticiple(),
                    new Pronoun(),
                    new Word(49033),
                    new Word(110817),
                    new Word(49032),
                    new Word(110816),
                    new Word(45808),
                    new Word(88725),
                    new Word(52884),
                    new Word(99215),
                    new Word(99214),
                    new Word(108536),
                    new Word(108535),
                    new Word(49030),
                    new Word(110814),
                    new Word(45806),
                    new Word(88723),
                    new Word(52882),
                    new Word(99212),
                    new Word(108533),
                    new Word(5262),
                    new Word(5266),
                    new Word(5268),
                    new Word(5263),
                    new Word(5272),
                    new Word(98964),
                    new AND(new StateMachineEntry[]
                    {
                        new Macro("nounPhrase"),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(98964),
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(100172),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(109066),
                                    new Word(109280),
                                    new Word(109305)
                                })
                            })
                        })
                    })
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Replace(457, @"aslLX/YibAGtOip0siqfaQ==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(4259)
                }))
            }, 457),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(30933),
                    new Word(31020),
                    new Word(29190),
                    new Word(31220),
                    new Word(31090)
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(5262),
                    new True()
                }),
                new Word(107367),
                new Word(100172),
                new Replace(1155, @"ZzpHFAyhN0f5MRdOTJ+gTg==", new LocalMapUse(80, 1))
            }, 1155),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(45709).Capture(1),
                new Word(44692),
                new Word(66261),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(438),
                        new Word(7126),
                        new Word(9322),
                        new Word(10905),
                        new Word(19802),
                        new Word(17620),
                        new Word(21542),
                        new Word(21481),
                        new Word(21627),
                        new Word(22349),
                        new Word(28579),
                        new Word(34368),
                        new Word(35855),
                        new Word(36481),
                        new Word(37187),
                        new Word(40831),
                        new Word(41921),
                        new Word(48151),
                        new Word(54292),
                        new Word(49908),
                        new Word(55613),
                        new Word(59185),
                        new Word(59145),
                        new Word(60580),
                        new Word(59618),
                        new Word(63124),
                        new Word(66996),
                        new Word(67025),
                        new Word(69632),
                        new Word(74460),
                        new Word(70785),
                        new Word(77685),
                        new Word(80570),
                        new Word(82109),
                        new Word(84101),
                        new Word(99913),
                        new Word(106379),
                        new Word(108834),
                        new Word(109288)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(5556).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(7546),
                        new Word(11687),
                        new Word(16408),
                        new Word(22349),
                        new Word(21817),
                        new Word(23360),
                        new Word(22429),
                        new Word(22677),
                        new Word(27212),
                        new Word(27216),
                        new Word(30683),
                        new Word(31696),
                        new Word(36419),
                        new Word(36178),
                        new Word(36557),
                        new Word(37061),
                        new Word(39820),
                        new Word(40413),
                        new Word(42051),
                        new Word(43752),
                        new Word(49560),
                        new Word(50820),
                        new Word(50992),
                        new Word(51947),
                        new Word(62727),
                        new Word(67960),
                        new Word(67673),
                        new Word(70140),
                        new Word(71467),
                        new Word(73659),
                        new Word(76076),
                        new Word(76220),
                        new Word(76469),
                        new Word(77621),
                        new Word(77488),
                        new Word(77744),
                        new Word(79454),
                        new Word(80033),
                        new Word(80122),
                        new Word(81751),
                        new Word(82197),
                        new Word(83225),
                        new Word(83840),
                        new Word(88666),
                        new Word(89691),
                        new Word(89875),
                        new Word(89906),
                        new Word(91107),
                        new Word(92502),
                        new Word(95018),
                        new Word(95536),
                        new Word(94772),
                        new Word(95491),
                        new Word(95776),
                        new Word(97252),
                        new Word(99392),
                        new Word(101454),
                        new Word(104088),
                        new Word(104032),
                        new Word(104174),
                        new Word(104723),
                        new Word(107615)
                    }).Capture(3),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(82639),
                    new Word(82639).Plural()
                }),
                new Word(98964),
                new OR(new StateMachineEntry[]
                {
                    new Verb(),
                    new Macro("modalVerb"),
                    new Adverb(),
                    new Macro("modalNot"),
                    new Word(31206),
                    new Word(31022),
                    new Word(29217),
                    new Word(52770),
                    new Word(6166),
                    new Word(108328),
                    new Word(108894),
                    new Word(45609),
                    new Word(45714),
                    new Word(44702),
                    new Word(66989)
                }).Not(),
                new Replace(1220, @"uagqPBtDXSQ0TuWZv8aNzg==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Function(221, new Element(2)),
                    new Element(1),
                    new Word(66989),
                    new Function(221, new Element(3)),
                    new Word(82638),
                    new Word(98964)
                }))
            }, 1220),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(52881),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(108292)
                }),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(66989),
                        new Word(77284)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(66989),
                        new Word(56954)
                    }),
                    new Word(50001),
                    new Word(104616),
                }).Capture(1),
                new Word(8).Not(),
                new OR(new StateMachineEntry[]
                {
                    new Word(98964),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(52881),
                    new Pronoun(),
                    new Macro("simpleNoun"),
                    new Macro("nounPhrase")
                }).Capture(2),
                new Macro("toBeVerb").Not(),
                new Past().Capture(3),
                new Replace(1392, @"51/3lJi/nSkLRY+DVE+Wkw==", new AND(new StateMachineEntry[]
                {
                    new Element(2),
                    new LocalMapUse(156, 1),
                    new Word(29190),
                    new Word(66989),
                    new Function(200, new Element(3))
                }))
            }, 1392),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(3072),
                new Word(67897),
                new OR(new StateMachineEntry[]
                {
                    new Word(99022),
                    new Word(106069),
                    new Word(110813)
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Adverb().Capture(2),
                    new True()
                }),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(45709),
                        new True()
                    }),
                    new CrossTenseVerb(36959)
                }).Not(),
                new Verb().Capture(3),
                new OR(new StateMachineEntry[]
                {
                    new Adverb().Capture(4),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(4259),
                        new CrossTenseVerb(36959).Not(),
                        new Verb()
                    }).Capture(5),
                    new True()
                }),
                new Replace(1478, @"eOkzjxpJVHThbxDFAW89xQ==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(176, 1),
                    new Element(3),
                    new Element(2),
                    new Element(4),
                    new Element(5)
                }))
            }, 1478),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(109280),
                    new Word(108983),
                    new Word(109048),
                    new Word(109043),
                    new Word(109341),
                    new Word(109066),
                    new Word(48057)
                }),
                new Word(35932).Cut(),
                new Cut(2041, @"3GlD4DsTdi8mtKsp2W6UeQ==")
            }, 2041),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new AND(new StateMachineEntry[]
                {
                    new CrossTenseVerb(45709),
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8),
                                new True()
                            }),
                            new Word(50064),
                            new Word(36886),
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8),
                                new True()
                            })
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Adverb(),
                            new True()
                        })
                    })
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(44692),
                    new Word(75920)
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(16),
                        new Word(3981),
                        new Word(5262),
                        new Word(98988)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(91893),
                        new Word(99348),
                        new Word(98964),
                        new Word(83799)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(438),
                        new Word(5556),
                        new Word(19802),
                        new Word(27212),
                        new Word(29633),
                        new Word(30683),
                        new Word(35855),
                        new Word(36419),
                        new Word(36481),
                        new Word(40831),
                        new Word(57372),
                        new Word(59618),
                        new Word(67673),
                        new Word(70140),
                        new Word(74460),
                        new Word(76469),
                        new Word(77744),
                        new Word(88181),
                        new Word(89906),
                        new Word(92502),
                        new Word(80570),
                        new Word(83799),
                        new Word(104723),
                        new Word(107615)
                    }),
                    new True()
                }),
                new Word(54774),
                new Word(98964),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Macro("determiner"),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(27143),
                            new Word(27145),
                            new Word(74476),
                            new Word(74478),
                            new Adjective()
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(27142),
                        new Word(27144),
                        new Word(74475),
                        new Word(74477),
                        new ProperNoun()
                    })
                }).Not(),
                new Replace(2124, @"18+G6n+MyQb+L1yCZL+JAA==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(54778),
                    new Word(98964)
                }))
            }, 2124),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new SingularNoun(),
                    new PluralNoun(),
                    new Word(99348),
                    new Word(99192),
                    new Word(99402),
                    new Word(49029),
                    new Word(110813),
                    new Word(45805),
                    new Word(88722),
                    new Word(108532),
                    new Word(99211)
                }),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new CrossTenseVerb(45709),
                            new Word(9941)
                        }),
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(76471),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(4797),
                            new Word(91893),
                            new Word(5262),
                            new Article()
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(3072),
                            new Word(10905),
                            new Word(91893),
                            new Word(41921),
                            new Word(41950),
                            new Word(59145),
                            new Word(77159),
                            new Word(107015),
                            new Word(35926)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(1261),
                        new Word(1260),
                        new Word(2228),
                        new Word(2227),
                        new Word(6158),
                        new Word(6158),
                        new Word(6818),
                        new Word(6819),
                        new Word(19511),
                        new Word(19511).Plural(),
                        new Word(21740),
                        new Word(21740).Plural(),
                        new Word(23855),
                        new Word(23853),
                        new Word(24572),
                        new Word(24568),
                        new Word(29858),
                        new Word(29860),
                        new Word(34566),
                        new Word(34566).Plural(),
                        new Word(35958),
                        new Word(35958).Plural(),
                        new Word(35809),
                        new Word(35813),
                        new Word(36886),
                        new Word(36886).Plural(),
                        new Word(36892),
                        new Word(36906),
                        new Word(37996),
                        new Word(38009),
                        new Word(42001),
                        new Word(42001).Plural(),
                        new Word(44107),
                        new Word(44112),
                        new Word(49161),
                        new Word(49180),
                        new Word(50638),
                        new Word(50655),
                        new Word(52866),
                        new Word(52869),
                        new Word(54774),
                        new Word(55494),
                        new Word(55494).Plural(),
                        new Word(63970),
                        new Word(63970).Plural(),
                        new Word(67048),
                        new Word(67048).Plural(),
                        new Word(67726),
                        new Word(67726).Plural(),
                        new Word(67942),
                        new Word(67947),
                        new Word(68281),
                        new Word(71441),
                        new Word(71527),
                        new Word(71533),
                        new Word(71502),
                        new Word(73287),
                        new Word(73281),
                        new Word(73376),
                        new Word(74396),
                        new Word(74418),
                        new Word(74487),
                        new Word(74532),
                        new Word(77329),
                        new Word(77332),
                        new Word(72898),
                        new Word(72929),
                        new Word(72435),
                        new Word(76258),
                        new Word(76260),
                        new Word(77548),
                        new Word(77555),
                        new Word(81705),
                        new Word(81705).Plural(),
                        new Word(84795),
                        new Word(84800),
                        new Word(86528),
                        new Word(93882),
                        new Word(93905),
                        new Word(95349),
                        new Word(95364),
                        new Word(95534),
                        new Word(95534).Plural(),
                        new Word(98184),
                        new Word(98184).Plural(),
                        new Word(98666),
                        new Word(98689),
                        new Word(99084),
                        new Word(99084).Plural(),
                        new Word(99271),
                        new Word(99277),
                        new Word(100431),
                        new Word(100437),
                        new Word(100492),
                        new Word(100492).Plural()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964),
                        new Word(109066),
                        new Word(109280)
                    })
                }).Cut(),
                new OR(new StateMachineEntry[]
                {
                    new Adjective(),
                    new Noun(),
                    new Conjunction()
                }).Not(),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb(),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Macro("modalVerb"),
                        new Macro("modalNot"),
                        new Verb()
                    })
                }),
                new Cut(2233, @"bd3agqLlaxnxFlqv4fQE0Q==")
            }, 2233),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(6157),
                            new Word(52721),
                            new Word(108292),
                            new Word(108893),
                            new Word(9941)
                        }),
                        new Word(66989)
                    }),
                    new Word(6166),
                    new Word(52770),
                    new Word(108328),
                    new Word(108894)
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(68281),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(68281),
                            new Word(68356)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(16),
                                new Word(98988)
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(54471),
                                    new Word(67897)
                                }),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(92084),
                                    new Word(67897)
                                }),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(102714),
                                    new Word(67897)
                                })
                            }),
                            new Word(99271)
                        })
                    }),
                    new Word(91897),
                    new Word(91906)
                }).Cut(),
                new PastParticiple(),
                new Cut(2236, @"C4ogxtU9RxY4ayrz/B5QtQ==")
            }, 2236),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Conjunction(),
                    new Word(12)
                }),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(52884),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(52881),
                            new Word(52721)
                        })
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(68003),
                            new Word(21337)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(85222),
                        new Word(54778),
                        new Word(103829)
                    }),
                    new Word(98964)
                }).Cut(),
                new OR(new StateMachineEntry[]
                {
                    new Macro("modalVerb"),
                    new Macro("modalNot"),
                    new Verb(),
                    new Punctuation(),
                    new Macro("integerAll")
                }).Not(),
                new Cut(2596, @"1Wl7fsoVF2IDM2t4zJju1g==")
            }, 2596),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(55913),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(6647),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(5658),
                                    new Word(5667),
                                    new Word(72969),
                                    new Word(82018)
                                })
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new Word(6647),
                                new Word(52881),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(5669),
                                    new Word(72961),
                                    new Word(81958)
                                })
                            })
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(100172),
                        new Preposition()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964),
                        new Word(98988),
                        new Word(99348)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(25362),
                            new Word(36224),
                            new Word(51535),
                            new Word(71485),
                            new Word(76827),
                            new Word(103717)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(1241),
                        new Word(13751),
                        new Word(16699),
                        new Word(21526),
                        new Word(39975),
                        new Word(45918),
                        new Word(52866),
                        new Word(55937),
                        new Word(57427),
                        new Word(60364),
                        new Word(61001),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(63797),
                            new Word(100172),
                            new Word(21479)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(63797),
                            new Word(100172),
                            new Word(30339)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(63797),
                            new Word(39520),
                            new Word(95955),
                            new OR(new StateMachineEntry[]
                            {
                                new Word(53710),
                                new Word(53715)
                            })
                        }),
                        new Word(63797),
                        new Word(90173),
                        new Word(95841)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(25363),
                            new Word(67119),
                            new Word(76840)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(7220),
                                new Word(9013)
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new Word(7220),
                                new Word(45127)
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new Word(9987),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(98988),
                                    new Word(99348),
                                    new Word(98964)
                                }),
                                new Word(23907)
                            })
                        }),
                        new True()
                    })
                }).Cut(),
                new OR(new StateMachineEntry[]
                {
                    new Punctuation(),
                    new Conjunction(),
                    new Preposition(),
                    new Macro("verbPhrase")
                }),
                new Cut(3123, @"8nfFwfAfkh+WLXLYFINF3g==")
            }, 3123),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(97518).Capture(1),
                new Word(98988),
                new Word(51194),
                new Word(100172),
                new Infinitive().Capture(2),
                new Replace(3143, @"OPtUt4F7RbpWX44OWfxRLA==", new Function(100, new Element(2), 1))
            }, 3143),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(6647),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(52721),
                        new Word(108292),
                    }),
                    new Word(98988),
                    new Word(16699)
                }).Cut(),
                new OR(new StateMachineEntry[]
                {
                    new Word(39520),
                    new Word(50064),
                    new Word(109733)
                }),
                new Cut(3144, @"UUHgXDR/ZmjjKre/TUQdHw==")
            }, 3144),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(88312),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964),
                        new Word(98988),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(1241),
                        new Word(1241).Plural(),
                        new Word(16699),
                        new Word(16720),
                        new Word(19566),
                        new Word(19571),
                        new Word(55937),
                        new Word(55937).Plural(),
                        new Word(60364),
                        new Word(60372),
                        new Word(95841),
                        new Word(95851)
                    })
                }).Cut(),
                new Cut(3145, @"zF9dfxI4MwvCEa75pYxzcw==")
            }, 3145),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(30933).Capture(1),
                new Word(66989),
                new Infinitive().Capture(2),
                new Word(33149),
                new Macro("nounPhrase").Capture(3),
                new Word(68659),
                new Macro("nounPhrase").Capture(4),
                new Replace(3146, @"CTY4bQ2aIv6vxuzglnx9mA==", new AND(new StateMachineEntry[]
                {
                    new Function(100, new Element(2), 1),
                    new Word(65495),
                    new Element(3),
                    new Word(66850),
                    new Element(4)
                }))
            }, 3146),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Word(15035),
                new Macro("possessiveAdj"),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(67673),
                        new Word(92502),
                        new Word(105648),
                        new Word(107015)
                    }),
                    new True()
                }),
                new Word(65192),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Delete(3147, @"l3dR9c+gxMyiZm7aH8PlpA==")
            }, 3147),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Word(50064),
                new Word(20108),
                new Word(8),
                new Delete(3150, @"T1A/IlsaXSwXt0vKNwz0nw==")
            }, 3150),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(63747),
                    new Word(64021),
                    new Word(91893)
                }),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(8),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(3423),
                        new Word(14898),
                        new Word(99405)
                    }),
                    new Word(66989),
                    new Word(3072),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(8),
                        new True()
                    })
                }).Cut(),
                new Cut(3152, @"1erYikMkGpJ8whWknZZg+w==")
            }, 3152),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(49267),
                new Macro("adverbList").Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Pronoun(),
                    new ProperNoun(),
                    new Macro("simpleNoun")
                }).Capture(2),
                new Word(44692),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb(),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(18980),
                        new Word(26723)
                    }),
                    new Word(100172)
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Macro("adverbList").Capture(3),
                        new Word(80524).Capture(4)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new SingularNoun().Not(),
                        new Macro("adverbList").Capture(3),
                        new PastParticiple().Capture(4)
                    })
                }),
                new Replace(3153, @"pNWP1Pe9+Ey6hDwgQNwD6w==", new AND(new StateMachineEntry[]
                {
                    new Word(44692),
                    new Element(2),
                    new Element(1),
                    new Element(3),
                    new Element(4)
                }))
            }, 3153),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(16),
                    new Word(3981),
                    new Word(68281),
                    new Word(98988)
                }),
                new Adjective(),
                new Word(4816),
                new AND(new StateMachineEntry[]
                {
                    new Word(100172),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964),
                        new Word(98988)
                    }),
                    new Word(79426)
                }).Cut(),
                new Cut(3156, @"GNO3SDSjldYQJ7LEwve39g==")
            }, 3156),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(30933),
                new OR(new StateMachineEntry[]
                {
                    new Word(110813),
                    new Word(108532)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[45]
                    }),
                    new True()
                }),
                new Word(54764),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(49267),
                        new Word(109060),
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(109280),
                                new Word(108983),
                                new Word(109048),
                                new Word(109043),
                                new Word(109341),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(48057),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[] { m_lists[51] }),
                                        new True()
                                    })
                                }),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(109066),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(68281),
                                        new Word(68356),
                                        new SingularNoun(),
                                        new PluralNoun()
                                    })
                                })
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(33452),
                                    new Word(69153)
                                }),
                                new True()
                            })
                        }).Capture(4)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new Macro("subjectivePronoun"),
                    new Word(68281),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[29] }), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }), new True() }),
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }), new True() }),
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[54] }), new True() }),
                                new AND(new StateMachineEntry[] { m_lists[41] })
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[] { m_lists[80] }),
                            new AND(new StateMachineEntry[] { m_lists[56] }),
                            new AND(new StateMachineEntry[] { m_lists[60] }),
                            new AND(new StateMachineEntry[] { m_lists[30] }),
                            new AND(new StateMachineEntry[] { m_lists[1] }),
                            new AND(new StateMachineEntry[] { m_lists[59] }),
                            new AND(new StateMachineEntry[] { m_lists[78] }),
                            new ProperNoun(),
                            new SingularNoun(),
                            new PluralNoun()
                        })
                    }),
                    new Macro("determinerPronoun")
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(45709),
                    new Word(45591),
                    new Word(44692)
                }).Capture(2),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb(),
                        new True()
                    }),
                    new PastParticiple()
                }).Capture(3),
                new Replace(3157, @"g4RcV1pkvyuU3OSj7E35lQ==", new AND(new StateMachineEntry[]
                {
                    new Element(4),
                    new Element(2),
                    new Element(1),
                    new Element(3)
                }))
            }, 3157),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Bos(),
                new OR(new StateMachineEntry[]
                {
                    new Word(39520),
                    new Word(68247)
                }),
                new Macro("possessiveAdj"),
                new Word(71441),
                new Word(8),
                new Delete(3158, @"79QYYl1kDIvXFBbhh/2H5Q==")
            }, 3158),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(45709).Capture(1),
                new Word(42500),
                new OR(new StateMachineEntry[]
                {
                    new Macro("simpleNoun"),
                    new Macro("objectivePronoun")
                }).Capture(4),
                new Word(66261),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[44]
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[3]
                    }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(4098),
                    new Word(4096),
                    new Word(6962),
                    new Word(6963),
                    new Word(27215),
                    new Word(27215).Plural(),
                    new Word(36409),
                    new Word(36409).Plural(),
                    new Word(50562),
                    new Word(80969),
                    new Word(80970),
                    new Word(80894),
                    new Word(80894).Plural()
                }).Capture(3),
                new Word(98964),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb(),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Past(),
                        new Word(3485),
                        new ThirdPersonSingular(),
                        new PresentPlural()
                    })
                }).Not(),
                new Replace(3512, @"MX6IKSxfduTgzPmwZcGnsA==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(66989),
                    new Function(221, new Element(2)),
                    new Function(203, new Element(3)),
                    new Word(100172),
                    new Element(4),
                    new Word(98964)
                }))
            }, 3512),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(6157),
                    new Word(108292),
                    new Word(108893)
                }).Capture(1),
                new Word(95349),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(5777),
                    new Word(83352)
                }).Capture(2),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(4259),
                        new Word(68659)
                    }),
                    new SingularNoun()
                }).Not(),
                new Replace(3628, @"ZqlxRxzF6hGJuLJ0x2Gs6w==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(561, 1),
                    new Word(9623),
                    new LocalMapUse(561, 2)
                }))
            }, 3628),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Macro("modalVerb").Capture(1),
                new Word(9623),
                new Word(95349),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(5777),
                    new Word(83352)
                }).Capture(2),
                new Replace(3630, @"eCUuJz1EbcLv5dXGykBVpg==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(563, 1),
                    new Word(9623),
                    new LocalMapUse(563, 2)
                }))
            }, 3630),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(67026),
                    new Word(66568),
                    new Word(5268),
                    new Word(5262)
                }),
                new AND(new StateMachineEntry[]
                {
                    new Word(7220),
                    new Word(3072)
                }).Cut(),
                new Cut(4219, @"DGzWB9uGv2VVey6i08YLmQ==")
            }, 4219),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Punctuation().Capture(1)
                    }),
                    new Word(109733),
                    new Conjunction()
                }),
                new Word(98964),
                new Word(10115),
                new Word(98988),
                new Word(16699),
                new OR(new StateMachineEntry[]
                {
                    new Punctuation(),
                    new True()
                }),
                new Replace(4351, @"2ahDqdykeGTw6X0juWTQgA==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(91493)
                }))
            }, 4351),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(5266),
                            new Word(5263),
                            new Word(91897),
                            new Word(91894),
                            new Word(68281),
                            new Word(52881),
                            new Word(45805),
                            new Word(88722),
                            new SingularNoun()
                        }).Capture(1),
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(109280),
                                new Word(109066),
                                new Word(98964)
                            }).Capture(2),
                            new True()
                        }),
                        new Word(110167)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(45806),
                            new Word(88723)
                        }).Capture(3)
                    })
                }),
                new Word(56948),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(103777),
                    new Word(67016),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(75195),
                        new Word(69211)
                    }),
                    new Word(86076)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(109733),
                        new Word(43752),
                        new Word(33761)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(89906),
                            new True()
                        }),
                        new Word(36886)
                    }),
                    new True()
                }),
                new Word(98964),
                new Replace(4384, @"EytPJANpNQpRoQcZdfItzw==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Element(2),
                    new LocalMapUse(667, 3),
                    new Word(67024),
                    new Word(98964)
                }))
            }, 4384),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(99211),
                                        new Word(86076),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(98964),
                                            new True()
                                        }),
                                    }),
                                    new True()
                                }),
                                new Word(99211).Capture(4)
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(110813),
                                        new Word(86076),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(98964),
                                            new True()
                                        }),
                                    }),
                                    new True()
                                }),
                                new Word(110813).Capture(5)
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new PluralNoun().Capture(1),
                            })
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(109280),
                                new Word(109066),
                                new Word(98964)
                            }).Capture(2),
                            new True()
                        }),
                        new Word(110167)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(99212),
                            new Word(110814)
                        }).Capture(3)
                    })
                }),
                new Word(56948),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(103777),
                    new Word(67016),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(75195),
                        new Word(69211)
                    }),
                    new Word(86076)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(109733),
                        new Word(43752),
                        new Word(33761)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(89906),
                            new True()
                        }),
                        new Word(36886)
                    }),
                    new True()
                }),
                new Word(98964),
                new Replace(4385, @"Fjm5/GJ81R2QTwIJAPBncw==", new AND(new StateMachineEntry[]
                {
                    new Element(4),
                    new Element(5),
                    new Element(1),
                    new Element(2),
                    new LocalMapUse(668, 3),
                    new Word(67016),
                    new Word(98964)
                }))
            }, 4385),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(49029),
                                    new Word(108532),
                                }),
                                new Word(110167),
                            }),
                            new Word(49030),
                            new Word(108533),
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(3376),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(53863),
                                new Word(61214),
                                new Word(89919)
                            }),
                            new True()
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(56948),
                            new Word(100172),
                        }),
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(49029),
                            new Word(108532),
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(3376),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(89250),
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(109700),
                                        new Word(100172),
                                    }),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(109705),
                                        new Word(100172),
                                    }),
                                }),
                                new True()
                            })
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(3376),
                            new True()
                        })
                    }),
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(53863),
                        new Word(61214),
                        new Word(89919)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(103777),
                    new Word(67016),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(75195),
                        new Word(69211)
                    }),
                    new Word(33766),
                    new Word(46898)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new Word(36886)
                    }),
                    new True()
                }),
                new Word(98964),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Delete(4463, @"gHpoP2W+oP6CMEjVqG+zTg==")
            }, 4463),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[63]
                    }),
                    new Conjunction()
                }),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Macro("deletableIntro"),
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8),
                                new True()
                            }),
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(71515),
                            new Word(63751),
                            new Word(55625)
                        }),
                        new True()
                    }),
                    new Word(39520),
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(3072),
                            new Word(67897)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(99348),
                        new Word(98964),
                        new Word(99192),
                        new Word(99402),
                        new Word(98988)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(341),
                            new Word(39404),
                            new Word(39639)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(80672),
                        new Word(80680)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(98964),
                                    new Word(109066)
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(39397),
                                    new Word(39405)
                                })
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(49029),
                                                new Word(108532),
                                            }),
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(45709),
                                                new True()
                                            }),
                                        }),
                                        new Word(49033),
                                        new Word(108536),
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(98964),
                                                new Word(109066)
                                            }),
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(52721),
                                                new Word(6157),
                                                new Word(108292),
                                                new Word(108893),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[]
                                                    {
                                                        new Word(45709),
                                                        new Word(45591)
                                                    }),
                                                    new Word(9941)
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[]
                                                    {
                                                        new Word(49029),
                                                        new Word(108532),
                                                    }),
                                                    new OR(new StateMachineEntry[]
                                                    {
                                                        new Word(45709),
                                                        new True()
                                                    }),
                                                }),
                                                new Word(49033),
                                                new Word(108536)
                                            })
                                        })
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Adverb(),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(1399),
                                    new Word(1736),
                                    new Word(6586),
                                    new Word(19479),
                                    new Word(28320),
                                    new Word(28579),
                                    new Word(30031),
                                    new Word(34664),
                                    new Word(36404),
                                    new Word(36439),
                                    new Word(49195),
                                    new Word(42500),
                                    new Word(50287),
                                    new Word(50559),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(55281),
                                            new Word(55284)
                                        }),
                                        new Word(69211)
                                    }),
                                    new Word(57343),
                                    new Word(61131),
                                    new Word(67020),
                                    new Word(69370),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(88285),
                                        new Word(39922)
                                    }),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(88285),
                                        new Word(69211)
                                    }),
                                    new Word(93893),
                                    new Word(95952)
                                })
                            })
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(341),
                            new Word(10268),
                            new Word(77009),
                            new Word(46510),
                            new Word(46503),
                            new Word(99114),
                            new Word(46499)
                        }),
                        new True()
                    }),
                    new Word(8)
                }).Cut(),
                new AND(new StateMachineEntry[]
                {
                    m_lists[8]
                }).Not(),
                new Cut(4658, @"duMbgl+DkDf53CZ1ZYWG+g==")
            }, 4658),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(39520),
                new Word(98988),
                new Word(8026),
                new Word(67897),
                new Word(31433),
                new Delete(4882, @"Ep3ZsicnuAiPhACl2AxmUQ==")
            }, 4882),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(8),
                new OR(new StateMachineEntry[]
                {
                    new Word(39520),
                    new Word(68247)
                }),
                new Macro("possessiveAdj"),
                new Word(71441),
                new Word(8),
                new Delete(4950, @"05L1GhPGrO/fcCRonmvZPQ==")
            }, 4950),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[69] }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[44] }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[3] }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(6234),
                            new Word(6234).Plural(),
                            new Word(26760),
                            new Word(26760).Plural(),
                            new Word(31214),
                            new Word(31214).Plural(),
                            new Word(52098),
                            new Word(52098).Plural(),
                        }).Capture(3)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new SingularNoun(),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(6234),
                            new Word(6234).Plural(),
                            new Word(26760),
                            new Word(26760).Plural(),
                            new Word(31214),
                            new Word(31214).Plural(),
                            new Word(52098),
                            new Word(52098).Plural(),
                        }).Capture(3)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(45709).Capture(4),
                        new Word(9941)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(108292),
                        new Word(108893),
                    }),
                }),
                new Word(58931),
                new Word(15035),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(928),
                            new True()
                        }),
                        new Word(71915)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(5262),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(69153),
                            new True()
                        }),
                        new Word(60587)
                    }),
                    new Word(8936),
                    new Word(16725),
                    new Word(18216),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adjective(),
                                new SingularNoun()
                            }),
                            new True()
                        }),
                        new Word(18216)
                    }),
                    new Word(24335),
                    new Word(29633),
                    new Word(33016),
                    new Word(33297),
                    new Word(63194)
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(60549),
                            new Word(46956),
                            new Word(46458),
                            new Word(52881)
                        }).Capture(5)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }),
                                        new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }),
                                        new SingularNoun()
                                    })
                                }),
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                            new SingularNoun()
                                        }),
                                        new SingularNoun()
                                    })
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(5263),
                                    new Word(35840),
                                    new Word(91894),
                                    new Word(66300),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new AND(new StateMachineEntry[]
                                            {
                                                new Word(32478),
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }),
                                                    new True()
                                                })
                                            }),
                                            new Word(33149),
                                            new Word(35838),
                                            new Word(65495),
                                            new Word(4797),
                                            new Word(66261)
                                        }),
                                        new Word(68281)
                                    }),
                                    new Word(5266),
                                    new Word(35844),
                                    new Word(91897),
                                    new Word(5268),
                                    new Word(35846),
                                    new Word(91906),
                                    new Word(67026),
                                    new Word(66568),
                                    new Word(91893),
                                    new Word(99348),
                                    new Word(99192),
                                    new Word(99402),
                                    new Word(109287),
                                    new Word(108987),
                                    new Word(109280),
                                    new Word(108983)
                                })
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(68659),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                                            new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }),
                                                new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }),
                                                new SingularNoun()
                                            })
                                        }),
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                                    new SingularNoun()
                                                }),
                                                new SingularNoun()
                                            })
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(5263),
                                            new Word(35840),
                                            new Word(91894),
                                            new Word(66300),
                                            new AND(new StateMachineEntry[]
                                            {
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new AND(new StateMachineEntry[]
                                                    {
                                                        new Word(32478),
                                                        new OR(new StateMachineEntry[]
                                                        {
                                                            new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }),
                                                            new True()
                                                        })
                                                    }),
                                                    new Word(33149),
                                                    new Word(35838),
                                                    new Word(65495),
                                                    new Word(4797),
                                                    new Word(66261)
                                                }),
                                                new Word(68281)
                                            }),
                                            new Word(5266),
                                            new Word(35844),
                                            new Word(91897),
                                            new Word(5268),
                                            new Word(35846),
                                            new Word(91906),
                                            new Word(67026),
                                            new Word(66568),
                                            new Word(91893),
                                            new Word(99348),
                                            new Word(99192),
                                            new Word(99402),
                                            new Word(109287),
                                            new Word(108987),
                                            new AND(new StateMachineEntry[]
                                            {
                                                new Word(109280),
                                                new Past().Not()
                                            }),
                                            new Word(108983)
                                        })
                                    })
                                }),
                                new True()
                            })
                        }).Capture(6)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(4259),
                    new Word(68659),
                    new Word(8),
                    new PluralNoun(),
                    new Word(109280),
                    new Word(98964),
                    new Word(109066),
                    new Preposition(),
                    new Word(109305),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Adverb(),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new PresentParticiple(),
                            new PastParticiple()
                        })
                    })
                }).Not(),
                new Replace(4990, @"nEuu/BvU0Qt/fZDHqBJtMw==", new AND(new StateMachineEntry[]
                {
                    new Function(225, new Element(5)),
                    new Element(6),
                    new LocalMapUse(759, 4),
                    new Function(221, new Element(2)),
                    new Function(203, new Element(3))
                }))
            }, 4990),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[69] }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[44] }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[3] }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(6234),
                            new Word(6234).Plural(),
                            new Word(26760),
                            new Word(26760).Plural(),
                            new Word(31214),
                            new Word(31214).Plural(),
                            new Word(52098),
                            new Word(52098).Plural(),
                        }).Capture(3)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new SingularNoun(),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(6234),
                            new Word(6234).Plural(),
                            new Word(26760),
                            new Word(26760).Plural(),
                            new Word(31214),
                            new Word(31214).Plural(),
                            new Word(52098),
                            new Word(52098).Plural(),
                        }).Capture(3)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(45709).Capture(4),
                        new Word(9941)
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(108292),
                        new Word(108893),
                    }),
                }),
                new Word(58931),
                new Word(15035),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(928),
                            new True()
                        }),
                        new Word(71915)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(5262),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(69153),
                            new True()
                        }),
                        new Word(60587)
                    }),
                    new Word(8936),
                    new Word(16725),
                    new Word(18216),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adjective(),
                                new SingularNoun()
                            }),
                            new True()
                        }),
                        new Word(18216)
                    }),
                    new Word(24335),
                    new Word(29633),
                    new Word(33016),
                    new Word(33297),
                    new Word(63194)
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(110813),
                            new Word(106069),
                            new Word(99022),
                        }).Capture(5)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Macro("determiner"),
                                            new True()
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Macro("adjectivePhrase"),
                                            new True()
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new PluralNoun(),
                                            new AND(new StateMachineEntry[]
                                            {
                                                new SingularNoun(),
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new SingularNoun(),
                                                    new True()
                                                }),
                                                new PluralNoun(),
                                            })
                                        })
                                    }),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Macro("determiner"),
                                            new True()
                                        }),
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Macro("adjectivePhrase"),
                                                new True()
                                            }),
                                            new PluralNoun()
                                        })
                                    })
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(4259),
                                            new Word(68659)
                                        }),
                                        new Macro("simpleNoun")
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Macro("prepositionalPhrase"),
                                    new True()
                                })
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new Macro("simpleNoun"),
                                new Word(4259),
                                new Macro("simpleNoun"),
                                new OR(new StateMachineEntry[]
                                {
                                    new Macro("prepositionalPhrase"),
                                    new True()
                                })
                            })
                        }).Capture(6)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(4259),
                    new Word(68659),
                    new Word(8),
                    new Word(109280),
                    new Word(98964),
                    new Word(109066),
                    new Preposition(),
                    new Word(109305),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Adverb(),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new PresentParticiple(),
                            new PastParticiple()
                        })
                    })
                }).Not(),
                new Replace(4992, @"Cd3UeKv4bxiS/JT2PG4T8Q==", new AND(new StateMachineEntry[]
                {
                    new Function(225, new Element(5)),
                    new Element(6),
                    new LocalMapUse(760, 4),
                    new Function(221, new Element(2)),
                    new Function(203, new Element(3))
                }))
            }, 4992),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(58931),
                new Word(4259),
                new Word(34489),
                new Word(52134),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(6647),
                        new Word(67897)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new Word(99348)
                    }).Capture(1),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Macro("date"),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            m_lists[76]
                        }),
                        new Word(26298),
                        new Word(67897),
                        new Macro("month"),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[111]
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[112]
                            }),
                        })
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new Macro("month"),
                        new Word(67897),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[111]
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[112]
                            }),
                        })
                    })
                }).Capture(2),
                new Replace(5098, @"/G8YRmsOOO9y6PmB86IGRg==", new AND(new StateMachineEntry[]
                {
                    new Word(26237),
                    new Element(1),
                    new Element(2)
                }))
            }, 5098),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(50512).Capture(1),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(2),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(4259) }),
                            new Word(8)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(3),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        })
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(4),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new CrossTenseVerb(50512).Capture(5),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(4259) }),
                            new Word(8)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(6),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        })
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(7),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(47289), new CrossTenseVerb(54150), new CrossTenseVerb(85999) }),
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(45495),
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new Macro("simpleNoun"),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(8) }),
                                                    new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }), new True() }),
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[19] }), new True() })
                                                }),
                                                new AND(new StateMachineEntry[]
                                                {
                                                    new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32478), new Word(67897), new Word(98988) }), new True() }),
                                                    new Macro("simpleNoun")
                                                })
                                            }).Capture(8),
                                            new True()
                                        }),
                                        new Word(45495)
                                    })
                                })
                            }),
                            new CrossTenseVerb(27140),
                            new CrossTenseVerb(77949)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(4259) }),
                            new Word(8)
                        }),
                        new CrossTenseVerb(50512).Capture(9)
                    })
                }),

                new OR(new StateMachineEntry[]
                {
                    new Word(2419),
                    new Word(2420)
                }).Not(),


                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Macro("simpleNoun"),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    m_lists[74]
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259),
                                new Word(8)
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new Macro("simpleNoun"),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(8),
                                    new Macro("simpleNoun"),
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(8),
                                    new Macro("simpleNoun"),
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(8),
                                    new Macro("simpleNoun"),
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(8),
                                    new Macro("simpleNoun"),
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(8),
                                    new Macro("simpleNoun"),
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(4259),
                                        new Word(68659)
                                    }),
                                    new Macro("simpleNoun")
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    m_lists[19]
                                }),
                                new True()
                            })
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(32478),
                                    new Word(67897),
                                    new Word(98988),
                                }),
                                new True()
                            }),
                            new Macro("simpleNoun"),
                        }),
                    }).Capture(10),
                    new True()
                }),
                
                new OR(new StateMachineEntry[]{
                    new Word(8).Capture(11),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(40617),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(4259),
                                        new Word(2181)
                                    }),
                                    new True()
                                }),
                            }),
                            new Word(2181)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(5262),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(4259),
                                        new Word(3072)
                                    }),
                                    new True()
                                }),
                            }),
                            new Word(3072)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[62]
                            }),
                            new Word(56683),
                            new Word(56682)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(8),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        m_lists[62]
                                    }),
                                    new Word(56683),
                                    new Word(56682),
                                }),
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(8),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        m_lists[62]
                                    }),
                                    new Word(56683),
                                    new Word(56682),
                                }),
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(8),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        m_lists[62]
                                    }),
                                    new Word(56683),
                                    new Word(56682),
                                }),
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(8),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        m_lists[62]
                                    }),
                                    new Word(56683),
                                    new Word(56682),
                                }),
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(8),
                                            new True()
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(4259),
                                            new Word(68659)
                                        }),
                                    }),
                                    new Word(8)
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        m_lists[62]
                                    }),
                                    new Word(56683),
                                    new Word(56682),
                                }),
                            }),
                            new True()
                        })
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(67897),
                        new Word(5262),
                        new Word(54471),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(68659),
                                new Word(65192),
                            }),
                            new True()
                        })
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(67897),
                        new Word(5262),
                        new Word(65192),
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(108990),
                    new True()
                }),
                new Replace(5157, @"DgoWwSKZEsa3oJlNpK+K8w==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Element(5),
                    new Element(4),
                    new Element(6),
                    new Element(9),
                    new Element(7),
                    new Element(8),
                    new Element(10),
                    new Element(11),
                    new Word(2181),
                    new Word(5262),
                    new Word(58034),
                    new Word(4259),
                    new Word(56682)
                })),
            }, 5157),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(49029),
                    new Word(108532),
                    new Word(45805),
                    new Word(88722),
                    new Word(99211)
                }).Capture(3),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[45]
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Adverb().Capture(5),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(108292),
                    new Word(108893),
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[45]
                            }),
                            new True()
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(8),
                            new AND(new StateMachineEntry[]
                            {
                                m_lists[46]
                            }),
                            new Word(8)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            m_lists[46]
                        }),
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Adverb().Capture(6),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(27022),
                    new Word(22374),
                    new Word(37647),
                    new Word(103829),
                    new Word(10174),
                    new Word(26791),
                    new Word(72499),
                    new Word(77549),
                    new Word(52023),
                    new Word(82470),
                }).Capture(4),
                new Word(15035),
                new Macro("blockAfterBy").Not(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Macro("caseName"),
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(98988),
                                                new Word(99348),
                                            }),
                                            new True()
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(101571),
                                            new Word(101571).Plural(),
                                            new Word(43392),
                                            new Word(93882),
                                            new AND(new StateMachineEntry[] { m_lists[30] }),
                                            new AND(new StateMachineEntry[] { m_lists[58] }),
                                            new AND(new StateMachineEntry[] { m_lists[92] }),
                                            new AND(new StateMachineEntry[] { m_lists[16] }),
                                            new AND(new StateMachineEntry[] { m_lists[5] }),
                                            new AND(new StateMachineEntry[] { m_lists[47] }),
                                            new AND(new StateMachineEntry[] { m_lists[78] }),
                                            new AND(new StateMachineEntry[] { m_lists[80] }),
                                            new AND(new StateMachineEntry[] { m_lists[56] }),
                                            new AND(new StateMachineEntry[]
                                            {
                                                new Macro("adjectivePhrase"),
                                                new OR(new StateMachineEntry[]
                                                {
                                                    new AND(new StateMachineEntry[] { m_lists[80] }),
                                                    new AND(new StateMachineEntry[] { m_lists[56] })
                                                })
                                            }),
                                            new ProperNoun(),
                                        }),
                                        new OR(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(101571),
                                                new Word(101571).Plural(),
                                                new Word(23907),
                                                new Word(23928),
                                                new Word(98115),
                                                new Word(98119)
                                            }),
                                            new True()
                                        })
                                    }),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(91893),
                                        new Word(59764),
                                        new Word(63747)
                                    })
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new Word(67897),
                                        new Macro("simpleNoun")
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(67897),
                                            new Word(50064)
                                        }),
                                        new Macro("simpleNoun")
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[]
                                {
                                    new PastParticiple(),
                                    new True()
                                })
                            })
                        }).Capture(1)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new Macro("objectivePronoun").Capture(2)
                    })
                }),
                new Word(100172),
                new Word(9623),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[]
                {
                    m_lists[45]
                }), new True() }),
                new Replace(6225, @"JB13IZoHd1xFVlg31uo06w==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Function(225, new Element(2)),
                    new Element(5),
                    new Element(6),
                    new Function(207, new Element(4)),
                    new Function(226, new Element(3)),
                    new Word(100172),
                    new Word(9623)
                })),
            }, 6225),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(66989),
                        new Word(68281)
                    }),
                    new Word(66568)
                }),
                new AND(new StateMachineEntry[]
                {
                    new Word(67897),
                    new OR(new StateMachineEntry[]
                    {
                        new Word(99192),
                        new Word(99402)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new Adjective(),
                    new True()
                }),
                new PluralNoun().Capture(1),
                new ThirdPersonSingular().Capture(2),
                new Replace(6377, @"vUpLeENWxsQF52FMFcEQQw==", new AND(new StateMachineEntry[]
                {
                    new Word(66989),
                    new Word(68281),
                    new Function(222, new Element(1)),
                    new Element(2)
                }))
            }, 6377),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(52881),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(108292),
                }),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(66989),
                        new Word(77284)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(66989),
                        new Word(56954)
                    }),
                    new Word(50001),
                    new Word(104616),
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(98964),
                    new True()
                }),
                new Pronoun().Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new CrossTenseVerb(45709),
                    new Macro("modalVerb")
                }).Capture(3),
                new Replace(6415, @"DdaPQgf+9MugoI57DeHTfg==", new AND(new StateMachineEntry[]
                {
                    new Element(2),
                    new LocalMapUse(896, 1),
                    new Element(3),
                    new Word(66989)
                }))
            }, 6415),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Word(50064),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(14898),
                        new Word(94311),
                        new Word(110742)
                    }),
                    new True()
                }),
                new Word(4797),
                new OR(new StateMachineEntry[]
                {
                    new Macro("adjectivePhrase"),
                    new True()
                }),
                new Word(35958),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(109280),
                    new Word(108983),
                    new Word(109048),
                    new Word(109043),
                    new Word(109341),
                    new Word(48057),
                    new PresentParticiple(),
                    new Preposition(),
                }).Not(),
                new Macro("simpleNoun").Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Macro("modalVerb"),
                    new Word(52721),
                    new Word(6157),
                    new Word(108292),
                    new Word(108893),
                }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new Word(45709),
                    new Word(66989)
                }).Not(),
                new Replace(6584, @"7sXWDSfG8oUFkLOZsyJezA==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Element(2),
                    new Word(3376)
                }))
            }, 6584),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Bos(),
                new Word(98964),
                new Word(10115),
                new Word(98988),
                new Word(16699),
                new OR(new StateMachineEntry[]
                {
                    new Punctuation(),
                    new True()
                }),
                new Replace(7133, @"Q6baSgtKkSyw1AkdmnTNVg==", new Word(91493))
            }, 7133),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Verb().Capture(1),
                new Word(98988),
                new Word(36886),
                new Word(98964),
                new OR(new StateMachineEntry[]
                {
                    new Word(49029),
                    new Word(110813),
                    new Word(45805),
                    new Word(88722),
                    new Word(52881),
                    new Word(108532),
                    new Word(99211)
                }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new Adverb().Capture(3),
                    new True()
                }),
                new Word(44692).Not(),
                new Past().Capture(4),
                new Word(66989).Not(),
                new Replace(7191, @"pjt9YtVzcJPxaobpjI1IMw==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new LocalMapUse(997, 2),
                    new Word(45716),
                    new Element(3),
                    new Function(203, new Element(4))
                }))
            }, 7191),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(5262),
                new Word(67897),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new Word(98988),
                        new Word(99891).Not()
                    }),
                    new Word(99192),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(99348),
                        new Word(99891).Not()
                    }),
                    new Word(99402),
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adjective(),
                                new True()
                            }),
                            new AND(new StateMachineEntry[]
                            {
                                new SingularNoun(),
                                new PluralNoun()
                            })
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adjective(),
                                new True()
                            }),
                            new PluralNoun()
                        })
                    }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(45591)
                }).Capture(3),
                new Replace(7942, @"05KtlSUfUv8iaGoqwmcq2g==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Element(2),
                    new Function(206, new Element(3))
                }))
            }, 7942),
            new AND(new StateMachineEntry[]
            {

                new Enabled(),
                new CrossTenseVerb(45709).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(3376).Capture(10),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3370), new Word(89919) }), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new Word(35821), new Word(80845), new Word(55750) }).Capture(9), new True() }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(42500),
                new Word(66261),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(77744), new Word(67960), new Word(1456), new Word(32938) }).Capture(4), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(1735), new Word(1736), new Word(32508), }), new True() }),
                new Word(108254),
                new Word(100172),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb(),
                        new True()
                    }),
                    new Infinitive()
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                   new Macro("simpleNoun"),
                    new Macro("objectivePronoun")
                }).Capture(3),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(21764),
                                new Word(67897),
                                new Word(81679)
                            }).Capture(5)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(98964).Capture(6)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(332).Capture(7)
                        }),
                        new AND(new StateMachineEntry[]
                        {
                            new Word(2181).Capture(8)
                        }),
                    }),
                    new True()
                }),
                new Replace(8442, @"mTCC+PjrBstLnl/9cP4wXQ==", new AND(new StateMachineEntry[]
                {
                    new Element(2),
                    new Element(1),
                    new Element(10),
                    new Word(66989),
                    new Element(9),
                    new Function(221, new Element(4)),
                    new Word(108252),
                    new Element(3),
                    new LocalMapUse(1162, 5),
                    new Element(6),
                    new Element(7),
                    new Element(8)
                }))
            }, 8442),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Bos(),
                new Word(50064),
                new Word(99348),
                new Word(110092),
                new OR(new StateMachineEntry[]
                {
                    new SingularNoun(),
                    new PluralNoun(),
                    new Word(4259),
                    new Word(14898),
                    new Word(67897),
                    new Word(68659),
                    new Word(110742)
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new True()
                }),
                new Delete(8591, @"wspZOxvx9Rzo/bbwMQYIdQ==")
            }, 8591),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(30933),
                new OR(new StateMachineEntry[]
                {
                    new Word(110813),
                    new Word(108532)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[45] }),
                    new True()
                }),
                new Word(54764),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(49267),
                        new Word(109060)
                    }),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(109280),
                                new Word(108983),
                                new Word(109048),
                                new Word(109043),
                                new Word(109341),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(48057),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(64021),
                                        new Word(59764)
                                    }).Not(),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[] { m_lists[51] }),
                                        new True()
                                    })
                                }),
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(109066),
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(68281),
                                        new Word(68356),
                                        new SingularNoun(),
                                        new PluralNoun()
                                    })
                                })
                            }),
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(33452),
                                    new Word(69153)
                                }),
                                new True()
                            })
                        }).Capture(3)
                    })
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(99102),
                    new Macro("subjectivePronoun"),
                    new Word(68281),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[29] }), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }), new True() }),
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }), new True() }),
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[54] }), new True() }),
                                new AND(new StateMachineEntry[] { m_lists[41] })
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[] { m_lists[80] }),
                            new AND(new StateMachineEntry[] { m_lists[56] }),
                            new AND(new StateMachineEntry[] { m_lists[60] }),
                            new AND(new StateMachineEntry[] { m_lists[30] }),
                            new AND(new StateMachineEntry[] { m_lists[1] }),
                            new AND(new StateMachineEntry[] { m_lists[59] }),
                            new AND(new StateMachineEntry[] { m_lists[78] }),
                            new ProperNoun(),
                            new SingularNoun(),
                            new PluralNoun()
                        })
                    }),
                    new Macro("determinerPronoun")
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(6157),
                    new Word(108292),
                    new Word(108893),
                    new Word(109456),
                    new Word(89250),
                    new Word(15745),
                }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new Word(8),
                    new AND(new StateMachineEntry[]
                    {
                        m_lists[8]
                    })
                }).Not(),
                new Replace(9462, @"rdmDFICy6+D43hOwsnEsDw==", new AND(new StateMachineEntry[]
                {
                    new Element(3),
                    new Element(2),
                    new Element(1),
                })),
            }, 9462),
            new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(30933),
                new OR(new StateMachineEntry[]
                {
                    new Word(110813),
                    new Word(108532)
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { m_lists[45] }),
                    new True()
                }),
                new Word(54764),
                new OR(new StateMachineEntry[]
                {
                    new Word(49267),
                    new Word(109060)
                }),
                new Word(99105),
                new Replace(9463, @"wNiz9pAFAiDew+zxyY40Rg==", new AND(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(99102),
                }))
            }, 9463)
        });
    }
  }
}
