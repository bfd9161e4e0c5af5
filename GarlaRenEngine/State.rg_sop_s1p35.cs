/*
 * Builds one rule tree of StateMachineEntry objects for the StateMachine class, using the matcher,
 * combinator and action types from the StateMachinery namespace. The tree is a top-level OR over
 * many alternative AND branches. A branch opens with Enabled(), then matches a sequence of Word
 * ids, part-of-speech tests, named Macro patterns and shared m_lists entries. It ends with a Cut,
 * Replace or Delete that carries the same rule number the branch's AND receives as its second
 * argument. Inside a Replace, Capture(n) marks pieces of the match that the template brings back
 * through Element(n), Function or LocalMapUse.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Returns a state to be used by the StateMachine class
        /// </summary>
        public static StateMachineEntry rg_sop_s1p35()
        {
            // A new tree is allocated on every call, so callers that reuse it should keep the
            // returned instance. Nested helper ANDs pass -1 where the branch-level ANDs pass their
            // rule number. Sub-patterns are marked with Not(), Cut() or an OR whose last option is
            // True(), which lets the surrounding sequence go on when the listed words are absent.
            // The m_lists elements are indexed while the tree is built, up to index 69, so that
            // static array must already hold those entries before this method runs.
            return new OR( new StateMachineEntry[] 
            { 
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new SingularNoun(), 
                                new PluralNoun(), 
                                new Macro( "toBeVerb" )
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 6647 ),
                                                new Word( 16 )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 68247 ),
                                                new Word( 98988 )
                                            }, -1
                                        )
                                    }
                                ),
                                new Word( 109288 )
                            }, -1
                        ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Punctuation(),
                                new SingularNoun(),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Adjective(), 
                                        new SingularNoun() 
                                    }, -1
                                )
                            }
                        ).Not(),
                        new Cut( 425, "aVkmpHp5mtOijSnujYj7fA==" )
                    }, 425
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 3072 ),
                        new Macro( "nounPhrase" ).Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 30933 ),
                                new Word( 31020 ),
                                new Word( 29190 )
                            }
                        ).Capture( 2 ),
                        new Macro( "toBeVerb" ),
                        new Macro( "adverbList" ).Capture( 3 ),
                        new Infinitive().Capture( 4 ),
                        new Replace( 513, "x6R5MODw1vvDKjaTYownXA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Element( 3 ),
                                    new Function( 100,
                                        new Element( 4 ),
                                        2
                                    )
                                }, -1
                            )
                        )
                    }, 513
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 50064 ),
                                        new Word( 100172 )
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 6224 ),
                                        new Word( 6233 ),
                                        new Word( 35365 ),
                                        new Word( 35368 ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 88285 ),
                                                new Word( 39922 )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 88310 ),
                                                new Word( 39922 )
                                            }, -1
                                        )
                                    }
                                )
                            }, -1
                        ).Cut(),
                        new Macro( "simpleNoun" ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 39520 ),
                                        new Macro( "nounPhrase" )
                                    }, -1
                                ).Cut(),
                                new True()
                            }
                        ),
                        new Word( 8 ).Cut(),
                        new Macro( "simpleNoun" ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 45591 ),
                                        new Word( 100172 )
                                    }, -1
                                ),
                                new Word( 64491 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 6157 ),
                                                new Word( 52721 )
                                            }
                                        ),
                                        new Word( 82638 ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            } 
                        ), 
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 6224 ),
                                new Word( 35365 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 88285 ),
                                        new Word( 39922 )
                                    }, -1
                                )
                            }
                        ),
                        new Cut( 1005, "hN1627fqL9DHi6o9RsBsgQ==" )
                    }, 1005
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 64594 ),
                                new Word( 110829 ),
                                new Word( 69198 ),
                                new Word( 99012 )
                            }
                        ).Capture( 1 ),
                        new Word( 2419 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 108292 )
                            }
                        ).Capture( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ),
                                new True()
                            }
                        ),
                        new Replace( 1113, "I50B6mh1QlUDWUGLulOgbQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new LocalMapUse( 62, 2 )
                                }, -1
                            ) 
                        )
                    }, 1113
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 52881 ),
                                        new Word( 52721 )
                                    }, -1
                                ),
                                new Word( 52884 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 94311 ),
                                        new Word( 3376 )
                                    }
                                ).Capture( 5 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 107015 ),
                                        new Word( 24865 ),
                                        new Word( 36689 ),
                                        new Word( 80608 ),
                                        new Word( 79568 ),
                                        new Word( 107550 ),
                                        new Word( 91493 ),
                                        new Word( 71499 ),
                                        new Word( 35326 ),
                                        new Word( 59195 )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49908 ),
                                new AND(
                                    new StateMachineEntry[] 
                                    {
                                        new Word( 67897 ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word( 98988 ),
                                                                new True()
                                                            }
                                                        ),
                                                        new Word( 106166 )
                                                    }, -1
                                                ),
                                                new True()
                                            }
                                        ),
                                        new Word ( 49907 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 98964 ),
                        new Macro( "nounPhrase" ).Capture( 2 ),
                        new Macro( "adverbList" ).Capture( 3 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 31206 ),
                                new Word( 31022 ),
                                new Word( 52721 ),
                                new Word( 6157 ),
                                new Word( 9623 )
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new ThirdPersonSingular(),
                                new PresentPlural()
                            }
                        ).Capture( 4 ),
                        new Word( 66989 ).Not(),
                        new Replace( 1262, "6FxSQI7BiaJWGWSBf2APPA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 2 ),
                                    new Word( 89250 ),
                                    new Element( 5 ),
                                    new Element( 3 ),
                                    new Function( 200,
                                        new Element( 4 ),
                                        -1
                                    )
                                }, -1
                            )
                        )
                    }, 1262
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49029 ),
                                new Word( 108532 )
                            }
                        ),
                        new Macro( "adverbList" ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 36320 ),
                                new Word( 44286 ),
                                new Word( 96442 ),
                                new Word( 96531 )
                            }
                        ),
                        new Macro( "adverbList" ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new Word( 48066 ),
                                        new Word( 8 )
                                    }, -1
                                ).Capture( 1 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ),
                                new True()
                            }
                        ),
                        new Macro( "nounPhrase" ).Capture( 2 ),
                        new Word( 109456 ),
                        new Replace( 1311, "k8Zbgzq2jllaKrt2lqkTVg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 2 ),
                                    new Element( 1 ),
                                    new Word( 109456 ),
                                    new Word( 77285 )
                                }, -1
                            )
                        )
                    }, 1311
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 4259 ),
                                new Word( 68659 ),
                                new Word( 91493 ),
                                new Word( 14898 ),
                                new Word( 99033 ),
                                new Word( 9772 )
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new True()
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 52884 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word( 19818 ),
                                                                new Word( 36420 ),
                                                                new Word( 74467 ),
                                                                new Word( 89919 ),
                                                                new Word( 108776 )
                                                            }
                                                        ),
                                                        new True()
                                                    }
                                                ),
                                                new Word( 5556 )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 52881 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new AND(
                                                            new StateMachineEntry[]
                                                            {
                                                                new OR(
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new Word( 52721 ),
                                                                        new Word( 108292 )
                                                                    }
                                                                ),
                                                                new OR(
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR(
                                                                            new StateMachineEntry[]
                                                                            {
                                                                                new Word( 19818 ),
                                                                                new Word( 36420 ),
                                                                                new Word( 74467 ),
                                                                                new Word( 89919 ),
                                                                                new Word( 108776 )
                                                                            }
                                                                        ),
                                                                        new True() 
                                                                    }
                                                                ),
                                                                new Word( 5556 )
                                                            }, -1
                                                        ),
                                                        new AND(
                                                            new StateMachineEntry[]
                                                            {
                                                                new OR(
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR(
                                                                            new StateMachineEntry[]
                                                                            {
                                                                                new Word( 19818 ),
                                                                                new Word( 36420 ),
                                                                                new Word( 74467 ),
                                                                                new Word( 89919 ),
                                                                                new Word( 108776 )
                                                                            }
                                                                        ),
                                                                        new True()
                                                                    }
                                                                ),
                                                                new OR(
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new Word( 5574 ),
                                                                        new Word( 5572 ),
                                                                        new Word( 87380 ),
                                                                        new Word( 87373 )
                                                                    }
                                                                )
                                                            }, -1
                                                        )
                                                    }
                                                )
                                            }, -1
                                        )
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 100172 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 60549 ),
                                                        new Word( 106069 )
                                                    }
                                                )
                                            }, -1
                                        ),
                                        new True()
                                    }
                                ),
                                new Word( 98964 ),
                                new Word( 8 )
                            }, -1
                        ).Cut(),
                        new Cut( 1319, "49xuQtupHRDiyOmBQET26A==" )
                    }, 1319
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49029 ),
                                new Word( 108532 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67037 ),
                                new Word( 86036 )
                            }
                        ),
                        new Word( 98964 ),
                        new Delete( 1320, "g4pt9UWSTGspzU1yYHtSoA==" )
                    }, 1320
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 108983 ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "nounPhrase" ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 56948 ),
                                                        new ProperNoun()
                                                    }, -1
                                                ),
                                                new True()
                                            }
                                        )
                                    }, -1
                                ),
                                new Macro( "subjectivePronoun" )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 3485 ),
                                                new Word( 52721 ),
                                                new Word( 6157 ),
                                                new Word( 108292 ),
                                                new Word( 108893 )
                                            }
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adverb(),
                                                        new True()
                                                    }
                                                ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 31090 ),
                                                        new Word( 86082 )
                                                    }
                                                )
                                            }, -1
                                        ).Not(),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new AND(
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        m_lists[45]
                                                                    }, -1
                                                                ).Cut(),
                                                                new True()
                                                            }
                                                        ),
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Adverb(),
                                                                new True()
                                                            }
                                                        ),
                                                        new PresentParticiple()
                                                    }, -1
                                                ),
                                                new True()
                                            }
                                        )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        m_lists[45]
                                                    }, -1
                                                ).Cut(),
                                                new True()
                                            }
                                        ),
                                        new Macro( "adverbList" ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word( 45709 ),
                                                                new Word( 45591 ),
                                                                new Word( 108174 ),
                                                                new Word( 108184 ),
                                                                new Word( 65381 ),
                                                                new Word( 65410 ),
                                                                new Word( 56948 ),
                                                                new Word( 56960 )
                                                            }
                                                        ),
                                                        new Word( 100172 )
                                                    }, -1
                                                ),
                                                new Word( 30933 ),
                                                new Word( 31020 ),
                                                new Word( 86076 ),
                                                new Word( 86085 )
                                            }
                                        ).Not(),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new ThirdPersonSingular(),
                                                new PresentPlural(),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Macro( "modalVerb" ),
                                                        new Macro( "adverbList" ),
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word( 86076 ),
                                                                new Word( 30933 )
                                                            }
                                                        ).Not(),
                                                        new Infinitive()
                                                    }, -1
                                                )
                                            }
                                        )
                                    }, -1
                                )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Preposition(),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Macro( "simpleNoun" ),
                                                        new True()
                                                    }
                                                )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 100172 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 86076 ),
                                                        new Word( 30933 )
                                                    }
                                                ).Not(),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new AND(
                                                            new StateMachineEntry[]
                                                            {
                                                                m_lists[45]
                                                            }, -1
                                                        ).Cut(),
                                                        new True()
                                                    }
                                                ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Infinitive(),
                                                        new True()
                                                    }
                                                )
                                            }, -1
                                        )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word ( 52721 ),
                                new Word ( 6157 ),
                                new Word ( 108292 ),
                                new Word ( 108893 )
                            }
                        ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new PresentParticiple(),
                                new PastParticiple(),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new PossessiveNoun(),
                                                new Macro( "possessiveAdj" ),
                                                new Macro( "determiner" )
                                            }
                                        ).Not(),
                                        new Adjective(),
                                        new PluralNoun().Not()
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Adverb(),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new PresentParticiple(),
                                                new PastParticiple(),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adjective(),
                                                        new PluralNoun().Not()
                                                    }, -1
                                                )
                                            }
                                        )
                                    }, -1
                                )
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 100172 ),
                                new Macro( "startnp" )
                            }
                        ),
                        new Cut( 1332, "lNJ/jcSUimjNd7bsZ/4jzw==" )
                    }, 1332
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 9797 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 98964 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 108514 ),
                                new Word( 99891 )
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new Delete( 1365, "Q9ZA1XN7rwYMbXCbrBZFrA==" )
                    }, 1365
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 9797 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 100172 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 60549 ),
                                new Word( 99022 ),
                                new Word( 106069 ),
                                new Word( 110813 )
                            }
                        ).Capture( 1 ),
                        new Word( 98964 ),
                        new Replace( 1366, "9twJytRRKQ5H3X2Ix8gc2g==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Word( 80594 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        ) 
                    }, 1366
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 9797 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 100172 ),
                        new Word( 52881 ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 46956 ),
                                new Word( 46458 )
                            }
                        ).Capture( 1 ),
                        new Word ( 98964 ),
                        new Replace( 1367, "sxU3qfLfCP6vWV/vyDAREA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Word( 80596 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        )
                    }, 1367
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 9771 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word ( 100172 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "objectivePronoun" ).Capture( 1 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "nounPhrase" ).Capture( 2 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 98964 ),
                        new Replace( 1368, "vTIZRSYEX9vX7RBYBosCZQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Element( 2 ),
                                    new Word( 80595 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        )
                    }, 1368
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 26294 ),
                                        new Word( 68247 )
                                    }, -1
                                ),
                                new Word( 95055 )
                            }
                        ),
                        new Word( 52881 ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "objectivePronoun" ).Capture( 1 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "nounPhrase" ).Capture( 2 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 98964 ),
                        new Replace( 1374, "x/FVOiA1VJQELIP1QeUr5Q==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Element( 2 ),
                                    new Word( 80595 )
                                }, -1
                            ) 
                        )
                    }, 1374
                ),
                new AND(
                    new StateMachineEntry[]
                    {      
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 52884 ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 52881 ),
                                                new Word( 52721 )
                                            }, -1
                                        )
                                    }
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 16 ),
                                        new Word( 43194 ),
                                        new Word( 49161 ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            }, -1
                        ).Cut(),
                        new Infinitive(),
                        new Cut( 1381, "9M76MZCT6fQBsL+wXhiaRw==" )
                    }, 1381
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 108292 )
                            }
                        ),
                        new Word( 53863 ),
                        new Word( 98964 ),
                        new Macro( "nounPhrase" ).Capture ( 1 ),
                        new Macro( "verbPhrase" ).Capture ( 2 ),
                        new Replace( 1386, "H10X3mqmZ9GN040QY/lGjg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word( 53863 ),
                                    new Element( 2 )
                                }, -1
                            )  
                        )
                    }, 1386
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Macro( "adverbList").Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67729 ),
                                new Word( 67725 )
                            }
                        ).Capture( 2 ),
                        new Word( 100172 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 60549 ),
                                new Word( 106069 )
                            }
                        ).Capture( 3 ),
                        new OR(
                            new StateMachineEntry[] 
                            {
                                new Word( 98964 ).Capture( 4 ),
                                new True() 
                            }
                        ),
                        new Replace( 1399, "lq7eDu0J+/V/uxfV1RQ7uQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 159, 3 ),
                                    new Element( 1 ),
                                    new LocalMapUse( 159, 2 ),
                                    new Element( 4 )
                                }, -1
                            ) 
                        )
                    }, 1399
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 52721 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 46458 ),
                                new Word( 47074 ),
                                new Word( 52933 )
                            }
                        ).Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Macro ( "adjectivePhrase" ),
                                                new True()
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 68558 ),
                                                new Word( 75899 ),
                                                new Word( 93729 ),
                                                new Word( 99406 ),
                                                new Word( 107237 )
                                            }
                                        )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Adjective(),
                                        new Word( 99284 )
                                    }, -1
                                ),
                                new Word( 99284 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 4259 ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 10167 ),
                                                new Word( 22634 ),
                                                new Word( 68558 ),
                                                new Word( 75899 ),
                                                new Word( 93729 ),
                                                new Word( 99284 ),
                                                new Word( 99406 ),
                                                new Word( 103817 ),
                                                new Word( 107237 )
                                            }
                                        )
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new Word( 98964 ),
                        new Macro( "startnp" ).Capture( 2 ),
                        new Replace( 1403, "HNRHNofNJUvcOwkyNNhcHw==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 160, 1 ),
                                    new Word( 99285 ),
                                    new Element( 2 )
                                }, -1
                            ) 
                        )
                    }, 1403
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 46458 ),
                                new Word( 47074 ),
                                new Word( 52933 )
                            }
                        ).Capture ( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro ( "adjectivePhrase" ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 28408 ),
                                new Word( 28410 ),
                                new Word( 47705 ),
                                new Word( 47717 ),
                                new Word( 109700 ),
                                new Word( 109705 )
                            }
                        ),
                        new Macro( "adverbList" ).Capture ( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 6157 )
                            }
                        ),
                        new Macro( "adverbList" ).Capture ( 3 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ),
                                new Word( 100172 )
                            }
                        ).Capture ( 4 ),
                        new Replace( 1450, "H32qixvnaDsL2yJ52KYx2w==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 173, 1 ),
                                    new Element( 2 ),
                                    new Element( 3 ),
                                    new Word( 47717 ),
                                    new Element( 4 )
                                }, -1
                            ) 
                        )
                    }, 1450
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 2419 ),
                                new Word( 12547 ),
                                new Word( 18103 ),
                                new Word( 21642 ),
                                new Word( 22701 ),
                                new Word( 26455 ),
                                new Word( 63684 ),
                                new Word( 77794 ),
                                new Word( 98689 ),
                                new Word( 101033 ),
                                new Word( 88314 ),
                                new Word( 94384 ),
                                new Word ( 101410 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 42500 ),
                                new Word( 61131 ),
                                new Word( 65460 ),
                                new Word( 67943 ),
                                new Word( 77797 )
                            }
                        ).Cut(),
                        new Cut( 1516, "cdKz0pr1nCk/VCDxBdlrMA==" )
                    }, 1516
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 21542 ),
                                new Word( 40831 )
                            }
                        ),
                        new Word( 29872 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 49908 ),
                                                new Word( 72969 ),
                                                new Word( 82018 )    
                                            }
                                        ),
                                        new True()
                                    }
                                ),
                                new Word( 35853 )
                            }, -1
                        ).Cut(),
                        new Cut( 1528, "Y+imIKNEEuFPyZO7coLl3g==" )
                    }, 1528
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 67897 ),
                        new Word( 23901 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 66989 ),
                                new Punctuation()
                            }, -1
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new Delete( 1602, "odO8FO05kpezX8BVXWPXYQ==" )
                    }, 1602
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Macro( "toBeVerb" ).Capture( 1 ),
                        new Word( 50064 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 41037 ),
                                        new Word( 1384 ),
                                        new Word( 1369 ),
                                        new Word( 36632 ),
                                        new Word( 89875 ),
                                        new Word( 85486 ),
                                        new Word( 4797 ),
                                        new Word( 69153 )
                                    }
                                ).Capture( 5 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[44]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[3]
                                    }, -1
                                ).Capture ( 2 ),
                                new True()
                            }
                        ),
                        new Word ( 22787 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new Word( 69597 )
                            }
                        ),
                        new Replace( 1626, "MsQwZwJW1vGzq9zaPt54Fw==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 195, 5 ),
                                    new Function( 221,
                                        new Element( 2 ),
                                        -1
                                    ),
                                    new Function( 100,
                                        new Word( 22787 ),
                                        1
                                    )
                                }, -1
                            )
                        )
                    }, 1626
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49032 ),
                                new Word( 110816 ),
                                new Word( 108535 ),
                                new Word( 52884 ),
                                new Word( 45808 ),
                                new Word( 88725 ),
                                new Word( 99214 )
                            }
                        ).Capture( 1 ),
                        new Word( 50064 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 41037 ),
                                        new Word( 1384 ),
                                        new Word( 1369 ),
                                        new Word( 36632 ),
                                        new Word( 89875 ),
                                        new Word( 85486 ),
                                        new Word( 4797 ),
                                        new Word( 69153 )
                                    }
                                ).Capture( 5 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[44]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[3]
                                    }, -1
                                ).Capture ( 2 ),
                                new True()
                            }
                        ),
                        new Word ( 22787 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new Word( 69597 )
                            }
                        ),    
                        new Replace( 1627, "fdBp+72Lkqae+5KPCrLr6w==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 196, 5 ),
                                    new Function( 221,
                                        new Element( 2 ),
                                        -1
                                    ),
                                    new LocalMapUse( 196, 1 )
                                }, -1
                            )
                        )
                    }, 1627
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 16 ),
                                new Word( 98964 ),
                                new Word( 98988 ),
                                new Word( 99348 )
                            }
                        ),
                        new Word( 21588 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new OR( 
                                    new StateMachineEntry[]
                                    {
                                        new Word( 98964 ),
                                        new Word( 98988 ),
                                        new Word( 99348 ),
                                        new Macro( "possessiveAdj" )
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 22432 ),
                                        new Word( 28388 ),
                                        new Word( 28773 ),
                                        new Word( 39598 ),
                                        new Word( 52357 ),
                                        new Word( 60602 ),
                                        new Word( 69369 ),
                                        new Word( 74487 ),
                                        new Word( 74629 ),
                                        new Word( 74900 ),
                                        new Word( 75324 ),
                                        new Word( 77548 ),
                                        new Word( 77897 ),
                                        new Word( 86360 ),
                                        new Word( 94778 ),
                                        new Word( 97251 )
                                    }
                                )
                            }, -1
                        ).Cut(),
                        new Cut( 1727, "I1ONEggzLwptfhRFhCSmBQ==" )
                    }, 1727
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 16 ),
                                        new Word( 4259 ),
                                        new Word( 98964 ),
                                        new Word( 98988 ),
                                        new Word( 99348 )
                                    }
                                ),
                                new Word( 77329 ),
                                new Word( 67897 )
                            }, -1
                        ).Cut(),
                        new Word( 10115 ).Not(),
                        new PresentParticiple(),
                        new Cut( 1729, "9/3fnhC9uIOQ0VXiD0BvmA==" )
                    }, 1729
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 98988 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Adjective().Capture( 1 ),
                                new True()
                            }
                        ),
                        new Word( 78829 ),
                        new Word( 67897 ),
                        new PresentParticiple().Capture( 2 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Macro( "nounPhrase" ),
                                new Macro( "prepositionalPhrase" )
                            }
                        ).Capture( 3 ),
                        new Word( 52721 ),
                        new Word( 100172 ),
                        new Infinitive().Capture( 4 ),
                        new Replace( 1735, "OuOdcuQmPi8eMxq553plNQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 221,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Element( 2 ),
                                    new Element( 3 ),
                                    new Function( 201,
                                        new Element( 4 ),
                                        -1
                                    )
                                }, -1
                            )
                        )
                    }, 1735
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Preposition(),
                                new Verb()
                            }
                        ),
                        new Word( 109060 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 68659 ),
                                new Word( 66989 )
                            }, -1
                        ).Cut(),
                        new Cut( 2341, "brObbqB0b7CB+lcTFSyndw==" )
                    }, 2341
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49029 ),
                                new Word( 108532 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 3485 ),
                                        new Word( 6157 )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 109456 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 27476 ),
                                                new Word( 45348 ),
                                                new Word( 74753 )
                                            }
                                        ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 50991 ),
                                                new Word( 67045 ),
                                                new Word( 98389 )
                                            }
                                        ),
                                        new Word( 110813 )
                                    }, -1
                                ),
                                new Word( 4675 ),
                                new Word( 82467 ),
                                new Word( 86076 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 100172 ),
                                        new Word( 110813 )
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new Word( 98964),
                        new Delete( 2579, "O9aS0vZwi1nL8RHFeidpEQ==" )
                    }, 2579
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 52881 ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 52721 ),
                                        new Word( 108292 ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Macro( "modalVerb" ),
                                                new Word( 9623 )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 45591 ),
                                                        new Word( 44692 )
                                                    }
                                                ),
                                                new Word( 9941 )
                                            }, -1
                                        )   
                                    }
                                )
                            }, -1
                        ).Cut(),
                        new Macro( "integerAll" ),
                        new Noun(),
                        new Word( 2372 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 100219 ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 99348 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 107015 ), 
                                                        new True()
                                                    }
                                                ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 26298 ),
                                                        new Word( 63443 ),
                                                        new Word( 108673 ),
                                                        new Word( 110639 )
                                                    }
                                                )
                                            }, -1
                                        )
                                    }
                                ).Cut(),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ),
                                new Word( 109043 )
                            }
                        ).Cut(),
                        new Macro ( "nounPhrase" ),
                        new Cut( 2993, "aJqvoAujVoqeDyUJl5q+Ow==" )
                    }, 2993
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Noun(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 38093 ),
                                        new Word( 57681 ),
                                        new Word( 88241 ),
                                        new Word( 95440 )
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 21862 ),
                                                new Word( 22604 )
                                            }
                                        ),
                                        new True()
                                    }
                                ),
                                new Word( 46526 ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new True()
                                    }
                                )
                            }, -1
                        ).Cut(),
                        new Cut( 3005, "mlk5aQDyQoEfRtj1iV3ASg==" )
                    }, 3005
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word ( 15745 ),
                        new Word( 45709 ),
                        new Word( 66261 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 1993 ),
                                new Word( 9706 ),
                                new Word( 32934 ), 
                                new Word( 49693 )
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Preposition(),
                                new Macro( "simpleNoun" )
                            }, -1
                        ).Capture( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 332 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 6647 ),
                                        new Word( 100172 )
                                    }, -1
                                ),
                                new Word( 68247 ),
                                new Word( 69597 ),
                                new Word( 21764 ),
                                new Word( 81679 ),
                                new Word( 105839 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 50064 ),
                                                new Word( 109733 )
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 81675 ),
                                                new Word( 81681 ),
                                                new Word( 82875 )
                                            }
                                        ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "nounPhrase" ).Capture( 3 ),
                                new True()
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new True()
                                    }
                                ),
                                new Word ( 68659 ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 5262 ),
                                        new Word( 66261 )
                                    }
                                )
                            }, -1
                       ).Not(),
                       new Replace( 3083, "fZl13BCESzli9755MHmoNQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                     new Word( 15913 ),
                                     new Word( 1993 ),
                                     new Element ( 3 ),
                                     new Element( 2 )
                                }, -1
                            )
                       )
                    }, 3083
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 108292 )
                            }
                        ).Capture ( 1 ),
                        new Word( 68367 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Preposition(),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Article(),
                                        new True()
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "adjectivePhrase" ),
                                        new True()
                                    }
                                ),
                                new Noun()
                            }, -1
                        ).Capture( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Preposition(),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Article(),
                                                new True()
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Macro( "adjectivePhrase" ),
                                                new True()
                                            }
                                        ),
                                        new Noun()
                                    }, -1
                                ).Capture( 3 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ),
                                new Word( 109043 ),
                                new Word( 109280 )
                            }
                        ),
                        new Macro( "simpleNoun"  ).Capture( 4 ),
                        new Macro( "modalVerb" ).Capture( 5),
                        new Infinitive().Capture ( 6 ),
                        new Replace( 3506, "Pao6LT5fZCx321N1EpVd9A==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word ( 68367 ),
                                    new Element( 2 ),
                                    new Element( 3 ),
                                    new Element( 5 ),
                                    new Element( 4 ),
                                    new Element( 6 )
                                }, -1
                            )
                        )
                    }, 3506
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Conjunction(),
                                new Punctuation(),
                                new Word( 3423 ),
                                new Word( 99405 )
                            }
                        ).Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52881 ),
                                new Word( 68281 ),
                                new Word( 110813 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 15745 ),
                                new Word( 23651 ),
                                new Word( 60472 ),
                                new Word( 61930 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 3376 ),
                                        new Word( 22390 ),
                                        new Word( 35793 ),
                                        new Word( 41037 ),
                                        new Word( 75933 ),
                                        new Word( 82882 )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 9623 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 6224 ),
                                new Word( 6225 ),
                                new Word( 22623 ),
                                new Word( 22624 ),
                                new Word( 26722 ),
                                new Word( 26723 ),
                                new Word( 26790 ),
                                new Word( 26791 ),
                                new Word( 59164 ),
                                new Word( 59166 ),
                                new Word( 67016 ),
                                new Word( 67020 ),
                                new Word( 67582 ),
                                new Word( 67583 ),
                                new Word( 67942 ),
                                new Word( 67943 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 75195 ),
                                        new Word( 69211 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 75199 ),
                                        new Word( 69211 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 78923 ),
                                        new Word( 39922 )
                                    }, -1
                                ),
                                new Word( 82108 ),
                                new Word( 82111 ),
                                new Word( 86076 ),
                                new Word( 85222 ),
                                new Word( 93882 ),
                                new Word( 93893 ),
                                new Word( 95438 ),
                                new Word( 95440 ),
                                new Word( 95822 ),
                                new Word( 95823 ),
                                new Word( 96442 ),
                                new Word( 96443 ),
                                new Word( 110275 ),
                                new Word( 110289 )
                            }
                        ),
                        new Word ( 98964 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR( 
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adverb(),
                                                        new True()
                                                    }
                                                ),
                                                new PresentParticiple()
                                            }, -1
                                        ).Not(),
                                        new Macro( "startvp" )
                                    }, -1
                                ),
                                new Preposition(),
                                new Word( 68281 ),
                                new Word( 10 ),
                                new Word( 13 ),
                                new Word( 1 ),
                                new Word( 12 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[20]
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[52]
                                    }, -1
                                ),
                                new Number()
                            }
                        ).Not(),
                        new Replace( 3655, "C/rm0kO+zrpPtHcxRirQVQ==",
                            new AND(
                                new StateMachineEntry[]
                                {  
                                    new Element( 1 ),
                                    new Word( 72624 )
                                }, -1
                            ) 
                        )
                    }, 3655
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 2142 ),
                                new Word( 9987 )
                            }
                        ).Capture ( 1 ),
                        new Word( 98988 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Word( 5570 ),
                                new Word( 6468 ),
                                new Word( 21994 ),
                                new Word( 28002 ),
                                new Word( 29727 ),
                                new Word( 43467 )
                            }
                        ).Capture ( 2 ),
                        new Word( 67897 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro( "possessiveAdj" ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adjective(),
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new SingularNoun(),
                                                                new True()
                                                            }
                                                        ),
                                                        new PluralNoun()
                                                    }, -1
                                                ),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new OR(
                                                            new StateMachineEntry[]
                                                            {
                                                                new SingularNoun(),
                                                                new True()
                                                            }
                                                        ),
                                                        new PluralNoun()
                                                    }, -1
                                                ),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adjective(),
                                                        new SingularNoun(),
                                                        new SingularNoun()
                                                    }, -1
                                                ),
                                                new AND(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adjective(),
                                                        new SingularNoun()
                                                    }, -1
                                                ),
                                                new SingularNoun()
                                            }
                                        )
                                    }, -1
                                ),
                                new Macro ( "simpleNoun" )
                            }
                        ).Capture( 3 ),
                        new Word( 8 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Macro( "simpleNoun" ),
                                new Word( 8 )
                            }, -1
                        ).Not(),
                        new Replace( 3695, "vIsAzXLi4hxOp6ADogeGAQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Element( 3 ),
                                    new LocalMapUse( 579, 2 ),
                                    new Word( 8 )
                                }, -1
                            )
                        )
                    }, 3695
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 3376 ),
                                new Word( 41037 )
                            }
                        ).Capture ( 1 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Word( 9709 ),
                                new Word( 12825 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 22375 ),
                                new Word( 67047 ),
                                new Word( 67040 ),
                                new Word( 67586 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 75208 ),
                                        new Word( 69211 )
                                    }, -1
                                ),
                                new Word( 80801 ),
                                new Word( 80945 ),
                                new Word( 82112 ),
                                new Word( 82135 ),
                                new Word( 86082 ),
                                new Word( 93919 ),
                                new Word( 95442 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Adverb(),
                                        new Macro( "prepositionalPhrase" )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new Word( 98964 ),
                        new Replace( 4888, "gVK80KWn5GHJW8AhsvRWLg==",
                            new Element ( 1 )
                        )
                    }, 4888
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 64491 ),
                                new Word( 89250 ),
                                new Word( 109456 ),
                                new Word( 110167 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 53863 ),
                                        new Word( 89919 ),
                                        new Word( 61214 ),
                                        new Word( 19818 ),
                                        new Word( 38400 ),
                                        new Word( 63614 ),
                                        new Word( 67119 ),
                                        new Word( 16409 )
                                    }
                                ),    
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR( 
                                            new StateMachineEntry[]
                                            {
                                                new Word( 3376 ),
                                                new Word( 35793 ),
                                                new Word( 41037 ),
                                                new Word( 82882 ),
                                                new Word( 1385 ),
                                                new Word( 23369 ),
                                                new Word( 83824 ),
                                                new Word( 110300 ),
                                                new Word( 99658 ),
                                                new Word( 99112 ),
                                                new Word( 89778 ),
                                                new Word( 65830 )
                                            }
                                        ).Capture ( 1 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 9623 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67020 ),
                                new Word( 67037 ),
                                new Word( 67583 ),
                                new Word( 67943 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 75199 ),
                                        new Word( 69211 )
                                    }, -1
                                ),
                                new Word( 80800 ),
                                new Word( 80943 ),
                                new Word( 82111 ),
                                new Word( 82134 ),
                                new Word( 85222 ),
                                new Word( 93893 ),
                                new Word( 95440 ),
                                new Word( 95823 ),
                                new Word( 94884 ),
                                new Word( 103829 ),
                                new Word( 22374 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 41037 ),
                                        new Word( 100426 )
                                    }
                                ).Capture ( 4 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR (
                                    new StateMachineEntry[]
                                    {
                                        new Word( 48066 ),
                                        new Word( 99405 )
                                    }
                                ).Capture ( 5 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Adverb(),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new Preposition(),
                                                new Macro( "simpleNoun" )
                                            }, -1
                                        )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new True()
                            }
                        ),
                        new Word( 98964 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "subjectivePronoun" ), 
                                new Macro ( "nounPhrase" )
                            }
                        ).Capture ( 2 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Adverb(),
                                        new True()
                                    }
                                ), 
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Verb(),
                                        new Macro( "modalVerb" ),
                                        new Macro( "modalNot" ),
                                        new Word( 31206 ),
                                        new Word( 31022 ),
                                        new Word ( 29217 ),
                                        new Word( 52770 ),
                                        new Word( 6166 ),
                                        new Word( 108328 ),
                                        new Word( 108894 ),
                                        new Word( 45609 ),
                                        new Word( 45714 ),
                                        new Word( 44702 )
                                    }
                                )
                            }, -1
                        ).Capture ( 3 ),
                        new Replace( 4889, "ut2qqaJcTqJbQXsg+kNRQQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 746, 5 ),
                                    new Element( 2 ),
                                    new Element( 1 ),
                                    new LocalMapUse( 746, 4 ),
                                    new Element( 3 )
                                }, -1
                            ) 
                        )
                    }, 4889
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ),
                                new Word( 2142 ), 
                                new Word( 3072 ),
                                new Word( 8 )
                            }, -1
                        ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adverb(),
                                new True()
                            }
                        ),  
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "modalVerb" ), 
                                new Macro( "modalNot" ),
                                new Verb(),
                                new Word( 52770 ),
                                new Word( 6166 ),
                                new Word( 108328 ),
                                new Word( 108894 ),
                                new Word( 45609 ),
                                new Word( 45714 ),
                                new Word( 44702 )
                            }
                        ),
                        new Cut( 4915, "KpWwh/5BMBGaNXogGZvz3w==" )
                    }, 4915
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 33149 ),
                                new Word( 65495 )
                            }
                        ),
                        new Word( 68281 ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new Word( 71269 ),
                                new Word( 72898 ),
                                new Word( 74706 ),
                                new Word( 89526 ),
                                new Word( 98115 )
                            }
                        ),
                        new Word( 68659 ).Not(), 
                        new Cut( 5006, "r/x+HpZsyjFXrcvogtXOGw==" )
                    }, 5006
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                m_lists[45]
                                            }, -1
                                        ),
                                        new True()
                                    }
                                ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 98988 ),
                                        new Word( 16 )
                                    }
                                ),
                                new Word( 95934 ),
                                new Word( 100644 ),
                                new Word( 67897 )
                            }, -1
                        ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 109341 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[53]
                                    }, -1
                                )
                            }
                        ),
                        new Cut( 5082, "h8l2q9YJ8VdHjNUb6gdxxA==" )
                    }, 5082
                ),
                new AND(
                    new StateMachineEntry[] {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 52721 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 100172 ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Word( 60549 ),
                                new Word( 99022 ),
                                new Word( 106069 ),
                                new Word( 110813 )
                            }
                        ).Capture ( 1 ),
                        new Word( 98964 ),
                        new Replace( 5991, "5DkFXShNqE6vlC2Nd0BZTQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Word( 54764 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        )
                    }, 5991
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52884 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 52881 ),
                                        new Word( 52721 )
                                    }, -1
                                )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 100172 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 46458 ),
                                new Word( 46956 ),
                                new Word( 52881 )
                            }
                        ).Capture ( 1 ),
                        new Word( 98964 ),
                        new Replace( 5992, "rpvXlF0VvzSZJ+Ur4bXhRA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Word( 54779 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        )
                    }, 5992
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 108292 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 19802 ),
                                new Word( 67673 )
                            }
                        ),
                        new Word( 100172 ),
                        new Macro( "objectivePronoun" ).Capture ( 1 ),
                        new Word( 98964 ),
                        new Replace( 5993, "190s6e/Acb/UUzYkkAHrJw==",
                            new AND(
                                new StateMachineEntry[] 
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Word( 54696 ),
                                    new Word( 98964 )
                                }, -1
                            ) 
                        )
                    }, 5993
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new AND(
                            new StateMachineEntry[]
                            {  
                                new Word( 50064 ),
                                new Word( 98988 ),
                                new Word( 85486 ),
                                new Word( 59667 )
                            }, -1
                        ).Cut(),
                        new Word( 6647 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Macro ( "nounPhrase" ),
                                        new Macro ( "verbPhrase" )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                       new OR(
                                           new StateMachineEntry[]
                                           {
                                               new Adverb(),
                                               new True()
                                           }
                                       ),
                                       new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 28320 ),
                                                new Word( 30031 ),
                                                new Word( 31220 ),
                                                new Word( 61131 ),
                                                new Word( 89305 )
                                            }
                                        )
                                    }, -1
                                )
                            }
                        ),
                        new Cut( 6191, "BSr+mCI1ItEuC7fdntCBpA==" )
                   }, 6191
                ),
                new AND(
                    new StateMachineEntry[] {
                        new Enabled(),
                        new Word( 15035 ),
                        new Word( 80672 ),
                        new Word( 67897 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 5262 ),
                                new Word( 95709 ),
                                new PresentParticiple()
                            }
                        ).Capture ( 1 ),
                        new Replace( 6461, "9z1V4yATQ4uQDG7qDjsm9Q==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 39520 ),
                                    new Element ( 1 )
                                }, -1
                            ) 
                        )
                    }, 6461
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Preposition(),
                                new Verb()
                            }
                        ).Capture ( 1 ),
                        new Word( 109060 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Macro( "nounPhrase" ),
                                new Macro( "verbPhrase" ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Preposition(),
                                        new True()
                                    }
                                ),
                                new Macro( "nounPhrase" )
                            }, -1
                        ).Capture ( 2 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 68659 ),
                                new Word( 66989 )
                            }, -1
                        ).Capture ( 3 ),
                        new Replace( 6489, "XfKWelxAWz7D4MVtS1IfFg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word( 109060 ),
                                    new Element( 3 ),
                                    new Element( 2 )
                                }, -1
                            )
                        )
                    }, 6489
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Word( 98988 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adjective().Capture ( 1 ),
                                new True()
                            }
                        ),
                        new Word( 78829 ),
                        new Word( 67897 ),
                        new PresentParticiple().Capture ( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "nounPhrase" ),
                                new Macro( "prepositionalPhrase" )
                            }
                        ).Capture ( 3 ),
                        new Word( 108292 ),
                        new Word( 100172 ),
                        new Infinitive().Capture ( 4 ),
                        new Replace( 6636, "RIqcA8Gu+Z32UwiDq5V6MQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 221,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new Element( 2 ),
                                    new Element( 3 ),
                                    new Function( 202,
                                        new Element( 4 ),
                                        -1
                                    )
                                }, -1
                            )
                        )
                    }, 6636
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new CrossTenseVerb( 59203 ).Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[69]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[44]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[3]
                                    }, -1
                                ).Capture( 2 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 71915 ),
                                new Word( 71915 ).Plural(),
                                new Word( 82172 ),
                                new Word( 82172 ).Plural()
                            }
                        ).Capture( 3 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 27580 ),
                                new Word( 27585 ),
                                new Word( 82637 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 109043 ),
                                                new True()
                                            }
                                        ),
                                        new Word( 32106 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 4259 ),
                                                new Word( 68659 ),
                                                new Word( 66850 )
                                            }
                                        ),
                                        new Noun()
                                    }, -1
                                ),
                                new Word( 98964 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 8 ),
                                                new True()
                                            }
                                        ),
                                        new Word( 109066 )
                                    }, -1
                                ),
                                new Word( 63610 ),
                                new Word( 341 ),
                                new Word( 10268 ),
                                new Word( 68247 ),
                                new Word( 100172 ),
                                new Past()
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adverb().Capture( 4 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 27580 ),
                                new Word( 27585 ),
                                new Word( 82637 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 109043 ),
                                                new True()
                                            }
                                        ),
                                        new Word( 32106 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 4259 ),
                                                new Word( 68659 ),
                                                new Word( 66850 )
                                            }
                                        ),
                                        new Noun()
                                    }, -1
                                ),
                                new Word( 98964 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 8 ),
                                                new True()
                                            }
                                        ),
                                        new Word( 109066 )
                                    }, -1
                                ),
                                new Word( 63610 ),
                                new Word( 341 ),
                                new Word( 10268 ),
                                new Word( 68247 ),
                                new Word( 100172 ),
                                new Past()
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 67897 ),
                                new True()
                            }
                        ),
                        new Replace( 6665, "3PVOiPr0CERlt0pZBbA4Zg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 100,
                                        new Element( 3 ),
                                        1
                                    ),
                                    new Function( 221,
                                        new Element( 2 ),
                                        -1
                                    ),
                                    new Element( 4 )
                                }, -1
                            )
                        )
                    }, 6665
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(), 
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 5262 ),
                                new Word( 91893 ),
                                new Word( 99192 ),
                                new Word( 99402 ),
                                new Macro( "toBeVerb" )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "integerAll" ),
                                new Word( 29269 )
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adjective(),
                                new True()
                            }
                        ),
                        new Macro( "integerAll" ).Not(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 54471 ).Plural(),
                                        new Word( 92084 ),
                                        new Word( 92090 ),
                                        new Word( 102714 ),
                                        new Word( 102720 )
                                    }
                                ),
                                new Word( 67897 )
                            }, -1
                        ).Cut(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Article(),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adjective(),
                                new True()
                            }
                        ),
                        new SingularNoun(),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Adverb(),
                                        new True()
                                    }
                                ),
                                new PresentPlural()
                            }, -1
                        ).Not(),
                        new Cut( 6669, "Dl/V/GOkB+bx9sk/QKbg0A==" )
                    }, 6669
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Macro( "toBeVerb" ).Capture ( 1 ),
                        new Word( 16 ),
                        new Word( 96467 ),
                        new Word( 100172 ),
                        new Replace( 6714, "+jf/lJhRGcB8CGe86vZWBw==",
                            new Function( 100,
                                new Word( 96467 ), 
                                1 
                            )
                        )
                    }, 6714
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 108328 ),
                        new Word( 57824 ),
                        new Word( 9987 ),
                        new Replace( 6717, "iCRaQjZASDNBF8HT0kAFuA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 91975 ),
                                    new Word( 8 )
                                }, -1
                            ) 
                        )
                    }, 6717
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 66989 ),
                        new Word( 57824 ),
                        new Word( 2142 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 8 ).Capture ( 1 ),
                                new True()
                            }
                        ),
                        new Replace( 6718, "BmrP3YvrIbN3VOplp2rzkQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 91975 ),
                                    new Word( 2142 ),
                                    new Element( 1 )
                                }, -1
                            ) 
                        )
                    }, 6718
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Macro( "toBeVerb" ).Capture ( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 80608 ).Capture ( 2 ),
                                new True()
                            }
                        ),
                        new Word( 89091 ),
                        new Word( 100172 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Article(),
                                new Adjective(), 
                                new Noun(),
                                new Pronoun()
                            }
                        ).Capture ( 3 ),
                        new Replace( 6719, "UDNuj8C0+njcdV6HovL6IQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 2 ),
                                    new Function( 100,
                                        new Word( 89085 ),
                                        1 
                                    ),
                                    new Element ( 3 )
                                }, -1
                            )
                        )
                    }, 6719
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 98988 ),
                                        new Word( 68367 ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 99271 ),
                                                new Word( 99277 )
                                            }
                                        )
                                    }, -1
                                ),
                                new Word( 3072 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 49029 ),
                                new Word( 99211 ),
                                new Word( 108532 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Article(),
                                                new True()
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Adjective(),
                                                new True()
                                            }
                                        ),
                                        new PluralNoun()
                                    }, -1
                                )
                            }
                        ).Capture ( 1 ),
                        new Word( 6794 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "prepositionalPhrase" ).Capture ( 2 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 6157 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ).Capture ( 3 ),
                                new True()
                            }
                        ),
                        new Replace( 6723, "CbpdTRiHT8KQtYwQnSoXjA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word( 6794 ),
                                    new Element( 2 ),
                                    new Word( 68367 ),
                                    new Element( 3 )
                                }, -1
                            ) 
                        )
                    }, 6723
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 98988 ),
                                        new Word( 68367 ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 99271 ),
                                                new Word( 99277 )
                                            }
                                        )
                                    }, -1
                                ),
                                new Word( 3072 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 45805 ),
                                new Word( 88722 ),
                                new Word( 52881 ),
                                new AND (
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Article(),
                                                new True()
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Adjective(),
                                                new True()
                                            }
                                        ),
                                        new SingularNoun()
                                    }, -1
                                ),
                                new ProperNoun()
                            }
                        ).Capture ( 1 ),
                        new Word( 6802 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Macro( "prepositionalPhrase" ).Capture ( 2 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 52721 ),
                                new Word( 6157 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98964 ).Capture ( 3 ),
                                new True()
                            }
                        ),
                        new Replace( 6724, "D2KnmfrUw8b8midEdF6Wow==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word( 6802 ),
                                    new Element( 2 ),
                                    new Word( 68367 ),
                                    new Element( 3 )
                                }, -1
                            ) 
                        )
                    }, 6724
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 100172 ),
                        new Word( 98988 ),
                        new Word( 102276 ),
                        new Word( 67897 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 63610 ),
                                        new Word( 98947 )
                                    }, -1
                                ),
                                new Word( 69597 ),
                                new Macro( "integerAll" )
                            }
                        ).Capture ( 1 ),
                        new Replace( 6727, "vcQPLPchOLA+hM3NIETjSQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 39520 ),
                                    new Element( 1 )
                                }, -1
                            )
                        )
                    }, 6727
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 109756 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Word( 98988 ),
                                new Word( 60579 ),
                                new Word( 67897 )
                            }, -1
                        ).Cut(),
                        new Word( 98988 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 2419 ),
                                new Word( 2420 ),
                                new Word( 19740 ),
                                new Word( 19741 ),
                                new Word( 22701 ),
                                new Word( 22710 ),
                                new Word( 68760 ),
                                new Word( 68760 ).Plural(),
                                new Word( 73587 ),
                                new Word( 81768 ),
                                new Word( 81769 ),
                                new Word( 84795 ),
                                new Word( 84800 ),
                                new Word( 87983 ),
                                new Word( 93943 ),
                                new Word( 93943 ).Plural(),
                                new Word( 110003 )  
                            }
                        ),
                        new Cut( 6754, "98qNaRWO6PggaEGEjJLCWg==" )
                    }, 6754
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 108983 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 89250 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 69193 ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            }
                        ).Not(),
                        new Macro( "modalVerb" ),
                        new OR (
                            new StateMachineEntry[]
                            {
                                new Adverb(),
                                new True()
                            }
                        ),
                        new Word( 9623 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Punctuation(),
                                new Adjective()
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new PastParticiple(),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adverb(),
                                                        new True()
                                                    }
                                                ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Preposition(),
                                                        new Word( 6647 )
                                                    }
                                                )
                                            }, -1
                                        ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new PastParticiple(),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 332 ),
                                                        new True()
                                                    }
                                                )
                                            }, -1
                                        )
                                    }
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 100172 ),
                                        new Word( 9623 )
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new Delete( 6758, "Utp7mNVQ94WdRD9SIl2pYQ==" )
                    }, 6758
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Verb().Capture( 1 ),
                        new Word( 48057 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98988 ),
                                new Macro( "possessiveAdj" )
                            }
                        ).Capture( 2 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adjective().Capture( 3 ),
                                new True()
                            }
                        ),
                        new Noun().Capture( 4 ),
                        new Macro( "prepositionalPhrase" ).Capture( 5 ),
                        new Word( 108891 ),
                        new Word( 10 ),
                        new Replace( 6775, "4Xwo/h60DLgQPI05MRhOew==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word( 332 ),
                                    new Element( 2 ),
                                    new Element( 3 ),
                                    new Element( 4 ),
                                    new Element( 5 ),
                                    new Word( 10 )
                                }, -1
                            )
                        )
                    }, 6775
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 40617 ),
                        new Word( 108983 ),
                        new Word( 49029 ),
                        new Word( 15745 ),
                        new Word( 98389 ),
                        new Word( 8 ),
                        new Delete( 6797, "6+LWTH8HLIPhxyRm7uBkfw==" )
                    }, 6797
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new CrossTenseVerb( 59203 ).Capture( 1 ),
                        new Word( 98988 ),
                        new Word( 62726 ),
                        new Word( 67897 ),
                        new PresentParticiple().Capture( 2 ),
                        new Replace( 6803, "zS8DE2Egg0gJFCVUbeTtgQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 62728 ),
                                    new Function( 100,
                                        new Element( 2 ),
                                        1
                                    )
                                }, -1
                            )
                        )
                    }, 6803
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 54150 ),
                        new Macro( "reflexivePronoun" ),
                        new Word( 40617 ),
                        new PresentParticiple().Capture( 1 ),
                        new Replace( 6812, "lnc5hyQ/8FlisAAUqyDcDg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 8024 ),
                                    new Element( 1 )
                                }, -1
                            )
                        )
                    }, 6812
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 48057 ),
                                new Word( 108983 )
                            }
                        ),
                        new Word( 332 ),
                        new Word( 49267 ),
                        new Replace( 6813, "eccjCHbUGYnBz4ScvJZYiw==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 108983 ),
                                    new Word( 49267 )
                                }, -1
                            )
                        )
                    }, 6813
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 11688 ).Cut(),
                        new Word( 67673 ),
                        new Cut( 6817, "qQt4/Ookax3BPgaDOpMcKw==" )
                    }, 6817
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[63]
                                    }, -1
                                ),
                                new Word( 4259 ),
                                new Word( 14898 ),
                                new Word( 91493 )
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new True()
                                    }
                                ),
                                new Word( 49910 ),
                                new Word( 8 )
                            }, -1
                        ).Cut(),
                        new Cut( 6831, "qy1Ceg+K/rc1g+m97jgUuA==" )
                    }, 6831
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new CrossTenseVerb( 9796 ),
                                new CrossTenseVerb( 37581 ),
                                new CrossTenseVerb( 44135 ),
                                new Macro ( "toBeVerb" )
                            }
                        ).Capture ( 1 ),
                        new Word( 65221 ),
                        new Replace( 6859, "9kaiJYLy99GBNUFUTCRLxA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Element( 1 ),
                                    new Word ( 65217 )
                                }, -1
                            )
                        )
                    }, 6859
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[] 
                                    {
                                        new Word( 15035 ),
                                        new Word( 108514 ),
                                        new Word( 67897 ),
                                        new Word( 52225 ),
                                        new Word( 8 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 15035 ),
                                        new Word( 108514 ),
                                        new Word( 67897 ),
                                        new Word( 52225 )
                                    }, -1
                                )
                            }
                        ),
                        new Delete( 6864, "+TYScp4s8zv+ldUM1+HnfQ==" )
                    }, 6864
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 52881 ),
                        new Word( 52721 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 5033 ),
                                new Word( 39598 ),
                                new Word( 39599 ),
                                new Word( 75837 ),
                                new Word( 76554 ),
                                new Word( 77753 )
                            }
                        ),
                        new Word( 98964 ),
                        new Macro ( "nounPhrase" ).Capture ( 1 ),
                        new Word ( 109456 ),
                        new Replace( 6870, "SEuw3lIrA+26z4E28PRocg==",
                            new AND (
                                new StateMachineEntry[] 
                                {
                                    new Element( 1 ),
                                    new Word ( 109456 ),
                                    new Word( 56954 )
                                }, -1
                            )
                        )
                    }, 6870
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 72861 ),
                                new Word( 72861 ).Plural()
                            }
                        ).Capture ( 1 ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 39520 ),
                                        new Word( 100172 )
                                    }
                                ),
                               new PresentParticiple()
                            }, -1
                        ).Capture ( 2 ),
                        new Replace( 6874, "5fWdO42nUIZM8MpK3X8XEw==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new LocalMapUse( 967, 1 ),
                                    new Element( 2 )
                                }, -1
                            )
                        )
                    }, 6874
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 50064 ),
                        new Word( 98988 ),
                        new Word( 77329 ),
                        new Word( 67897 ),
                        new Word( 10115 ).Not(),
                        new PresentParticiple().Capture ( 1 ),
                        new Replace( 7629, "pTnypS3yFVVhv0S01aEWTw==",
                            new AND(
                                new StateMachineEntry[] 
                                {
                                    new Word( 109043 ),
                                    new Element ( 1 )
                                }, -1
                            )
                        )
                    }, 7629
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 16 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 43752 ),
                                new Word( 55613 ),
                                new Word( 95536 ),
                                new Word( 89691 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 26455 ),
                                new Word( 75856 )
                            }
                        ),
                        new Word( 67897 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 98988 ),
                                new Macro ( "possessiveAdj" ),
                                new PossessiveNoun(),
                                new Word( 99192 ),
                                new Word( 99402 )
                            }
                        ).Capture ( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Adjective().Capture ( 2 ),
                                new True()
                            }
                        ),
                        new PluralNoun().Capture ( 3 ),
                        new Replace( 7685, "0qKCT6n/r+a6rCmH1K06Og==",
                            new AND (
                                new StateMachineEntry[]
                                {
                                    new Word( 59764 ),
                                    new Word( 67897 ),
                                    new Element ( 1 ),
                                    new Element( 2 ),
                                    new Element ( 3 )
                                }, -1
                            )
                        )
                    }, 7685
                ),
                new AND(
                    new StateMachineEntry[] 
                    {
                        new Enabled(),
                        new Bos(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 59764 ),
                                new Word( 69153 ),
                                new Word( 41095 ),
                                new Word( 4797 )
                            }
                        ).Not(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR( 
                                            new StateMachineEntry[]
                                            {
                                                new Adjective(),
                                                new SingularNoun()
                                            }
                                        ),
                                        new SingularNoun()
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR( 
                                            new StateMachineEntry[]
                                            {
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adjective(),
                                                        new SingularNoun()
                                                    }
                                                ),
                                                new True()
                                            }
                                        ),
                                        new PluralNoun()
                                    }, -1
                                ), 
                                new SingularNoun()
                            }
                        ).Capture ( 1 ),
                        new Word( 67897 ),
                        new Word( 16 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 56948 ),
                                new Word( 89875 )
                            }
                        ),
                        new Word ( 65192 ),
                        new Replace( 8012, "lTHhSnG59IjQhM8SdsM7EQ==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 89875 ),
                                    new Element( 1 )
                                }, -1
                            )
                        )
                    }, 8012
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 8 ),
                        new Word( 68247 ),
                        new Word( 16 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 25935 ),
                                new Word( 26304 ), 
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 26298 ),
                                        new Word( 100172 ),
                                        new Word( 26298 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 9359 ),
                        new Word( 8 ),
                        new Replace( 8134, "/OLm39p4jpWu5Yv1pnD/2g==",
                            new Word( 25935 )
                        )
                    }, 8134
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 15745 ),
                        new Word( 45709 ),
                        new Word( 66261 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 1993 ),
                                new Word( 9706 ),
                                new Word( 32934 ), 
                                new Word( 49693 )
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 332 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 6647 ),
                                        new Word( 100172 )
                                    }, -1
                                ),
                                new Word( 68247 ),
                                new Word( 69597 ),
                                new Word( 21764 ),
                                new Word( 81679 ),
                                new Word( 105839 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 50064 ),
                                                new Word( 109733 )
                                            }
                                        ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 81675 ),
                                                new Word( 81681 ),
                                                new Word( 82875 )
                                            }
                                        ),
                                        new Word( 100172 )
                                    }, -1
                                )
                            }
                        ),
                        new AND(
                            new StateMachineEntry[]
                            {
                                new Macro( "nounPhrase" ),
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 8 ),
                                        new True()
                                    }
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new Word ( 68659 ),
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 5262 ),
                                                new Word( 66261 )
                                            }
                                        )
                                    }, -1
                                )
                            }, -1
                       ).Not(),
                       new Replace( 8196, "2xFLkGV3BiQybGtpAIY2zg==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                     new Word( 15913 ),
                                     new Word( 1993 )
                                }, -1
                            )
                       )
                    }, 8196
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new CrossTenseVerb( 21618 ),
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 4259 ),
                                                        new Word( 68659 )
                                                    }
                                                )
                                            }, -1
                                        ).Cut(),
                                        new CrossTenseVerb( 103813 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new CrossTenseVerb( 103813 ),
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Word( 4259 ),
                                                        new Word( 68659 )
                                                    }
                                                ),
                                                new CrossTenseVerb( 21618 )
                                            }, -1
                                        ).Cut()
                                    }, -1
                                )
                            }
                        ),
                        new Cut( 8557, "Djj9XDe4tXjv1Yt8rRyAgA==" )
                    }, 8557
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 3981 ),
                        new Word( 51284 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 107186 ),
                                new Word( 15084 )
                            }
                        ).Capture ( 1 ),
                        new Replace( 9213, "DQicsnYPfBffO6zRvpp5LA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Word( 16 ),
                                    new Element( 1 )
                                }, -1
                            )
                        )
                    }, 9213
                ),
                new AND(
                    new StateMachineEntry[]
                    {
                        new Enabled(),
                        new Word( 68281 ),
                        new Word( 67897 ),
                        new Macro( "possessiveAdj" ).Capture( 1 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[44]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[2]
                                    }, -1
                                ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR (
                                    new StateMachineEntry[]
                                    {
                                        new Word( 5556 ),
                                        new Word( 37568 ),
                                        new Word( 62727 )
                                    }
                                ).Capture ( 6 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 22916 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new OR(
                                    new StateMachineEntry[]
                                    {
                                        new Word( 41037 ),
                                        new Word( 1384 ),
                                        new Word( 36632 ),
                                        new Word( 65902 ),
                                        new Word( 69153 )
                                    }
                                ).Capture ( 7 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        m_lists[3]
                                    }, -1
                                ).Capture( 4 ),
                                new True()
                            }
                        ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 6234 ),
                                                new Word( 6234 ).Plural(),
                                                new Word( 7058 ),
                                                new Word( 7059 ),
                                                new Word( 10167 ),
                                                new Word( 10168 ),
                                                new Word( 19566 ),
                                                new Word( 19571 ),
                                                new Word( 21251 ),
                                                new Word( 21260 ),
                                                new Word( 21816 ),
                                                new Word( 21816 ).Plural(),
                                                new Word( 26760 ),
                                                new Word( 33761 ),
                                                new Word( 37467 ),
                                                new Word( 37476 ),
                                                new Word( 38214 ),
                                                new Word( 38215 ),
                                                new Word( 47705 ),
                                                new Word( 47717 ),
                                                new Word( 77794 ),
                                                new Word( 77795 ),
                                                new Word( 80969 ),
                                                new Word( 80970 ),
                                                new Word( 84801 ),
                                                new Word( 84802 ),
                                                new Word( 95828 ),
                                                new Word( 95829 ),
                                                new Word( 96546 ),
                                                new Word( 96546 ).Plural(),
                                                new Word( 99284 ),
                                                new Word( 99406 ),
                                                new Word( 99416 ),
                                                new Word( 103817 ),
                                                new Word( 103817 ).Plural(),
                                                new Word( 110131 ),
                                                new Word( 110128 )
                                            }
                                        ).Capture ( 2 )
                                    }, -1
                                ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new OR(
                                            new StateMachineEntry[]
                                            {
                                                new Word( 22634 ),
                                                new Word( 22634 ).Plural(),
                                                new Word( 67579 ),
                                                new Word( 67579 ).Plural(),
                                                new Word( 68558 ),
                                                new Word( 68558 ).Plural(),
                                                new Word( 75899 ),
                                                new Word( 75905 ),
                                                new Word( 93729 ),
                                                new Word( 93729 ).Plural(),
                                                new Word( 107237 ),
                                                new Word( 107251 )
                                            }
                                        ).Capture ( 3 )
                                    }, -1
                                )
                            }
                        ),
                        new Word( 108292 ),
                        new Word( 98964 ),
                        new OR(
                            new StateMachineEntry[]
                            {
                                new Word( 68281 ),
                                new Word( 67897 ),
                                new Word( 109066 ),
                                new AND(
                                    new StateMachineEntry[]
                                    {
                                        new AND(
                                            new StateMachineEntry[]
                                            {
                                                new OR(
                                                    new StateMachineEntry[]
                                                    {
                                                        new Adverb(),
                                                        new True()
                                                    }
                                                ),
                                                new PresentParticiple()
                                            }, -1
                                        ).Not(),
                                        new Macro( "startvp" )
                                    }, -1
                                )
                            }
                        ).Not(),
                        new Replace( 9367, "0dNBi3bAWjt8BHbkt5vFRA==",
                            new AND(
                                new StateMachineEntry[]
                                {
                                    new Function( 225,
                                        new Element( 1 ),
                                        -1
                                    ),
                                    new LocalMapUse( 1285, 7 ),
                                    new Function( 221,
                                        new Element( 6 ),
                                        -1
                                    ),
                                    new Function( 221,
                                        new Element( 4 ),
                                        -1
                                    ),
                                    new Function( 207,
                                        new Element( 2 ),
                                        -1
                                    ),
                                    new LocalMapUse( 1285, 3 ),
                                    new Word( 98964 )
                                }, -1
                            )
                        )
                    }, 9367
                )
            }
            );
        }
    }
}
