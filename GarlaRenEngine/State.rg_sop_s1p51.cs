/*
 * Builds one static rule set that matches word sequences and rewrites them, all under the label
 * "Contraction", as an immutable-looking tree of StateMachineEntry objects. The root is an OR over
 * nine AND sequences, and each begins with Enabled(). Each sequence then tests fixed words, named
 * macros, entries of the shared m_lists table, or word classes such as Infinitive and PluralNoun.
 * Matched parts are tagged with numbered Capture slots. Each sequence ends in a Replace whose
 * template refers back to those slots through Element(n), LocalMapUse(map, n) and Function(id,
 * Element(n), flag), mixed with literal words. The number passed to each Replace is repeated as
 * the second argument of its enclosing AND: 1901, 1907, 1920, 2029, 2079, 2094, 2334, 6550 and
 * 6555.
 */
using GarlaRen.Engine.StateMachinery;

#pragma warning disable 0168,0219

namespace GarlaRen.Engine
{
    public partial class State
    {

        //Contraction
        public static StateMachineEntry rg_sop_s1p51()
        {
            // Every call allocates a fresh tree, so callers that reuse the rules must keep the
            // returned object. Capture numbers are local to each AND branch: the 1901 branch fills
            // slots 1 to 4, while the 1907 branch uses 1 to 4 and 6 to 8 but leaves 5 unused. In
            // every Replace, the Element and LocalMapUse slot numbers name captures made earlier
            // in the same branch. For example, LocalMapUse(912, 4) reads the like/similar/such/to
            // word captured as 4 in the 6550 branch. Renumbering a Capture therefore means
            // renumbering its template references too. The 1907 branch also applies Not() to a
            // whole adverb/participle/startvp sequence placed before its Replace.
            return
            new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881), /* they */
                    new Macro("adverbList").Capture(1),
                    new Word(108292),
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(64594), /* have */
                        new Word(69198), /* had */
                        new Word(99012), /* will */
                        new Word(110829), /* would */
                        new Word(46458), /* do */
                        new Word(47074), /* did */
                        new Word(52933), /* does */
                    }).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),  
                    new OR(new StateMachineEntry[] {
                        new Word(28408), /* been */
                        new Word(47705), /* done */
                        new Word(109700), /* willing */
                    }),  
                    new OR(new StateMachineEntry[] {
                        new Word(98964), /* to */
                        new Word(100172), /* -ing */
                    }).Capture(4),
                    new Replace(1901, "VzdajhxcRNCV6lps6wde/Q==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(246, 3),
                            new Element(1),
                            new Element(2),
                            new Word(47706), /* doing */
                            new Element(4),
                        })
                    )
                }, 1901),
           


                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881), /* they */
                    new OR( new StateMachineEntry [] {
                        new AND( new StateMachineEntry[] { m_lists[ 45 ]}), /* adv */
                        new True(),
                    }),
                    new Macro("adverbList").Capture(1),
                    new Word(108292), /* have */
                    new OR( new StateMachineEntry [] {
                        new AND( new StateMachineEntry[] { m_lists[ 45 ]}), /* adv */
                        new True(),
                    }),
                    new Macro("adverbList").Capture(2),
                    new Macro("possessiveAdj").Capture(3),
                    new OR( new StateMachineEntry [] {
                        new AND( new StateMachineEntry[] { m_lists[ 44 ]}), /* ly */
                        new True(),
                    }),
                    new OR( new StateMachineEntry [] {
                        new AND( new StateMachineEntry[] { m_lists[ 2 ]}), /* nl */
                        new True(),
                    }),
                    new OR( new StateMachineEntry [] {
                        new OR(new StateMachineEntry[] {
                            new Word(5556), /* bean */
                            new Word(37568), /* feet */
                            new Word(62727), /* nose */
                        }).Capture(6),
                        new True(),
                    }),
                    new OR( new StateMachineEntry [] {
                        new Word(22916), /* head */
                        new True(),
                    }),
                    new OR( new StateMachineEntry [] {
                        new OR(new StateMachineEntry[] {
                            new Word(41037), /* pants */
                            new Word(1384), /* ankle */
                            new Word(36632), /* face */
                            new Word(65902), /* neck */
                            new Word(69153), /* ram */
                            new Word(91737), /* sock */
                            new Word(68367), /* shirt */
                        }).Capture(7),

                        new True(),
                    }),
                    new OR( new StateMachineEntry [] {
                        new AND( new StateMachineEntry[] { m_lists[ 3 ]}).Capture(8),
                        new True(),
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(1812), /* like */
                        new Word(77794), /* similar */
                        new Word(80969), /* such */
                        new Word(95828), /* to */
                    }).Capture(4),
                    new Word(98964), /* to */
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry [] {
                            new Adverb(),
                            new True(),
                        }),
                        new PresentParticiple().Not(),
                        new Macro("startvp"),
                }).Not(),  
                    new Replace(1907, "d5+o6oBjITPT/F0+LYGaZg==",
                        new AND(new StateMachineEntry[] {
                            new Function(225, new Element(3) , -1),
                            new LocalMapUse(252, 6),
                            new LocalMapUse(252, 7),
                            new Element(1),
                            new Element(2),
                            new Function(221, new Element(8) , -1),
                            new Function(207, new Element(4) , -1),
                        })
                    )
                }, 1907),
          

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881), /* they */
                    new Macro("adverbList").Capture(1),
                    new Macro("modalVerb").Capture(2), 
                    new Macro("adverbList").Capture(3),
                    new Word(9623), /* advv'have' */
                    new Macro("adverbList").Capture(4),
                    new Macro("possessiveAdj").Capture(5),
                    new OR( new StateMachineEntry [] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),  
                    new OR(new StateMachineEntry[] {
                        new Word(1812), /* like */
                        new Word(77794), /* similar */
                        new Word(80969), /* such */
                        new Word(95828), /* to */
                    }).Capture(6),
                    new Word(98964), /* to */
                    new Replace(1920, "CnWnvBmi+OG3QFI/9DPwgg==",
                        new AND(new StateMachineEntry[] {
                            new Function(225, new Element(5) , -1),
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new LocalMapUse(265, 6),
                        })
                    )
                }, 1920),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(49029), /* its */
                        new Word(108532), /* whose */
                    }),
                    new Word(31433),  /* lack */
                    new Word(98964), /* to */
                    new Word(5262), /* be */
                    new Word(67897), /* short */
                    new Replace(2029, "mNBJWSbS3IYbLDG0VFtdJQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(66568), /* of */
                            new Word(67897), /* short */
                        })
                    )
                }, 2029),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(30933), new Word(66989),
                        }),
                        new AND( new StateMachineEntry[] {
                            new Word(31020), new Word(66989),
                        }),
                        new AND( new StateMachineEntry[] {
                            new Word(29190), new Word(66989),
                        }),
                        new Word(31206), /* plan */
                        new Word(31022), /* plans */
                        new Word(29217), /* intend */
                    }).Capture(1),
                    new Word(88240), /* on */
                    new Macro("nounPhrase").Capture(2),
                    new Word(108776), /* -ing */
                    new Replace(2079, "Kfz7BUyzWIBekQECNn810Q==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(296, 1), /* 1: plan on/plans on/intend on */
                            new Element(2),
                            new Word(75715), /* n:-ing or gerund */
                        })
                    )
                }, 2079),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(59764), /* people */
                                new AND( new StateMachineEntry[] {
                                    new Word(16), /* this */
                                    new Word(58039), /* measure */
                                    new Word(67897), /* short */
                                }),
                            }),
                            new PluralNoun().Capture(5),
                            new OR(new StateMachineEntry[] {
                                new Adverb().Capture(6),
                                new True(),
                            }),
                        }),
                        new True(),
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(30933), /* plan */
                                new Word(31020), /* plans */
                                new Word(29190), /* intend */
                            }),
                            new Word(66989), /* if */
                        }),
                        new Word(31206), /* plan */
                        new Word(31022), /* plans */
                        new Word(29217), /* intend */
                    }).Capture(1),
                    new Infinitive().Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Macro("nounPhrase").Capture(3),
                        new True(),
                    }),  
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(46499), /* down */
                            new Word(99102), /* which */
                        }).Capture(4),
                        new True(),
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(98964), /* to */
                            new Word(107015), /* what */
                        }),
                        new True(),
                    }),  
                    new Word(68003), /* being */
                    new Replace(2094,"pPNPy0wwiFul7XiGvGFMaQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(5),
                            new Element(6),
                            new Word(80162), /* something */
                            new Function(100, new Element(2), 1), // ED
                            new Element(3),
                            new Element(4),
                        })
                    )
                }, 2094),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Macro("adverbList"),
                    new OR(new StateMachineEntry[] {
                        new Word(68471), /* short */
                        new Word(95349), /* to */
                    }),
                    new Word(100172), /* -ing */
                    new Word(65463), /* need */
                    new Replace(2334,"xX/S1r4J2latJeBcuV8B7A==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(65457), /* must */
                        })
                    )
                }, 2334),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881), /* they */
                    new Macro("adverbList").Capture(1),
                    new Word(108292), /* have */
                    new Macro("adverbList").Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(64594), /* have */
                        new Word(69198), /* had */
                        new Word(99012), /* will */
                        new Word(110829), /* would */
                        new Word(46458), /* do */
                        new Word(47074), /* did */
                        new Word(52933), /* does */
                    }).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),  
                    new OR(new StateMachineEntry[] {
                        new Word(1812), /* like */
                        new Word(77794), /* similar */
                        new Word(80969), /* such */
                        new Word(95828), /* to */
                    }).Capture(4),
                    new Word(100172), /* -ing */
                    new Infinitive().Capture(5),
                    new Replace(6550, "QgmAke+siZnW3nJTSVDPKQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(912, 3),
                            new Element(1),
                            new Element(2),
                            new LocalMapUse(912, 4),
                            new Function(204, new Element(5) , -1),
                        })
                    )
                }, 6550),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(52881), /* they */
                    new Macro("adverbList").Capture(1),
                    new Macro("modalVerb").Capture(2), 
                    new Macro("adverbList").Capture(3),
                    new Word(9623), /* advv'have' */
                    new Macro("adverbList").Capture(4),
                    new OR(new StateMachineEntry[] {
                        new Word(64594), /* have */
                        new Word(69198), /* had */
                        new Word(99012), /* will */
                        new Word(110829), /* would */
                        new Word(46458), /* do */
                        new Word(47074), /* did */
                        new Word(52933), /* does */
                    }).Capture(5),
                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase"),
                        new True(),
                    }),  
                    new OR(new StateMachineEntry[] {
                        new Word(1812), /* like */
                        new Word(77794), /* similar */
                        new Word(80969), /* such */
                        new Word(95828), /* to */
                    }).Capture(6),
                    new Word(100172), /* -ing */
                    new Infinitive().Capture(7),
                    new Replace(6555, "9ewKnqmjsRRqPXKxRp0t9g==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(917, 5),
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new LocalMapUse(917, 6),
                            new Function(204, new Element(7) , -1),
                        })
                    )
                }, 6555),
                
            });
            }

    }
}
