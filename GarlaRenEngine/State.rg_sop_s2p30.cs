/*
 * Builds one large rule tree from StateMachinery entries and hands it back to the caller. The tree
 * is a top-level OR of AND rules. Each rule starts with Enabled(), then lists a pattern of Word
 * ids, word classes, named Macro entries and Not() tests, and ends with a Replace or Cut entry.
 * Parts of the pattern tagged with Capture(n) are referred to by the same n in the Replace
 * template, through Element(n) or LocalMapUse(table, n). The rules share no state except the
 * m_lists entries, which several of them reference.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Each call constructs a new tree of entry objects, so changing the returned tree does not
        /// affect later calls. The m_lists items are the exception: they are referenced, not
        /// constructed here, so every tree returned by this method shares those same objects.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p30()
        {
            // Each top-level AND's trailing number repeats the number on its own Replace or Cut,
            // for example 373 in the first rule and 7781 in the Cut rule. Nested ANDs pass -1
            // instead. The top-level rules are listed in ascending order of that number, from 373
            // to 9526, so a new rule should keep that order and use its number in both places. The
            // capture numbers within a rule must match its template. In the first rule,
            // Capture(1), Capture(2) and Capture(3) feed Element(1), Element(2) and Element(3),
            // and those elements appear in the template in a different order from the pattern. A
            // template may use an element more than once, as Element(1) does in rule 1456. Many
            // ORs offer True() as a final alternative beside the real choice.
            return new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(95709),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(16),
                            new Word(3981)
                        }),
                        new OR(new StateMachineEntry[] {
                            new Adjective(),
                            new SingularNoun()
                        }),
                       new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new True()
                        })
                    }, -1).Capture(1),
                    new PluralNoun().Not(),
                    new Word(6647),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52721),
                                new Word(108292),
                                new AND(new StateMachineEntry[] {
                                    new Word(45591),
                                    new Word(9941)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(44692),
                                    new Word(9941)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(109456),
                                        new Word(110167)
                                    }),
                                    new Word(9623)
                                }, -1)
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adverb(),
                                    new True()
                                }),
                                new PastParticiple()
                            }, -1).Capture(3)
                        }, -1),
                       new AND(new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new Word(9623),
                            new OR(new StateMachineEntry[] {
                                new Word(87381),
                                new Word(36326),
                                new Word(42500)
                            }).Capture(2)
                        }, -1)
                    }),
                    new Replace(373, "PMDOIAIMacJ4W+nB4jpPtg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(56948),
                            new Word(98988),
                            new Word(68281),
                            new Element(2),
                            new Element(3)
                        }, -1)
                    )
                }, 373),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(95709),
                    new OR(new StateMachineEntry[] {
                        new Word(69153),
                        new True()
                    }),
                    new Macro("determiner").Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Adjective(),
                            new SingularNoun()
                        }),
                        new SingularNoun()
                    }, -1).Capture(1),
                    new PluralNoun().Not(),
                    new Word(6647),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52721),
                                new Word(108292),
                                new AND(new StateMachineEntry[] {
                                    new Word(45591),
                                    new Word(9941)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(44692),
                                    new Word(9941)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(109456),
                                        new Word(110167)
                                    }),
                                    new Word(9623)
                                }, -1)
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adverb(),
                                    new True()
                                }),
                                new PastParticiple()
                            }, -1).Capture(3)
                        }, -1),
                       new AND(new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new Word(9623),
                            new OR(new StateMachineEntry[] {
                                new Word(87381),
                                new Word(36326),
                                new Word(42500)
                            }).Capture(2)
                        }, -1)
                    }),
                    new Replace(376, "r4kjvlxCM64rUd8kBT+9FQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(98988),
                            new Word(54471),
                            new Word(67897),
                            new Element(1),
                            new Element(3),
                            new Element(2)
                        }, -1)
                    )
                }, 376),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(95709),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new Word(39404)
                    }).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Adjective(),
                                new SingularNoun()
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new True()
                        }),
                        new PluralNoun()
                    }, -1).Capture(1),
                    new Word(6647),
                    new OR(new StateMachineEntry[] {
                        new Word(6157),
                        new Word(108893),
                        new AND(new StateMachineEntry[] {
                            new Word(45709),
                            new Word(9941)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(44692),
                            new Word(9941)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new Word(9623),
                            new OR(new StateMachineEntry[] {
                                new Word(87381),
                                new Word(36326)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(109456),
                                new Word(110167)
                            }),
                            new Word(9623)
                        }, -1)
                    }),
                    new Word(65382).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Adverb(),
                            new True()
                        }),
                        new PastParticiple()
                    }, -1).Capture(2),
                    new Replace(386, "s+A/Cv4o+E1aIDv7Veyz+w==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(56948),
                            new Word(98988),
                            new Word(68356),
                            new Element(2)
                        }, -1)
                    )
                }, 386),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(79568),
                            new AND(new StateMachineEntry[] {
                                new Word(95709).Capture(5)
                            }, -1)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(16),
                        new AND(new StateMachineEntry[] {
                            new Word(98988).Capture(1)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(64254),
                        new Word(64238)
                    }),
                    new Word(67897),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Macro("adjectivePhrase"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(1241).Plural(),
                            new Word(95851),
                            new Word(83827)
                        })
                    }, -1).Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Macro("adjectivePhrase"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new True()
                        }),
                        new PluralNoun(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Macro("adjectivePhrase"),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new True()
                                }),
                                new PluralNoun()
                            }, -1),
                            new True()
                        })
                    }, -1).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Adverb().Capture(4),
                                new True()
                            }),
                            new ThirdPersonSingular().Capture(3)
                        }, -1),
                        new True()
                    }),
                    new Replace(470, "hC8mAmZ1DAZvd6qgIKXxTA==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(3, 5),
                            new Element(1),
                            new Word(59764),
                            new Element(2),
                            new Element(4),
                            new Function(206, new Element(3), -1)
                        }, -1)
                    )
                }, 470),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("intensifiers"),
                        new True()
                    }),
                    new Word(84101),
                    new Replace(534, "wgKSFHo8l+YIVAvCAVnNtg==",
                        new Word(95018)
                    )
                }, 534),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(2414),
                    new Replace(616, "77DS/2w9eHadjGf4L/3jLg==",
                        new Word(2419)
                    )
                }, 616),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Article(),
                                new True()
                            }),
                            new PossessiveNoun()
                        }, -1)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Macro("adjectivePhrase").Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(76235),
                        new AND(new StateMachineEntry[] {
                            new Word(76187),
                            new Word(110177)
                        }, -1),
                        new Word(76188)
                    }),
                    new Macro("startnp").Not(),
                    new Replace(698, "J/wlUUGSvU5Sj2RCvP4olw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(60768)
                        }, -1)
                    )
                }, 698),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(99102),
                            new OR(new StateMachineEntry[] {
                                new Word(6157),
                                new Word(52721),
                                new Word(108292),
                                new Word(108893)
                            })
                        }, -1),
                        new Word(99105),
                        new AND(new StateMachineEntry[] {
                            new Word(52884),
                            new Word(43354)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(52881),
                            new OR(new StateMachineEntry[] {
                                new Word(45591),
                                new Word(44692)
                            })
                        }, -1)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(58039)
                                }, -1),
                                new Word(57536),
                                new Word(58047)
                            }),
                            new Word(67897)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(53863),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(91493),
                                    new Word(100426)
                                }).Capture(2),
                                new True()
                            }),
                            new Word(59764)
                        }, -1),
                        new Word(98988),
                        new Word(99192),
                        new Word(99402)
                    }),
                    new Word(63977),
                    new Word(71527),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Preposition(),
                            new Word(98964),
                            new Word(100172),
                            new Word(109066),
                            new Verb()
                        })
                    }, -1).Not(),
                    new Replace(705, "sOcggHZt8mfWdZ6hb2Vn9g==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(24, 1),
                            new Element(2),
                            new Word(21566)
                        }, -1)
                    )
                }, 705),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(99102),
                        new OR(new StateMachineEntry[] {
                            new Word(6166),
                            new AND(new StateMachineEntry[] {
                                new Word(6157),
                                new Word(66989)
                            }, -1),
                            new Word(52770),
                            new AND(new StateMachineEntry[] {
                                new Word(52721),
                                new Word(66989)
                            }, -1),
                            new Word(108328),
                            new AND(new StateMachineEntry[] {
                                new Word(108292),
                                new Word(66989)
                            }, -1),
                            new Word(108894),
                            new AND(new StateMachineEntry[] {
                                new Word(108893),
                                new Word(66989)
                            }, -1)
                        })
                    }, -1).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(16),
                                    new Word(58039)
                                }, -1),
                                new Word(57536),
                                new Word(58047)
                            }),
                            new Word(67897)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(91493),
                                    new Word(100426)
                                }).Capture(2),
                                new True()
                            }),
                            new Word(59764)
                        }, -1),
                        new Word(98988),
                        new Word(99192),
                        new Word(99402)
                    }),
                    new Word(63977),
                    new Word(71527),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Preposition(),
                            new Word(98964),
                            new Word(109066),
                            new Word(100172),
                            new Verb()
                        })
                    }, -1).Not(),
                    new Replace(720, "u20wKE+YaNzOdfqTi6LdWA==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(26, 1),
                            new Element(2),
                            new Word(21566)
                        }, -1)
                    )
                }, 720),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(99102),
                            new OR(new StateMachineEntry[] {
                                new Word(6157),
                                new Word(52721),
                                new Word(108292),
                                new Word(108893)
                            })
                        }, -1),
                        new Word(99105),
                        new AND(new StateMachineEntry[] {
                            new Word(52884),
                            new Word(43354)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(52881),
                            new OR(new StateMachineEntry[] {
                                new Word(45591),
                                new Word(44692)
                            })
                        }, -1)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(37882),
                        new Word(56515)
                    }),
                    new Word(63977),
                    new Word(71527),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Preposition(),
                            new Word(98964),
                            new Word(100172),
                            new Word(109066),
                            new Verb()
                        })
                    }, -1).Not(),
                    new Replace(728, "S7dzvrH7R4w6fgBP8zFkSg==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(27, 1),
                            new Word(56515),
                            new Word(21566)
                        }, -1)
                    )
                }, 728),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(99211),
                        new OR(new StateMachineEntry[] {
                            new Word(44692),
                            new Word(45709)
                        })
                    }, -1).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(37882),
                        new Word(56515)
                    }),
                    new Word(63977),
                    new Word(71527),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Preposition(),
                            new Word(98964),
                            new Word(100172),
                            new Word(109066),
                            new Verb()
                        })
                    }, -1).Not(),
                    new Replace(740, "T8PkWiZxhLROOSTBIhpnEw==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(30, 1),
                            new Element(2),
                            new Word(56515),
                            new Word(21566)
                        }, -1)
                    )
                }, 740),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("nounPhrase"),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            })
                        }, -1).Capture(4),
                        new True()
                    }),
                    new Macro("nounPhrase").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new Word(66989)
                        }, -1),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894)
                    }).Capture(2),
                    new Word(58037),
                    new Word(68247),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Macro("adjectivePhrase"),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new SingularNoun(),
                                        new SingularNoun(),
                                        new SingularNoun()
                                    }, -1),
                                    new AND(new StateMachineEntry[] {
                                        new SingularNoun(),
                                        new SingularNoun()
                                    }, -1),
                                    new SingularNoun()
                                })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Macro("adjectivePhrase"),
                                            new True()
                                        }),
                                        new SingularNoun()
                                    }, -1),
                                    new SingularNoun()
                                })
                            }, -1),
                            new Word(47074),
                            new Macro("determinerPronoun")
                        }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(7220),
                                    new Word(15035),
                                    new Word(67897),
                                    new Word(50064),
                                    new Word(68247),
                                    new Word(39520),
                                    new Word(109733),
                                    new Word(10090),
                                    new AND(new StateMachineEntry[] {
                                        new Word(50064),
                                        new Word(40619),
                                        new Word(67897)
                                    }, -1),
                                    new Word(10701),
                                    new Word(109756),
                                    new Word(40617),
                                    new Word(10539),
                                    new Word(10330),
                                    new Word(341)
                                }),
                                new Macro("simpleNoun")
                            }, -1),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(7220),
                                    new Word(15035),
                                    new Word(67897),
                                    new Word(50064),
                                    new Word(68247),
                                    new Word(39520),
                                    new Word(109733),
                                    new Word(10090),
                                    new AND(new StateMachineEntry[] {
                                        new Word(50064),
                                        new Word(40619),
                                        new Word(67897)
                                    }, -1),
                                    new Word(10701),
                                    new Word(109756),
                                    new Word(40617),
                                    new Word(10539),
                                    new Word(10330),
                                    new Word(341)
                                }),
                                new Macro("simpleNoun")
                            }, -1),
                            new True()
                        })
                    }, -1).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new Adverb()
                    }).Not(),
                    new Replace(1018, "lD1QTbShlhXQTJUqh4c3PA==",
                        new AND(new StateMachineEntry[] {
                            new Element(3),
                            new LocalMapUse(57, 2),
                            new Element(4),
                            new Element(1)
                        }, -1)
                    )
                }, 1018),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("nounPhrase"),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            })
                        }, -1).Capture(4),
                        new True()
                    }),
                    new Macro("nounPhrase").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new Word(66989)
                        }, -1),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894)
                    }).Capture(2),
                    new Word(58037),
                    new Word(68247),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("nounPhrase"),
                            new Word(4259),
                            new Macro("nounPhrase")
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Macro("determiner"),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Macro("adjectivePhrase"),
                                        new True()
                                    }),
                                    new AND(new StateMachineEntry[] {
                                        new SingularNoun(),
                                        new OR(new StateMachineEntry[] {
                                            new SingularNoun(),
                                            new True()
                                        }),
                                        new PluralNoun()
                                    }, -1)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Macro("determiner"),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Macro("adjectivePhrase"),
                                                new True()
                                            }),
                                            new PluralNoun()
                                        }, -1),
                                        new PluralNoun()
                                    })
                                }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(7220),
                                        new Word(15035),
                                        new Word(67897),
                                        new Word(50064),
                                        new Word(68247),
                                        new Word(39520),
                                        new Word(109733),
                                        new Word(10090),
                                        new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(40619),
                                            new Word(67897)
                                        }, -1),
                                        new Word(10701),
                                        new Word(109756),
                                        new Word(40617),
                                        new Word(10539),
                                        new Word(10330),
                                        new Word(341)
                                    }),
                                    new Macro("simpleNoun")
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(7220),
                                        new Word(15035),
                                        new Word(67897),
                                        new Word(50064),
                                        new Word(68247),
                                        new Word(39520),
                                        new Word(109733),
                                        new Word(10090),
                                        new AND(new StateMachineEntry[] {
                                            new Word(50064),
                                            new Word(40619),
                                            new Word(67897)
                                        }, -1),
                                        new Word(10701),
                                        new Word(109756),
                                        new Word(40617),
                                        new Word(10539),
                                        new Word(10330),
                                        new Word(341)
                                    }),
                                    new Macro("simpleNoun")
                                }, -1),
                                new True()
                            }),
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
                        }, -1)
                    }).Capture(3),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new Adverb()
                    }).Not(),
                    new Replace(1212, "kNY4HQd2c7enIjJdwinsXg==",
                        new AND(new StateMachineEntry[] {
                            new Element(3),
                            new LocalMapUse(113, 2),
                            new Element(4),
                            new Element(1)
                        }, -1)
                    )
                }, 1212),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109733),
                    new OR(new StateMachineEntry[] {
                        new Word(95709),
                        new True()
                    }),
                    new Word(16),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(91911),
                            new Word(107015)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(88666),
                                new Word(90274)
                            }),
                            new Word(4259)
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(63610),
                            new Word(56515)
                        }).Capture(1),
                        new True()
                    }),
                    new Word(53191),
                    new Word(36753),
                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(109066),
                        new Word(7220),
                        new Word(68247),
                        new Word(100767),
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new Word(98988),
                            new Word(29636),
                            new Word(67897)
                        }, -1)
                    }).Not(),
                    new Replace(1284, "ZlkBOY3FA/xLFAUzR5vfWA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(24578)
                        }, -1)
                    )
                }, 1284),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(49029),
                            new OR(new StateMachineEntry[] {
                                new Adverb(),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(3485),
                                new Word(31206),
                                new AND(new StateMachineEntry[] {
                                    new Word(30933),
                                    new Word(66989)
                                }, -1),
                                new Word(29217),
                                new AND(new StateMachineEntry[] {
                                    new Word(29190),
                                    new Word(66989)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Macro("modalVerb"),
                                            new Macro("modalNot")
                                        }),
                                        new True()
                                    }),
                                    new Word(45709),
                                    new OR(new StateMachineEntry[] {
                                        new Word(66989),
                                        new True()
                                    })
                                }, -1),
                                new Word(45714),
                                new Word(44702)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Adverb(),
                                new True()
                            })
                        }, -1).Capture(1),
                        new True()
                    }),
                    new CrossTenseVerb(77432).Capture(2),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new Infinitive()
                    }).Capture(3),
                    new Replace(1413, "t921Xj6lrTs/309jf/Tnlw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Function(100, new Word(19566), 2),
                            new Word(100172),
                            new Function(200, new Element(3), -1)
                        }, -1)
                    )
                }, 1413),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("subjectivePronoun").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new CrossTenseVerb(77432).Capture(3),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new Word(10115),
                        new Word(9623)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new Infinitive()
                    }).Capture(4),
                    new Replace(1456, "Dnuy49kYSj1IDBU1PQtbag==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Function(100, new Word(86076), 3),
                            new Element(1),
                            new Function(100, new Element(4), 3)
                        }, -1)
                    )
                }, 1456),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(13155),
                            new OR(new StateMachineEntry[] {
                                new Word(105763),
                                new True()
                            })
                        }, -1),
                        new CrossTenseVerb(19777),
                        new CrossTenseVerb(21368),
                        new CrossTenseVerb(22896),
                        new CrossTenseVerb(23959),
                        new CrossTenseVerb(31998),
                        new CrossTenseVerb(48498),
                        new CrossTenseVerb(52800),
                        new CrossTenseVerb(59470),
                        new CrossTenseVerb(55045),
                        new CrossTenseVerb(70444),
                        new CrossTenseVerb(70446),
                        new CrossTenseVerb(75899),
                        new CrossTenseVerb(77949),
                        new CrossTenseVerb(84858),
                        new CrossTenseVerb(85648),
                        new CrossTenseVerb(87290),
                        new CrossTenseVerb(96318),
                        new CrossTenseVerb(100948),
                        new CrossTenseVerb(103813),
                        new CrossTenseVerb(108294),
                        new CrossTenseVerb(110030),
                        new CrossTenseVerb(110194)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Macro("simpleNoun").Capture(2),
                        new True()
                    }),
                    new Word(77745),
                    new OR(new StateMachineEntry[] {
                        new ThirdPersonSingular(),
                        new PresentPlural(),
                        new Past(),
                        new Macro("modalVerb"),
                        new Macro("modalNot"),
                        new Preposition(),
                        new Conjunction(),
                        new PastParticiple(),
                        new Infinitive(),
                        new Word(100172),
                        new Word(91493),
                        new Adjective(),
                        new Article()
                    }).Not(),
                    new Replace(1574, "iFRNJnTbWJP/5wkr3s+WLA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(108776)
                        }, -1)
                    )
                }, 1574),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("toBeVerb"),
                        new Word(66989),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894),
                        new Word(49267),
                        new Word(109043),
                        new Word(109080),
                        new Word(109081)
                    }).Capture(1),
                    new Word(77745),
                    new OR(new StateMachineEntry[] {
                        new Word(13161),
                        new Word(19785),
                        new Word(21414),
                        new Word(22901),
                        new Word(23963),
                        new Word(39310),
                        new Word(48499),
                        new Word(52801),
                        new Word(59166),
                        new Word(59475),
                        new Word(70447),
                        new Word(75902),
                        new Word(77950),
                        new Word(82470),
                        new Word(85649),
                        new Word(87291),
                        new Word(96320),
                        new Word(100953),
                        new Word(103829),
                        new Word(108303),
                        new Word(110196)
                    }).Capture(2),
                    new Preposition().Not(),
                    new Replace(1579, "zemSmqhnXSx2wadG2Jn9iw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(108776),
                            new Element(2)
                        }, -1)
                    )
                }, 1579),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(56948),
                    new OR(new StateMachineEntry[] {
                        new Word(14966),
                        new Word(62158),
                        new Word(62167),
                        new Word(65192),
                        new Preposition(),
                        new Article(),
                        new Pronoun(),
                        new PastParticiple(),
                        new Word(36491),
                        new Word(41913),
                        new Word(46683)
                    }).Not(),
                    new SingularNoun().Capture(1),
                    new Replace(1689, "EpPFxJoCofs432MjnhQVDA==",
                        new AND(new StateMachineEntry[] {
                            new Word(16),
                            new Word(89875),
                            new Element(1)
                        }, -1)
                    )
                }, 1689),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(81172),
                    new OR(new StateMachineEntry[] {
                        new Word(46584),
                        new Word(46584).Plural()
                    }).Capture(1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(38418),
                            new Word(54555),
                            new Word(92155),
                            new Word(92165),
                            new Word(30167),
                            new Word(30183),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new Word(6647),
                                        new OR(new StateMachineEntry[] {
                                            new Word(3981),
                                            new True()
                                        })
                                    }, -1),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(51092),
                                    new Word(51092).Plural()
                                })
                            }, -1)
                        })
                    }, -1).Not(),
                    new Replace(1960, "wU8xMTOI2EakF3XkBgnrDw==",
                        new LocalMapUse(275, 1)
                    )
                }, 1960),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(99402),
                    new Word(109280),
                    new OR(new StateMachineEntry[] {
                        new Word(63781),
                        new Word(37343),
                        new Word(63115).Plural(),
                        new Word(25891).Plural(),
                        new Word(71288),
                        new Word(81965).Plural(),
                        new Word(98104),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new CrossTenseVerb(42961),
                                    new Word(100172)
                                }, -1),
                                new CrossTenseVerb(7429)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Adjective(),
                                new True()
                            }),
                            new Word(86466)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(78923),
                                    new Word(100172),
                                    new Word(90661)
                                }, -1),
                                new Word(37536),
                                new Word(9456)
                            })
                        }, -1)
                    }).Not(),
                    new Replace(2237, "cjtQf7prLJ5BzB343GFB5w==",
                        new AND(new StateMachineEntry[] {
                            new Word(72435),
                            new Word(109280)
                        }, -1)
                    )
                }, 2237),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(67897).Capture(2),
                        new True()
                    }),
                    new Word(99402),
                    new Word(98964),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Adverb(),
                            new True()
                        }),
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
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(45709),
                                        new Word(44692)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(66989),
                                        new True()
                                    })
                                }, -1),
                                new Word(45714),
                                new Word(44702)
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(82467),
                            new CrossTenseVerb(86076),
                            new CrossTenseVerb(26790),
                            new CrossTenseVerb(92446)
                        })
                    }, -1).Capture(1),
                    new Replace(2238, "kqd7I/rIxTMI84WLsudR5A==",
                        new AND(new StateMachineEntry[] {
                            new Element(2),
                            new Word(98988),
                            new Word(72435),
                            new Word(109280),
                            new Element(1)
                        }, -1)
                    )
                }, 2238),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(56084).Plural(),
                    new Replace(2400, "8QbcdmBG12ocZn6NJeNFiQ==",
                        new Word(56525).Plural()
                    )
                }, 2400),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new OR(new StateMachineEntry[] {
                                new Macro("integerAll"),
                                new True()
                            })
                        }, -1),
                        new Macro("integerAll")
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(5758),
                            new Word(95491)
                        }).Capture(6),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(69153),
                            new Word(4797),
                            new Word(65902),
                            new Word(38184),
                            new Word(21205),
                            new Word(83005),
                            new Word(85486),
                            new Word(80844),
                            new Word(65382),
                            new Word(65325),
                            new Word(38400),
                            new Word(87199),
                            new Word(99305),
                            new Word(40091),
                            new Word(38029)
                        }).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(5556),
                            new Word(80570),
                            new Word(10905),
                            new Word(13882),
                            new Word(48151),
                            new Word(21542),
                            new Word(43752),
                            new Word(43758),
                            new Word(59935),
                            new Word(100644),
                            new Word(60287),
                            new Word(89691),
                            new Word(95536),
                            new Word(42051),
                            new Word(102032),
                            new Word(59185),
                            new Word(31671),
                            new Word(79730),
                            new Word(60191)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(76078),
                            new Word(75931)
                        }).Capture(5),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(91567),
                            new Word(108760)
                        }).Capture(7),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(42713).Capture(8),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(27710),
                            new Word(42108),
                            new Word(23736),
                            new Word(31147),
                            new Word(98180),
                            new Word(25195),
                            new Word(75348),
                            new Word(91548),
                            new Word(65135)
                        }).Capture(3),
                        new True()
                    }),
                    new Word(87058),
                    new OR(new StateMachineEntry[] {
                        new Word(17908),
                        new Word(17922)
                    }).Capture(4),
                    new OR(new StateMachineEntry[] {
                        new Word(6158),
                        new Word(6160),
                        new Word(57628),
                        new Word(57628).Plural(),
                        new Word(47957),
                        new Word(47957).Plural(),
                        new Word(93173),
                        new Word(93190)
                    }).Not(),
                    new Replace(2459, "kn9hZlUxsTJ+9Rcjd1TORg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(380, 6),
                            new Element(2),
                            new Function(221, new Element(5), -1),
                            new Word(10905),
                            new LocalMapUse(380, 7),
                            new Element(3),
                            new Element(4),
                            new LocalMapUse(380, 8)
                        }, -1)
                    )
                }, 2459),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(7423).Capture(1),
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                        new Word(19428).Capture(2),
                        new True()
                    }),
                    new Replace(2717, "TNAo9FZcgVr0b4hFoy1/+w==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(102108), 1),
                            new Word(100172),
                            new LocalMapUse(407, 2)
                        }, -1)
                    )
                }, 2717),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(16),
                            new Word(17194)
                        }, -1),
                        new Word(17194),
                        new Word(17195)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(98964),
                        new Word(38093),
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new OR(new StateMachineEntry[] {
                                new Word(58931),
                                new Word(28396)
                            })
                        }, -1)
                    }).Not(),
                    new Replace(2724, "lcWcYmSJXxv4fEntVnLmRw==",
                        new LocalMapUse(411, 1)
                    )
                }, 2724),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(49029),
                                new Word(110813),
                                new Word(45805),
                                new Word(88722),
                                new Word(108532),
                                new Word(99211)
                            }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(109456),
                                    new Word(110167)
                                }),
                                new True()
                            })
                        }, -1),
                        new Word(49030),
                        new Word(110814),
                        new Word(45806),
                        new Word(88723),
                        new Word(108533),
                        new Word(99212),
                        new Word(49031),
                        new Word(110815),
                        new Word(45807),
                        new Word(88724),
                        new Word(108534),
                        new Word(99213),
                        new Word(49033),
                        new Word(110817),
                        new Word(45808),
                        new Word(88725),
                        new Word(108536),
                        new Word(99215),
                        new ProperNoun(),
                        new Word(100172),
                        new Word(4259),
                        new Word(68659),
                        new Word(64491),
                        new Word(88538),
                        new CrossTenseVerb(46245),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    m_lists[80]
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    m_lists[58]
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    m_lists[47]
                                }, -1)
                            }),
                            new OR(new StateMachineEntry[] {
                                new CrossTenseVerb(45709),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Adverb(),
                                new True()
                            })
                        }, -1)
                    }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(34461),
                        new Word(34463),
                        new Word(34462)
                    }).Capture(1),
                    new Word(98964),
                    new OR(new StateMachineEntry[] {
                        new Preposition(),
                        new Punctuation(),
                        new Conjunction()
                    }).Not(),
                    new Replace(2773, "ydwPEclWylONIQ8XUtl7GA==",
                        new AND(new StateMachineEntry[] {
                            new Element(2),
                            new Function(100, new Word(59203), 1),
                            new Word(96379)
                        }, -1)
                    )
                }, 2773),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(19802),
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                                })
                            }, -1),
                            new Word(19818)
                        }),
                        new True()
                    }),
                    new Word(35855),
                    new AND(new StateMachineEntry[] {
                        new Word(15035),
                        new OR(new StateMachineEntry[] {
                            new Word(67119),
                            new Word(99033),
                            new AND(new StateMachineEntry[] {
                                new Word(98988),
                                new Word(99891)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(38490),
                                new Word(4259),
                                new Word(93866)
                            }, -1)
                        }).Not()
                    }, -1).Not(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            }),
                            new Word(19802)
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(3072),
                            new Word(69597),
                            new Word(98988),
                            new OR(new StateMachineEntry[] {
                                new Word(110092),
                                new Word(42725)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(15035),
                            new OR(new StateMachineEntry[] {
                                new Word(67119),
                                new Word(99033),
                                new AND(new StateMachineEntry[] {
                                    new Word(98988),
                                    new Word(99891)
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(38490),
                                    new Word(4259),
                                    new Word(93866)
                                }, -1)
                            }).Not()
                        }, -1)
                    }).Not(),
                    new Replace(2781, "LO1l+qTcssEbafxTvcX3/Q==",
                        new Word(19802)
                    )
                }, 2781),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(76252),
                    new Replace(2884, "Y+hnslZJU9QOhaylMhVLqw==",
                        new Word(75931)
                    )
                }, 2884),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(52881),
                        new Word(99192),
                        new Word(99211),
                        new Word(99348),
                        new Word(99402)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(82508),
                        new Word(82518)
                    }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Macro("integerAll"),
                        new Punctuation(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(98988),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(34017),
                                new Word(78438),
                                new Word(93856),
                                new Word(101145)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Article(),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Adjective(),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(12216),
                                new Word(12227),
                                new Word(12852),
                                new Word(12853),
                                new Word(19490),
                                new Word(19490).Plural(),
                                new Word(19511),
                                new Word(19511).Plural(),
                                new Word(20999),
                                new Word(20999).Plural(),
                                new Word(21431),
                                new Word(21420),
                                new Word(22466),
                                new Word(22466).Plural(),
                                new Word(22467),
                                new Word(22467).Plural(),
                                new Word(23877),
                                new Word(23877).Plural(),
                                new Word(30736),
                                new Word(30739),
                                new Word(43392),
                                new Word(43392).Plural(),
                                new Word(51820),
                                new Word(51827),
                                new Word(51577),
                                new Word(51577).Plural(),
                                new Word(53847),
                                new Word(53847).Plural(),
                                new Word(59194),
                                new Word(59194).Plural(),
                                new Word(68809),
                                new Word(68809).Plural(),
                                new Word(71533),
                                new Word(71502),
                                new Word(72435),
                                new Word(75764),
                                new Word(75764).Plural(),
                                new Word(83764),
                                new Word(83764).Plural(),
                                new Word(93882),
                                new Word(93905),
                                new Word(107237),
                                new Word(107251),
                                new Word(107812),
                                new Word(107812).Plural()
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Article(),
                                new True()
                            }),
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(12216),
                                new Word(12227),
                                new Word(12852),
                                new Word(12853),
                                new Word(19490),
                                new Word(19490).Plural(),
                                new Word(19511),
                                new Word(19511).Plural(),
                                new Word(20999),
                                new Word(20999).Plural(),
                                new Word(21431),
                                new Word(21420),
                                new Word(22466),
                                new Word(22466).Plural(),
                                new Word(22467),
                                new Word(22467).Plural(),
                                new Word(23877),
                                new Word(23877).Plural(),
                                new Word(30736),
                                new Word(30739),
                                new Word(43392),
                                new Word(43392).Plural(),
                                new Word(51820),
                                new Word(51827),
                                new Word(51577),
                                new Word(51577).Plural(),
                                new Word(53847),
                                new Word(53847).Plural(),
                                new Word(59194),
                                new Word(59194).Plural(),
                                new Word(68809),
                                new Word(68809).Plural(),
                                new Word(71533),
                                new Word(71502),
                                new Word(72435),
                                new Word(75764),
                                new Word(75764).Plural(),
                                new Word(83764),
                                new Word(83764).Plural(),
                                new Word(93882),
                                new Word(93905),
                                new Word(107237),
                                new Word(107251),
                                new Word(107812),
                                new Word(107812).Plural()
                            })
                        }, -1),
                        new Verb()
                    }).Not(),
                    new Replace(2906, "gF401wAhvDznTZI7HdIMpg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(449, 2)
                        }, -1)
                    )
                }, 2906),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(82769).Capture(1),
                    new Replace(2910, "1yqUDzjchwvD2im5nBGpiw==",
                        new Function(100, new Word(57464), 1)
                    )
                }, 2910),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(82882),
                        new True()
                    }),
                    new CrossTenseVerb(95438).Capture(1),
                    new Word(98964),
                    new OR(new StateMachineEntry[] {
                        new Word(2015),
                        new Word(4816),
                        new Word(5562),
                        new Word(5662),
                        new Word(6234),
                        new Word(6599),
                        new Word(6991),
                        new Word(10862),
                        new Word(10991),
                        new Word(13751),
                        new Word(15811),
                        new Word(17626),
                        new Word(17630),
                        new Word(19566),
                        new Word(26455),
                        new Word(28393),
                        new Word(28578),
                        new Word(30496),
                        new Word(30985),
                        new Word(31618),
                        new Word(35958),
                        new Word(36181),
                        new Word(36383),
                        new Word(35853),
                        new Word(38091),
                        new Word(39818),
                        new Word(50997),
                        new Word(52866),
                        new Word(53551),
                        new Word(56541),
                        new Word(57342),
                        new Word(59762),
                        new Word(60364),
                        new Word(60994),
                        new Word(61001),
                        new Word(62912),
                        new Word(64922),
                        new Word(66384),
                        new Word(67032),
                        new Word(71007),
                        new Word(71026),
                        new Word(71257),
                        new Word(72898),
                        new Word(73824),
                        new Word(74690),
                        new Word(77794),
                        new Word(80969),
                        new Word(82467),
                        new Word(82630),
                        new Word(82460),
                        new Word(82916),
                        new Word(93901),
                        new Word(101033),
                        new Word(98811),
                        new Word(101063),
                        new Word(106985),
                        new Word(107219),
                        new Word(109766)
                    }).Not(),
                    new Replace(2918, "kj/ol9MSX3dm9Lp86Iw4Ng==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(6224), 1),
                            new Word(98964)
                        }, -1)
                    )
                }, 2918),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(66989).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(107015),
                        new True()
                    }),
                    new Word(29643).Not(),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(3),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(21433),
                        new Word(21435)
                    }),
                    new Word(100172),
                    new Replace(3334, "jjU3tPERT3Qx/QllcnWyDw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Word(89875),
                            new Word(100172)
                        }, -1)
                    )
                }, 3334),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16),
                    new Word(55613),
                    new Word(3839),
                    new Word(67897),
                    new Replace(3716, "5tYJ0u1XwW/IO/TdC6gChw==",
                        new AND(new StateMachineEntry[] {
                            new Word(16),
                            new Word(58039),
                            new Word(67897)
                        }, -1)
                    )
                }, 3716),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(31826),
                                new Word(31830)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Adjective().Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(10709),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(13686)
                                }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(8),
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(34691),
                                        new Word(15838),
                                        new AND(new StateMachineEntry[] {
                                            new Word(37289),
                                            new Word(39436)
                                        }, -1),
                                        new Word(98910),
                                        new Word(100193)
                                    })
                                }, -1),
                                new Word(7025),
                                new Word(7028),
                                new Word(31828),
                                new Word(31828).Plural(),
                                new Word(50756),
                                new Word(50756).Plural(),
                                new Word(36907),
                                new Word(36907).Plural(),
                                new Word(38767),
                                new Word(38775),
                                new Word(38771),
                                new Word(60287),
                                new Word(60287).Plural(),
                                new Word(87273),
                                new Word(87273).Plural(),
                                new Word(98028),
                                new Word(98040)
                            }).Not()
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(10709).Plural(),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(13686)
                                }, -1),
                                new True()
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(27521),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(10088),
                                    new Word(10088).Plural(),
                                    new Word(21431),
                                    new Word(21420),
                                    new Word(44107),
                                    new Word(44112),
                                    new Word(38767),
                                    new Word(38775),
                                    new Word(38771),
                                    new Word(77414),
                                    new Word(77420),
                                    new Word(88247),
                                    new Word(88255),
                                    new Word(87273),
                                    new Word(87273).Plural(),
                                    new Word(98028),
                                    new Word(98040)
                                })
                            }, -1).Not()
                        }, -1)
                    }).Capture(1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659)
                        }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(16),
                                new Word(31826)
                            }, -1),
                            new Word(31830),
                            new Word(22787),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(10709),
                                    new Word(10709).Plural()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(60287),
                                    new Word(60287).Plural()
                                })
                            }, -1)
                        })
                    }, -1).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(10088),
                            new Word(10088).Plural()
                        }).Capture(3),
                        new True()
                    }),
                    new Replace(3867, "loQ3+E2atNTCZdqXzMtCag==",
                        new AND(new StateMachineEntry[] {
                            new Element(2),
                            new LocalMapUse(609, 1),
                            new LocalMapUse(609, 3)
                        }, -1)
                    )
                }, 3867),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(44584),
                        new CrossTenseVerb(42443)
                    }).Capture(1),
                    new Replace(4006, "iz8c0wpsw+EkIlmmn0MNrw==",
                        new Function(100, new Word(18206), 1)
                    )
                }, 4006),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(71485).Plural(),
                    new Replace(4253, "glwG/fiyRbuU8TmTMbBb5g==",
                        new Word(28581)
                    )
                }, 4253),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(84742),
                    new OR(new StateMachineEntry[] {
                        new Word(47746),
                        new Word(47768),
                        new Word(66550),
                        new Word(25450),
                        new Word(25450).Plural(),
                        new Word(68787),
                        new Word(68819),
                        new Word(37282),
                        new Word(37288),
                        new Word(49856),
                        new Word(49861),
                        new Word(59667),
                        new Word(59671),
                        new Word(72313),
                        new Word(72313).Plural(),
                        new Word(52385),
                        new Word(52385).Plural(),
                        new Word(106295),
                        new Word(106295).Plural(),
                        new Word(108514),
                        new Word(108525)
                    }).Not(),
                    new Replace(4310, "kRppnc7sgv/DCM4sfL3gUA==",
                        new Word(9322)
                    )
                }, 4310),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(88129),
                        new Word(88130)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(37282),
                        new Word(59667),
                        new Word(1764),
                        new Word(1768),
                        new Word(4310),
                        new Word(4311),
                        new Word(5753),
                        new Word(5757),
                        new Word(18152),
                        new Word(18161),
                        new Word(22628),
                        new Word(22869),
                        new Word(22869).Plural(),
                        new Word(28661),
                        new Word(28664),
                        new Word(32934),
                        new Word(32943),
                        new Word(33970),
                        new Word(33973),
                        new Word(35809),
                        new Word(35813),
                        new Word(36368),
                        new Word(36370),
                        new Word(45341).Plural(),
                        new Word(51741),
                        new Word(51741).Plural(),
                        new Word(53628),
                        new Word(53636),
                        new Word(60771),
                        new Word(60772),
                        new Word(60768),
                        new Word(60768).Plural(),
                        new Word(65176),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(50064),
                                new True()
                            }),
                            new Word(65192)
                        }, -1),
                        new Word(67726),
                        new Word(67726).Plural(),
                        new Word(77329),
                        new Word(77332),
                        new Word(80969),
                        new Word(80970),
                        new Word(95828),
                        new Word(95829),
                        new Word(97564),
                        new Word(97575),
                        new Word(108514),
                        new Word(108525)
                    }).Not(),
                    new Replace(4314, "WiC2Lot2kE2MVkVNIEGMsQ==",
                        new LocalMapUse(657, 1)
                    )
                }, 4314),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(95540).Capture(1),
                    new Replace(4335, "Lff0Jut/qfBd6wMdSCixNw==",
                        new Function(100, new Word(96318), 1)
                    )
                }, 4335),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(75314),
                        new Word(75316)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(75320),
                                new Word(75322)
                            })
                        }, -1),
                        new True()
                    }),
                    new Replace(4555, "3p5tdgi0zjOI0I7yO3fb4A==",
                        new LocalMapUse(696, 1)
                    )
                }, 4555),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(38360),
                        new Word(38362)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(38383),
                                new Word(38385)
                            })
                        }, -1),
                        new True()
                    }),
                    new Replace(4560, "zzNQsGQ+FGi+bd4gsCHr8Q==",
                        new LocalMapUse(699, 1)
                    )
                }, 4560),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(50064),
                    new OR(new StateMachineEntry[] {
                        new Word(38584),
                        new Word(11687),
                        new Word(44047),
                        new Word(67673),
                        new Word(74460)
                    }),
                    new Word(107363),
                    new Word(67897),
                    new Replace(4691, "UI7CFJ+XjsOwu3X1voaT+g==",
                        new AND(new StateMachineEntry[] {
                            new Word(50064),
                            new Word(19802),
                            new Word(107363),
                            new Word(67897)
                        }, -1)
                    )
                }, 4691),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(57664),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new Word(4259),
                            new Word(68659),
                            new Word(75028),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(8),
                                    new True()
                                }),
                                new Word(6647),
                                new Word(108776),
                                new Word(6647)
                            }, -1)
                        }),
                        new Word(63970)
                    }, -1).Not(),
                    new Replace(4725, "NaybvB6gKyYjfBRWKqfkXQ==",
                        new Word(63970)
                    )
                }, 4725),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(68401),
                        new Word(68401).Plural()
                    }).Capture(1),
                    new Replace(4763, "j3vAm96ikNYSRSJnMlX4xA==",
                        new LocalMapUse(715, 1)
                    )
                }, 4763),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(49033),
                                    new Word(88725),
                                    new Word(45808),
                                    new Word(52884),
                                    new Word(110817),
                                    new Word(108536),
                                    new Word(99215)
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(66989),
                                    new True()
                                })
                            }, -1).Capture(1)
                        }, -1),
                        new AND(new StateMachineEntry[] {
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
                            }).Capture(2)
                        }, -1)
                    }),
                    new Word(9941),
                    new Word(82918),
                    new Word(39520),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(23558),
                        new Word(23582),
                        new Word(36359),
                        new Word(36359).Plural(),
                        new Word(36361),
                        new Word(36363)
                    }),
                    new Word(67897),
                    new Replace(4791, "0AVuSG7yQ0PKviY42y99PQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(44692),
                            new Word(100172),
                            new Word(71899),
                            new Word(39520)
                        }, -1)
                    )
                }, 4791),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(10728),
                        new Word(10920),
                        new Word(10921),
                        new Word(55613),
                        new Word(55628),
                        new Word(55613).Superlative(),
                        new Word(43752),
                        new Word(43758),
                        new Word(43759)
                    }).Capture(1),
                    new Word(77495),
                    new Replace(4820, "i7XE//gIKQ7XBuEWQfLRog==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(67225)
                        }, -1)
                    )
                }, 4820),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(3480),
                                new Word(19818),
                                new Word(17621),
                                new Word(36689),
                                new Word(41937),
                                new Word(74467),
                                new Word(79568),
                                new Word(80235),
                                new Word(80608),
                                new Word(91911),
                                new Word(107015)
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(1282),
                                    new Word(5557),
                                    new Word(68003),
                                    new Word(94311),
                                    new Word(106119)
                                }).Capture(2)
                            }, -1)
                        }),
                        new True()
                    }),
                    new Word(82078),
                    new Word(100172),
                    new Replace(4864, "d/BffSGflHMvUYqvk6+Iyg==",
                        new AND(new StateMachineEntry[] {
                            new Element(2),
                            new Function(100, new Word(30933), 1),
                            new Word(66989),
                            new Word(108174),
                            new Word(100172)
                        }, -1)
                    )
                }, 4864),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(82172),
                        new Word(82172).Plural()
                    }).Capture(1),
                    new Replace(4865, "9pFluN+2TYf7cP78L9il1g==",
                        new LocalMapUse(739, 1)
                    )
                }, 4865),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Article(),
                            new PossessiveNoun(),
                            new Macro("possessiveAdj"),
                            new Word(99348)
                        }).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(74396),
                            new Word(67897)
                        }, -1),
                        new True()
                    }),
                    new Word(82771),
                    new Replace(4871, "oRk1YByAg+KjALRf26RC8A==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(47391)
                        }, -1)
                    )
                }, 4871),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(108776),
                    new Word(68247),
                    new OR(new StateMachineEntry[] {
                        new Macro("possessiveAdj"),
                        new Word(98988)
                    }),
                    new Word(108514),
                    new OR(new StateMachineEntry[] {
                        new Word(67897),
                        new Word(100172)
                    }),
                    new Replace(4933, "+AOL5IbWv1VzQsUh1evsnw==",
                        new AND(new StateMachineEntry[] {
                            new Word(20076),
                            new Word(100172)
                        }, -1)
                    )
                }, 4933),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52884),
                                new Word(99214)
                            }).Capture(1)
                        }, -1),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(15745),
                                    new Word(109456)
                                }),
                                new Word(9623)
                            }, -1),
                            new Word(6157),
                            new Word(52721)
                        })
                    }),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new Word(83398),
                    new Replace(4965, "XERJ04zre74fn+XfL/EzZQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(754, 1),
                            new Word(15745),
                            new Element(2),
                            new Word(9623),
                            new Word(109740)
                        }, -1)
                    )
                }, 4965),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(23651),
                                new Word(110167)
                            }),
                            new Word(9623)
                        }, -1),
                        new Word(108292),
                        new Word(108893)
                    }),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(1),
                        new True()
                    }),
                    new Word(83398),
                    new Replace(4966, "CrmHTgr2Sj4nqC0bCG94vQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(23651),
                            new Element(1),
                            new Word(9623),
                            new Word(109740)
                        }, -1)
                    )
                }, 4966),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52884),
                                new Word(99214)
                            }).Capture(1)
                        }, -1),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(109456),
                                new Word(9623)
                            }, -1),
                            new Word(6157),
                            new Word(52721)
                        })
                    }),
                    new Word(52687),
                    new Replace(4969, "8Id/LPJ79fCmyM0JTq/Y2Q==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(755, 1),
                            new Word(15913),
                            new Word(9623),
                            new Word(109740)
                        }, -1)
                    )
                }, 4969),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(23651),
                                new Word(110167)
                            }),
                            new Word(9623)
                        }, -1),
                        new Word(108292),
                        new Word(108893)
                    }),
                    new Word(52687),
                    new Replace(4970, "E7GDfqSuXn3e76WuwYypQg==",
                        new AND(new StateMachineEntry[] {
                            new Word(23651),
                            new Word(66989),
                            new Word(9623),
                            new Word(109740)
                        }, -1)
                    )
                }, 4970),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(86956),
                        new CrossTenseVerb(86951)
                    }).Capture(1),
                    new Replace(4974, "69mVgUZtXQ30dBR2QZIkTw==",
                        new Function(100, new Word(95125), 1)
                    )
                }, 4974),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Preposition(),
                        new Macro("determiner"),
                        new CrossTenseVerb(65381),
                        new Word(100172)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            m_lists[44]
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                m_lists[3]
                            }, -1),
                            new Word(558),
                            new Word(83840),
                            new Word(16408),
                            new Word(20076),
                            new Word(86530),
                            new Word(86455),
                            new Word(1384),
                            new Word(36586),
                            new Word(41037),
                            new Word(99392),
                            new Word(27025),
                            new Word(28579),
                            new AND(new StateMachineEntry[] {
                                m_lists[0]
                            }, -1)
                        }).Capture(2),
                        new True()
                    }),
                    new Word(86961),
                    new OR(new StateMachineEntry[] {
                        new Word(52385),
                        new Word(52385).Plural(),
                        new Word(70891),
                        new Word(70896),
                        new Word(83352),
                        new Word(83356)
                    }).Not(),
                    new Replace(4975, "KMvAcBBo+KTYhicptgcvqw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(83352)
                        }, -1)
                    )
                }, 4975),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(45431).Capture(2),
                        new True()
                    }),
                    new Word(3981),
                    new Word(103183),
                    new OR(new StateMachineEntry[] {
                        new Word(24842),
                        new Word(35401),
                        new Word(44107),
                        new Word(50638),
                        new Word(53624),
                        new Word(53854),
                        new Word(53855),
                        new AND(new StateMachineEntry[] {
                            new Word(71472),
                            new Word(87463).Not()
                        }, -1),
                        new Word(75764),
                        new Word(67584),
                        new Word(72898),
                        new Word(78438),
                        new Word(82472),
                        new Word(80533),
                        new Word(85509),
                        new Word(92171),
                        new Word(107812)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(37282),
                            new Word(59667)
                        }).Capture(1),
                        new True()
                    }),
                    new Replace(5048, "e3qmyJPT4cu8vZEQc5RpIQ==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(775, 2),
                            new Word(16),
                            new Word(36978),
                            new LocalMapUse(775, 1)
                        }, -1)
                    )
                }, 5048),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(13704),
                            new Word(4259),
                            new Word(63679)
                        }, -1),
                        new Word(13705)
                    }),
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new PluralNoun()
                    }).Capture(1),
                    new Replace(5147, "XahY01Cqoin/M+/33xo25Q==",
                        new AND(new StateMachineEntry[] {
                            new Word(73659),
                            new Element(1)
                        }, -1)
                    )
                }, 5147),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(16).Capture(1),
                        new True()
                    }),
                    new Word(76954),
                    new OR(new StateMachineEntry[] {
                        new Word(35809),
                        new Word(35813),
                        new Word(45341),
                        new Word(45341).Plural(),
                        new Word(80609),
                        new Word(80609).Plural(),
                        new Word(92862),
                        new Word(92879),
                        new Word(110092),
                        new Word(110092).Plural()
                    }).Not(),
                    new Replace(6013, "GZO4z1PQSOZqBoUA7ZdV9Q==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(858, 1),
                            new Word(50409)
                        }, -1)
                    )
                }, 6013),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(3981).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(35034),
                        new Word(53863),
                        new Word(36978)
                    }),
                    new Word(8),
                    new OR(new StateMachineEntry[] {
                        new Word(35034),
                        new Word(53863),
                        new Word(36978)
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(4259),
                        new Word(68659)
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(35034),
                        new Word(53863),
                        new Word(36978)
                    }),
                    new Replace(6854, "752AglW7cHfV5a9Gjt/k/g==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(966, 1),
                            new Word(36978)
                        }, -1)
                    )
                }, 6854),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new PluralNoun()
                        }),
                        new True()
                    }),
                    new Word(99118).Cut(),
                    new PastParticiple(),
                    new Cut(7781, "S6E+zpLDlzda9NtXxeorbw==")
                }, 7781),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new PluralNoun()
                        }),
                        new True()
                    }),
                    new Word(99119).Cut(),
                    new PastParticiple(),
                    new Cut(7790, "vL1an0uhAnCD7QAkxz/1Jg==")
                }, 7790),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(42500),
                    new Word(98964),
                    new OR(new StateMachineEntry[] {
                        new Word(8),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new Word(8)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Adjective(),
                                new PastParticiple()
                            }),
                            new SingularNoun(),
                            new Word(8)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adjective(),
                                    new PastParticiple()
                                }),
                                new True()
                            }),
                            new SingularNoun(),
                            new SingularNoun(),
                            new Word(8)
                        }, -1)
                    }).Not(),
                    new Macro("startnp").Capture(1),
                    new Replace(8044, "QyBaParL7Anf7XD1umlzyg==",
                        new AND(new StateMachineEntry[] {
                            new Word(9772),
                            new Element(1)
                        }, -1)
                    )
                }, 8044),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(104401),
                                        new Word(52646)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259),
                                        new Word(68659),
                                        new AND(new StateMachineEntry[] {
                                            new Word(6647),
                                            new Word(108776),
                                            new Word(6647)
                                        }, -1)
                                    })
                                }, -1),
                                new True()
                            }),
                            new Word(49548)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(104401),
                                new Word(52646)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659),
                                new AND(new StateMachineEntry[] {
                                    new Word(6647),
                                    new Word(108776),
                                    new Word(6647)
                                }, -1)
                            }),
                            new Word(49548)
                        }, -1)
                    }),
                    new AND(new StateMachineEntry[] {
                        new Word(67897),
                        new Word(98988),
                        new OR(new StateMachineEntry[] {
                            new Word(12328),
                            new Word(12321),
                            new Word(39818),
                            new Word(39870),
                            new Word(48185),
                            new Word(48215),
                            new Word(51689),
                            new Word(51695),
                            new Word(52904),
                            new Word(52904).Plural(),
                            new Word(56869),
                            new Word(72435),
                            new Word(88624),
                            new Word(88635),
                            new Word(92126),
                            new Word(92126).Plural(),
                            new Word(92862),
                            new Word(92879),
                            new Word(95534),
                            new Word(95534).Plural(),
                            new Word(99271),
                            new Word(99277)
                        })
                    }, -1).Not(),
                    new Replace(8265, "CuEN9bB6LgVIDCHAsyCt+Q==",
                        new Word(104401)
                    )
                }, 8265),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(82771).Plural(),
                    new Replace(8337, "Q6t3eQZyL/rGyKlMD0kBxA==",
                        new Word(47444)
                    )
                }, 8337),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new OR(new StateMachineEntry[] {
                            new Adverb(),
                            new True()
                        })
                    }, -1).Capture(1),
                    new Word(50559),
                    new OR(new StateMachineEntry[] {
                        new Word(66261),
                        new Word(66568),
                        new Word(67026)
                    }).Capture(2),
                    new Replace(8415, "e/ZcJ+0OpvUOs18aC508nA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(89305),
                            new Element(2)
                        }, -1)
                    )
                }, 8415),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(32574),
                    new Word(21624),
                    new OR(new StateMachineEntry[] {
                        new Word(100172).Capture(1),
                        new True()
                    }),
                    new Replace(8560, "suDMjIeLAXxHpsQj8FT4pA==",
                        new AND(new StateMachineEntry[] {
                            new Word(32594),
                            new Word(100172),
                            new Word(103813),
                            new LocalMapUse(1177, 1)
                        }, -1)
                    )
                }, 8560),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68247),
                    new Word(3981),
                    new Word(104920),
                    new Word(86123),
                    new OR(new StateMachineEntry[] {
                        new Adverb(),
                        new Macro("modalVerb"),
                        new Verb()
                    }).Not(),
                    new Replace(8647, "ZDUslHt96/RLSCVVwVq8Fg==",
                        new AND(new StateMachineEntry[] {
                            new Word(56948),
                            new Word(65825),
                            new Word(9987)
                        }, -1)
                    )
                }, 8647),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("determiner").Capture(4),
                            new OR(new StateMachineEntry[] {
                                new Word(17440),
                                new Word(69632),
                                new Word(69640),
                                new Word(77103),
                                new Word(102891),
                                new Word(59185),
                                new Word(54292),
                                new Word(77159),
                                new Word(23206)
                            }).Capture(5)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(17440),
                                new Word(69632),
                                new Word(69640),
                                new Word(77103),
                                new Word(102891),
                                new Word(59185),
                                new Word(54292),
                                new Word(77159),
                                new Word(23206)
                            }).Capture(7)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Macro("determiner"),
                                    new OR(new StateMachineEntry[] {
                                        new PastParticiple(),
                                        new True()
                                    })
                                }, -1),
                                new PossessiveNoun(),
                                new Infinitive(),
                                new Past(),
                                new Word(109339),
                                new Preposition(),
                                new Adjective()
                            }).Capture(1)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(70262).Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(8525),
                        new Word(43194),
                        new Word(832),
                        new Word(73971),
                        new ProperNoun()
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new Word(2507),
                        new AND(new StateMachineEntry[] {
                            new Word(2513),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adverb(),
                                    new True()
                                }),
                                new Word(100172),
                                new Macro("adverbList"),
                                new Word(50930)
                            }, -1).Not()
                        }, -1)
                    }).Capture(3),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(100172),
                            new Preposition()
                        }),
                        new OR(new StateMachineEntry[] {
                            new PresentParticiple(),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(77468),
                            new Word(77484)
                        })
                    }, -1).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                                }),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(17440),
                                        new Word(69632),
                                        new Word(69640),
                                        new Word(77103),
                                        new Word(102891),
                                        new Word(59185),
                                        new Word(54292),
                                        new Word(77159),
                                        new Word(23206)
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(67497),
                                    new Word(67497).Plural()
                                })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(8),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(17440),
                                        new Word(69632),
                                        new Word(69640),
                                        new Word(77103),
                                        new Word(102891),
                                        new Word(59185),
                                        new Word(54292),
                                        new Word(77159),
                                        new Word(23206)
                                    }),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(67497),
                                    new Word(67497).Plural()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(8),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                                }).Capture(6)
                            }, -1)
                        }),
                        new True()
                    }),
                    new Word(7220).Not(),
                    new Replace(8660, "3AxLvhnprelv8BWRjHd1zQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(4),
                            new LocalMapUse(1188, 5),
                            new LocalMapUse(1188, 7),
                            new Element(1),
                            new Element(2),
                            new LocalMapUse(1188, 3),
                            new Element(6)
                        }, -1)
                    )
                }, 8660),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109811).Plural(),
                    new Replace(8673, "B6VFrNsHmEynOmUFygpI7w==",
                        new Word(77302).Plural()
                    )
                }, 8673),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(72984),
                        new Word(72984).Plural()
                    }).Capture(1),
                    new Replace(8696, "IBnYxS1jAunSosJaJzwJtg==",
                        new LocalMapUse(1201, 1)
                    )
                }, 8696),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(6585),
                        new CrossTenseVerb(24306),
                        new CrossTenseVerb(27206),
                        new CrossTenseVerb(28578),
                        new CrossTenseVerb(28801),
                        new CrossTenseVerb(33169),
                        new CrossTenseVerb(35365),
                        new CrossTenseVerb(39883),
                        new CrossTenseVerb(76754),
                        new CrossTenseVerb(77409),
                        new CrossTenseVerb(110275)
                    }).Capture(1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Macro("adjectivePhrase"),
                            new True()
                        })
                    }, -1).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Word(40186),
                        new Word(40186).Plural(),
                        new Word(74487),
                        new Word(74532)
                    }).Capture(3),
                    new Replace(8905, "FbWEjEAz1mKMmBOFePAEew==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(59203), 1),
                            new Element(2),
                            new Element(3)
                        }, -1)
                    )
                }, 8905),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(105451),
                    new Replace(8923, "Cgn3NEYoJY5fCkcgS1sYgg==",
                        new Word(105466)
                    )
                }, 8923),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(95544),
                        new Word(95544).Plural()
                    }),
                    new Replace(8924, "mFi3HZwRF5sZ/tkt5Eu9FA==",
                        new Word(77694)
                    )
                }, 8924),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(3981).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(107015),
                            new Word(102044),
                            new Word(79568)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(20722),
                                new Word(20842),
                                new Word(21537),
                                new Word(23005),
                                new Word(21549),
                                new Word(25228),
                                new Word(51811),
                                new Word(51679),
                                new Word(51789),
                                new Word(51734),
                                new Word(52036),
                                new Word(51737),
                                new Word(51887),
                                new Word(51735),
                                new Word(51893),
                                new Word(51736),
                                new Word(64194),
                                new Word(64211),
                                new Word(64196),
                                new Word(104363),
                                new Word(76220),
                                new Word(75906)
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(107015),
                            new Word(102044),
                            new Word(79568)
                        }),
                        new True()
                    }),
                    new Word(97171),
                    new OR(new StateMachineEntry[] {
                        new Word(100172),
                        new Word(32934),
                        new Word(32943),
                        new Word(106387),
                        new Word(106394),
                        new Word(106385),
                        new Word(106395),
                        new Word(15015),
                        new Word(15016),
                        new Word(11763),
                        new Word(11769),
                        new Word(11768),
                        new Word(51092),
                        new Word(51092).Plural(),
                        new Word(67324),
                        new Word(67324).Plural(),
                        new Word(77333),
                        new Word(77414),
                        new Word(77420),
                        new Word(92171),
                        new Word(92173),
                        new Word(109288),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(11763),
                                new Word(11769),
                                new Word(11768),
                                new Word(51092),
                                new Word(51092).Plural(),
                                new Word(67324),
                                new Word(67324).Plural(),
                                new Word(77333),
                                new Word(77414),
                                new Word(77420),
                                new Word(92171),
                                new Word(92173),
                                new Word(109288)
                            })
                        }, -1)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659)
                            }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(107015),
                                    new Word(102044),
                                    new Word(79568)
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(20722),
                                new Word(20842),
                                new Word(21537),
                                new Word(23005),
                                new Word(21549),
                                new Word(25228),
                                new Word(51811),
                                new Word(51679),
                                new Word(51789),
                                new Word(51734),
                                new Word(52036),
                                new Word(51737),
                                new Word(51887),
                                new Word(51735),
                                new Word(51893),
                                new Word(51736),
                                new Word(64194),
                                new Word(64211),
                                new Word(64196),
                                new Word(104363),
                                new Word(76220),
                                new Word(75906)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(100172),
                        new Word(32934),
                        new Word(32943),
                        new Word(106387),
                        new Word(106394),
                        new Word(106385),
                        new Word(106395),
                        new Word(15015),
                        new Word(15016),
                        new Word(11763),
                        new Word(11769),
                        new Word(11768),
                        new Word(51092),
                        new Word(51092).Plural(),
                        new Word(67324),
                        new Word(67324).Plural(),
                        new Word(77333),
                        new Word(77414),
                        new Word(77420),
                        new Word(92171),
                        new Word(92173),
                        new Word(109288),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(11763),
                                new Word(11769),
                                new Word(11768),
                                new Word(51092),
                                new Word(51092).Plural(),
                                new Word(67324),
                                new Word(67324).Plural(),
                                new Word(77333),
                                new Word(77414),
                                new Word(77420),
                                new Word(92171),
                                new Word(92173),
                                new Word(109288)
                            })
                        }, -1)
                    }).Not(),
                    new Replace(9108, "l9wE05dBWSiXYKNrNQWo+g==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(1245, 1),
                            new Word(75906)
                        }, -1)
                    )
                }, 9108),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(107015),
                                new OR(new StateMachineEntry[] {
                                    new Word(64021),
                                    new True()
                                })
                            }, -1),
                            new Word(80608),
                            new Word(76974),
                            new AND(new StateMachineEntry[] {
                                new Word(54471),
                                new Word(67897)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(16),
                                new Word(11351)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(16),
                                new Word(57446)
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(16),
                                new Word(57446),
                                new Word(11351)
                            }, -1),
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
                            new Word(36499),
                            new Word(91911),
                            new AND(new StateMachineEntry[] {
                                new Word(92084),
                                new Word(67897)
                            }, -1),
                            new Word(80608),
                            new Word(90744),
                            new Word(100664),
                            new Word(91493)
                        }),
                        new True()
                    }),
                    new Word(68247),
                    new Word(98988),
                    new Word(37678),
                    new OR(new StateMachineEntry[] {
                        new Word(332),
                        new Word(68247),
                        new Word(81679),
                        new Word(21764),
                        new AND(new StateMachineEntry[] {
                            new Word(6647),
                            new Word(100172)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(109733),
                            new OR(new StateMachineEntry[] {
                                new Word(81675),
                                new Word(81681)
                            }),
                            new Word(100172)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(6647),
                            new Word(37181),
                            new Word(6647),
                            new Macro("nounPhrase").Capture(1),
                            new OR(new StateMachineEntry[] {
                                new Word(42961),
                                new Word(43050),
                                new Word(108891)
                            })
                        }, -1)
                    }),
                    new Replace(9142, "5f2HiW1RTU9axIeoNMvp2w==",
                        new AND(new StateMachineEntry[] {
                            new Word(105469),
                            new Word(332),
                            new Element(1)
                        }, -1)
                    )
                }, 9142),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new PossessiveNoun(),
                        new Macro("possessiveAdj"),
                        new Adjective(),
                        new ProperNoun(),
                        new SingularNoun(),
                        new Conjunction()
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(93040),
                        new Word(93042),
                        new Word(93046),
                        new Word(93048)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new Word(93041),
                        new Word(93045),
                        new Word(93047)
                    }).Capture(2),
                    new Replace(9155, "fnm/4FjV3NEzxGp7iShpyw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(1255, 2)
                        }, -1)
                    )
                }, 9155),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(46903).Capture(1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(29285),
                                new Word(45385),
                                new Word(17825)
                            }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659),
                                    new Word(8)
                                }),
                                new True()
                            })
                        }, -1),
                        new True()
                    }),
                    new Word(94861),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659)
                                }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(45385),
                                new Word(29285),
                                new Word(17825)
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(19941),
                            new Word(44535),
                            new Word(53485),
                            new Word(53494),
                            new Word(55070),
                            new Word(56817),
                            new Word(57497),
                            new Word(84596),
                            new Word(84596).Plural(),
                            new Word(97921),
                            new Word(97927),
                            new Word(98781),
                            new Word(98816),
                            new Word(108673),
                            new Word(108673).Plural(),
                            new Word(110030)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Adjective(),
                            new OR(new StateMachineEntry[] {
                                new Word(19941),
                                new Word(44535),
                                new Word(53485),
                                new Word(53494),
                                new Word(55070),
                                new Word(56817),
                                new Word(57497),
                                new Word(84596),
                                new Word(84596).Plural(),
                                new Word(97921),
                                new Word(97927),
                                new Word(98781),
                                new Word(98816),
                                new Word(108673),
                                new Word(108673).Plural(),
                                new Word(110030)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(19941),
                                new Word(44535),
                                new Word(53485),
                                new Word(53494),
                                new Word(55070),
                                new Word(56817),
                                new Word(57497),
                                new Word(84596),
                                new Word(84596).Plural(),
                                new Word(97921),
                                new Word(97927),
                                new Word(98781),
                                new Word(98816),
                                new Word(108673),
                                new Word(108673).Plural(),
                                new Word(110030)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Adjective(),
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(19941),
                                new Word(44535),
                                new Word(53485),
                                new Word(53494),
                                new Word(55070),
                                new Word(56817),
                                new Word(57497),
                                new Word(84596),
                                new Word(84596).Plural(),
                                new Word(97921),
                                new Word(97927),
                                new Word(98781),
                                new Word(98816),
                                new Word(108673),
                                new Word(108673).Plural(),
                                new Word(110030)
                            })
                        }, -1)
                    }).Capture(2),
                    new Replace(9156, "HyvoCX6q6AjCZ04/ZUZQfg==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(1256, 1),
                            new Word(45385),
                            new Element(2)
                        }, -1)
                    )
                }, 9156),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(110068),
                        new Word(110073)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(691),
                                new True()
                            }),
                            new Word(21490)
                        }, -1),
                        new Word(21412),
                        new Word(19348)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(4259),
                            new AND(new StateMachineEntry[] {
                                new Word(68659),
                                new OR(new StateMachineEntry[] {
                                    new Word(110089),
                                    new Word(110091)
                                })
                            }, -1)
                        }),
                        new True()
                    }),
                    new Replace(9216, "6aS1InC8Gq22T7dIgNBvrw==",
                        new LocalMapUse(1266, 1)
                    )
                }, 9216),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(3072),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(332),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(6647),
                                new True()
                            }),
                            new Word(19802),
                            new Word(6647),
                            new Word(64062)
                        }, -1),
                        new Word(6648),
                        new Word(19803)
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(100172),
                            new Word(60549)
                        }, -1),
                        new True()
                    }),
                    new Replace(9240, "xr/xU+Fnp/bifPnS5NuKFg==",
                        new Word(103346)
                    )
                }, 9240),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(91893),
                    new OR(new StateMachineEntry[] {
                        new Word(68281),
                        new Word(68356),
                        new Word(68282),
                        new AND(new StateMachineEntry[] {
                            new Word(102635),
                            new Word(11351)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(102635),
                            new AND(new StateMachineEntry[] {
                                m_lists[52]
                            }, -1),
                            new Word(11351)
                        }, -1)
                    }).Not(),
                    new Macro("integerAll").Capture(1),
                    new Replace(9255, "+hTxYsC7sF33d9Iy9+60qg==",
                        new AND(new StateMachineEntry[] {
                            new Word(332),
                            new Element(1)
                        }, -1)
                    )
                }, 9255),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("determiner"),
                        new PossessiveNoun(),
                        new Macro("possessiveAdj"),
                        new Adjective(),
                        new ProperNoun(),
                        new SingularNoun(),
                        new Conjunction()
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(93040),
                        new Word(93042),
                        new Word(93046),
                        new Word(93048)
                    }).Not(),
                    new Word(93039),
                    new Replace(9283, "r3VFuH8ZryLqw7cKA6q/Og==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(93043)
                        }, -1)
                    )
                }, 9283),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(108030),
                        new Word(108031),
                        new Word(108034),
                        new Word(108037)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                m_lists[8]
                            }, -1),
                            new OR(new StateMachineEntry[] {
                                new Word(108034),
                                new Word(108037)
                            })
                        }, -1),
                        new True()
                    }),
                    new Replace(9431, "8yMwXBs0AVmKyiOG+4UzEg==",
                        new LocalMapUse(1303, 1)
                    )
                }, 9431),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(53863),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(108174),
                            new Word(100172)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(56948),
                            new Word(100172)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(65381),
                            new Word(100172)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new Word(100172)
                        }, -1),
                        new Macro("modalVerb")
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(53863),
                        new True()
                    }),
                    new Word(100690),
                    new Word(9295),
                    new Punctuation().Capture(2),
                    new AND(new StateMachineEntry[] {
                        m_lists[8]
                    }, -1).Not(),
                    new Replace(9526, "FIzpcvnazr2dbkU3DYppdA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(97564),
                            new Element(2)
                        }, -1)
                    )
                }, 9526)
            });
        }
    }
}
