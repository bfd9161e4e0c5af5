/*
 * Builds a single pattern tree of 31 alternative rules from the StateMachinery entry types and
 * returns it to the caller. Each rule is an AND sequence that starts with Enabled() and is tagged
 * with an integer id. Its leading entries match tokens by word id, word class, macro name or
 * negation. It ends with a Replace or Cut entry that takes the same id and a string key. In the
 * Replace rules, numbers given to Capture(n) earlier in the sequence are read back by Element(n),
 * LocalMapUse(map, n) or Function(100, word, n) in the replacement.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
    public partial class State {
        #region ApplyInsertionFilter

        /// <summary>
        /// Each call builds a new object graph with `new`, so callers get separate instances;
        /// nothing is cached or shared across calls. Rules are listed in ascending id order, from
        /// 775 to 8692, and that is the order of the array given to the outer OR. When adding a
        /// rule, keep three things in step. The AND's trailing id must equal the first argument of
        /// its closing Replace or Cut. Every capture number read in the replacement must be
        /// assigned earlier in the same rule. Capture numbers need not appear in order: rule 8016
        /// captures 2 before 1, and rule 8311 captures 3 first.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p18() {
            // Several captures sit inside an OR whose other branch is True(), which makes the
            // token optional. Examples are Word(8).Capture(1) in rule 1040, Article().Capture(2)
            // in rule 5681 and Adverb().Capture(2) in rule 8597. When the True() branch is taken,
            // that capture number is not set by the rule, yet the replacement still reads it
            // through Element or LocalMapUse. Entries marked .Not(), such as Word(100172).Not() in
            // rule 2013, are conditions that must fail for the rule to go on. Rules 7541 and 8233
            // close with Cut instead of Replace and also mark earlier entries with .Cut().
            return new OR(new StateMachineEntry[] { 
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(66989),
                            new Word(31206),
                            new Word(31022),
                            new Word(29217),
                            new CrossTenseVerb(45709),
                            new Word(45609),
                            new Word(45714),
                            new Word(44702)
                        }),
                        new OR(new StateMachineEntry[] {
                            new Infinitive(),
                            new PastParticiple()
                        })
                    }).Capture(1), 
                    new Word(5262), 
                    new OR(new StateMachineEntry[] {
                        new PluralNoun(),
                        new SingularNoun()
                    }).Capture(2), 
                    new Word(95776), 
                    new OR(new StateMachineEntry[] {
                        new Word(100172),
                        new Word(39520),
                        new Punctuation(),
                        new Word(98964)
                    }).Capture(3), 
                    new Replace(775, "HROobEeSiUyOG0t8Xt8lFA==", new AND(new StateMachineEntry[] {
                        new Element(1), 
                        new Word(34372), 
                        new Element(2), 
                        new Element(3)
                    }))
                }, 775),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new OR(new StateMachineEntry[] {
                        new Word(99105), 
                        new AND(new StateMachineEntry[] {
                            new Word(99102), 
                            new OR(new StateMachineEntry[] {
                                new Word(108328), 
                                new Word(108894), 
                                new Word(52770), 
                                new Word(6166), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                new Macro("modalVerb"), 
                                                new OR(new StateMachineEntry[] {
                                                    new Word(66989),
                                                    new True()
                                                })
                                            }), 
                                            new Macro("modalNot")
                                        }),
                                        new True()
                                    }), 
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new AND(new StateMachineEntry[] {
                                                new CrossTenseVerb(45709), 
                                                new OR(new StateMachineEntry[] {
                                                    new Word(66989), 
                                                    new True()
                                                })
                                            }), 
                                            new Word(45714), 
                                            new Word(45609), 
                                            new Word(44702)
                                        }),
                                        new True()

                                    }), 
                                    new Macro("toBeVerb"), 
                                    new OR(new StateMachineEntry[] {
                                        new Word(66989),
                                        new True()
                                    })
                                })
                            })
                        })
                    }).Capture(1), 
                    new OR(new StateMachineEntry[] {
                        new Word(51621), 
                        new Word(95776)
                    }).Capture(2), 
                    new OR(new StateMachineEntry[] {
                        new Word(34372),
                        new True()
                    }), 
                    new OR(new StateMachineEntry[] {
                        new Word(21893), 
                        new Word(21900), 
                        new Word(44098)
                    }).Not(), 
                    new Replace(801, "cmGNpok3Isn9iODRSFbsGA==", new AND(new StateMachineEntry[] {
                        new Element(1), 
                        new LocalMapUse(36, 2)
                    }))
                }, 801),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new Word(69211), 
                    new Word(67897), 
                    new Word(3981), 
                    new Word(516), 
                    new Word(67897), 
                    new Word(17177), 
                    new OR(new StateMachineEntry[] {
                        new Word(8).Capture(1),
                        new True()
                    }), 
                    new Replace(1040, "zAI9ZXKOUJmhn8FzE5or3g==", new AND(new StateMachineEntry[] {
                        new Word(100172), 
                        new Word(9623), 
                        new Word(85168), 
                        new Element(1)
                    }))
                }, 1040),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(98988), 
                            new Word(3981)
                        }).Capture(1),
                        new True()
                    }), 
                    new Word(3416), 
                    new OR(new StateMachineEntry[] {
                        new Word(68646), 
                        new Word(18841)
                    }), 
                    new Word(100172).Not(), 
                    new Replace(2013, "iB6ImOa4ujF9GjLY21VdUg==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(283, 1), 
                        new Word(68646)
                    }))
                }, 2013),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new OR(new StateMachineEntry[] {
                        new Verb(), 
                        new Macro("determiner")
                    }).Capture(1), 
                    new OR(new StateMachineEntry[] {
                        new Word(69153),
                        new True()
                    }), 
                    new Word(3416), 
                    new OR(new StateMachineEntry[] {
                        new Word(68646).Plural(), 
                        new Word(18841).Plural()
                    }), 
                    new Word(100172).Not(), 
                    new Replace(2072, "4JGZsLKty32s4SXYz3R/rQ==", new AND(new StateMachineEntry[] {
                        new Element(1), 
                        new Word(69153), 
                        new Word(68646).Plural()
                    }))
                }, 2072),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(3204).Capture(1),
                    new Macro("integerAll").Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new SingularNoun(), 
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Currency(), 
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Currency(),
                                            new True()
                                        }),
                                        new Number()
                                    }),
                                    new Macro("integerAll"),
                                    new Word(14317),
                                    new Word(14321),
                                    new Word(31115),
                                    new Word(31115).Plural(),
                                    new Word(47973),
                                    new Word(47979),
                                    new Word(55436),
                                    new Word(62320),
                                    new Word(62325),
                                    new Word(72503),
                                    new Word(72504),
                                    new Word(75856),
                                    new Word(75860),
                                    new Word(82868),
                                    new Word(82873),
                                    new Word(92264),
                                    new Word(99891),
                                    new Word(99916)
                                })
                            }),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adjective(), 
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Currency(), 
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Currency(),
                                            new True()
                                        }),
                                        new Number()
                                    }),
                                    new Macro("integerAll"),
                                    new Word(14317),
                                    new Word(14321),
                                    new Word(31115),
                                    new Word(31115).Plural(),
                                    new Word(47973),
                                    new Word(47979),
                                    new Word(55436),
                                    new Word(62320),
                                    new Word(62325),
                                    new Word(72503),
                                    new Word(72504),
                                    new Word(75856),
                                    new Word(75860),
                                    new Word(82868),
                                    new Word(82873),
                                    new Word(92264),
                                    new Word(99891),
                                    new Word(99916)
                                })
                            })
                        }),
                        new OR(new StateMachineEntry[] {
                            new Macro("prepositionalPhrase"),
                            new True()

                        })
                    }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Adverb(),
                        new True()

                    }),
                    new Word(100172),
                    new Infinitive().Not(),
                    new Replace(2783, "1CfH3fPe4Lk5DZL1NKIweQ==", new AND(new StateMachineEntry[] {
                        new Function(100, new Word(88285), 1),
                        new Word(6786),
                        new Element(2),
                        new Word(39520)
                    }))
                }, 2783),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new OR(new StateMachineEntry[] {
                        new Word(959), 
                        new Word(958), 
                        new Word(956)
                    }), 
                    new OR(new StateMachineEntry[] {
                        new Word(46100), 
                        new Word(46104)
                    }).Capture(1), 
                    new Replace(2849, "clYvlfjCTUhvSBuI4/1Vag==", new LocalMapUse(440, 1))
                }, 2849),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(71474).Capture(1),
                    new Word(50064),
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
                                new OR(new StateMachineEntry[] {
                                    new Word(44107),
                                    new Word(44112),
                                    new Word(63970),
                                    new Word(63970).Plural(),
                                    new Word(95125),
                                    new Word(95119),
                                    new Word(96507),
                                    new Word(96511),
                                    new Word(98115),
                                    new Word(98119)
                                })
                            }),
                            new AND(new StateMachineEntry[] {
                                new SingularNoun(),
                                new OR(new StateMachineEntry[] {
                                    new Word(44107),
                                    new Word(44112),
                                    new Word(63970),
                                    new Word(63970).Plural(),
                                    new Word(95125),
                                    new Word(95119),
                                    new Word(98115),
                                    new Word(98119)
                                })
                            })
                        })
                    }).Capture(2),
                    new Replace(2970, "bK0zQObMdpTsJ80XqnQNLA==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(53536), 1),
                            new Element(2)
                    }))
                }, 2970),
                new AND(new StateMachineEntry[] {
                    new Enabled(), 
                    new OR(new StateMachineEntry[] {
                        new Word(49033), 
                        new Word(110817), 
                        new Word(108536), 
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(49029), 
                                new Word(110813), 
                                new Word(108532)
                            }), 
                            new OR(new StateMachineEntry[] {
                                new Macro("modalVerb"),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new CrossTenseVerb(45709),
                                new True()
                            })
                        }), 
                        new Word(100172)
                    }).Capture(1), 
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(41037), 
                            new Word(1385)
                        }).Capture(2),
                        new True()
                    }), 
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(53863), 
                            new Word(61214), 
                            new Word(89919)
                        }),
                        new True()
                    }), 
                    new Macro("adverbList").Capture(3), 
                    new CrossTenseVerb(103777).Capture(4), 
                    new OR(new StateMachineEntry[] {
                        new Word(64594), 
                        new Word(110829), 
                        new Word(69198)
                    }).Capture(5), 
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(6234), 
                            new Word(6234).Plural(), 
                            new Word(10167), 
                            new Word(10168), 
                            new Word(19566), 
                            new Word(19571), 
                            new Word(29640), 
                            new Word(29640).Plural(), 
                            new Word(49161), 
                            new Word(49180), 
                            new Word(52866), 
                            new Word(75195), 
                            new Word(75213), 
                            new Word(80256), 
                            new Word(80672), 
                            new Word(80680), 
                            new Word(80969), 
                            new Word(80970), 
                            new Word(107237), 
                            new Word(107251), 
                            new Word(107248), 
                            new Word(107248).Plural()
                        }),
                        new AND(new StateMachineEntry[] {
                            new Adjective(), 
                            new OR(new StateMachineEntry[] {
                                new Word(6234), 
                                new Word(6234).Plural(), 
                                new Word(10167), 
                                new Word(10168), 
                                new Word(19566), 
                                new Word(19571), 
                                new Word(29640), 
                                new Word(29640).Plural(), 
                                new Word(49161), 
                                new Word(49180), 
                                new Word(52866), 
                                new Word(75195), 
                                new Word(75213), 
                                new Word(80256), 
                                new Word(80672), 
                                new Word(80680), 
                                new Word(80969), 
                                new Word(80970), 
                                new Word(107237), 
                                new Word(107251), 
                                new Word(107248), 
                                new Word(107248).Plural()
                            })
                        }),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(), 
                            new OR(new StateMachineEntry[] {
                                new Word(6234), 
                                new Word(6234).Plural(), 
                                new Word(10167), 
                                new Word(10168), 
                                new Word(19566), 
                                new Word(19571), 
                                new Word(29640), 
                                new Word(29640).Plural(), 
                                new Word(49161), 
                                new Word(49180), 
                                new Word(52866), 
                                new Word(75195), 
                                new Word(75213), 
                                new Word(80256), 
                                new Word(80672), 
                                new Word(80680), 
                                new Word(80969), 
                                new Word(80970), 
                                new Word(107237), 
                                new Word(107251), 
                                new Word(107248), 
                                new Word(107248).Plural()
                            })
                        }),
                        new AND(new StateMachineEntry[] {
                            new Adjective(), 
                            new SingularNoun(), 
                            new OR(new StateMachineEntry[] {
                                new Word(6234), 
                                new Word(6234).Plural(), 
                                new Word(10167), 
                                new Word(10168), 
                                new Word(19566), 
                                new Word(19571), 
                                new Word(29640), 
                                new Word(29640).Plural(), 
                                new Word(49161), 
                                new Word(49180), 
                                new Word(52866), 
                                new Word(75195), 
                                new Word(75213), 
                                new Word(80256), 
                                new Word(80672), 
                                new Word(80680), 
                                new Word(80969), 
                                new Word(80970), 
                                new Word(107237), 
                                new Word(107251), 
                                new Word(107248), 
                                new Word(107248).Plural()
                            })
                        })
                    }).Not(), 
                    new Replace(4466, "4oQXpkqBSZIvz7XLIG8VIQ==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(681, 2),
                            new Element(3),
                            new Function(100, new Word(46898), 4),
                            new Element(5)
                    }))
                }, 4466),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(101199).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Article().Capture(2),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(21372), 
                            new Word(21374), 
                            new Word(23110), 
                            new Word(23384), 
                            new Word(26222), 
                            new Word(26787), 
                            new Word(26787).Plural(), 
                            new Word(30985), 
                            new Word(30991), 
                            new Word(33251), 
                            new Word(33298), 
                            new Word(49474), 
                            new Word(50997), 
                            new Word(56869), 
                            new Word(60994), 
                            new Word(61001), 
                            new Word(61001).Plural(), 
                            new Word(61000), 
                            new Word(77518), 
                            new Word(77526), 
                            new Word(79743), 
                            new Word(81051), 
                            new Word(81059), 
                            new Word(82630), 
                            new Word(82634), 
                            new Word(82467), 
                            new Word(82474), 
                            new Word(89662), 
                            new Word(89683), 
                            new Word(91664), 
                            new Word(98293), 
                            new Word(98294), 
                            new Word(98377), 
                            new Word(109280)
                        }).Capture(3), 
                        new Replace(5681, "DUM2Eb/wP+CjCE4DragBcQ==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(87872), 1),
                            new Element(2),
                            new Element(3)
                        }))
                    }, 5681),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new Word(6647), 
                                        new Word(16), 
                                        new Word(22347)
                                    }), 
                                    new Word(9772)
                                }), 
                                new Word(67897)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new Word(32106), 
                                new Word(100172)
                            })
                        }), 
                        new Word(98988), 
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(2106), 
                                new Word(40918), 
                                new Word(49688), 
                                new Word(49908), 
                                new Word(50381), 
                                new Word(50409), 
                                new Word(50625), 
                                new Word(50814), 
                                new Word(54778), 
                                new Word(61212), 
                                new Word(67673), 
                                new Word(88775), 
                                new Word(89906), 
                                new Word(91737), 
                                new Word(103576), 
                                new Word(103913), 
                                new Word(104174), 
                                new Word(104981), 
                                new Word(107015), 
                                new Word(108815), 
                                new AND(new StateMachineEntry[] {
                                    new Word(108776), 
                                    new Word(54778)
                                })
                            }),
                            new True()
                        }), 
                        new OR(new StateMachineEntry[] {
                            new Word(36886), 
                            new Word(49161)}), 
                        new Word(98964), 
                        new Replace(6729, "6IvTb5aGlMbOIamYFMlw6w==", new Word(9772))
                }, 6729),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(1406).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Macro("simpleNoun").Capture(2),
                            new True()
                        }),
                        new Word(7220), 
                        new Word(101530), 
                        new Replace(7148, "51lCxGrPu3sOzrzcEmFPZg==", new AND(new StateMachineEntry[] {
                                new Function(100, new Word(76827), 1),
                                new Element(2),
                                new Word(7220), 
                                new Word(101530)
                        }))
                    }, 7148),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new Word(98988), 
                        new OR(new StateMachineEntry[] {
                            new Macro("adjectivePhrase"),
                            new True()
                        }), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(86123), 
                                new Word(4259)
                            }),
                            new True()
                        }), 
                        new Word(59054), 
                        new Word(67897), 
                        new OR(new StateMachineEntry[] {
                            new Word(98988),
                            new True()
                        }), 
                        new OR(new StateMachineEntry[] {
                            new Word(83959), 
                            new Word(83970), 
                            new Word(17908), 
                            new Word(17922), 
                            new Word(52866), 
                            new Word(52869)
                        }).Capture(1), 
                        new Replace(7372, "FlR01FvgKw10m+aC8hOBhg==", new AND(new StateMachineEntry[] {
                            new Word(98988), 
                            new Element(1)
                        }))
                }, 7372),
                new AND(new StateMachineEntry[] {
                        new Enabled(),  
                        new Bos(), 
                        new OR(new StateMachineEntry[] {
                            new Word(52881),
                            new Pronoun(), 
                            new ProperNoun(), 
                            new Macro("simpleNoun"), 
                            new Macro("nounPhrase")
                        }), 
                        new OR(new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new True()
                        }),
                        new Word(99112).Cut(), 
                        new OR(new StateMachineEntry[] {
                            new Adverb(),
                            new True()
                        }),
                        new Verb(),
                        new Cut(7541, "tsZIS++WOPAJ5IfSCi9LEQ==")
                }, 7541),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new Bos(), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(98988), 
                                new Word(103342), 
                                new Word(45240), 
                                new Word(27155)
                            }),
                            new Macro("nounPhrase"), 
                            new Macro("simpleNoun"), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(98988), 
                                    new True()
                                }),
                                new ProperNoun()
                            }), 
                            new Pronoun()
                        }).Capture(1), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Macro("modalVerb").Capture(2), 
                                new Word(99112)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709), 
                                    new Macro("toBeVerb")
                                }).Capture(3), 
                                new Word(99112)
                            })
                        }), 
                        new Replace(7542, "mo5ueDK2Xpfzx4CD1lB14g==", new AND(new StateMachineEntry[] {
                            new Word(98964), 
                            new Word(60587), 
                            new Element(1), 
                            new Element(2), 
                            new Element(3)
                        }))
                }, 7542),
                new AND(new StateMachineEntry[] {
                        new Enabled(),  
                        new Word(8), 
                        new Word(4259), 
                        new OR(new StateMachineEntry[] {
                            new Word(109280), 
                            new Word(109066), 
                            new Word(98964), 
                            new Word(109305)
                        }).Not(), 
                        new OR(new StateMachineEntry[] {
                            new Word(52881),
                            new Pronoun(), 
                            new ProperNoun(), 
                            new Macro("simpleNoun"), 
                            new Macro("nounPhrase")
                        }).Capture(1), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Macro("modalVerb").Capture(2), 
                                new Word(99112)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709), 
                                    new Macro("toBeVerb")
                                }).Capture(3), 
                                new Word(99112)
                            })
                        }), 
                        new Replace(7543, "2ibRZsUm2CWZfxQTxKOBrA==", new AND(new StateMachineEntry[] {
                            new Word(8), 
                            new Word(91493), 
                            new Element(1), 
                            new Element(2), 
                            new Element(3)
                        }))
                }, 7543),
                new AND(new StateMachineEntry[] {
                        new Enabled(),  
                        new Word(8), 
                        new Word(4259), 
                        new OR(new StateMachineEntry[] {
                            new Word(109280), 
                            new Word(109066), 
                            new Word(98964), 
                            new Word(109305)
                        }).Not(), 
                        new OR(new StateMachineEntry[] {
                            new Word(52881),
                            new Pronoun(), 
                            new ProperNoun(), 
                            new Macro("simpleNoun"), 
                            new Macro("nounPhrase")
                        }).Capture(1), 
                        new OR(new StateMachineEntry[] {
                            new Macro("modalVerb").Capture(2),
                            new True()
                        }), 
                        new Word(99112), 
                        new OR(new StateMachineEntry[] {
                            new Adverb().Capture(3),
                            new True()
                        }), 
                        new Verb().Capture(4),
                        new Replace(7544, "nW3Sf92l8k4mUXghVQC5QA==", new AND(new StateMachineEntry[] {
                            new Word(8), 
                            new Word(91493), 
                            new Element(1), 
                            new Element(2), 
                            new Element(3), 
                            new Element(4)
                        }))
                }, 7544),
                new AND(new StateMachineEntry[] {
                        new Enabled(),  
                        new Word(16), 
                        new Word(77461), 
                        new Word(35948), 
                        new Replace(7585, "PjKJ2ttK1aNkDGm2iA7ZMg==", new AND(new StateMachineEntry[] {
                            new Word(3981), 
                            new Word(35948)
                        }))
                }, 7585),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new Word(67897), 
                        new Word(95776), 
                        new OR(new StateMachineEntry[] {
                            new Word(90219), 
                            new Word(49907), 
                            new Word(76209), 
                            new Word(79253), 
                            new Word(94854)
                        }).Capture(2), 
                        new OR(new StateMachineEntry[] {
                            new Word(100172), 
                            new Preposition(), 
                            new Word(98964)
                        }).Capture(1), 
                        new Replace(8016, "RMZrB7TUAav1Yc2qVg/UQA==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(1097, 2), 
                            new Word(34372), 
                            new Element(1)
                        }))
                }, 8016),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(33847), 
                            new CrossTenseVerb(3247), 
                            new CrossTenseVerb(56529)
                        }).Capture(1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52881), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Word(99012), 
                                            new Word(99348), 
                                            new Word(99192)
                                        }),
                                        new True()

                                    }), 
                                    new Macro("simpleNoun")
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(99012), 
                                        new Word(99348), 
                                        new Word(99192), 
                                        new Article()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new SingularNoun(), 
                                        new PluralNoun()
                                    })
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Article(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new ProperNoun()
                                }), 
                                new Pronoun(), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Article(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new SingularNoun(), 
                                    new Noun()
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Word(99012), 
                                            new Word(99348), 
                                            new Word(99192)
                                        }),
                                        new True()

                                    }), 
                                    new Noun()
                                })
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259), 
                                        new Word(68659)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new Word(99012), 
                                                    new Word(99348), 
                                                    new Word(99192)
                                                }),
                                                new True()

                                            }), 
                                            new Macro("simpleNoun")
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Word(99012), 
                                                new Word(99348), 
                                                new Word(99192), 
                                                new Article()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new SingularNoun(), 
                                                new PluralNoun()
                                            })
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Article(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new ProperNoun()
                                        }), 
                                        new Pronoun(), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Article(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new SingularNoun(), 
                                            new Noun()
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new Word(99012), 
                                                    new Word(99348), 
                                                    new Word(99192)
                                                }),
                                                new True()

                                            }), 
                                            new Noun()
                                        })
                                    })
                                }), 
                                new True()
                            })
                        }).Capture(2), 
                        new OR(new StateMachineEntry[] {
                            new Word(100172),
                            new True()

                        }), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(77320), 
                                    new Word(100172), 
                                    new Infinitive().Not()
                                }).Capture(3)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(77320), 
                                    new AND(new StateMachineEntry[] {
                                        new Word(100172), 
                                        new Infinitive()
                                    }).Not()
                                }).Capture(4)
                            })
                        }),
                        new Replace(8062, "HkmtOJLt3YJwC3LmxM+Ejg==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(56529), 1),
                            new Element(2),
                            new LocalMapUse(1107, 3),
                            new LocalMapUse(1107, 4)
                        }))
                }, 8062),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(77320).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Word(107109), 
                            new Word(51428), 
                            new Word(69494), 
                            new AND(new StateMachineEntry[] {
                                new Word(6647), 
                                new Word(74522)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new Word(7220), 
                                new OR(new StateMachineEntry[] {
                                    new Word(16), 
                                    new Word(3981), 
                                    new Word(99348), 
                                    new Word(98964), 
                                    new Word(98988)
                                }),
                                new OR(new StateMachineEntry[] {
                                    new Adjective(),
                                    new True()
                                }), 
                                new OR(new StateMachineEntry[] {
                                    new Word(70405), 
                                    new Word(80226)
                                })
                            })
                        }).Capture(2), 
                        new Replace(8063, "eSkcSzn6QoeRi1aAwmhWHQ==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(22671), 1),
                            new Element(2)
                        }))
                }, 8063),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709), 
                            new OR(new StateMachineEntry[] {
                                new Adverb(),
                                new True()
                            })
                        }).Capture(1), 
                        new Word(77321), 
                        new Word(77269), 
                        new Word(87057), 
                        new Replace(8065, "67fazN/+guznJxHjGdsk5A==", new AND(new StateMachineEntry[] {
                            new Element(1), 
                            new Word(43166), 
                            new Word(39976), 
                            new Word(109757), 
                            new Word(16), 
                            new Word(55939)
                        }))
                }, 8065),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new AND(new StateMachineEntry[] {
                                                    new Word(45900), 
                                                    new Word(4259)
                                                }),
                                                new Word(67716), 
                                                new Word(50738), 
                                                new Word(78438), 
                                                new Word(71337), 
                                                new SingularNoun()
                                            }),
                                            new True()
                                        }), 
                                        new Word(85181)
                                    }), 
                                    new Word(110077), 
                                    new Word(110061)
                                }),
                                new Word(21900)
                            }), 
                            new Word(23693), 
                            new SingularNoun(), 
                            new PluralNoun()
                        }).Capture(1),
                        new Word(95776), 
                        new OR(new StateMachineEntry[] {
                            new Word(100172), 
                            new Word(39520), 
                            new Punctuation(), 
                            new Word(98964)
                        }).Capture(2), 
                        new Replace(8124, "q+oOIMI8mATf4NTwnJoybA==", new AND(new StateMachineEntry[] {
                            new Word(34372), 
                            new Element(1), 
                            new Element(2)
                        }))
                }, 8124),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(21479), 
                            new CrossTenseVerb(82637)
                        }).Capture(1), 
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(52881), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Word(99012), 
                                            new Word(99348), 
                                            new Word(99192)
                                        }),
                                        new True()

                                    }), 
                                    new Macro("simpleNoun")
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(99012), 
                                        new Word(99348), 
                                        new Word(99192), 
                                        new Article()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new SingularNoun(), 
                                        new PluralNoun()
                                    })
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Article(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new ProperNoun()
                                }), 
                                new Pronoun(), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Article(),
                                        new True()
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new Adjective(),
                                        new True()
                                    }),
                                    new SingularNoun(), 
                                    new Noun()
                                }), 
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Word(99012), 
                                            new Word(99348), 
                                            new Word(99192)
                                        }),
                                        new True()

                                    }), 
                                    new Noun()
                                })
                            }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259), 
                                        new Word(68659)
                                    }),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new Word(99012), 
                                                    new Word(99348), 
                                                    new Word(99192)
                                                }),
                                                new True()

                                            }), 
                                            new Macro("simpleNoun")
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Word(99012), 
                                                new Word(99348), 
                                                new Word(99192), 
                                                new Article()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new SingularNoun(), 
                                                new PluralNoun()
                                            })
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Article(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new ProperNoun()
                                        }), 
                                        new Pronoun(), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new Article(),
                                                new True()
                                            }),
                                            new OR(new StateMachineEntry[] {
                                                new Adjective(),
                                                new True()
                                            }),
                                            new SingularNoun(), 
                                            new Noun()
                                        }), 
                                        new AND(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] {
                                                    new Word(99012), 
                                                    new Word(99348), 
                                                    new Word(99192)
                                                }),
                                                new True()

                                            }), 
                                            new Noun()
                                        })
                                    })
                                }), 
                                new True()
                            })
                        }).Capture(2), 
                        new Word(100172), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(77320), 
                                    new Word(100172), 
                                    new Infinitive().Not()
                                }).Capture(3)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(77320), 
                                    new AND(new StateMachineEntry[] {
                                        new Word(100172), 
                                        new Infinitive()
                                    }).Not()
                                }).Capture(4)
                            })
                        }),
                        new Replace(8148, "vZW7YJaH53MbaRlLpITbqw==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(59203), 1),
                            new Element(2),
                            new LocalMapUse(1118, 3),
                            new LocalMapUse(1118, 4)
                        }))
                }, 8148),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new Word(12937).Cut(),
                            new True()

                        }), 
                        new AND(new StateMachineEntry[] {
                            new Word(61045), 
                            new OR(new StateMachineEntry[] {
                                new Word(4259), 
                                new Word(68659), 
                                new AND(new StateMachineEntry[] {
                                    new Word(80235), 
                                    new Word(98947)
                                })
                            })
                        }).Cut(), 
                        new OR(new StateMachineEntry[] {
                            new Word(26672), 
                            new Word(30192), 
                            new Word(62601), 
                            new Word(26706), 
                            new Word(37061), 
                            new Word(105605), 
                            new Word(105613), 
                            new Word(40256)
                        }), 
                        new Cut(8233, "d8Sw6yJen9PLr2Yq0zs0mg==")
                }, 8233),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new Quote()
                        }).Capture(1), 
                        new Word(109055), 
                        new AND(new StateMachineEntry[] {
                            new Word(52881), 
                            new Word(52721), 
                            new Word(22374), 
                            new Word(15035), 
                            new Word(98988), 
                            new Word(23907)
                        }).Not(), 
                        new Replace(8261, "82CBbMOV1k5dFYfBdZIaAQ==", new AND(new StateMachineEntry[] {
                            new Element(1), 
                            new Word(7220), 
                            new Word(109066), 
                            new Word(75195)}
                        )
                    )
                }, 8261),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new Word(3981).Capture(3),
                            new True()

                        }), 
                        new OR(new StateMachineEntry[] {
                            new Word(2056), 
                            new Word(108559), 
                            new Word(83689)
                        }), 
                        new Word(8), 
                        new Adjective().Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Word(8),
                            new True()

                        }), 
                        new OR(new StateMachineEntry[] {
                            new Word(4259), 
                            new Word(68659)
                        }).Capture(2), 
                        new OR(new StateMachineEntry[] {
                            new Word(83689), 
                            new Word(2056), 
                            new Word(108559)
                        }), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new SingularNoun(), 
                                new OR(new StateMachineEntry[] {
                                    new Word(75764), 
                                    new Word(75764).Plural()
                                })
                            }), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Adjective(),
                                    new True()
                                }), 
                                new OR(new StateMachineEntry[] {
                                    new Word(75764), 
                                    new Word(75764).Plural()
                                })
                            })
                        }).Not(), 
                        new Replace(8311, "Il+1aq35LpLKW05LS0r9/A==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(1137, 3), 
                            new Element(1), 
                            new Element(2),
                            new Word(83689)
                        }))
                }, 8311),
                new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(52770), 
                            new Word(6166), 
                            new Word(108328), 
                            new Word(108894), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(3485), 
                                    new Word(52721), 
                                    new Word(6157), 
                                    new Word(108292), 
                                    new Word(108893)
                                }), 
                                new Word(66989)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(45709), 
                                    new Word(45591), 
                                    new Word(44692)
                                }), 
                                new Word(66989), 
                                new Word(9941)
                            }), 
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(45714), 
                                    new Word(44702), 
                                    new Word(45609)
                                }), 
                                new Word(9941)
                            })
                        }).Capture(1), 
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(107015), 
                                new True()
                            }), 
                            new OR(new StateMachineEntry[] {
                                new Word(64021), 
                                new Word(43762)
                            })
                        }), 
                        new Word(3406), 
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(8), 
                                new AND(new StateMachineEntry[] {
                                    new Word(8), 
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259), 
                                        new Word(68659)
                                    })
                                }), 
                                new OR(new StateMachineEntry[] {
                                    new Word(4259), 
                                    new Word(68659)})
                                }), 
                                new Word(3651)
                            }).Not(),
                            new Replace(8522, "BtQgaE5lR83QamsDCoVzKQ==", new AND(new StateMachineEntry[] {
                                new Element(1), 
                                new Word(17914), 
                                new Word(64021)
                            }))
                }, 8522),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new Word(63610), 
                            new AND(new StateMachineEntry[] {
                                new Word(98988), 
                                new Word(63747)
                            })
                        }).Capture(1), 
                        new Word(29407), 
                        new OR(new StateMachineEntry[] {
                            new Word(55075), 
                            new Word(55076), 
                            new Word(55086), 
                            new Word(55086).Plural(), 
                            new Word(55070), 
                            new Word(55081), 
                            new Word(55083), 
                            new Word(55089), 
                            new Word(110052), 
                            new Word(110054)
                        }).Capture(2), 
                        new Replace(8555, "xHTa1OAiEEhDqC7+V1F6Dw==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(1176, 1), 
                            new LocalMapUse(1176, 2)
                        }))
                }, 8555),
                new AND(new StateMachineEntry[] {
                        new Enabled(),  
                        new Macro("toBeVerb").Capture(1), 
                        new OR(new StateMachineEntry[] {
                            new Adverb().Capture(2),
                            new True()
                        }), 
                        new Word(50632), 
                        new Replace(8597, "fMM/YRR+FH2b5pUcrD2Y4g==", new AND(new StateMachineEntry[] {
                            new Element(1), 
                            new Element(2), 
                            new Word(66261), 
                            new Word(29269)
                        }))
                }, 8597),
                new AND(new StateMachineEntry[] {
                        new Enabled(), 
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Macro("toBeVerb"),
                                new OR(new StateMachineEntry[] {
                                    new Word(66989),
                                    new True()
                                })
                            }), 
                            new Word(52770), 
                            new Word(6166), 
                            new Word(108328), 
                            new Word(108894)
                        }).Capture(1),
                        new Word(99108), 
                        new Punctuation().Not(), 
                        new Replace(8692, "O7SxZs5DtB/qORfLf23SUw==", new AND(new StateMachineEntry[] {
                                new Element(1),
                                new Word(99033)
                        }))
                }, 8692)
            });
        }
        #endregion
    }
}
