/*
 * Builds one rule tree for the engine's state machinery. The tree is a top-level OR of 36 AND
 * sequences. Each sequence opens with an Enabled entry and closes with a Replace, except the 2426
 * branch, which closes with a Cut; that closing entry carries the same integer id as the AND's
 * second argument. Inside a sequence, Word, part-of-speech and Macro entries are combined through
 * nested OR and AND nodes, Not wraps entries to be negated, and an OR that also lists True lets
 * its other alternatives be optional. Capture(k) tags a matched part with slot k, and the branch's
 * Replace rebuilds output from Element(k) and LocalMapUse(id, k) using those same slot numbers.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Each call runs every new expression again, so callers get a freshly built tree and
        /// nothing is cached in a field here. The branches appear in ascending rule id, from 546 to
        /// 9407. Every inner AND passes -1 as its second argument, while each top-level AND passes
        /// its rule id, which matches the id on its closing Replace or Cut. When editing or
        /// renumbering a rule, keep those two ids equal, as every branch here does.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p11()
        {
            // Capture slots belong to one branch and are not numbered by position. In rule 1329,
            // slot 3 is the first word choice, slot 2 is the optional group after Word(54778), and
            // slot 1 is the final alternative list. Its Replace emits Element(3), Word(4681),
            // Element(2), Element(1), so the output order is slot 3, a new word, slot 2, slot 1.
            // Some captures sit inside an OR beside True and are reached only when that
            // alternative is taken. For example, rule 8862 tags slots 8 and 9 that way and reads
            // them through LocalMapUse(1227, 8) and LocalMapUse(1227, 9).
            return new OR(new StateMachineEntry[]
            {
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new PossessiveNoun(), 
                                    new Macro("possessiveAdj"), 
                                    new Word(98988), 
                                    new Word(16)
                                }).Capture(3)
                            }, -1), 
                            new AND(new StateMachineEntry[]
                            {
                                new Word(3981).Capture(1)
                            }, -1)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(83689), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            })
                        }, -1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(108559), 
                            new Word(4259), 
                            new Word(2056)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(2056), 
                            new Word(4259), 
                            new Word(108559)
                        }, -1), 
                        new Word(108559), 
                        new Word(2056)
                    }), 
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(32742), 
                                new Word(91577), 
                                new Word(91548)
                            }), 
                            new True()
                        }), 
                        new OR(new StateMachineEntry[]
                        {
                            new Word(19686), 
                            new Word(19692), 
                            new Word(50302), 
                            new Word(50302).Plural(), 
                            new Word(79253), 
                            new Word(83297), 
                            new Word(83297).Plural(), 
                            new Word(85290), 
                            new Word(85290).Plural(), 
                            new Word(93741), 
                            new Word(93741).Plural(), 
                            new Word(93941), 
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(65678), 
                                    new True()
                                }), 
                                new Word(110153)
                            }, -1)
                        })
                    }, -1).Capture(2), 
                    new Replace(546, "MqOLOorfxL5+iG0x/ustFg==", new AND(new StateMachineEntry[]
                    {
                        new Element(3), 
                        new LocalMapUse(7, 1), 
                        new Word(46806), 
                        new Element(2)
                    }, -1))
                }, 546), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(46504), 
                        new Word(99110), 
                        new Word(46522), 
                        new Word(99122), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(46499), 
                                    new Word(4259)
                                }, -1), 
                                new True()
                            }), 
                            new Word(67119)
                        }, -1), 
                        new Word(46526), 
                        new Word(67971), 
                        new Word(38198), 
                        new Word(39837)
                    }).Capture(3), 
                    new Word(56540), 
                    new Word(52881), 
                    new Word(9623), 
                    new Word(54778), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new Adverb(), 
                                new Word(8)
                            }, -1), 
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(8), 
                                    new True()
                                }), 
                                new Preposition(), 
                                new OR(new StateMachineEntry[]
                                {
                                    new Macro("simpleNoun"), 
                                    new SingularNoun()
                                }), 
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(8), 
                                    new True()
                                })
                            }, -1)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(109280), 
                        new Word(108983), 
                        new Word(109048), 
                        new Word(109043), 
                        new Word(109341), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(100172), 
                            new OR(new StateMachineEntry[]
                            {
                                new Adverb(), 
                                new True()
                            }), 
                            new Infinitive().Not()
                        }, -1), 
                        new Macro("subjectivePronoun"), 
                        new Word(49032), 
                        new Word(110816), 
                        new Word(45808), 
                        new Word(88725), 
                        new Word(52884), 
                        new Word(108535), 
                        new Word(99214), 
                        new Word(49030), 
                        new Word(45806), 
                        new Word(88723), 
                        new Word(52882), 
                        new Word(108533), 
                        new Word(99212), 
                        new Word(49033), 
                        new Word(110817), 
                        new Word(108536), 
                        new Word(99215), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Article(), 
                                new True()
                            }), 
                            new ProperNoun()
                        }, -1)
                    }).Capture(1), 
                    new Replace(1329, "FNfTGJ07KSIBkXIFP7DmEg==", new AND(new StateMachineEntry[]
                    {
                        new Element(3), 
                        new Word(4681), 
                        new Element(2), 
                        new Element(1)
                    }, -1))
                }, 1329), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(46504), 
                        new Word(99110), 
                        new Word(46522), 
                        new Word(99122), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(46499), 
                                    new Word(4259)
                                }, -1), 
                                new True()
                            }), 
                            new Word(67119)
                        }, -1), 
                        new Word(46526), 
                        new Word(67971), 
                        new Word(38198), 
                        new Word(39837)
                    }).Capture(3), 
                    new Word(56540), 
                    new Word(52881), 
                    new Word(9623), 
                    new Word(54778), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964), 
                        new Word(8)
                    }).Not(), 
                    new Punctuation().Capture(1), 
                    new Replace(1334, "YAj8jhG95hAJQSAIrcz10g==", new AND(new StateMachineEntry[]
                    {
                        new Element(3), 
                        new Word(4681), 
                        new Word(52881), 
                        new Element(1)
                    }, -1))
                }, 1334), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(46504), 
                        new Word(99110), 
                        new Word(46522), 
                        new Word(99122), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(46499), 
                                    new Word(4259)
                                }, -1), 
                                new True()
                            }), 
                            new Word(67119)
                        }, -1), 
                        new Word(46526), 
                        new Word(67971), 
                        new Word(38198), 
                        new Word(39837)
                    }), 
                    new Word(56552), 
                    new Word(52881), 
                    new Word(9623), 
                    new Word(54778), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(11), 
                        new Word(12), 
                        new Word(10)
                    }).Not(), 
                    new Replace(1341, "94AR+N78o7UQzHARwTMz2Q==", new Word(4682))
                }, 1341), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(16), 
                        new Word(3981)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(36688), 
                        new Word(29776), 
                        new Word(42351), 
                        new Word(43752), 
                        new Word(44047), 
                        new Word(48151), 
                        new Word(55613), 
                        new Word(59185), 
                        new Word(80570), 
                        new Word(88181), 
                        new Word(95536), 
                        new Word(89691), 
                        new Word(93864), 
                        new Word(101454), 
                        new Word(106612)
                    }).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(51227), 
                            new AND(new StateMachineEntry[]
                            {
                                new Word(50064), 
                                new Word(108554)
                            }, -1).Not(), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            })
                        }, -1), 
                        new True()
                    }), 
                    new Word(50805), 
                    new AND(new StateMachineEntry[]
                    {
                        new Word(50064), 
                        new Word(108554)
                    }, -1).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            }), 
                            new Word(51227)
                        }, -1), 
                        new True()
                    }), 
                    new AND(new StateMachineEntry[]
                    {
                        new Word(50064), 
                        new Word(108554)
                    }, -1).Not(), 
                    new Replace(1973, "HiWTxwZx5lOklLXxs84ghA==", new AND(new StateMachineEntry[]
                    {
                        new LocalMapUse(278, 1), 
                        new Word(104090)
                    }, -1))
                }, 1973), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(45709), 
                        new Word(45591), 
                        new Word(44692)
                    }).Capture(1), 
                    new Word(66261), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(1745), 
                        new Word(10352), 
                        new Word(35991), 
                        new Word(46250), 
                        new Word(43194), 
                        new Word(37423), 
                        new Word(75906)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(32934), 
                        new Word(32943), 
                        new Word(49693), 
                        new Word(49697)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(68247), 
                            new Word(39520)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Macro("objectivePronoun"), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Macro("determiner"), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new PossessiveNoun(), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(16392), 
                                new Word(45900), 
                                new AND(new StateMachineEntry[]
                                {
                                    new SingularNoun(), 
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(16392), 
                                        new Word(45900)
                                    })
                                }, -1), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Adverb(), 
                                        new True()
                                    }), 
                                    new PresentParticiple()
                                }, -1)
                            })
                        }, -1)
                    }).Not(), 
                    new Replace(2253, "DG7h1Q7bdy/ZeHD1sSO48w==", new AND(new StateMachineEntry[]
                    {
                        new Function(100, new Word(30933), 1), 
                        new Word(66989), 
                        new Word(46245), 
                        new LocalMapUse(332, 2)
                    }, -1))
                }, 2253), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new CrossTenseVerb(45709).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(16), 
                            new Word(3981), 
                            new Word(91893), 
                            new Word(5262), 
                            new Word(99348), 
                            new Word(98964), 
                            new Macro("possessiveAdj")
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(1745), 
                        new Word(10352), 
                        new Word(35991), 
                        new Word(46250), 
                        new Word(43194), 
                        new Word(37423), 
                        new Word(75906)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(32934), 
                        new Word(32943), 
                        new Word(49693), 
                        new Word(49697)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(68247), 
                            new Word(39520), 
                            new Word(50064)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(46245), 
                        new Preposition(), 
                        new Macro("objectivePronoun"), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Macro("determiner"), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new PossessiveNoun(), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(16392), 
                                    new Word(45900), 
                                    new Word(13175), 
                                    new Word(13190), 
                                    new Word(42468), 
                                    new Word(42468).Plural(), 
                                    new Word(54397), 
                                    new Word(54410), 
                                    new Word(48185), 
                                    new Word(48215), 
                                    new Word(50012), 
                                    new Word(50013), 
                                    new Word(75764), 
                                    new Word(75764).Plural(), 
                                    new Word(72435), 
                                    new Word(98216), 
                                    new Word(98222), 
                                    new Word(98219), 
                                    new Word(98219).Plural(), 
                                    new Word(110833), 
                                    new Word(110833).Plural()
                                }), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Adjective(), 
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(13175), 
                                        new Word(13190), 
                                        new Word(42468), 
                                        new Word(42468).Plural(), 
                                        new Word(54397), 
                                        new Word(54410), 
                                        new Word(48185), 
                                        new Word(48215), 
                                        new Word(50012), 
                                        new Word(50013), 
                                        new Word(75764), 
                                        new Word(75764).Plural(), 
                                        new Word(72435), 
                                        new Word(98216), 
                                        new Word(98222), 
                                        new Word(98219), 
                                        new Word(98219).Plural(), 
                                        new Word(110833), 
                                        new Word(110833).Plural(), 
                                        new AND(new StateMachineEntry[]
                                        {
                                            new SingularNoun(), 
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Word(16392), 
                                                new Word(45900)
                                            })
                                        }, -1), 
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Adverb(), 
                                                new True()
                                            }), 
                                            new PresentParticiple()
                                        }, -1)
                                    })
                                }, -1)
                            })
                        }, -1)
                    }).Not(), 
                    new Replace(2262, "egCXyc8YCWSDiVb3F4w98Q==", new AND(new StateMachineEntry[]
                    {
                        new Function(100, new Word(46245), 1), 
                        new LocalMapUse(336, 2)
                    }, -1))
                }, 2262), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Article(), 
                            new Macro("possessiveAdj"), 
                            new PossessiveNoun(), 
                            new Adverb()
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new ProperNoun(), 
                        new Noun(), 
                        new CrossTenseVerb(45709), 
                        new Macro("toBeVerb")
                    }).Not(), 
                    new Word(77458).Cut(), 
                    new OR(new StateMachineEntry[]
                    {
                        new SingularNoun(), 
                        new PluralNoun()
                    }), 
                    new Cut(2426, "+O6Zv3O4V9TZzfLEf+sJWQ==")
                }, 2426), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(43762).Capture(3), 
                        new True()
                    }), 
                    new CrossTenseVerb(10363).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(8061), 
                        new Word(8065), 
                        new Word(5662), 
                        new Word(5663), 
                        new Word(65410), 
                        new Word(32508), 
                        new Word(49562), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adverb(), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(15035), 
                                new Word(40617)
                            })
                        }, -1)
                    }).Not(), 
                    new Macro("startnp").Capture(2), 
                    new Replace(2720, "X/OLL7CdIkb146PfOMqJiA==", new AND(new StateMachineEntry[]
                    {
                        new LocalMapUse(408, 3), 
                        new Function(100, new Word(46245), 1), 
                        new Element(2)
                    }, -1))
                }, 2720), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(67064), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(98964), 
                        new Word(109066), 
                        new Macro("subjectivePronoun"), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Article(), 
                                new True()
                            }), 
                            new PossessiveNoun()
                        }, -1), 
                        new Macro("possessiveAdj")
                    }).Not(), 
                    new Macro("startnp").Capture(1), 
                    new Replace(2866, "3XQyKUGsbdhF9TUihW5RoQ==", new AND(new StateMachineEntry[]
                    {
                        new Word(28465), 
                        new Element(1)
                    }, -1))
                }, 2866), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(38202), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(82314), 
                        new Word(82222)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(67897).Capture(1), 
                        new True()
                    }), 
                    new Replace(2904, "6jLSbdownlIMWLxNoGQ60A==", new AND(new StateMachineEntry[]
                    {
                        new Word(71915), 
                        new LocalMapUse(448, 1)
                    }, -1))
                }, 2904), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(36557), 
                        new Word(59185), 
                        new Word(79730), 
                        new Word(88181), 
                        new Word(89691), 
                        new Word(95536)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(3398), 
                        new Word(17922), 
                        new Word(62960)
                    }).Capture(1), 
                    new Replace(4764, "55LW6gaxvxmGhC9PuAdUVQ==", new AND(new StateMachineEntry[]
                    {
                        new Word(10905), 
                        new LocalMapUse(716, 1)
                    }, -1))
                }, 4764), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(98988), 
                                new Word(98964), 
                                new Word(99348), 
                                new Macro("possessiveAdj")
                            }).Capture(1), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(17440), 
                                new Word(35358), 
                                new Word(69632), 
                                new Word(69640), 
                                new Word(77103), 
                                new Word(102891), 
                                new Word(59185), 
                                new Word(54292), 
                                new Word(77159), 
                                new Word(23206)
                            }).Capture(2), 
                            new Word(67497)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(3981).Capture(3), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(69632), 
                                new Word(35358), 
                                new Word(69640), 
                                new Word(102891)
                            }).Capture(4), 
                            new Word(67497)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(98988), 
                                new Word(98964), 
                                new Word(99348), 
                                new Adjective()
                            }).Capture(5), 
                            new Word(67497)
                        }, -1)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(8), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(2507), 
                                new Word(42976)
                            }), 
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
                            new OR(new StateMachineEntry[]
                            {
                                new Word(2507), 
                                new Word(42976)
                            })
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(80235), 
                                    new Word(98947)
                                }, -1)
                            }), 
                            new Adjective()
                        }, -1), 
                        new SingularNoun(), 
                        new PluralNoun(), 
                        new AND(new StateMachineEntry[]
                        {
                            new Adjective(), 
                            new OR(new StateMachineEntry[]
                            {
                                new SingularNoun(), 
                                new PluralNoun()
                            })
                        }, -1)
                    }).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(42976), 
                                new Word(2507)
                            })
                        }, -1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(80235), 
                                    new Word(98947)
                                }, -1)
                            }), 
                            new Adjective()
                        }, -1), 
                        new SingularNoun(), 
                        new PluralNoun(), 
                        new AND(new StateMachineEntry[]
                        {
                            new Adjective(), 
                            new OR(new StateMachineEntry[]
                            {
                                new SingularNoun(), 
                                new PluralNoun()
                            })
                        }, -1)
                    }).Not(), 
                    new Replace(5700, "un/qAKZFka1bVh1nB7EmzQ==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new LocalMapUse(825, 2), 
                        new LocalMapUse(825, 3), 
                        new LocalMapUse(825, 4), 
                        new Element(5), 
                        new Word(42976)
                    }, -1))
                }, 5700), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(3981), 
                    new Word(67497), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(80235), 
                                    new Word(98947)
                                }, -1)
                            }), 
                            new Adjective()
                        }, -1), 
                        new SingularNoun(), 
                        new PluralNoun(), 
                        new AND(new StateMachineEntry[]
                        {
                            new Adjective(), 
                            new OR(new StateMachineEntry[]
                            {
                                new SingularNoun(), 
                                new PluralNoun()
                            })
                        }, -1)
                    }).Not(), 
                    new Replace(5701, "RJDsXayiAg9/WRV3+Y+YVg==", new AND(new StateMachineEntry[]
                    {
                        new Word(16), 
                        new Word(42976)
                    }, -1))
                }, 5701), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(99348), 
                        new Word(98964), 
                        new Word(98988), 
                        new Word(16), 
                        new Word(3981), 
                        new Word(5262), 
                        new Macro("possessiveAdj")
                    }).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adjective().Capture(2), 
                        new True()
                    }), 
                    new Word(61545), 
                    new Replace(7271, "4ShHpQtCyFItZWURLyCMCQ==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Element(2), 
                        new Word(61536)
                    }, -1))
                }, 7271), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(45709), 
                        new Macro("toBeVerb")
                    }).Capture(1), 
                    new Word(72684), 
                    new Word(93587).Not(), 
                    new PastParticiple().Capture(2), 
                    new Replace(7436, "YwAist8HhVeDwwTjf1xAYg==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Word(81763), 
                        new Element(2)
                    }, -1))
                }, 7436), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(72684), 
                    new OR(new StateMachineEntry[]
                    {
                        new Preposition(), 
                        new Word(12), 
                        new Word(11)
                    }).Capture(1), 
                    new Replace(7437, "+XZ13+ym0MIcNuYn8Q1NLg==", new AND(new StateMachineEntry[]
                    {
                        new Word(81763), 
                        new Element(1)
                    }, -1))
                }, 7437), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(66428), 
                    new Replace(7760, "J1eqx4Lsi+3pfiwDCH2U6A==", new Word(68319))
                }, 7760), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(40861), 
                            new Word(109304), 
                            new Word(71469)
                        }), 
                        new True()
                    }), 
                    new CrossTenseVerb(1397).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(15035), 
                        new Word(40617), 
                        new Word(67897)
                    }).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Preposition(), 
                        new Word(109060), 
                        new Word(49267), 
                        new Word(109280), 
                        new Word(108983), 
                        new Word(109048), 
                        new Word(109043), 
                        new Word(109341), 
                        new Word(48057)
                    }).Capture(2), 
                    new Replace(7856, "udF5Yc/H4YqXc93w0GR7IQ==", new AND(new StateMachineEntry[]
                    {
                        new Function(100, new Word(30029), 1), 
                        new Element(2)
                    }, -1))
                }, 7856), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(78455), 
                        new True()
                    }), 
                    new CrossTenseVerb(1397).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Macro("objectivePronoun"), 
                            new Word(29643)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Article(), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(6925), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(6931), 
                                    new Word(7557), 
                                    new Word(7558), 
                                    new Word(22171), 
                                    new Word(22171).Plural(), 
                                    new Word(22175), 
                                    new Word(22179), 
                                    new Word(22185), 
                                    new Word(24448), 
                                    new Word(24455), 
                                    new Word(24842), 
                                    new Word(24845), 
                                    new Word(23855), 
                                    new Word(33793), 
                                    new Word(33795), 
                                    new Word(37151), 
                                    new Word(44107), 
                                    new Word(44112), 
                                    new Word(47981), 
                                    new Word(48033), 
                                    new Word(53624), 
                                    new Word(53627), 
                                    new Word(60179), 
                                    new Word(60768), 
                                    new Word(60980), 
                                    new Word(60983), 
                                    new Word(60677), 
                                    new Word(65131), 
                                    new Word(71355), 
                                    new Word(72435), 
                                    new Word(78438), 
                                    new Word(76876), 
                                    new Word(79948), 
                                    new Word(98115), 
                                    new Word(98119), 
                                    new Word(101931), 
                                    new Word(87868), 
                                    new Word(87869).Plural(), 
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(74797), 
                                            new Word(68764), 
                                            new Word(33671), 
                                            new Word(53542)
                                        }), 
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(88281), 
                                            new Word(88282)
                                        })
                                    }, -1), 
                                    new Word(91791).Comparative(), 
                                    new Word(91734), 
                                    new Word(92534), 
                                    new Word(92534).Plural(), 
                                    new Word(93383), 
                                    new Word(93383).Plural(), 
                                    new Word(93596), 
                                    new Word(96321), 
                                    new Word(96321).Plural(), 
                                    new Word(107240), 
                                    new Word(107241), 
                                    new Word(107764), 
                                    new Word(107767)
                                }), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new SingularNoun(), 
                                        new AND(new StateMachineEntry[]
                                        {
                                            new OR(new StateMachineEntry[]
                                            {
                                                new Macro("integerAll"), 
                                                new True()
                                            }), 
                                            new Adjective()
                                        }, -1)
                                    }), 
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(6931), 
                                        new Word(7557), 
                                        new Word(7558), 
                                        new Word(22171), 
                                        new Word(22171).Plural(), 
                                        new Word(22175), 
                                        new Word(22179), 
                                        new Word(22185), 
                                        new Word(24448), 
                                        new Word(24455), 
                                        new Word(24842), 
                                        new Word(24845), 
                                        new Word(23855), 
                                        new Word(33793), 
                                        new Word(33795), 
                                        new Word(37151), 
                                        new Word(44107), 
                                        new Word(44112), 
                                        new Word(47981), 
                                        new Word(48033), 
                                        new Word(53624), 
                                        new Word(53627), 
                                        new Word(60179), 
                                        new Word(60768), 
                                        new Word(60980), 
                                        new Word(60983), 
                                        new Word(60677), 
                                        new Word(65131), 
                                        new Word(71355), 
                                        new Word(72435), 
                                        new Word(78438), 
                                        new Word(76876), 
                                        new Word(79948), 
                                        new Word(98115), 
                                        new Word(98119), 
                                        new Word(101931), 
                                        new Word(87868), 
                                        new Word(87869).Plural(), 
                                        new Word(88281), 
                                        new Word(88282), 
                                        new Word(91791).Comparative(), 
                                        new Word(91734), 
                                        new Word(92534), 
                                        new Word(92534).Plural(), 
                                        new Word(93383), 
                                        new Word(93383).Plural(), 
                                        new Word(93596), 
                                        new Word(96321), 
                                        new Word(96321).Plural(), 
                                        new Word(107240), 
                                        new Word(107241), 
                                        new Word(107764), 
                                        new Word(107767)
                                    })
                                }, -1)
                            })
                        }, -1)
                    }).Capture(2), 
                    new OR(new StateMachineEntry[]
                    {
                        new SingularNoun(), 
                        new PluralNoun()
                    }).Not(), 
                    new Replace(7857, "+fg+nvdiVmD+q629aOuEtQ==", new AND(new StateMachineEntry[]
                    {
                        new Function(100, new Word(97564), 1), 
                        new Word(100172), 
                        new Element(2)
                    }, -1))
                }, 7857), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(107015), 
                            new Word(71499)
                        }), 
                        new True()
                    }), 
                    new Word(57987), 
                    new AND(new StateMachineEntry[]
                    {
                        new Word(68247), 
                        new OR(new StateMachineEntry[]
                        {
                            new Word(99027), 
                            new Word(100492).Plural(), 
                            new Word(95364), 
                            new AND(new StateMachineEntry[]
                            {
                                new Word(98988), 
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(99025), 
                                    new Word(100492), 
                                    new Word(95349)
                                })
                            }, -1)
                        }), 
                        new Word(67897)
                    }, -1), 
                    new Replace(8318, "l+v6FFmZT3O0pvM5QLMpiA==", new AND(new StateMachineEntry[]
                    {
                        new Word(97565), 
                        new Word(332)
                    }, -1))
                }, 8318), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(109066), 
                        new Word(98964), 
                        new Word(99348), 
                        new SingularNoun(), 
                        new Word(45805), 
                        new Word(88722), 
                        new Word(52881), 
                        new Word(5263), 
                        new Word(35840), 
                        new Word(91894), 
                        new Word(66300), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(66261), 
                            new Word(68281)
                        }, -1), 
                        new Word(5266), 
                        new Word(35844), 
                        new Word(91897), 
                        new Word(5268), 
                        new Word(35846), 
                        new Word(91906), 
                        new Word(67026), 
                        new Word(109287)
                    }).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(8), 
                            new Word(100426), 
                            new Word(8)
                        }, -1), 
                        new Word(36499)
                    }).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(87366), 
                        new Word(2513)
                    }), 
                    new Word(100172), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(74752), 
                        new Word(54427), 
                        new Word(34518), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(97518), 
                            new Word(74396)
                        }, -1), 
                        new Word(45339), 
                        new Word(67724)
                    }).Not(), 
                    new Replace(8662, "s/IvCQqout5qFptNZTAO/Q==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Element(2), 
                        new Word(101665), 
                        new Word(100172)
                    }, -1))
                }, 8662), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(99192), 
                        new Word(99402), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(99192), 
                                    new Word(99402)
                                }), 
                                new True()
                            }), 
                            new PluralNoun()
                        }, -1), 
                        new Word(109066), 
                        new Word(108532), 
                        new Word(99211), 
                        new Word(110813), 
                        new Word(12937), 
                        new Word(59764), 
                        new Word(66568), 
                        new Word(91893)
                    }).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(8), 
                            new Word(100426), 
                            new Word(8)
                        }, -1), 
                        new Word(36499)
                    }).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(87362), 
                        new Word(2507)
                    }), 
                    new Word(100172), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(74752), 
                        new Word(54427), 
                        new Word(34518), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(97518), 
                            new Word(74396)
                        }, -1), 
                        new Word(45339), 
                        new Word(67724)
                    }).Not(), 
                    new Replace(8663, "4nm2KyPahYdtDwrU2vSUwA==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Element(2), 
                        new Word(102108), 
                        new Word(100172)
                    }, -1))
                }, 8663), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(52721), 
                                new Word(6157), 
                                new Word(108292), 
                                new Word(108893)
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(66989), 
                                new True()
                            })
                        }, -1), 
                        new Word(52770), 
                        new Word(6166), 
                        new Word(108328), 
                        new Word(108894), 
                        new Word(9941)
                    }).Capture(1), 
                    new Word(36499).Not(), 
                    new Macro("adverbList").Capture(2), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2509), 
                        new Word(87365)
                    }), 
                    new Word(100172), 
                    new Replace(8664, "oUO1NK3zXT1vyFqsp3f1fQ==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Element(2), 
                        new Word(102110), 
                        new Word(100172)
                    }, -1))
                }, 8664), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Macro("modalVerb"), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(66989), 
                                new True()
                            })
                        }, -1), 
                        new Macro("modalNot"), 
                        new Word(100172), 
                        new Word(56530), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(56529), 
                            new Word(106069)
                        }, -1), 
                        new Word(66989), 
                        new Word(14898), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(80235), 
                            new Word(98947)
                        }, -1)
                    }).Capture(1), 
                    new Word(36499).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(41937), 
                            new Word(19818), 
                            new Word(80608), 
                            new Word(102044), 
                            new Word(53863), 
                            new Word(89919)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2507), 
                        new Word(87362)
                    }), 
                    new Word(100172), 
                    new Replace(8665, "Pkx/4oAJnyOFuzFYcMKdhg==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Element(2), 
                        new Word(102108), 
                        new Word(100172)
                    }, -1))
                }, 8665), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(16), 
                    new Word(67089), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(49161), 
                        new Word(19566), 
                        new ProperNoun(), 
                        new Preposition(), 
                        new Word(100172), 
                        new Word(56948), 
                        new Macro("subjectivePronoun"), 
                        new PresentPlural(), 
                        new Adverb(), 
                        new AND(new StateMachineEntry[]
                        {
                            new PresentParticiple(), 
                            new OR(new StateMachineEntry[]
                            {
                                new Macro("determiner"), 
                                new Macro("reflexivePronoun")
                            })
                        }, -1)
                    }).Not(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(68281), 
                        new SingularNoun(), 
                        new AND(new StateMachineEntry[]
                        {
                            new Adjective(), 
                            new Word(19566).Not(), 
                            new SingularNoun()
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(6579), 
                                new Word(6581), 
                                new Word(11911), 
                                new Word(11916), 
                                new Word(12664), 
                                new Word(12708), 
                                new Word(35348), 
                                new Word(35353), 
                                new Word(17995), 
                                new Word(17995).Plural(), 
                                new Word(22628), 
                                new Word(31618), 
                                new Word(31625), 
                                new Word(38140), 
                                new Word(38152), 
                                new Word(53621), 
                                new Word(53621).Plural(), 
                                new Word(55494), 
                                new Word(56541), 
                                new Word(56551), 
                                new Word(58979), 
                                new Word(58979).Plural(), 
                                new Word(59740), 
                                new Word(59740).Plural(), 
                                new Word(63973), 
                                new Word(63976), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(109198), 
                                        new True()
                                    }), 
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(71007), 
                                        new Word(71024)
                                    })
                                }, -1), 
                                new Word(70524), 
                                new Word(70532), 
                                new Word(71574), 
                                new Word(71574).Plural(), 
                                new Word(71111), 
                                new Word(71111).Plural(), 
                                new Word(75152), 
                                new Word(75152).Plural(), 
                                new Word(75173), 
                                new Word(78442), 
                                new Word(78442).Plural(), 
                                new Word(94638), 
                                new Word(94638).Plural(), 
                                new Word(94637), 
                                new Word(94637).Plural(), 
                                new Word(98907), 
                                new Word(98907).Plural(), 
                                new Word(98909), 
                                new Word(98909).Plural(), 
                                new Word(110018), 
                                new Word(110287), 
                                new Word(110288), 
                                new Word(65835)
                            }).Not(), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(66989), 
                                new True()
                            }), 
                            new Adjective(), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(6579), 
                                new Word(11911), 
                                new Word(12664), 
                                new Word(35348), 
                                new Word(17995), 
                                new Word(22628), 
                                new Word(31618), 
                                new Word(38140), 
                                new Word(53621), 
                                new Word(55494), 
                                new Word(56541), 
                                new Word(58979), 
                                new Word(59740), 
                                new Word(63973), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Word(109198), 
                                        new True()
                                    }), 
                                    new Word(71007)
                                }, -1), 
                                new Word(70524), 
                                new Word(71574), 
                                new Word(71111), 
                                new Word(75152), 
                                new Word(75173), 
                                new Word(78442), 
                                new Word(94638), 
                                new Word(94637), 
                                new Word(98907), 
                                new Word(98909), 
                                new Word(110018), 
                                new Word(110287)
                            }).Not(), 
                            new SingularNoun()
                        }, -1)
                    }).Capture(1), 
                    new Replace(8698, "B5eSy0KkPp8hzF5ve0X+XA==", new AND(new StateMachineEntry[]
                    {
                        new Word(16), 
                        new Word(65835), 
                        new Element(1)
                    }, -1))
                }, 8698), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(4259), 
                        new Word(68659)
                    }).Capture(1), 
                    new Word(1385), 
                    new OR(new StateMachineEntry[]
                    {
                        new ThirdPersonSingular(), 
                        new PresentPlural(), 
                        new Past()
                    }).Capture(2), 
                    new Replace(8721, "qV+OT9kjA02AqfVBu0Rs6Q==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Word(3376), 
                        new Element(2)
                    }, -1))
                }, 8721), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Macro("determiner"), 
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new Adjective(), 
                                    new SingularNoun(), 
                                    new SingularNoun()
                                }, -1), 
                                new AND(new StateMachineEntry[]
                                {
                                    new SingularNoun(), 
                                    new SingularNoun()
                                }, -1), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Adjective(), 
                                    new SingularNoun()
                                }, -1), 
                                new SingularNoun()
                            })
                        }, -1), 
                        new Word(32855), 
                        new Word(56084), 
                        new Word(110287), 
                        new Word(99348), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(86466), 
                            new Word(37577), 
                            new Word(77518)
                        }, -1)
                    }).Capture(1), 
                    new Word(2513), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(7220), 
                            new Word(7012).Capture(8)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(7220), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(90167), 
                                new Word(63977), 
                                new Word(82946), 
                                new Word(90668)
                            }).Not(), 
                            new OR(new StateMachineEntry[]
                            {
                                new Adverb().Capture(2), 
                                new True()
                            }), 
                            new PresentParticiple().Capture(3), 
                            new OR(new StateMachineEntry[]
                            {
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new AND(new StateMachineEntry[]
                                        {
                                            new Word(8).Capture(4), 
                                            new PresentParticiple().Capture(5)
                                        }, -1), 
                                        new True()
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
                                            new Word(4259), 
                                            new Word(68659)
                                        })
                                    }, -1).Capture(6), 
                                    new PresentParticiple().Capture(7)
                                }, -1), 
                                new True()
                            })
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(100172), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(7007).Capture(9), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(74752), 
                                new Word(54427), 
                                new Word(34518), 
                                new AND(new StateMachineEntry[]
                                {
                                    new Word(97518), 
                                    new Word(74396)
                                }, -1), 
                                new Word(45339), 
                                new Word(67724), 
                                new Macro("determiner"), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Adverb(), 
                                        new True()
                                    }), 
                                    new PresentParticiple()
                                }, -1), 
                                new Macro("objectivePronoun"), 
                                new ThirdPersonSingular(), 
                                new AND(new StateMachineEntry[]
                                {
                                    new OR(new StateMachineEntry[]
                                    {
                                        new Adjective(), 
                                        new True()
                                    }), 
                                    new PluralNoun()
                                }, -1)
                            }).Not()
                        }, -1)
                    }), 
                    new Replace(8862, "IrR4C6mjNMdMpbSn2YX/kg==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new Word(101665), 
                        new Word(100172), 
                        new LocalMapUse(1227, 8), 
                        new Element(2), 
                        new Function(200, new Element(3), -1), 
                        new Element(4), 
                        new Function(200, new Element(5), -1), 
                        new Element(6), 
                        new Function(200, new Element(7), -1), 
                        new LocalMapUse(1227, 9)
                    }, -1))
                }, 8862), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(98988), 
                            new Word(91893), 
                            new Word(5262), 
                            new Word(66261), 
                            new Word(99192), 
                            new Word(99402), 
                            new Word(35838), 
                            new Macro("possessiveAdj")
                        }).Capture(1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(17440), 
                            new Word(69632), 
                            new Word(69640), 
                            new Word(77103), 
                            new Word(102891), 
                            new Word(59185), 
                            new Word(54292), 
                            new Word(77159), 
                            new Word(23206)
                        }).Capture(3), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adjective().Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(42976), 
                        new Word(2507)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(4259), 
                        new Word(68659)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(67497).Plural(), 
                        new Word(42976).Plural()
                    }), 
                    new Replace(8878, "f/6bS34UuqcNmg16GfdH+w==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new LocalMapUse(1228, 3), 
                        new Element(2), 
                        new Word(42976).Plural()
                    }, -1))
                }, 8878), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(98988), 
                            new Word(91893), 
                            new Word(5262), 
                            new Word(66261), 
                            new Word(99192), 
                            new Word(99402), 
                            new Word(35838), 
                            new Macro("possessiveAdj")
                        }).Capture(1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(17440), 
                            new Word(69632), 
                            new Word(69640), 
                            new Word(77103), 
                            new Word(102891), 
                            new Word(59185), 
                            new Word(54292), 
                            new Word(77159), 
                            new Word(23206)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adjective().Capture(3), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(42976), 
                                new Word(42976).Plural()
                            }), 
                            new Word(8), 
                            new Word(2513), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(67497).Plural()
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(42976), 
                                new Word(42976).Plural()
                            }), 
                            new Word(8), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(67497), 
                                new Word(67497).Plural()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(2513)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(67497).Plural(), 
                            new Word(8), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(42976).Plural(), 
                                new Word(42976)
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(2507), 
                                new Word(2513)
                            })
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(67497).Plural(), 
                            new Word(8), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(2507), 
                                new Word(2513)
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(42976), 
                                new Word(42976).Plural()
                            })
                        }, -1)
                    }), 
                    new Replace(8879, "2tK6sNVuwyNGYYnYf269gg==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new LocalMapUse(1229, 2), 
                        new Element(3), 
                        new Word(42976).Plural()
                    }, -1))
                }, 8879), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(3981).Capture(3)
                            }, -1), 
                            new AND(new StateMachineEntry[]
                            {
                                new OR(new StateMachineEntry[]
                                {
                                    new Word(98988), 
                                    new Word(91893), 
                                    new Word(5262), 
                                    new Word(66261), 
                                    new Word(99192), 
                                    new Word(99402), 
                                    new Word(35838), 
                                    new Macro("possessiveAdj")
                                }).Capture(1)
                            }, -1)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(17440), 
                            new Word(69632), 
                            new Word(69640), 
                            new Word(77103), 
                            new Word(102891), 
                            new Word(59185), 
                            new Word(54292), 
                            new Word(77159), 
                            new Word(23206)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(42976), 
                            new Word(8), 
                            new Word(2507), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(67497)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(42976), 
                            new Word(8), 
                            new Word(67497), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(2507)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(67497), 
                            new Word(8), 
                            new Word(42976), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(2507)
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new Word(67497), 
                            new Word(8), 
                            new Word(2507), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(8), 
                                new True()
                            }), 
                            new Word(4259), 
                            new Word(42976)
                        }, -1)
                    }), 
                    new Replace(8880, "/prstSYi5zHx9qWEMcrdng==", new AND(new StateMachineEntry[]
                    {
                        new LocalMapUse(1230, 3), 
                        new Element(1), 
                        new LocalMapUse(1230, 2), 
                        new Word(42976)
                    }, -1))
                }, 8880), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(98988), 
                            new Word(91893), 
                            new Word(5262), 
                            new Word(66261), 
                            new Word(99192), 
                            new Word(99402), 
                            new Word(35838), 
                            new Macro("possessiveAdj")
                        }).Capture(1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(17440), 
                            new Word(69632), 
                            new Word(69640), 
                            new Word(77103), 
                            new Word(102891), 
                            new Word(59185), 
                            new Word(54292), 
                            new Word(77159), 
                            new Word(23206)
                        }).Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adjective().Capture(3), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new SingularNoun().Capture(4), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2513), 
                        new Word(42976).Plural(), 
                        new Word(67497).Plural()
                    }), 
                    new Word(8), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2513), 
                        new Word(42976).Plural(), 
                        new Word(67497).Plural()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(8), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(4259), 
                        new Word(68659)
                    }).Capture(5), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2513), 
                        new Word(42976).Plural(), 
                        new Word(67497).Plural()
                    }).Not(), 
                    new Replace(8881, "ePCPZEZEmIEogQ6vSXX5zQ==", new AND(new StateMachineEntry[]
                    {
                        new Element(1), 
                        new LocalMapUse(1231, 2), 
                        new Element(3), 
                        new Element(4), 
                        new Word(42976).Plural(), 
                        new Element(5)
                    }, -1))
                }, 8881), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new CrossTenseVerb(45709).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(16), 
                            new Word(5262)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(8706), 
                        new Word(8904), 
                        new Word(24539), 
                        new Word(27449), 
                        new Word(28748), 
                        new Word(29776)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(32934), 
                        new Word(32943), 
                        new Word(49693), 
                        new Word(49697)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(68247), 
                        new Word(39520)
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Macro("objectivePronoun"), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Adverb(), 
                                new True()
                            }), 
                            new PresentParticiple()
                        }, -1), 
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Macro("simpleNoun"), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[]
                            {
                                new Word(4259), 
                                new Word(68659)
                            }), 
                            new Preposition()
                        }, -1)
                    }).Not(), 
                    new Replace(8997, "YxR+XbgQwciY2TXvKoiC1A==", new AND(new StateMachineEntry[]
                    {
                        new Word(80608), 
                        new Function(100, new Word(45488), 1)
                    }, -1))
                }, 8997), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(15745), 
                            new Word(109456), 
                            new Word(60472)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(1), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(93736), 
                        new Word(93768)
                    }), 
                    new Word(100172), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(58028), 
                        new Word(41200)
                    }).Capture(2), 
                    new Replace(9116, "L+fv6n127IjDlytP0ajo3Q==", new AND(new StateMachineEntry[]
                    {
                        new Word(61930), 
                        new Element(1), 
                        new Element(2)
                    }, -1))
                }, 9116), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new Word(89250), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(41937), 
                            new Word(19818), 
                            new Word(80608), 
                            new Word(102044), 
                            new Word(53863), 
                            new Word(89919)
                        }), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(1), 
                        new True()
                    }), 
                    new Word(9623), 
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(2), 
                        new True()
                    }), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(2509), 
                        new Word(87365)
                    }), 
                    new Word(100172), 
                    new Replace(9168, "g2gLgCWTyqMh+53nFedEXQ==", new AND(new StateMachineEntry[]
                    {
                        new Word(89250), 
                        new Element(1), 
                        new Word(9623), 
                        new Element(2), 
                        new Word(102110), 
                        new Word(100172)
                    }, -1))
                }, 9168), 
                new AND(new StateMachineEntry[]
                {
                    new Enabled(), 
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new AND(new StateMachineEntry[]
                            {
                                new Word(107015), 
                                new OR(new StateMachineEntry[]
                                {
                                    new AND(new StateMachineEntry[]
                                    {
                                        new OR(new StateMachineEntry[]
                                        {
                                            new Word(8), 
                                            new True()
                                        }), 
                                        new Word(107015)
                                    }, -1), 
                                    new True()
                                })
                            }, -1), 
                            new Word(80608), 
                            new Word(46903), 
                            new Word(91493), 
                            new AND(new StateMachineEntry[]
                            {
                                new Word(36689), 
                                new Word(79568)
                            }, -1)
                        }), 
                        new True()
                    }), 
                    new Word(29285), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(100172), 
                        new Word(39520)
                    }).Capture(1), 
                    new OR(new StateMachineEntry[]
                    {
                        new Word(3072), 
                        new Macro("objectivePronoun")
                    }).Not(), 
                    new Replace(9407, "FC1iY5yq+grHWutBFSH+dA==", new AND(new StateMachineEntry[]
                    {
                        new Word(45385), 
                        new Element(1)
                    }, -1))
                }, 9407)
            });
        }
    }
}
