/*
 * Builds one rule set as a tree of StateMachineEntry objects and returns it as a single OR over a
 * sixty-slot array. Each slot holds an AND whose children start with Enabled(), continue with
 * Word, Macro, part-of-speech-named and nested AND/OR nodes, and end with one action object:
 * Replace in 37 entries, Cut in 15, Delete in 7 and Noop in 1. Each action takes the same integer
 * as the second argument of its enclosing AND, and these integers rise with the array index, from
 * 804 at slot 0 to 9522 at slot 59. A Capture(n) tag in a pattern is referred to by the same
 * number n as Element(n), LocalMapUse(map, n) or the last argument of Function(100, x, n) in that
 * entry's Replace body.
 */
using System;
using System.Text.RegularExpressions;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// A static factory. Every call runs all of the constructors below again, so each call
        /// returns a newly built tree and never a shared one. The method reads m_lists at indices
        /// 3, 8, 44, 52, 56, 57, 69, 80, 95 and 106. A static method can only do that if m_lists is
        /// a static member reachable from State. Each indexed element is fetched while the arrays
        /// are being initialised, not later, so m_lists must already be filled before the first
        /// call. Otherwise the indexer fails during construction instead of producing a node.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p29()
        {
            // Sixty slots, indices 0 to 59, and each slot is assigned exactly once below. A new
            // entry needs this size raised as well, or its assignment throws
            // IndexOutOfRangeException. If the size is raised but a slot is left unassigned, that
            // slot stays null, because new arrays of a reference type start filled with null, and
            // the null is then passed into the OR on return. Within each entry, the AND's trailing
            // integer and the integer given to its action must be kept equal. Every entry in the
            // method follows that pairing.
            StateMachineEntry[] entries = new StateMachineEntry[60];
            // Entry 0 (id 804). After Enabled(), the pattern has Word(16), Word(59185), and then
            // an OR of Word(950) and Word(752) tagged Capture(1). The Replace body is an AND of
            // Word(3981) followed by Element(1). Neither 16 nor 59185 is captured, so only the OR
            // slot is referred to again, and a fixed 3981 is placed ahead of it. The pairing
            // between Capture(1) and Element(1) rests only on the shared integer. Renumbering one
            // of them without the other breaks the link, and the compiler will not catch it.
            entries[0] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(16),
                        new GarlaRen.Engine.StateMachinery.Word(59185),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(950),
                            new GarlaRen.Engine.StateMachinery.Word(752)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Replace(804, "d4mYSVzoW6eRXWPaX1zNjw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Element(1)
                            },-1))
                        },804);
            // Entry 1 (id 954) has no Capture tags, and its action is Cut(954, ...) instead of
            // Replace, so no Element reference is needed. After Enabled() the pattern has an OR of
            // Adverb(), Word(110733) and Word(66261), then Word(8), then an inner AND of
            // Word(82923), Word(7065) and Word(8) marked with the .Cut() method. Word(8) therefore
            // appears twice: once as a standalone child and once as the last member of the marked
            // group. The .Cut() method call and the Cut class used as the action share a name but
            // are separate calls with different arguments.
            entries[1] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb(),
                            new GarlaRen.Engine.StateMachinery.Word(110733),
                            new GarlaRen.Engine.StateMachinery.Word(66261)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(82923),
                            new GarlaRen.Engine.StateMachinery.Word(7065),
                            new GarlaRen.Engine.StateMachinery.Word(8)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(954, "OK5X01Yzv+7+Tlai5uAQlA==")
                        },954);
            // Entry 2 (id 1173). Capture 1 is a four-word OR (34486, 34517, 34489, 34492) and
            // capture 2 is a three-word OR (39520, 100172, 109733). Between them are two ORs that
            // each list True(), and then an untagged four-word OR (2419, 2420, 22701, 22710). The
            // Replace body is LocalMapUse(88, 1) followed by Element(2). Capture 1 goes through
            // map 88 instead of being given as a bare Element, and none of the untagged nodes
            // between the two captures is named in the body. The AND's -1 second argument on the
            // inner body matches every other nested AND in the method.
            entries[2] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(34486),
                            new GarlaRen.Engine.StateMachinery.Word(34517),
                            new GarlaRen.Engine.StateMachinery.Word(34489),
                            new GarlaRen.Engine.StateMachinery.Word(34492)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52134),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Word(5262),
                                new GarlaRen.Engine.StateMachinery.Word(98988)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(2419),
                            new GarlaRen.Engine.StateMachinery.Word(2420),
                            new GarlaRen.Engine.StateMachinery.Word(22701),
                            new GarlaRen.Engine.StateMachinery.Word(22710)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.Word(109733)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1173, "CZQJDLKUyzmuE8KDo2+EQQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(88, 1),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },1173);
            // Entry 3 (id 1197) has nine captures. They are numbered 5, 7, 8, 6, 9 and 1 in the
            // front half and 4, 2, 3 near the end. The Replace body gives 5, 7, 8, 6, 9 and 4 as
            // plain Element nodes, passes 2 through Function(221, ..., -1) and 3 through
            // LocalMapUse(104, 3), and ends with Function(100, Word(28319), 1). Capture 1 is the
            // CrossTenseVerb(42496) slot, which came before captures 4, 2 and 3 in the pattern but
            // appears last in the body. The trailing AND that opens with Word(108983) is wrapped
            // in Not() and is never captured.
            entries[3] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(49029),
                            new GarlaRen.Engine.StateMachinery.Word(110813),
                            new GarlaRen.Engine.StateMachinery.Word(45805),
                            new GarlaRen.Engine.StateMachinery.Word(88722),
                            new GarlaRen.Engine.StateMachinery.Word(108532),
                            new GarlaRen.Engine.StateMachinery.Word(99211),
                            new GarlaRen.Engine.StateMachinery.Word(49030),
                            new GarlaRen.Engine.StateMachinery.Word(110814),
                            new GarlaRen.Engine.StateMachinery.Word(45806),
                            new GarlaRen.Engine.StateMachinery.Word(88723),
                            new GarlaRen.Engine.StateMachinery.Word(108533),
                            new GarlaRen.Engine.StateMachinery.Word(99212),
                            new GarlaRen.Engine.StateMachinery.ProperNoun(),
                            new GarlaRen.Engine.StateMachinery.Word(6579),
                            new GarlaRen.Engine.StateMachinery.Word(6581),
                            new GarlaRen.Engine.StateMachinery.Word(12664),
                            new GarlaRen.Engine.StateMachinery.Word(12708),
                            new GarlaRen.Engine.StateMachinery.Word(30987),
                            new GarlaRen.Engine.StateMachinery.Word(30987).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(38140),
                            new GarlaRen.Engine.StateMachinery.Word(38152),
                            new GarlaRen.Engine.StateMachinery.Word(91942),
                            new GarlaRen.Engine.StateMachinery.Word(91942).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(63973),
                            new GarlaRen.Engine.StateMachinery.Word(63976),
                            new GarlaRen.Engine.StateMachinery.Word(83352),
                            new GarlaRen.Engine.StateMachinery.Word(83356),
                            new GarlaRen.Engine.StateMachinery.Word(24589),
                            new GarlaRen.Engine.StateMachinery.Word(24591),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(102108),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1)
                        }).Capture(5),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(8),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(109280)
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(98964)
                            }).Capture(7),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(19818),
                                new GarlaRen.Engine.StateMachinery.Word(53863),
                                new GarlaRen.Engine.StateMachinery.Word(89919)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(8),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb().Capture(6),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(56948),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1).Capture(9),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(19818),
                                new GarlaRen.Engine.StateMachinery.Word(53863),
                                new GarlaRen.Engine.StateMachinery.Word(89919)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(60549).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Word(14898),
                                new GarlaRen.Engine.StateMachinery.Word(53863)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(60549).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
                            new GarlaRen.Engine.StateMachinery.Word(91897),
                            new GarlaRen.Engine.StateMachinery.Word(91894),
                            new GarlaRen.Engine.StateMachinery.Word(5266),
                            new GarlaRen.Engine.StateMachinery.Word(5263),
                            new GarlaRen.Engine.StateMachinery.Word(35844),
                            new GarlaRen.Engine.StateMachinery.Word(35840),
                            new GarlaRen.Engine.StateMachinery.Word(68281),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(69153),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(7557),
                                    new GarlaRen.Engine.StateMachinery.Word(7558),
                                    new GarlaRen.Engine.StateMachinery.Word(57346),
                                    new GarlaRen.Engine.StateMachinery.Word(57346).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(72898),
                                    new GarlaRen.Engine.StateMachinery.Word(72435),
                                    new GarlaRen.Engine.StateMachinery.Word(106093),
                                    new GarlaRen.Engine.StateMachinery.Word(106093).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(69156),
                                    new GarlaRen.Engine.StateMachinery.Word(80533),
                                    new GarlaRen.Engine.StateMachinery.Word(80533).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(91897),
                                    new GarlaRen.Engine.StateMachinery.Word(5266),
                                    new GarlaRen.Engine.StateMachinery.Word(107240),
                                    new GarlaRen.Engine.StateMachinery.Word(107241)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Word(14898),
                                new GarlaRen.Engine.StateMachinery.Word(53863)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(91893)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(90975),
                                new GarlaRen.Engine.StateMachinery.Word(100025),
                                new GarlaRen.Engine.StateMachinery.Word(57446)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(43194),
                                new GarlaRen.Engine.StateMachinery.Word(80570),
                                new GarlaRen.Engine.StateMachinery.Word(84497),
                                new GarlaRen.Engine.StateMachinery.Word(97696),
                                new GarlaRen.Engine.StateMachinery.Word(9322),
                                new GarlaRen.Engine.StateMachinery.Word(65941),
                                new GarlaRen.Engine.StateMachinery.Word(36978),
                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                new GarlaRen.Engine.StateMachinery.Word(77744),
                                new GarlaRen.Engine.StateMachinery.Word(21836),
                                new GarlaRen.Engine.StateMachinery.Word(41921),
                                new GarlaRen.Engine.StateMachinery.Word(106303),
                                new GarlaRen.Engine.StateMachinery.Word(79454),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(28579),
                                new GarlaRen.Engine.StateMachinery.Word(51824),
                                new GarlaRen.Engine.StateMachinery.Word(106087)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(63610),
                                new GarlaRen.Engine.StateMachinery.Word(10687)
                            }).Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(832),
                                new GarlaRen.Engine.StateMachinery.Word(80589),
                                new GarlaRen.Engine.StateMachinery.Word(71467)
                            }).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(19814).Capture(3),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(42670),
                            new GarlaRen.Engine.StateMachinery.Word(49161),
                            new GarlaRen.Engine.StateMachinery.Word(67048)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52134),
                            new GarlaRen.Engine.StateMachinery.Word(67897)
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52884),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(52883),
                                    new GarlaRen.Engine.StateMachinery.Word(9623)
                                },-1),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                                        new GarlaRen.Engine.StateMachinery.Word(98964)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")
                                },-1)
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(56948)
                        },-1).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1197, "wjTHbqPaL/Bt61YTnzneMA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(7),
                                new GarlaRen.Engine.StateMachinery.Element(8),
                                new GarlaRen.Engine.StateMachinery.Element(6),
                                new GarlaRen.Engine.StateMachinery.Element(9),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2),-1),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(104, 3),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(28319),1)
                            },-1))
                        },1197);
            // Entry 4 (id 1209). Capture 1 is an OR of four two-word ANDs, each ending in
            // Word(44692); the third is 44692 followed by 44692 again. After it come Word(66261),
            // a four-word OR (1993, 9706, 32934, 49693), and a wider OR mixing single words,
            // AND(6647, 100172) and a three-part AND. None of these is captured. The Replace body
            // keeps only capture 1, routed through LocalMapUse(112, 1), and then adds a fixed
            // Word(66989) and Word(1995). So no node after the captured group is referred to in
            // the body.
            entries[4] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45709),
                                new GarlaRen.Engine.StateMachinery.Word(44692)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45591),
                                new GarlaRen.Engine.StateMachinery.Word(44692)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(44692),
                                new GarlaRen.Engine.StateMachinery.Word(44692)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45716),
                                new GarlaRen.Engine.StateMachinery.Word(44692)
                            },-1)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(66261),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(1993),
                            new GarlaRen.Engine.StateMachinery.Word(9706),
                            new GarlaRen.Engine.StateMachinery.Word(32934),
                            new GarlaRen.Engine.StateMachinery.Word(49693)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(332),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(69597),
                            new GarlaRen.Engine.StateMachinery.Word(21764),
                            new GarlaRen.Engine.StateMachinery.Word(81679),
                            new GarlaRen.Engine.StateMachinery.Word(105839),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(50064),
                                    new GarlaRen.Engine.StateMachinery.Word(109733)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(81675),
                                    new GarlaRen.Engine.StateMachinery.Word(81681),
                                    new GarlaRen.Engine.StateMachinery.Word(82875)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(1209, "ioT0t3RAMPMEwTKMpBptrA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(112, 1),
                                new GarlaRen.Engine.StateMachinery.Word(66989),
                                new GarlaRen.Engine.StateMachinery.Word(1995)
                            },-1))
                        },1209);
            // Entry 5 (id 1232). Capture 1 is an OR of 45709, 45591, 44692 and 45716, the same
            // four ids that lead entry 4's pairs. A required four-word OR (16, 3981, 5262, 98988)
            // follows. Capture 2 is an eight-word OR that sits inside an OR also listing True().
            // Required Word(103817) and Word(67897) come next. The body reverses the order of the
            // two captures: Function(221, Element(2), -1) comes first, then LocalMapUse(120, 1).
            // The two required trailing words and the four-word OR are not named in the body.
            entries[5] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(45709),
                            new GarlaRen.Engine.StateMachinery.Word(45591),
                            new GarlaRen.Engine.StateMachinery.Word(44692),
                            new GarlaRen.Engine.StateMachinery.Word(45716)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(98988)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(13882),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                new GarlaRen.Engine.StateMachinery.Word(40831),
                                new GarlaRen.Engine.StateMachinery.Word(49560),
                                new GarlaRen.Engine.StateMachinery.Word(91791),
                                new GarlaRen.Engine.StateMachinery.Word(95536),
                                new GarlaRen.Engine.StateMachinery.Word(96379)
                            }).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(103817),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(1232, "4/n33ADNxM9skjPhUAp+Xw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2),-1),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(120, 1)
                            },-1))
                        },1232);
            // Entry 6 (id 1243). Captures 1 and 3 are both OR(3072, 12937), inside ORs that also
            // list True(). They sit on either side of capture 2, the toBeVerb macro. Captures 4
            // and 5 are adverbList macros separated by OR(31220, True()). After Word(50064) comes
            // capture 6, a 33-word list. The body lists 1, 3, 4 and 5, then Function(221,
            // Element(6), -1), then Function(100, Word(2408), 2), which carries capture 2, and
            // finally a fixed Word(68247). The last OR in the pattern, which starts with
            // Word(332), is not captured and so is not referred to.
            entries[6] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(12937)
                            }).Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(12937)
                            }).Capture(3),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(31220),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(438),
                                new GarlaRen.Engine.StateMachinery.Word(5556),
                                new GarlaRen.Engine.StateMachinery.Word(11687),
                                new GarlaRen.Engine.StateMachinery.Word(16979),
                                new GarlaRen.Engine.StateMachinery.Word(17620),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                new GarlaRen.Engine.StateMachinery.Word(21817),
                                new GarlaRen.Engine.StateMachinery.Word(22429),
                                new GarlaRen.Engine.StateMachinery.Word(27212),
                                new GarlaRen.Engine.StateMachinery.Word(30683),
                                new GarlaRen.Engine.StateMachinery.Word(35855),
                                new GarlaRen.Engine.StateMachinery.Word(36419),
                                new GarlaRen.Engine.StateMachinery.Word(36481),
                                new GarlaRen.Engine.StateMachinery.Word(43752),
                                new GarlaRen.Engine.StateMachinery.Word(50820),
                                new GarlaRen.Engine.StateMachinery.Word(57372),
                                new GarlaRen.Engine.StateMachinery.Word(59618),
                                new GarlaRen.Engine.StateMachinery.Word(66996),
                                new GarlaRen.Engine.StateMachinery.Word(67673),
                                new GarlaRen.Engine.StateMachinery.Word(70140),
                                new GarlaRen.Engine.StateMachinery.Word(70785),
                                new GarlaRen.Engine.StateMachinery.Word(71697),
                                new GarlaRen.Engine.StateMachinery.Word(74460),
                                new GarlaRen.Engine.StateMachinery.Word(81738),
                                new GarlaRen.Engine.StateMachinery.Word(89906),
                                new GarlaRen.Engine.StateMachinery.Word(89691),
                                new GarlaRen.Engine.StateMachinery.Word(103131),
                                new GarlaRen.Engine.StateMachinery.Word(104032),
                                new GarlaRen.Engine.StateMachinery.Word(104174),
                                new GarlaRen.Engine.StateMachinery.Word(104723),
                                new GarlaRen.Engine.StateMachinery.Word(104977),
                                new GarlaRen.Engine.StateMachinery.Word(107615)
                            }).Capture(6),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(2419),
                            new GarlaRen.Engine.StateMachinery.Word(2414)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(332),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(21764),
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(69597),
                            new GarlaRen.Engine.StateMachinery.Word(81679),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(50064),
                                    new GarlaRen.Engine.StateMachinery.Word(109733)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(81675),
                                    new GarlaRen.Engine.StateMachinery.Word(81681),
                                    new GarlaRen.Engine.StateMachinery.Word(82875)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(1243, "vAsOOMxgdPm7a3bmfM9gzw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(6),-1),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(2408),2),
                                new GarlaRen.Engine.StateMachinery.Word(68247)
                            },-1))
                        },1243);
            // Entry 7 (id 1249) repeats entry 6's first eleven children exactly, up to and
            // including OR(2419, 2414), including the 33-word list for capture 6. Where entry 6
            // ends with a wide OR, this entry requires Word(109733), and its body ends with
            // Word(109733) instead of Word(68247). The two entries build separate node arrays, so
            // editing the shared part of one leaves the other unchanged. To keep them aligned,
            // both must be edited by hand. The Element order 1, 3, 4, 5 and the Function calls are
            // the same in both bodies.
            entries[7] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(12937)
                            }).Capture(1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3072),
                                new GarlaRen.Engine.StateMachinery.Word(12937)
                            }).Capture(3),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(31220),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(438),
                                new GarlaRen.Engine.StateMachinery.Word(5556),
                                new GarlaRen.Engine.StateMachinery.Word(11687),
                                new GarlaRen.Engine.StateMachinery.Word(16979),
                                new GarlaRen.Engine.StateMachinery.Word(17620),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                new GarlaRen.Engine.StateMachinery.Word(21817),
                                new GarlaRen.Engine.StateMachinery.Word(22429),
                                new GarlaRen.Engine.StateMachinery.Word(27212),
                                new GarlaRen.Engine.StateMachinery.Word(30683),
                                new GarlaRen.Engine.StateMachinery.Word(35855),
                                new GarlaRen.Engine.StateMachinery.Word(36419),
                                new GarlaRen.Engine.StateMachinery.Word(36481),
                                new GarlaRen.Engine.StateMachinery.Word(43752),
                                new GarlaRen.Engine.StateMachinery.Word(50820),
                                new GarlaRen.Engine.StateMachinery.Word(57372),
                                new GarlaRen.Engine.StateMachinery.Word(59618),
                                new GarlaRen.Engine.StateMachinery.Word(66996),
                                new GarlaRen.Engine.StateMachinery.Word(67673),
                                new GarlaRen.Engine.StateMachinery.Word(70140),
                                new GarlaRen.Engine.StateMachinery.Word(70785),
                                new GarlaRen.Engine.StateMachinery.Word(71697),
                                new GarlaRen.Engine.StateMachinery.Word(74460),
                                new GarlaRen.Engine.StateMachinery.Word(81738),
                                new GarlaRen.Engine.StateMachinery.Word(89906),
                                new GarlaRen.Engine.StateMachinery.Word(89691),
                                new GarlaRen.Engine.StateMachinery.Word(103131),
                                new GarlaRen.Engine.StateMachinery.Word(104032),
                                new GarlaRen.Engine.StateMachinery.Word(104174),
                                new GarlaRen.Engine.StateMachinery.Word(104723),
                                new GarlaRen.Engine.StateMachinery.Word(104977),
                                new GarlaRen.Engine.StateMachinery.Word(107615)
                            }).Capture(6),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(2419),
                            new GarlaRen.Engine.StateMachinery.Word(2414)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(109733),
                        new GarlaRen.Engine.StateMachinery.Replace(1249, "AUv7XczPdtZm67kdWjpmQw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(6),-1),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(2408),2),
                                new GarlaRen.Engine.StateMachinery.Word(109733)
                            },-1))
                        },1249);
            // Entry 8 (id 1328) has no captures and ends with a Cut action. The pattern opens with
            // an OR of AND(110813, 109456) and Word(110815), then Word(77285), then AND(38212,
            // 98964) marked .Cut(). After two ORs that also list True(), a second .Cut() mark sits
            // on a single Word(110813). The last child before the action is a large AND wrapped in
            // Not(). It holds an OR of True() and Adverb(), then a thirteen-member OR of words,
            // macros and small ANDs, one of which ends in PastParticiple().
            entries[8] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(110813),
                                new GarlaRen.Engine.StateMachinery.Word(109456)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(110815)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(77285),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(38212),
                            new GarlaRen.Engine.StateMachinery.Word(98964)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adverb(),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Preposition(),
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
                                            new GarlaRen.Engine.StateMachinery.SingularNoun()
                                        })
                                    },-1)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(110813).Cut(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6157),
                                new GarlaRen.Engine.StateMachinery.Word(108893),
                                new GarlaRen.Engine.StateMachinery.Word(6166),
                                new GarlaRen.Engine.StateMachinery.Word(108894),
                                new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
                                new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(30933),
                                    new GarlaRen.Engine.StateMachinery.Word(66989)
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(31206),
                                new GarlaRen.Engine.StateMachinery.Word(29217),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(45709),
                                        new GarlaRen.Engine.StateMachinery.Word(44692)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(66989),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Adverb(),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.PastParticiple()
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(45714),
                                new GarlaRen.Engine.StateMachinery.Word(44702)
                            })
                        },-1).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(1328, "DfmCt4H+jzINb2q/7rfrjw==")
                        },1328);
            // Entry 9 (id 1388) has no captures and ends with a Cut action. After OR(98988,
            // True()) comes an AND marked .Cut(). It holds three ORs that each list True(), the
            // third wrapping AND(9322, OR(4259, 68659, 66850)), and then a required Word(40918).
            // The closing OR has 22 members. Five of them are Plural() forms of ids that also
            // appear bare in the same list: 27215, 40041, 68851, 77167 and 102104. Adding a
            // singular id without its Plural() twin breaks that pairing, which the list keeps for
            // those five ids.
            entries[9] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(33149),
                                    new GarlaRen.Engine.StateMachinery.Word(65495)
                                }),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(63610),
                                    new GarlaRen.Engine.StateMachinery.Word(63747)
                                }),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(9322),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659),
                                        new GarlaRen.Engine.StateMachinery.Word(66850)
                                    })
                                },-1),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(40918)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(9359),
                            new GarlaRen.Engine.StateMachinery.Word(9312),
                            new GarlaRen.Engine.StateMachinery.Word(23206),
                            new GarlaRen.Engine.StateMachinery.Word(23219),
                            new GarlaRen.Engine.StateMachinery.Word(27215),
                            new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(35356),
                            new GarlaRen.Engine.StateMachinery.Word(39309),
                            new GarlaRen.Engine.StateMachinery.Word(40041),
                            new GarlaRen.Engine.StateMachinery.Word(40041).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(68851),
                            new GarlaRen.Engine.StateMachinery.Word(68851).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(78829),
                            new GarlaRen.Engine.StateMachinery.Word(78840),
                            new GarlaRen.Engine.StateMachinery.Word(77167),
                            new GarlaRen.Engine.StateMachinery.Word(77167).Plural(),
                            new GarlaRen.Engine.StateMachinery.Word(77802),
                            new GarlaRen.Engine.StateMachinery.Word(77805),
                            new GarlaRen.Engine.StateMachinery.Word(84342),
                            new GarlaRen.Engine.StateMachinery.Word(84354),
                            new GarlaRen.Engine.StateMachinery.Word(102104),
                            new GarlaRen.Engine.StateMachinery.Word(102104).Plural()
                        }),
                        new GarlaRen.Engine.StateMachinery.Cut(1388, "UbYLO5V4yCAxwGYEMobBAA==")
                        },1388);
            // Entry 10 (id 1398). Word(52881) and OR(45591, 44692) are followed by an OR holding
            // both orders of the pair 68367 and 9941. Capture 1 is prepositionalPhrase,
            // Word(98964) follows untagged, capture 2 is nounPhrase, capture 3 is OR(45709, 45591,
            // 44692), and capture 4 is PastParticiple. The body is Word(68367), Element(1),
            // Element(3), Element(2), Element(4), so captures 2 and 3 change places. A fixed 68367
            // goes in front, and neither 52881 nor 98964 is referred to again.
            entries[10] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(45591),
                            new GarlaRen.Engine.StateMachinery.Word(44692)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Word(9941)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(9941),
                                new GarlaRen.Engine.StateMachinery.Word(68367)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(45709),
                            new GarlaRen.Engine.StateMachinery.Word(45591),
                            new GarlaRen.Engine.StateMachinery.Word(44692)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(4),
                        new GarlaRen.Engine.StateMachinery.Replace(1398, "SoQo2E6pZpIF9D5qIqlbmA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(4)
                            },-1))
                        },1398);
            // Entry 11 (id 1458) has captures 2, 3, 4 and 5 and no capture 1. The leading six-word
            // OR (40617, 32282, 10701, 50064, 69597, 99573) is untagged, and the body always
            // starts with Word(40617), which is one of those six. Capture 3 and capture 5 are both
            // month macros. Between them sit Word(10).Not(), an untagged OR of Punctuation(),
            // Preposition(), 100172 and 4259, and an optional AND(98988, 63443, 67897). The body
            // places a fixed Word(100172) between Element(4) and Element(5).
            entries[11] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(40617),
                            new GarlaRen.Engine.StateMachinery.Word(32282),
                            new GarlaRen.Engine.StateMachinery.Word(10701),
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(69597),
                            new GarlaRen.Engine.StateMachinery.Word(99573)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(63443),
                            new GarlaRen.Engine.StateMachinery.Word(63443).Plural()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Macro("month").Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("integerAll").Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(10).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Punctuation(),
                            new GarlaRen.Engine.StateMachinery.Preposition(),
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.Word(4259)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.Word(63443),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("month").Capture(5),
                        new GarlaRen.Engine.StateMachinery.Replace(1458, "zG8gW/nY3+HNKi029X2ujA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(40617),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Word(100172),
                                new GarlaRen.Engine.StateMachinery.Element(5)
                            },-1))
                        },1458);
            // Entry 12 (id 1549). Capture 1 is CrossTenseVerb(59203). After it come OR(16, 5262,
            // 98988), Word(28617), and a nine-member OR that matches entry 4's wider group in
            // part. The Replace body here is a bare LocalMapUse(186, 1) with no AND wrapper; entry
            // 24 also does this. So the replacement names only the captured verb slot through map
            // 186. Everything after the verb is untagged and is not referred to in the body.
            entries[12] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(98988)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(28617),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(332),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(21764),
                            new GarlaRen.Engine.StateMachinery.Word(39520),
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(81675),
                                    new GarlaRen.Engine.StateMachinery.Word(81681)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(81679),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(109733),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(81675),
                                    new GarlaRen.Engine.StateMachinery.Word(82875)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(1549, "fKN3N2SwYrNfGz2DIWYcQA==",
                            new GarlaRen.Engine.StateMachinery.LocalMapUse(186, 1))
                        },1549);
            // Entry 13 (id 1581) has no captures and ends with a Cut action. It has two .Cut()
            // marks. The first is on AND(3072, OR(67897, True())) and the second is on a single
            // Word(72905). Between them is an OR of the possessiveAdj macro and AND(OR(98988,
            // True()), PossessiveNoun()). Word(10259) is the last pattern child before Cut(1581,
            // ...).
            entries[13] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(3072),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.True()
                            })
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(98988),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(72905).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(10259),
                        new GarlaRen.Engine.StateMachinery.Cut(1581, "sjH7AKyvR+qoPWhzleGp/w==")
                        },1581);
            // Entry 14 (id 1691) has three pattern children after Enabled() and no captures. They
            // are a four-word OR (61536, 61546, 102714, 102720) and AND(67897, 22507) marked
            // .Cut(). Cut(1691, ...) closes the entry. Like every other Cut action in the method,
            // it takes only an id and a string, with no node body, so nothing from the pattern is
            // passed to it.
            entries[14] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(61536),
                            new GarlaRen.Engine.StateMachinery.Word(61546),
                            new GarlaRen.Engine.StateMachinery.Word(102714),
                            new GarlaRen.Engine.StateMachinery.Word(102720)
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(22507)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1691, "+lTOQZUBogYw8ygc3+hQgw==")
                        },1691);
            // Entry 15 (id 1734) ends with Delete. Like every Delete in the method, it takes only
            // the id and a string, so no captures are needed and none are tagged. The pattern is a
            // long, mostly fixed run: Word(98988), OR(Adjective(), True()), Words 78829, 67897 and
            // 99348, the simpleNoun macro, Words 52721 and 100172, an OR of three ANDs that each
            // contain Word(110813), and Word(98964). The entry has no Not() and no .Cut() mark.
            entries[15] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective(),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(78829),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(99348),
                        new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
                        new GarlaRen.Engine.StateMachinery.Word(52721),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(56529),
                                new GarlaRen.Engine.StateMachinery.Word(110813),
                                new GarlaRen.Engine.StateMachinery.Word(54764)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(59203),
                                new GarlaRen.Engine.StateMachinery.Word(110813),
                                new GarlaRen.Engine.StateMachinery.Word(8066)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(67045),
                                new GarlaRen.Engine.StateMachinery.Word(110813)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Delete(1734, "3IpBxXbBRzQ6uoTj/L1o7g==")
                        },1734);
            // Entry 16 (id 1783). Capture 1 is OR(108983, 109341). Required Word(108292) and
            // Word(52881) and an OR(98964, True()) follow. Capture 2 is AND(OR(68367, True()),
            // nounPhrase), capture 3 is adverbList, and capture 4 is Verb(). Each of captures 3
            // and 4 is followed by an OR wrapped in Not(). The body is Element(1), Word(29190),
            // Element(2), Element(3), Function(200, Element(4), -1). A fixed 29190 stands where
            // 108292 and 52881 were, and neither Not() group is referred to.
            entries[16] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(109341)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(108292),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                        },-1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(45709),
                                    new GarlaRen.Engine.StateMachinery.Word(45591),
                                    new GarlaRen.Engine.StateMachinery.Word(44692)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(100172).Not()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(30933),
                                new GarlaRen.Engine.StateMachinery.Word(66989)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(31206),
                            new GarlaRen.Engine.StateMachinery.Word(31022),
                            new GarlaRen.Engine.StateMachinery.Word(29217),
                            new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"),
                            new GarlaRen.Engine.StateMachinery.Word(52770),
                            new GarlaRen.Engine.StateMachinery.Word(6166),
                            new GarlaRen.Engine.StateMachinery.Word(108328),
                            new GarlaRen.Engine.StateMachinery.Word(108894)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Verb().Capture(4),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(4259),
                            new GarlaRen.Engine.StateMachinery.Word(68659),
                            new GarlaRen.Engine.StateMachinery.Verb(),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                new GarlaRen.Engine.StateMachinery.Verb()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                            new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
                            new GarlaRen.Engine.StateMachinery.Word(45714),
                            new GarlaRen.Engine.StateMachinery.Word(45609),
                            new GarlaRen.Engine.StateMachinery.Word(44702),
                            new GarlaRen.Engine.StateMachinery.Word(31206),
                            new GarlaRen.Engine.StateMachinery.Word(31022),
                            new GarlaRen.Engine.StateMachinery.Word(29217),
                            new GarlaRen.Engine.StateMachinery.Word(52770),
                            new GarlaRen.Engine.StateMachinery.Word(6166),
                            new GarlaRen.Engine.StateMachinery.Word(108328),
                            new GarlaRen.Engine.StateMachinery.Word(108894)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1783, "o9A1BjKiUz4Zu7pPh6FYlw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Word(29190),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(4),-1)
                            },-1))
                        },1783);
            // Entries 17 to 20 follow one template and differ in four numbers. These are the
            // CrossTenseVerb tagged Capture(3), the Replace id, the Word given to Function(100,
            // ..., 3), and the LocalMapUse map. Here they are 81079, 1790, 24306 and 223. The
            // captures appear out of numeric order. Capture 3 comes first, then 4 on AND(16,
            // 88168, 67897), then 1 on a Word(3981) nested two ORs deep, then 5 on the determiner
            // macro, then 2 on the last OR. The body lists the verb slot, map 223 over capture 1,
            // and then 4, 5 and 2.
            entries[17] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(81079).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(88168),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1).Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(3981).Capture(1),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(35926)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("determiner").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(72577),
                                new GarlaRen.Engine.StateMachinery.Word(49189),
                                new GarlaRen.Engine.StateMachinery.Word(102032),
                                new GarlaRen.Engine.StateMachinery.Word(78752)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(20064),
                                new GarlaRen.Engine.StateMachinery.Word(20066),
                                new GarlaRen.Engine.StateMachinery.Word(23110),
                                new GarlaRen.Engine.StateMachinery.Word(23051),
                                new GarlaRen.Engine.StateMachinery.Word(32249),
                                new GarlaRen.Engine.StateMachinery.Word(32251),
                                new GarlaRen.Engine.StateMachinery.Word(62912),
                                new GarlaRen.Engine.StateMachinery.Word(62917),
                                new GarlaRen.Engine.StateMachinery.Word(82452),
                                new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                            }),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1790, "73ByobxYFwbM3y0hfWeW6A==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(24306),3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(223, 1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },1790);
            // Same template as entry 17, with CrossTenseVerb(81029), id 1792, Word(22504) and map
            // 224. The capture-2 OR has four members. The first is a ten-item word list. The other
            // three are Adjective(), SingularNoun(), and Adjective() followed by SingularNoun(),
            // each followed by a twelve-item list. The first list leaves out Word(68852) and its
            // Plural(), while the other three include both. In the last list, 68852 comes after
            // 32251 instead of after 62917; this moves its position but not its membership. Each
            // list is its own array, so editing one does not change the others.
            entries[18] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(81029).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(88168),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1).Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(3981).Capture(1),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(35926)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("determiner").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(72577),
                                new GarlaRen.Engine.StateMachinery.Word(49189),
                                new GarlaRen.Engine.StateMachinery.Word(102032),
                                new GarlaRen.Engine.StateMachinery.Word(78752)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(20064),
                                new GarlaRen.Engine.StateMachinery.Word(20066),
                                new GarlaRen.Engine.StateMachinery.Word(23110),
                                new GarlaRen.Engine.StateMachinery.Word(23051),
                                new GarlaRen.Engine.StateMachinery.Word(32249),
                                new GarlaRen.Engine.StateMachinery.Word(32251),
                                new GarlaRen.Engine.StateMachinery.Word(62912),
                                new GarlaRen.Engine.StateMachinery.Word(62917),
                                new GarlaRen.Engine.StateMachinery.Word(82452),
                                new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                            }),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1792, "s5HtRZ49sf6NO32brrlrYg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(22504),3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(224, 1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },1792);
            // Third copy of the template, with CrossTenseVerb(82564), id 1794, Word(77409) and map
            // 225. Capture 1 sits inside an OR that also lists True(), and that OR sits inside a
            // second OR that also lists True(). So LocalMapUse(225, 1) in the body refers to a
            // node nested two levels deep. Captures 4 and 5 also sit inside ORs that list True().
            // Only capture 3, the leading CrossTenseVerb, and capture 2, the whole final OR, are
            // tagged on nodes that are direct children of the entry's AND.
            entries[19] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82564).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(88168),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1).Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(3981).Capture(1),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(35926)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("determiner").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(72577),
                                new GarlaRen.Engine.StateMachinery.Word(49189),
                                new GarlaRen.Engine.StateMachinery.Word(102032),
                                new GarlaRen.Engine.StateMachinery.Word(78752)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(20064),
                                new GarlaRen.Engine.StateMachinery.Word(20066),
                                new GarlaRen.Engine.StateMachinery.Word(23110),
                                new GarlaRen.Engine.StateMachinery.Word(23051),
                                new GarlaRen.Engine.StateMachinery.Word(32249),
                                new GarlaRen.Engine.StateMachinery.Word(32251),
                                new GarlaRen.Engine.StateMachinery.Word(62912),
                                new GarlaRen.Engine.StateMachinery.Word(62917),
                                new GarlaRen.Engine.StateMachinery.Word(82452),
                                new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                            }),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1794, "fPbAnsTOOvz7a5DqeDZEHg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(77409),3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(225, 1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },1794);
            // Fourth copy of the template, with CrossTenseVerb(80765), id 1798, Word(14387) and
            // map 226. The map ids 223 to 226 and the Replace ids 1790, 1792, 1794 and 1798 follow
            // the order of entries 17 to 20. Adding another variant means copying a whole entry,
            // changing the four numbers, giving the id to both the action and the AND's second
            // argument, raising the array size at the top, and assigning the next free index.
            // Otherwise the new object is never placed in the returned OR.
            entries[20] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80765).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(88168),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1).Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(3981).Capture(1),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(35926)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("determiner").Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(72577),
                                new GarlaRen.Engine.StateMachinery.Word(49189),
                                new GarlaRen.Engine.StateMachinery.Word(102032),
                                new GarlaRen.Engine.StateMachinery.Word(78752)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(20064),
                                new GarlaRen.Engine.StateMachinery.Word(20066),
                                new GarlaRen.Engine.StateMachinery.Word(23110),
                                new GarlaRen.Engine.StateMachinery.Word(23051),
                                new GarlaRen.Engine.StateMachinery.Word(32249),
                                new GarlaRen.Engine.StateMachinery.Word(32251),
                                new GarlaRen.Engine.StateMachinery.Word(62912),
                                new GarlaRen.Engine.StateMachinery.Word(62917),
                                new GarlaRen.Engine.StateMachinery.Word(82452),
                                new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                            }),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(20064),
                                    new GarlaRen.Engine.StateMachinery.Word(20066),
                                    new GarlaRen.Engine.StateMachinery.Word(23110),
                                    new GarlaRen.Engine.StateMachinery.Word(23051),
                                    new GarlaRen.Engine.StateMachinery.Word(32249),
                                    new GarlaRen.Engine.StateMachinery.Word(32251),
                                    new GarlaRen.Engine.StateMachinery.Word(68852),
                                    new GarlaRen.Engine.StateMachinery.Word(68852).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(62912),
                                    new GarlaRen.Engine.StateMachinery.Word(62917),
                                    new GarlaRen.Engine.StateMachinery.Word(82452),
                                    new GarlaRen.Engine.StateMachinery.Word(82452).Plural()
                                })
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(1798, "eqUpC44PYpYfdTjfJ5zBHg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(14387),3),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(226, 1),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },1798);
            // Entry 21 (id 1850). Capture 1 is OR(45709, 45591, 44692). It is followed by an
            // untagged OR of AND(65825, AND(87381, 5268).Not()) and Word(66989). Capture 2 is
            // PastParticiple, capture 3 is a five-word OR (5262, 5263, 5266, 5268, 5272), and
            // capture 4 is an OR of noun shapes. Word(95776).Not() ends the pattern. The body is
            // Element(1), Element(2), LocalMapUse(232, 3), Element(4). The untagged OR between
            // captures 1 and 2 is therefore not referred to, and only capture 3 goes through a
            // map.
            entries[21] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(45709),
                            new GarlaRen.Engine.StateMachinery.Word(45591),
                            new GarlaRen.Engine.StateMachinery.Word(44692)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(65825),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(87381),
                                    new GarlaRen.Engine.StateMachinery.Word(5268)
                                },-1).Not()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(66989)
                        }),
                        new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(5263),
                            new GarlaRen.Engine.StateMachinery.Word(5266),
                            new GarlaRen.Engine.StateMachinery.Word(5268),
                            new GarlaRen.Engine.StateMachinery.Word(5272)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()
                        }).Capture(4),
                        new GarlaRen.Engine.StateMachinery.Word(95776).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1850, "aM224SOVaJrj1EEQh3xw/Q==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(232, 3),
                                new GarlaRen.Engine.StateMachinery.Element(4)
                            },-1))
                        },1850);
            // Entry 22 (id 2339) ends with Delete and has no captures. It opens with OR(50064,
            // 39520), OR(33149, True()) and OR(68281, 91893). Next is an OR of two ANDs, each
            // containing the same eight-word list (29636 to 108514) in the same order. The first
            // puts the list before Word(68659), and the second puts it after Word(68659) and
            // Word(4797). The last pattern child is a Not() over the OR of 67897 and ids 10, 12,
            // 11 and 13. The list order there is 10, 12, 11, 13, not numeric order.
            entries[22] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(39520)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(33149),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(68281),
                            new GarlaRen.Engine.StateMachinery.Word(91893)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(29636),
                                    new GarlaRen.Engine.StateMachinery.Word(36102),
                                    new GarlaRen.Engine.StateMachinery.Word(37282),
                                    new GarlaRen.Engine.StateMachinery.Word(44354),
                                    new GarlaRen.Engine.StateMachinery.Word(39818),
                                    new GarlaRen.Engine.StateMachinery.Word(59667),
                                    new GarlaRen.Engine.StateMachinery.Word(80672),
                                    new GarlaRen.Engine.StateMachinery.Word(108514)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(68659),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4797),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(98988),
                                        new GarlaRen.Engine.StateMachinery.Word(69153)
                                    },-1),
                                    new GarlaRen.Engine.StateMachinery.Word(69153)
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68659),
                                new GarlaRen.Engine.StateMachinery.Word(4797),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(29636),
                                    new GarlaRen.Engine.StateMachinery.Word(36102),
                                    new GarlaRen.Engine.StateMachinery.Word(37282),
                                    new GarlaRen.Engine.StateMachinery.Word(44354),
                                    new GarlaRen.Engine.StateMachinery.Word(39818),
                                    new GarlaRen.Engine.StateMachinery.Word(59667),
                                    new GarlaRen.Engine.StateMachinery.Word(80672),
                                    new GarlaRen.Engine.StateMachinery.Word(108514)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(10),
                            new GarlaRen.Engine.StateMachinery.Word(12),
                            new GarlaRen.Engine.StateMachinery.Word(11),
                            new GarlaRen.Engine.StateMachinery.Word(13)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Delete(2339, "figJ8FaLSHE+zvgGjikeYg==")
                        },2339);
            // Entry 23 (id 2462) is the shortest pattern in the method. It has Word(65324) marked
            // .Cut(), then Verb(), then Cut(2462, ...). It has no capture, Not(), OR or nested
            // AND. Here the .Cut() mark is on a single Word, whereas entries 1, 8, 9 and 13 put it
            // on a whole AND group as well or instead.
            entries[23] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(65324).Cut(),
                        new GarlaRen.Engine.StateMachinery.Verb(),
                        new GarlaRen.Engine.StateMachinery.Cut(2462, "n2HM3FwyGzCKzNC4RKWvEw==")
                        },2462);
            // Entry 24 (id 3040). Capture 1 is a four-word OR (34220, 34223, 34221, 34224).
            // Word(50064), OR(OR(16, 3981, 5262, 98988), True()), Adjective(), OR(52132, 52133)
            // and Word(67897) follow, all untagged. The Replace body is a bare LocalMapUse(465, 1)
            // with no AND wrapper, as in entry 12. So the only node named in the body is capture 1
            // passed through map 465. None of the six untagged children after it is referred to.
            entries[24] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(34220),
                            new GarlaRen.Engine.StateMachinery.Word(34223),
                            new GarlaRen.Engine.StateMachinery.Word(34221),
                            new GarlaRen.Engine.StateMachinery.Word(34224)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Word(5262),
                                new GarlaRen.Engine.StateMachinery.Word(98988)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Adjective(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52132),
                            new GarlaRen.Engine.StateMachinery.Word(52133)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(3040, "Eh8IYFckYXkqI1hgneD3dA==",
                            new GarlaRen.Engine.StateMachinery.LocalMapUse(465, 1))
                        },3040);
            // Entry 25 (id 3108). Capture 1 is OR(45714, 45609, 44702), capture 2 is
            // PastParticiple, capture 3 uses the same five-word OR as entry 21's capture 3, and
            // capture 4 is nounPhrase. The body is LocalMapUse(490, 1), Element(2),
            // LocalMapUse(490, 3), Element(4). The same map 490 is applied to both captures 1 and
            // 3, and the original order is kept. There are no untagged pattern children between
            // Enabled() and the action, so every matched node is referred to in the body.
            entries[25] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(45714),
                            new GarlaRen.Engine.StateMachinery.Word(45609),
                            new GarlaRen.Engine.StateMachinery.Word(44702)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(5263),
                            new GarlaRen.Engine.StateMachinery.Word(5266),
                            new GarlaRen.Engine.StateMachinery.Word(5268),
                            new GarlaRen.Engine.StateMachinery.Word(5272)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(4),
                        new GarlaRen.Engine.StateMachinery.Replace(3108, "4B9g0BUFchUQ3ggATT3GrQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(490, 1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(490, 3),
                                new GarlaRen.Engine.StateMachinery.Element(4)
                            },-1))
                        },3108);
            // Entry 26 (id 3654) ends with Delete and is one of two entries with Bos(); entry 43
            // is the other. Then come OR(91493, True()), OR(AND(99658, OR(8, True())), True()) and
            // a six-member OR. In that OR, Word(52884) stands alone and the other five members are
            // ANDs that begin with Word(52881). After that come OR(66261, 66989), a three-word OR
            // (96467, 96472, 109880), two ORs built around 99033 and 98964 that also list True(),
            // and Word(10).Not(). Word(8) appears in four ORs that also list True().
            entries[26] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(91493),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(99658),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52884),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.Word(52721)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.Word(108292)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(15745),
                                    new GarlaRen.Engine.StateMachinery.Word(60472),
                                    new GarlaRen.Engine.StateMachinery.Word(61930),
                                    new GarlaRen.Engine.StateMachinery.Word(64491),
                                    new GarlaRen.Engine.StateMachinery.Word(23651),
                                    new GarlaRen.Engine.StateMachinery.Word(89250),
                                    new GarlaRen.Engine.StateMachinery.Word(110167),
                                    new GarlaRen.Engine.StateMachinery.Word(109456)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(9623)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(45591),
                                    new GarlaRen.Engine.StateMachinery.Word(44692)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(9941)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(21173),
                                    new GarlaRen.Engine.StateMachinery.Word(15662),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(60472),
                                            new GarlaRen.Engine.StateMachinery.Word(61930),
                                            new GarlaRen.Engine.StateMachinery.Word(64491),
                                            new GarlaRen.Engine.StateMachinery.Word(89250),
                                            new GarlaRen.Engine.StateMachinery.Word(109456)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.Word(21157)
                                    },-1)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(6647)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(66261),
                            new GarlaRen.Engine.StateMachinery.Word(66989)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(96467),
                            new GarlaRen.Engine.StateMachinery.Word(96472),
                            new GarlaRen.Engine.StateMachinery.Word(109880)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(99033),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(10).Not(),
                        new GarlaRen.Engine.StateMachinery.Delete(3654, "RoZhIW7Fcxk/odWXZs4UnA==")
                        },3654);
            // Entry 27 (id 4034) ends with Cut. It opens with two ORs that also list True(),
            // followed by a Not() over 8525, 43194, 832, 73971 and ProperNoun(). The main OR has
            // six branches. Each is an AND whose first child is an inner AND marked .Cut(),
            // followed by one tail Word. Each inner AND places a middle Word between two copies of
            // the nine-word list (17440 to 23206), so that list is built twelve times. The middle
            // and tail pairs are 2507/67497, 42976/67497, 2513/67497.Plural(),
            // 42976.Plural()/67497.Plural(), 42976.Plural()/2513 and 42976/2507. In the fourth
            // branch the connector is a plain Word(4259) instead of the OR with m_lists[8].
            entries[27] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.PastParticiple(),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1),
                                new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
                                new GarlaRen.Engine.StateMachinery.Infinitive(),
                                new GarlaRen.Engine.StateMachinery.Past(),
                                new GarlaRen.Engine.StateMachinery.Word(109339),
                                new GarlaRen.Engine.StateMachinery.Preposition(),
                                new GarlaRen.Engine.StateMachinery.Adjective()
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(70262),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8525),
                            new GarlaRen.Engine.StateMachinery.Word(43194),
                            new GarlaRen.Engine.StateMachinery.Word(832),
                            new GarlaRen.Engine.StateMachinery.Word(73971),
                            new GarlaRen.Engine.StateMachinery.ProperNoun()
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(2507),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            m_lists[8]
                                        },-1),
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67497)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(42976),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            m_lists[8]
                                        },-1),
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67497)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(2513),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            m_lists[8]
                                        },-1),
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67497).Plural()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(42976).Plural(),
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67497).Plural()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(42976).Plural(),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            m_lists[8]
                                        },-1),
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(2513)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(42976),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            m_lists[8]
                                        },-1),
                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                        new GarlaRen.Engine.StateMachinery.Word(68659)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(69632),
                                            new GarlaRen.Engine.StateMachinery.Word(69640),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(102891),
                                            new GarlaRen.Engine.StateMachinery.Word(59185),
                                            new GarlaRen.Engine.StateMachinery.Word(54292),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(23206)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(2507)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Cut(4034, "e595mYlW0AJ5FlgMd246Nw==")
                        },4034);
            // Entry 28 (id 4622) ends with Cut and has no captures. It opens with OR(42787,
            // 42787.Plural()). Next comes an AND marked .Cut() made of Words 67897, 98689 and 4259
            // plus an OR. The first member of that OR is an AND of OR(OR(99012, 98988), True())
            // and OR(1170, 115, 27215.Plural()), and the other two members are Word(73590) and
            // Word(110024). PastParticiple().Not() is the last pattern child. Word(27215).Plural()
            // also appears in entry 9's noun list.
            entries[28] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(42787),
                            new GarlaRen.Engine.StateMachinery.Word(42787).Plural()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(98689),
                            new GarlaRen.Engine.StateMachinery.Word(4259),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(99012),
                                            new GarlaRen.Engine.StateMachinery.Word(98988)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(1170),
                                        new GarlaRen.Engine.StateMachinery.Word(115),
                                        new GarlaRen.Engine.StateMachinery.Word(27215).Plural()
                                    })
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(73590),
                                new GarlaRen.Engine.StateMachinery.Word(110024)
                            })
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.PastParticiple().Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(4622, "QWiwf3Jn3fAF/fKHkO8sBw==")
                        },4622);
            // Entry 29 (id 5980). Capture 1 is CrossTenseVerb(16608), followed by Word(69211).
            // Three ORs that also list True() hold single-element ANDs over m_lists[69],
            // m_lists[44] and m_lists[3], and only the m_lists[3] AND is tagged, as capture 2.
            // Capture 5 is an eight-word OR. There are no captures 3 or 4. The body is
            // LocalMapUse(853, 5), Function(221, Element(2), -1) and Function(100, Word(83352),
            // 1). The id 83352 is both a required pattern Word and the Word argument given with
            // capture 1.
            entries[29] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(16608).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(69211),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[69]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(41037),
                                new GarlaRen.Engine.StateMachinery.Word(1384),
                                new GarlaRen.Engine.StateMachinery.Word(1369),
                                new GarlaRen.Engine.StateMachinery.Word(36632),
                                new GarlaRen.Engine.StateMachinery.Word(89875),
                                new GarlaRen.Engine.StateMachinery.Word(85486),
                                new GarlaRen.Engine.StateMachinery.Word(4797),
                                new GarlaRen.Engine.StateMachinery.Word(69153)
                            }).Capture(5),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[44]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[3]
                            },-1).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(83352),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(5980, "7NggC3bun0H27nh6L+UOPA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(853, 5),
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2),-1),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(83352),1)
                            },-1))
                        },5980);
            // Entry 30 (id 6102) has no captures, so its body is made only of fixed Words: 6647,
            // 100172 and 109060. The leading OR is 68247, 81679, or AND(50064, OR(81675, 81681,
            // 81478), 100172). Whichever of these matched is not named in the body. Required
            // 98988, 52866, 67897 and 109060 follow, then OR(AND(68659, 66989), True()).
            // Word(109060) appears both as the last required pattern word and as the last body
            // word. Entry 50 begins with the same 98988, 52866, 67897 run.
            entries[30] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(81679),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(81675),
                                    new GarlaRen.Engine.StateMachinery.Word(81681),
                                    new GarlaRen.Engine.StateMachinery.Word(81478)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(52866),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(109060),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68659),
                                new GarlaRen.Engine.StateMachinery.Word(66989)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(6102, "WrqwGm0ADCZHhYbQ/BvR0A==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(6647),
                                new GarlaRen.Engine.StateMachinery.Word(100172),
                                new GarlaRen.Engine.StateMachinery.Word(109060)
                            },-1))
                        },6102);
            // Entry 31 (id 6256). The leading OR has three AND branches with separate capture
            // numbers: 1 and 2, then 3 and 4, then 5, 6 and 7. Then come Word(69211),
            // OR(AND(50064, 68750), True()), Word(100172), a Not() over four words, OR(53863,
            // True()), and capture 8, an Infinitive. Capture 8 never appears as a bare Element. It
            // appears only as the second argument of three Function(100) calls, whose third
            // arguments are 2, 4 and 7. The body lists all seven branch captures in branch order,
            // with 2, 4 and 7 replaced by those calls.
            entries[31] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(53863),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(100172).Capture(1),
                                new GarlaRen.Engine.StateMachinery.Word(80498).Capture(2)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Preposition().Capture(3),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(53863),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(80502).Capture(4)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Preposition().Capture(5),
                                new GarlaRen.Engine.StateMachinery.Macro("simpleNoun").Capture(6),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(53863),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(80502).Capture(7)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(69211),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.Word(68750)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(93882),
                            new GarlaRen.Engine.StateMachinery.Word(23907),
                            new GarlaRen.Engine.StateMachinery.Word(100690),
                            new GarlaRen.Engine.StateMachinery.Word(87337)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(8),
                        new GarlaRen.Engine.StateMachinery.Replace(6256, "riz8Db1TKhrV3t/J+8sKUQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(8),2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(8),4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(6),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(8),7)
                            },-1))
                        },6256);
            // Entry 32 (id 6312). Capture 1 is a five-word OR (52721, 6157, 108292, 108893,
            // 52884); entry 44 uses the same five ids in a different order. Word(65825) and a
            // three-word Not() follow, then capture 2, an Adverb() inside an OR that also lists
            // True(). OR(34959, 35039), Word(100172) and an OR ending in True() close the pattern.
            // Inside that last OR, only the leading Word(98988) is tagged, as capture 3. The body
            // is LocalMapUse(883, 1), Element(2), Element(3), so the rest of that final group is
            // not referred to.
            entries[32] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52721),
                            new GarlaRen.Engine.StateMachinery.Word(6157),
                            new GarlaRen.Engine.StateMachinery.Word(108292),
                            new GarlaRen.Engine.StateMachinery.Word(108893),
                            new GarlaRen.Engine.StateMachinery.Word(52884)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(65825),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67251),
                            new GarlaRen.Engine.StateMachinery.Word(60314),
                            new GarlaRen.Engine.StateMachinery.Word(93931)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(34959),
                            new GarlaRen.Engine.StateMachinery.Word(35039)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988).Capture(3),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(100644),
                                        new GarlaRen.Engine.StateMachinery.Word(3839)
                                    },-1),
                                    new GarlaRen.Engine.StateMachinery.Word(100644),
                                    new GarlaRen.Engine.StateMachinery.Word(3839)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(98988),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(6312, "KIVrHzsSYEJGLivpJxKTKw==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(883, 1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3)
                            },-1))
                        },6312);
            // Entry 33 (id 6541) is the only entry that ends with Noop. The third argument of Noop
            // is new Ruleid(3558) instead of a node body. Ruleid is written unqualified, so it
            // must resolve through GarlaRen.Engine or the StateMachinery using. The pattern is
            // CrossTenseVerb(80498), Word(69211), Word(100172) and Infinitive(), with no captures
            // or Not(). Entry 57 starts with the same verb and Word(69211). Entry 31 tags a
            // Word(80498) in a similar position before 69211 and 100172.
            entries[33] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80498),
                        new GarlaRen.Engine.StateMachinery.Word(69211),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Infinitive(),
                        new GarlaRen.Engine.StateMachinery.Noop(6541, "p9jaqp3GJZdW0tU7QMP2hA==",
                            new Ruleid(3558))
                        },6541);
            // Entry 34 (id 6586) has no captures and ends with Cut. Everything before the last
            // Word sits inside one AND marked .Cut(). That AND holds an OR of Word(8), Word(12)
            // and a single-element AND over m_lists[52], then OR(68659, True()), OR(16, 3981), the
            // simpleNoun macro, OR(8, True()), and Words 49267, 110813 and 109456. Word(10) is the
            // only pattern child outside the marked group. So any edit to the opening run changes
            // what the .Cut() mark covers.
            entries[34] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.Word(12),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    m_lists[52]
                                },-1)
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68659),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981)
                            }),
                            new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(49267),
                            new GarlaRen.Engine.StateMachinery.Word(110813),
                            new GarlaRen.Engine.StateMachinery.Word(109456)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(10),
                        new GarlaRen.Engine.StateMachinery.Cut(6586, "3+HD5xxc4l3StP0Y7HTpRw==")
                        },6586);
            // Entry 35 (id 6641). Capture 1 is CrossTenseVerb(95438), capture 2 is an Adjective()
            // inside an OR that also lists True(), and the required noun slot is OR(82789,
            // 82789.Plural()). Word(98964).Not() comes right after the determiner OR. A second
            // Not() over 67897, 100172, SingularNoun() and PluralNoun() ends the pattern. The body
            // is Function(221, Element(2), -1) followed by Function(100, Word(82788), 1). So the
            // adjective comes first, the verb slot is paired with 82788, and the 82789 noun slot
            // is not referred to.
            entries[35] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(95438).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Article(),
                                new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                                new GarlaRen.Engine.StateMachinery.Word(68282)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(98964).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(23919),
                                new GarlaRen.Engine.StateMachinery.Word(33799)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(82789),
                            new GarlaRen.Engine.StateMachinery.Word(82789).Plural()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Word(40617)
                                }),
                                new GarlaRen.Engine.StateMachinery.Word(33799)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                            new GarlaRen.Engine.StateMachinery.PluralNoun()
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(6641, "UoGnZnvD0cS3LGXZVam18w==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2),-1),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(82788),1)
                            },-1))
                        },6641);
            // Entry 36 (id 6680) ends with Cut and has two AND branches. Both contain the same
            // six-word OR (6818, 11351, 71441, 73824, 75856, 79279) marked .Cut(), followed by
            // Word(67897). The first branch starts with 7220, 56098 and 91893. The second starts
            // with 91893 alone and adds an OR of two noun-phrase shapes built from determiner,
            // adjectivePhrase, SingularNoun() and PluralNoun(). The six-word list is built twice,
            // once per branch, so it must be edited in both places to stay identical.
            entries[36] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(7220),
                                new GarlaRen.Engine.StateMachinery.Word(56098),
                                new GarlaRen.Engine.StateMachinery.Word(91893),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6818),
                                    new GarlaRen.Engine.StateMachinery.Word(11351),
                                    new GarlaRen.Engine.StateMachinery.Word(71441),
                                    new GarlaRen.Engine.StateMachinery.Word(73824),
                                    new GarlaRen.Engine.StateMachinery.Word(75856),
                                    new GarlaRen.Engine.StateMachinery.Word(79279)
                                }).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91893),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(6818),
                                    new GarlaRen.Engine.StateMachinery.Word(11351),
                                    new GarlaRen.Engine.StateMachinery.Word(71441),
                                    new GarlaRen.Engine.StateMachinery.Word(73824),
                                    new GarlaRen.Engine.StateMachinery.Word(75856),
                                    new GarlaRen.Engine.StateMachinery.Word(79279)
                                }).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                            new GarlaRen.Engine.StateMachinery.True()
                                        }),
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                                            new GarlaRen.Engine.StateMachinery.True()
                                        }),
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                    new GarlaRen.Engine.StateMachinery.True()
                                                }),
                                                new GarlaRen.Engine.StateMachinery.PluralNoun()
                                            },-1)
                                        })
                                    },-1),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                            new GarlaRen.Engine.StateMachinery.True()
                                        }),
                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                                                new GarlaRen.Engine.StateMachinery.True()
                                            }),
                                            new GarlaRen.Engine.StateMachinery.PluralNoun()
                                        },-1)
                                    },-1)
                                })
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Cut(6680, "4DJzMf3ge5xodMC0c3b00w==")
                        },6680);
            // Entry 37 (id 6737) has three captures and no untagged pattern children. Capture 1 is
            // Preposition(), capture 2 is a Word(98988) inside an OR that also lists True(), and
            // capture 3 is a six-word OR (93291, 95984, 109645, 93275, 95967, 109627). The body is
            // Element(1), Element(2) and LocalMapUse(954, 3), so only the last slot goes through a
            // map. The order of the three slots is the same in the pattern and the body.
            entries[37] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Preposition().Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98988).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(93291),
                            new GarlaRen.Engine.StateMachinery.Word(95984),
                            new GarlaRen.Engine.StateMachinery.Word(109645),
                            new GarlaRen.Engine.StateMachinery.Word(93275),
                            new GarlaRen.Engine.StateMachinery.Word(95967),
                            new GarlaRen.Engine.StateMachinery.Word(109627)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.Replace(6737, "WRwvbAC5RxFmv+kFnZngnQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(954, 3)
                            },-1))
                        },6737);
            // Entry 38 (id 6748). Five required Words come first (98988, 77302, the 67897/109733
            // OR, 102110 and 100172), and none is captured. Then come eight captures in numeric
            // order: Infinitive, an eight-member OR, nounPhrase, modalVerb, a three-way verb-form
            // OR, an OR of 98964 or nounPhrase, prepositionalPhrase and toBeVerb. Captures 4, 6
            // and 7 sit inside ORs that also list True(). The body gives capture 1 through
            // Function(204, Element(1), -1) and the other seven as plain Elements in order, so the
            // five leading words are not referred to.
            entries[38] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(77302),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(67897),
                            new GarlaRen.Engine.StateMachinery.Word(109733)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(102110),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.Word(108525),
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.Word(109066)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(48057),
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(109043),
                            new GarlaRen.Engine.StateMachinery.Word(109048),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(109066),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68281),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(109305),
                            new GarlaRen.Engine.StateMachinery.Word(109341)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Infinitive(),
                            new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
                                new GarlaRen.Engine.StateMachinery.PastParticiple()
                            },-1)
                        }).Capture(5),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                            }).Capture(6),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(8),
                        new GarlaRen.Engine.StateMachinery.Replace(6748, "2M7UOMInIVTgUgBDChOUJg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(204, new GarlaRen.Engine.StateMachinery.Element(1),-1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5),
                                new GarlaRen.Engine.StateMachinery.Element(6),
                                new GarlaRen.Engine.StateMachinery.Element(7),
                                new GarlaRen.Engine.StateMachinery.Element(8)
                            },-1))
                        },6748);
            // Entry 39 (id 6838). Capture 1 is CrossTenseVerb(33464) and capture 2 is adverbList,
            // followed by Word(100172). The body is Function(100, Word(3262), 1), Element(2),
            // Word(100172). Entry 40 is its mirror: it tags CrossTenseVerb(3262) and pairs
            // Word(33464) with it. So each entry uses the other's verb id in its Function call.
            // Word(100172) is required in this pattern and also added again at the end of the
            // body.
            entries[39] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(33464).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Replace(6838, "CYYtKXnRZCie+ctqTTTfvQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(3262),1),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1))
                        },6838);
            // Entry 40 (id 6840) mirrors entry 39. Capture 1 is CrossTenseVerb(3262) and capture 2
            // is nounPhrase. The body is Function(100, Word(33464), 1) and Element(2). This entry
            // has no trailing fixed Word, and it uses nounPhrase where entry 39 uses adverbList.
            // The ids 6838 and 6840 are close together, in line with how close these entries sit
            // in the array.
            entries[40] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3262).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(6840, "z9Jf8EEvVCi9hJamEjSa5w==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(33464),1), 
                                new GarlaRen.Engine.StateMachinery.Element(2) 
                            },-1))
                        },6840);
            // Entry 41 (id 6847) ends with Delete and has no captures. It opens with OR(OR(79568,
            // 107015), True()) and a required OR(74467, 98393). Then comes a Not() over an OR of
            // 6647, 98947, 80541, and AND(OR(Punctuation(), True()), OR(4259, 68659)). So the
            // negated group mixes three single words with a two-part AND. Removing the Not() would
            // turn that group into a required child instead.
            entries[41] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(79568),
                                new GarlaRen.Engine.StateMachinery.Word(107015)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(74467),
                            new GarlaRen.Engine.StateMachinery.Word(98393)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(6647),
                            new GarlaRen.Engine.StateMachinery.Word(98947),
                            new GarlaRen.Engine.StateMachinery.Word(80541),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Punctuation(),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)
                                })
                            },-1)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Delete(6847, "X4DeuWhtUHm57AYyDTgyYA==")
                        },6847);
            // Entry 42 (id 6878) ends with Delete. Its pattern is Word(8), Word(50064),
            // Word(71441), OR(8, True()), and a Not() over AND(68247, 69153, 44098). Entry 43 uses
            // the same 50064 and 71441 pair, but starts with Bos() instead of Word(8) and requires
            // Word(8) after the pair. Neither entry has captures, because Delete takes no node
            // body.
            entries[42] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(71441),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(68247),
                            new GarlaRen.Engine.StateMachinery.Word(69153),
                            new GarlaRen.Engine.StateMachinery.Word(44098)
                        },-1).Not(),
                        new GarlaRen.Engine.StateMachinery.Delete(6878, "sQtdyRHJF447XzzMnbrGmQ==")
                        },6878);
            // Entry 43 (id 6912) has four pattern children after Enabled(): Bos(), Word(50064),
            // Word(71441) and Word(8). The last of these is required here, whereas entry 42 puts
            // Word(8) in an OR that also lists True(). Apart from entry 26, this is the only entry
            // that uses Bos(). The Delete(6912, ...) action has no body.
            entries[43] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(71441),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Delete(6912, "s6XikP5g/YGm6x/7USRtCg==")
                        },6912);
            // Entry 44 (id 6965). Capture 1 is a five-word OR. Words 37181 and 40617 follow, then
            // a fifteen-member OR wrapped in Not(). Capture 2 is an AND of Adjective(), a
            // three-word Not() and an OR that also lists True(). Word(4259) and a second copy of
            // the same three-word Not() come next, and capture 3 is a final Adjective(). The body
            // is Element(1), Word(66989), Element(2), Word(68659), Element(3). Fixed 66989 stands
            // where 37181 and 40617 were, and 68659 stands where 4259 was.
            entries[44] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52884),
                            new GarlaRen.Engine.StateMachinery.Word(52721),
                            new GarlaRen.Engine.StateMachinery.Word(6157),
                            new GarlaRen.Engine.StateMachinery.Word(108292),
                            new GarlaRen.Engine.StateMachinery.Word(108893)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(37181),
                        new GarlaRen.Engine.StateMachinery.Word(40617),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(59185),
                            new GarlaRen.Engine.StateMachinery.Word(105956),
                            new GarlaRen.Engine.StateMachinery.Word(64308),
                            new GarlaRen.Engine.StateMachinery.Word(57607),
                            new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                            new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
                            new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                            new GarlaRen.Engine.StateMachinery.ProperNoun(),
                            new GarlaRen.Engine.StateMachinery.PresentParticiple(),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(31220),
                                    new GarlaRen.Engine.StateMachinery.Word(74753)
                                }).Not(),
                                new GarlaRen.Engine.StateMachinery.PastParticiple()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(47391),
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(108987),
                            new GarlaRen.Engine.StateMachinery.Word(109066),
                            new GarlaRen.Engine.StateMachinery.Word(109067)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adjective(),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(36978),
                                new GarlaRen.Engine.StateMachinery.Word(53863),
                                new GarlaRen.Engine.StateMachinery.Word(34959)
                            }).Not(),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(8),
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(8),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1),
                                new GarlaRen.Engine.StateMachinery.True()
                            })
                        },-1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Word(4259),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(36978),
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.Word(34959)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Adjective().Capture(3),
                        new GarlaRen.Engine.StateMachinery.Replace(6965, "LsN+FKfbRcRGy1fiqc1QeA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Word(66989),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Word(68659),
                                new GarlaRen.Engine.StateMachinery.Element(3)
                            },-1))
                        },6965);
            // Entry 45 (id 7045). Words 3981, 35793 and 63610 are required. Capture 1 is OR(76619,
            // 76626). A Not() follows over AND(OR(AND(Adjective(), SingularNoun()),
            // SingularNoun()), Word(98947)). The body is AND(Word(16), Element(1)), so the three
            // leading words are represented only by the fixed 16 and the captured slot is kept.
            // Entry 0 has a similar two-node body of a fixed Word followed by Element(1).
            entries[45] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(3981),
                        new GarlaRen.Engine.StateMachinery.Word(35793),
                        new GarlaRen.Engine.StateMachinery.Word(63610),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(76619),
                            new GarlaRen.Engine.StateMachinery.Word(76626)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.SingularNoun()
                                },-1),
                                new GarlaRen.Engine.StateMachinery.SingularNoun()
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(98947)
                        },-1).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(7045, "MdfjU+h4NtuxO+2jWQWCMA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Element(1)
                            },-1))
                        },7045);
            // Entry 46 (id 7910). Capture 1 is OR(97518, 97531), followed by required Words 98988,
            // 39818, 67897, 48984 and 79434. The body is Function(100, Word(9623), 1) and
            // Word(48984). 48984 is a required pattern word that appears again as a fixed body
            // word. The words 98988, 39818, 67897 and 79434 are not captured and are not referred
            // to in the body.
            entries[46] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(97518),
                            new GarlaRen.Engine.StateMachinery.Word(97531)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(39818),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(48984),
                        new GarlaRen.Engine.StateMachinery.Word(79434),
                        new GarlaRen.Engine.StateMachinery.Replace(7910, "CdRLo+j/8B1m1bmrwai/gQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(9623),1),
                                new GarlaRen.Engine.StateMachinery.Word(48984)
                            },-1))
                        },7910);
            // Entry 47 (id 8050) has no captures. Its pattern is four fixed Words (50479, 50064,
            // 37422, 67897), and its body is two fixed Words (26559, 100172). No Element or
            // Function nodes appear, so the body is the same on every match. It is the only
            // Replace entry whose pattern is made of plain Words alone.
            entries[47] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(50479),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(37422),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(8050, "7+K8eO7w4hdpicv61KM3Sg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(26559),
                                new GarlaRen.Engine.StateMachinery.Word(100172)
                            },-1))
                        },8050);
            // Entry 48 (id 8055) has no captures and ends with Cut. Its first child is
            // AND(Word(8), a four-word OR of 759, 22351, 41041 and 63614, OR(8, True())) marked
            // .Cut(). The second is a thirteen-member OR of Verb(), modalVerb, Adverb(),
            // PastParticiple(), modalNot and eight Words, including 45609, 45714, 44702 and 66989.
            // Entries 8 and 16 use the same words in their verb-like ORs.
            entries[48] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(8),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(759),
                                new GarlaRen.Engine.StateMachinery.Word(22351),
                                new GarlaRen.Engine.StateMachinery.Word(41041),
                                new GarlaRen.Engine.StateMachinery.Word(63614)
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()
                            })
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Verb(),
                            new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                            new GarlaRen.Engine.StateMachinery.Adverb(),
                            new GarlaRen.Engine.StateMachinery.PastParticiple(),
                            new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
                            new GarlaRen.Engine.StateMachinery.Word(52770),
                            new GarlaRen.Engine.StateMachinery.Word(6166),
                            new GarlaRen.Engine.StateMachinery.Word(108328),
                            new GarlaRen.Engine.StateMachinery.Word(108894),
                            new GarlaRen.Engine.StateMachinery.Word(45609),
                            new GarlaRen.Engine.StateMachinery.Word(45714),
                            new GarlaRen.Engine.StateMachinery.Word(44702),
                            new GarlaRen.Engine.StateMachinery.Word(66989)
                        }),
                        new GarlaRen.Engine.StateMachinery.Cut(8055, "D6irhdoGk725IkWr/V+lEw==")
                        },8055);
            // Entry 49 (id 8425). Capture 1 is an OR of AND(PluralNoun(), OR(AND(Preposition(),
            // simpleNoun), True())), Word(99211) and Word(108532). OR(15746, 15913), Word(46245),
            // Word(14898) and Word(9623) follow, all untagged. The body is Element(1), Word(6157),
            // Word(50822). So the four untagged children after the capture are represented by two
            // fixed words, and only the captured slot is referred to.
            entries[49] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Preposition(),
                                        new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
                                    },-1),
                                    new GarlaRen.Engine.StateMachinery.True()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Word(99211),
                            new GarlaRen.Engine.StateMachinery.Word(108532)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(15746),
                            new GarlaRen.Engine.StateMachinery.Word(15913)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(46245),
                        new GarlaRen.Engine.StateMachinery.Word(14898),
                        new GarlaRen.Engine.StateMachinery.Word(9623),
                        new GarlaRen.Engine.StateMachinery.Replace(8425, "cKseo25jmGByfsQCZ82VIA==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Word(6157),
                                new GarlaRen.Engine.StateMachinery.Word(50822)
                            },-1))
                        },8425);
            // Entry 50 (id 8568). The pattern starts with 98988, 52866 and 67897 and a
            // three-member Not(). Capture 1 is an OR of 99211, 108532, 110813, 49029 or an AND
            // ending in PluralNoun(). The last OR has two single-child ANDs: ThirdPersonSingular
            // tagged 2, or Word(108292) tagged 3. The body lists Element(1), Function(206,
            // Element(2), -1) and LocalMapUse(1179, 3). It names both branch captures even though
            // they sit in different members of the same OR.
            entries[50] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(52866),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(62959),
                            new GarlaRen.Engine.StateMachinery.Word(62960),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(80673),
                                new GarlaRen.Engine.StateMachinery.Word(82024)
                            },-1)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(99211),
                            new GarlaRen.Engine.StateMachinery.Word(108532),
                            new GarlaRen.Engine.StateMachinery.Word(110813),
                            new GarlaRen.Engine.StateMachinery.Word(49029),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Article(),
                                        new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")
                                    }),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.PluralNoun()
                            },-1)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.ThirdPersonSingular().Capture(2)
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(108292).Capture(3)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(8568, "T+AhGcwwS9zK4iC3Bc107Q==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Function(206, new GarlaRen.Engine.StateMachinery.Element(2),-1),
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(1179, 3)
                            },-1))
                        },8568);
            // Entry 51 (id 8585) ends with Delete and has no captures. Word(8) is required at both
            // ends of the pattern. Between them are OR(12937, True()), an OR of AND(OR(100219,
            // 67119), OR(4259, 68659)) and True(), and a required AND(50064, 98988, 41095).
            // Changing either end Word(8) changes the boundaries this entry requires.
            entries[51] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(12937),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100219),
                                    new GarlaRen.Engine.StateMachinery.Word(67119)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(50064),
                            new GarlaRen.Engine.StateMachinery.Word(98988),
                            new GarlaRen.Engine.StateMachinery.Word(41095)
                        },-1),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Delete(8585, "qjpt9ovAM24HO6pOi4Yo+w==")
                        },8585);
            // Entry 52 (id 9081). After OR(53863, True()), capture 1 is CrossTenseVerb(42496), the
            // same verb entries 3 and 53 tag. Word(60549) is then required, where entry 53 has
            // Word(60549).Not(). Capture 2 is Word(19814) inside an OR that also lists True(). The
            // body is LocalMapUse(1242, 2), Function(100, Word(89279), 1), Word(60549). So capture
            // 2, through map 1242, is placed before the verb slot, and 60549 is given again at the
            // end.
            entries[52] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(60549),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(91893)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(79454),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(28579),
                                new GarlaRen.Engine.StateMachinery.Word(51824),
                                new GarlaRen.Engine.StateMachinery.Word(106087)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(19814).Capture(2),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(42670),
                            new GarlaRen.Engine.StateMachinery.Word(67048)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52134),
                                new GarlaRen.Engine.StateMachinery.Word(67897)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Replace(9081, "DLGI0jyFszukCgV4lli70g==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(1242, 2),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(89279),1),
                                new GarlaRen.Engine.StateMachinery.Word(60549)
                            },-1))
                        },9081);
            // Entry 53 (id 9082). It tags the same CrossTenseVerb(42496) as capture 1 and
            // Word(19814) as capture 3, and it repeats entry 3's object and modifier groups. The
            // closing AND that opens with Word(108983) is tagged Capture(2) here, whereas entry 3
            // wraps the identical group in Not(). The body is LocalMapUse(1243, 3), Function(100,
            // Word(89279), 1), Element(2). Its map id and Replace id are each one higher than
            // entry 52's.
            entries[53] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Word(14898),
                                new GarlaRen.Engine.StateMachinery.Word(53863)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(60549).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
                                new GarlaRen.Engine.StateMachinery.Word(91897),
                                new GarlaRen.Engine.StateMachinery.Word(91894),
                                new GarlaRen.Engine.StateMachinery.Word(5266),
                                new GarlaRen.Engine.StateMachinery.Word(5263),
                                new GarlaRen.Engine.StateMachinery.Word(35844),
                                new GarlaRen.Engine.StateMachinery.Word(35840),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(69153),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(7557),
                                        new GarlaRen.Engine.StateMachinery.Word(7558),
                                        new GarlaRen.Engine.StateMachinery.Word(57346),
                                        new GarlaRen.Engine.StateMachinery.Word(57346).Plural(),
                                        new GarlaRen.Engine.StateMachinery.Word(72898),
                                        new GarlaRen.Engine.StateMachinery.Word(72435),
                                        new GarlaRen.Engine.StateMachinery.Word(106093),
                                        new GarlaRen.Engine.StateMachinery.Word(106093).Plural(),
                                        new GarlaRen.Engine.StateMachinery.Word(69156),
                                        new GarlaRen.Engine.StateMachinery.Word(80533),
                                        new GarlaRen.Engine.StateMachinery.Word(80533).Plural(),
                                        new GarlaRen.Engine.StateMachinery.Word(91897),
                                        new GarlaRen.Engine.StateMachinery.Word(5266),
                                        new GarlaRen.Engine.StateMachinery.Word(107240),
                                        new GarlaRen.Engine.StateMachinery.Word(107241)
                                    })
                                },-1)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68367),
                                new GarlaRen.Engine.StateMachinery.Word(14898),
                                new GarlaRen.Engine.StateMachinery.Word(53863)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(16),
                            new GarlaRen.Engine.StateMachinery.Word(3981),
                            new GarlaRen.Engine.StateMachinery.Word(5262),
                            new GarlaRen.Engine.StateMachinery.Word(91893)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(90975),
                                new GarlaRen.Engine.StateMachinery.Word(100025),
                                new GarlaRen.Engine.StateMachinery.Word(57446)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(79454),
                                new GarlaRen.Engine.StateMachinery.Word(19802),
                                new GarlaRen.Engine.StateMachinery.Word(28579),
                                new GarlaRen.Engine.StateMachinery.Word(51824),
                                new GarlaRen.Engine.StateMachinery.Word(106087)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(19814).Capture(3),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(42670),
                            new GarlaRen.Engine.StateMachinery.Word(49161),
                            new GarlaRen.Engine.StateMachinery.Word(67048)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(52134),
                            new GarlaRen.Engine.StateMachinery.Word(67897)
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52884),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(52883),
                                    new GarlaRen.Engine.StateMachinery.Word(9623)
                                },-1),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                                        new GarlaRen.Engine.StateMachinery.Word(98964)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")
                                },-1)
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(56948)
                        },-1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Replace(9082, "foNITfb0VzOsnbK4WtprJg==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.LocalMapUse(1243, 3),
                                new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(89279),1),
                                new GarlaRen.Engine.StateMachinery.Element(2)
                            },-1))
                        },9082);
            // Entry 54 (id 9132) shares its first five children with entries 16 and 55. These are
            // capture 1 on OR(108983, 109341), Word(108292), Word(52881) and OR(98964, True()).
            // Capture 2 is an OR of three noun shapes. Capture 3 is a four-word OR that also
            // contains 108292, and a Not() over OR(4259, 68659) follows. The body is Element(1),
            // Element(3), Element(2), which swaps captures 2 and 3. Words 108292 and 52881 between
            // captures 1 and 2 are not referred to.
            entries[54] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(109341)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(108292),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91493),
                                new GarlaRen.Engine.StateMachinery.Word(59764),
                                new GarlaRen.Engine.StateMachinery.PluralNoun()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91493),
                                new GarlaRen.Engine.StateMachinery.Word(64021),
                                new GarlaRen.Engine.StateMachinery.SingularNoun()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68367),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108292),
                            new GarlaRen.Engine.StateMachinery.Word(108893),
                            new GarlaRen.Engine.StateMachinery.Word(108328),
                            new GarlaRen.Engine.StateMachinery.Word(108894)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(4259),
                            new GarlaRen.Engine.StateMachinery.Word(68659)
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(9132, "f4RX553R7i6bZKtl/TzR1Q==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(2) 
                            },-1))
                        },9132);
            // Entry 55 (id 9133) repeats entry 54 through capture 2, including the three-shape
            // noun OR. Capture 3 is OR(44692, 44702), capture 4 is an Adverb() inside an OR that
            // also lists True(), and capture 5 is PastParticiple(). The body is Element(1),
            // Element(3), Element(2), Element(4), Element(5). Only captures 2 and 3 change places,
            // as in entry 54. There is no trailing Not() here, unlike entry 54.
            entries[55] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(108983),
                            new GarlaRen.Engine.StateMachinery.Word(109341)
                        }).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(108292),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(98964),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91493),
                                new GarlaRen.Engine.StateMachinery.Word(59764),
                                new GarlaRen.Engine.StateMachinery.PluralNoun()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(91493),
                                new GarlaRen.Engine.StateMachinery.Word(64021),
                                new GarlaRen.Engine.StateMachinery.SingularNoun()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68367),
                                    new GarlaRen.Engine.StateMachinery.True()
                                }),
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                            },-1)
                        }).Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(44692),
                            new GarlaRen.Engine.StateMachinery.Word(44702)
                        }).Capture(3),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Adverb().Capture(4),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(5),
                        new GarlaRen.Engine.StateMachinery.Replace(9133, "am8y8tgz7oI/SuPoTVIvxQ==",
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Element(1),
                                new GarlaRen.Engine.StateMachinery.Element(3),
                                new GarlaRen.Engine.StateMachinery.Element(2),
                                new GarlaRen.Engine.StateMachinery.Element(4),
                                new GarlaRen.Engine.StateMachinery.Element(5)
                            },-1))
                        },9133);
            // Entry 56 (id 9252) has no captures and ends with Cut. After Word(98988), Word(85486)
            // and a Not() over the determiner macro and PossessiveNoun(), it requires an OR of
            // object shapes. One of these is an AND whose inner AND(4259, 21900) is marked .Cut().
            // A large AND marked .Cut() follows. It is built from an OR that also lists True(), a
            // nine-word OR, and an OR whose first member pairs Word(9987) with
            // Macro("startnp").Not(). The last pattern child is a Not() over AND(OR(4259, 68659),
            // PastParticiple()).
            entries[56] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(85486),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                            new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                        }).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(68281),
                            new GarlaRen.Engine.StateMachinery.Word(68281),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98689),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(21900)
                                },-1).Cut()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                    new GarlaRen.Engine.StateMachinery.PluralNoun()
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                    new GarlaRen.Engine.StateMachinery.Word(68659)
                                }),
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                    new GarlaRen.Engine.StateMachinery.PluralNoun()
                                })
                            },-1),
                            new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(98964),
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(108536),
                                                new GarlaRen.Engine.StateMachinery.Word(49033),
                                                new GarlaRen.Engine.StateMachinery.Word(110817),
                                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(49029),
                                                            new GarlaRen.Engine.StateMachinery.Word(108532),
                                                            new GarlaRen.Engine.StateMachinery.Word(110813)
                                                        }),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                    }),
                                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(108292),
                                                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                                new GarlaRen.Engine.StateMachinery.Word(45709),
                                                                new GarlaRen.Engine.StateMachinery.Word(45591),
                                                                new GarlaRen.Engine.StateMachinery.Word(44692)
                                                            }),
                                                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                                new GarlaRen.Engine.StateMachinery.Word(9941),
                                                                new GarlaRen.Engine.StateMachinery.True()
                                                            })
                                                        },-1)
                                                    })
                                                },-1)
                                            }),
                                            new GarlaRen.Engine.StateMachinery.True()
                                        })
                                    },-1),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(6647),
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(108292),
                                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(45709),
                                                        new GarlaRen.Engine.StateMachinery.Word(45591),
                                                        new GarlaRen.Engine.StateMachinery.Word(44692)
                                                    }),
                                                    new GarlaRen.Engine.StateMachinery.Word(9941)
                                                },-1)
                                            }),
                                            new GarlaRen.Engine.StateMachinery.True()
                                        })
                                    },-1)
                                }),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(36326),
                                new GarlaRen.Engine.StateMachinery.Word(78090),
                                new GarlaRen.Engine.StateMachinery.Word(22569),
                                new GarlaRen.Engine.StateMachinery.Word(87381),
                                new GarlaRen.Engine.StateMachinery.Word(69370),
                                new GarlaRen.Engine.StateMachinery.Word(28579),
                                new GarlaRen.Engine.StateMachinery.Word(57343),
                                new GarlaRen.Engine.StateMachinery.Word(30031),
                                new GarlaRen.Engine.StateMachinery.Word(61131)
                            }),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(9987),
                                    new GarlaRen.Engine.StateMachinery.Macro("startnp").Not()
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(46510),
                                new GarlaRen.Engine.StateMachinery.Word(99114),
                                new GarlaRen.Engine.StateMachinery.Word(99108),
                                new GarlaRen.Engine.StateMachinery.Word(46503),
                                new GarlaRen.Engine.StateMachinery.Word(77009),
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(50064),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(99348),
                                        new GarlaRen.Engine.StateMachinery.Word(98964),
                                        new GarlaRen.Engine.StateMachinery.Word(99192),
                                        new GarlaRen.Engine.StateMachinery.Word(99402)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(51535),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(16699),
                                            new GarlaRen.Engine.StateMachinery.Word(16720),
                                            new GarlaRen.Engine.StateMachinery.Word(51530),
                                            new GarlaRen.Engine.StateMachinery.Word(51532)
                                        }),
                                        new GarlaRen.Engine.StateMachinery.Word(67897).Not()
                                    },-1)
                                },-1)
                            })
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(4259),
                                new GarlaRen.Engine.StateMachinery.Word(68659)
                            }),
                            new GarlaRen.Engine.StateMachinery.PastParticiple()
                        },-1).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(9252, "2Uwf7pU1/OrsuVnLGisUDA==")
                        },9252);
            // Entry 57 (id 9520) has no captures and ends with Cut. After OR(53863, True()) come
            // CrossTenseVerb(80498) and Word(69211). Word(100172) follows, with an OR(53863,
            // True()) on each side of it. Then comes AND(100690, OR(9295, 9312), 109733) marked
            // .Cut(), and finally Word(66261).Not(). Entries 58 and 59 repeat the 100690 and
            // OR(9295, 9312) core. Here, 109733 sits inside the marked group.
            entries[57] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80498),
                        new GarlaRen.Engine.StateMachinery.Word(69211),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(100690),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(9295),
                                new GarlaRen.Engine.StateMachinery.Word(9312)
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(109733)
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(9520, "HZGOG1Sj34tBtj46w4lgiw==")
                        },9520);
            // Entry 58 (id 9521) has no captures and ends with Cut. Word(53863) marked .Cut()
            // appears in an OR that also lists True(), both before and after the subject OR. The
            // subject OR holds 100172, subjectivePronoun, ProperNoun() and single-element ANDs
            // over m_lists 95, 80, 56, 57 and 106. Next come a verb-form OR, four CrossTenseVerb
            // alternatives, and an optional object. The last OR has two branches. The first keeps
            // 109733 inside its .Cut() group and adds Word(66261).Not(). The second has no 109733
            // and puts Word(332) after its group, with no Not().
            entries[58] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863).Cut(),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[95]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.ProperNoun(),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[80]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[56]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[57]
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                m_lists[106]
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863).Cut(),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(45709),
                                        new GarlaRen.Engine.StateMachinery.Word(45591),
                                        new GarlaRen.Engine.StateMachinery.Word(44692)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(66989),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    })
                                },-1),
                                new GarlaRen.Engine.StateMachinery.Word(45714),
                                new GarlaRen.Engine.StateMachinery.Word(45609),
                                new GarlaRen.Engine.StateMachinery.Word(44702)
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(15489),
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(61353),
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(33494),
                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(73442)
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
                            }),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(53863),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(53863),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(100690),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(9295),
                                        new GarlaRen.Engine.StateMachinery.Word(9312)
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(109733)
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(66261).Not()
                            },-1),
                            new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(53863),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(53863),
                                        new GarlaRen.Engine.StateMachinery.True()
                                    }),
                                    new GarlaRen.Engine.StateMachinery.Word(100690),
                                    new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                        new GarlaRen.Engine.StateMachinery.Word(9295),
                                        new GarlaRen.Engine.StateMachinery.Word(9312)
                                    })
                                },-1).Cut(),
                                new GarlaRen.Engine.StateMachinery.Word(332)
                            },-1)
                        }),
                        new GarlaRen.Engine.StateMachinery.Cut(9521, "37KQjc59t7RgDVrrfs/PPA==")
                        },9521);
            // Entry 59 (id 9522) has no captures and ends with Cut. After an OR of
            // Word(53863).Cut() and True(), it requires CrossTenseVerb(18216) and Word(50064).
            // Next is the AND marked .Cut() holding the optional 53863, 100172, the optional 53863
            // again, 100690 and OR(9295, 9312). Unlike entry 57, the tail OR(109733, 332) sits
            // outside the marked group here. Word(66261).Not() is the last pattern child, as it is
            // in entry 57 and in the first branch of entry 58.
            entries[59] = new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(53863).Cut(),
                            new GarlaRen.Engine.StateMachinery.True()
                        }),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(18216),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.AND(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(53863),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(100172),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(53863),
                                new GarlaRen.Engine.StateMachinery.True()
                            }),
                            new GarlaRen.Engine.StateMachinery.Word(100690),
                            new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(9295),
                                new GarlaRen.Engine.StateMachinery.Word(9312)
                            })
                        },-1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new StateMachineEntry[] {
                            new GarlaRen.Engine.StateMachinery.Word(109733),
                            new GarlaRen.Engine.StateMachinery.Word(332)
                        }),
                        new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(9522, "78Lgp7obubDFPMwUUbu4AQ==")
                        },9522);
            // The entries array is passed to a single OR as it is, with its elements in index
            // order 0 to 59. Reordering the assignments above therefore changes the order in which
            // the OR receives the sixty entries. The method returns this OR object and keeps no
            // other reference to the array.
            return new GarlaRen.Engine.StateMachinery.OR(entries);
        }
    }
}
