/*
 * Builds, on each call, a new tree of StateMachineEntry objects that describes a set of
 * text-rewriting rules, and returns its root for the engine to evaluate. The root is an OR of
 * rules, and each rule is an AND that starts with Enabled() and ends with one Replace, Delete or
 * Cut action. Parts of a rule's match can be tagged with Capture(n). The rule's Replace builds its
 * output from those tagged parts through Element(n), Function(id, …) and LocalMapUse(map, n). The
 * method keeps no state of its own, but it reads the class's shared m_lists entries while it
 * builds the tree.
 */
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
    public partial class State {
        /// <summary>
        /// Static and parameterless, so every call allocates a fresh, independent tree; callers
        /// that evaluate it often may want to keep the returned root rather than rebuild it. The
        /// method indexes m_lists at 2, 3, 44, 45, 54, 69, 111 and 112 while it builds the tree, so
        /// those entries must already be in place before the first call, or the indexing throws.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p37()
        {
            // In each top-level AND, the second constructor argument matches the id given to that
            // rule's closing Replace, Delete or Cut, and the rules appear in ascending id order;
            // nested ANDs pass -1 instead. Inside a rule, an OR that pairs an element with True()
            // marks an optional slot, and .Not() and .Cut() wrap single elements. Capture numbers
            // are local to one rule. For example, in rule 1312, Element(1), Element(2),
            // Function(225, Element(3)), Element(4), two fixed words and Element(5) rebuild the
            // output from the five tagged spans, and a skipped optional capture leaves its Element
            // empty.
            return new OR(new StateMachineEntry[] {
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(50064),
                   new Word(109733)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(81675),
                   new Word(81681),
                   new Word(82875)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(67897),
                   new Word(100172)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(68281),
                    new Word(4797)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(32478),
                    new Word(69153)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(98988),
                    new OR(new StateMachineEntry[] {
                     new Word(69153),
                     new Word(69156)
                    })
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new AND(new StateMachineEntry[] {
                       new Macro("determiner"),
                       new OR(new StateMachineEntry[] {
                        new PossessiveNoun(),
                        new True()
                       })
                      }, -1),
                      new PossessiveNoun()
                     }),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new Adjective(),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new SingularNoun(),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(23582),
                     new Word(36363),
                     new Word(85298)
                    })
                   }, -1)
                  }).Not(),
                  new Replace(769, "Uz27goahxSXtGm443Bh5CQ==",
                   new Word(81679)
                  )
                 }, 769),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(83799),
                  new Word(67119),
                  new Word(8),
                  new Delete(778, "EyVwMCwcEXgczPpSoDRL7Q==")
                 }, 778),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new SingularNoun(),
                   new PluralNoun()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new Word(109066),
                   new Word(109280)
                  }).Cut(),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(6157),
                   new Word(52721),
                   new Word(108292),
                   new Word(108893),
                   new AND(new StateMachineEntry[] {
                    new Word(45709),
                    new Word(9941)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(45591),
                    new Word(9941)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(45716),
                    new Word(9941)
                   }, -1),
                   new Word(45709),
                   new Word(45591),
                   new Word(45716)
                  }).Cut(),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(56098),
                    new Word(63610),
                    new Word(63747)
                   }),
                   new True()
                  }),
                  new Word(332).Not(),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(9941).Cut(),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(43071),
                    new Word(100172)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    m_lists[54]
                   }, -1)
                  }).Not(),
                  new PresentParticiple(),
                  new Cut(1304, "h0dvcWWziptDDi/HGDii8g==")
                 }, 1304),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(49029),
                   new Word(108532)
                  }),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(36320),
                   new Word(44286),
                   new Word(96442),
                   new Word(96531)
                  }),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Article().Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(2),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Noun(),
                   new ProperNoun(),
                   new Macro("objectivePronoun")
                  }).Capture(3),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(8),
                    new Word(48066),
                    new Word(8)
                   }, -1).Capture(4),
                   new True()
                  }),
                  new Word(100172),
                  new Infinitive().Capture(5),
                  new Replace(1312, "u2xUxIt8Rd9XQ37cKsIuFw==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Function(225,
                     new Element(3), -1
                    ),
                    new Element(4),
                    new Word(109456),
                    new Word(77285),
                    new Element(5)
                   }, -1)
                  )
                 }, 1312),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(108983),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Macro("nounPhrase"),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new Word(56948),
                      new ProperNoun()
                     }, -1),
                     new True()
                    })
                   }, -1),
                   new Macro("subjectivePronoun")
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1),
                   new True()
                  }),
                  new Word(29190),
                  new Word(108292),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Adverb().Capture(2),
                   new True()
                  }),
                  new Adjective().Not(),
                  new Word(86076).Not(),
                  new Infinitive().Capture(3),
                  new Replace(1336, "LJootPd/6dahmYUQR7o+vg==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Function(207,
                     new Element(3), -1
                    )
                   }, -1)
                  )
                 }, 1336),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(52884),
                    new Word(5556)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                     new Word(52721),
                     new Word(108292)
                    }),
                    new Word(5556)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                     new Word(5574),
                     new Word(5572),
                     new Word(87380),
                     new Word(87373)
                    })
                   }, -1)
                  }).Capture(1),
                  new Word(100172),
                  new OR(new StateMachineEntry[] {
                   new Word(60549),
                   new Word(99022),
                   new Word(106069),
                   new Word(110813),
                   new Word(27144),
                   new Word(74477)
                  }).Capture(2),
                  new Word(98964),
                  new Replace(1351, "7vPh12WivJuC3+byN+kUXQ==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(2), -1
                    ),
                    new LocalMapUse(150, 1),
                    new Word(98964)
                   }, -1)
                  )
                 }, 1351),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(52884),
                   new AND(new StateMachineEntry[] {
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                     new Word(52721),
                     new Word(108292),
                     new AND(new StateMachineEntry[] {
                      new Macro("modalVerb"),
                      new Word(9623)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(45591),
                       new Word(44692)
                      }),
                      new Word(9941)
                     }, -1)
                    })
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(67897),
                   new Word(332),
                   new Word(10745),
                   new Word(56948),
                   new AND(new StateMachineEntry[] {
                    new Word(68247),
                    new Word(67032)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(39520),
                    new OR(new StateMachineEntry[] {
                     new Word(5268),
                     new Word(91906)
                    })
                   }, -1)
                  }).Not(),
                  new AND(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Preposition(),
                    new OR(new StateMachineEntry[] {
                     new Word(66261),
                     new Word(66568),
                     new Word(65495)
                    }).Not(),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      m_lists[111]
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      m_lists[112]
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Macro("determiner"),
                       new True()
                      }),
                      new OR(new StateMachineEntry[] {
                       new OR(new StateMachineEntry[] {
                        new Word(35926),
                        new Word(76469),
                        new Word(92502),
                        new Word(107015)
                       }),
                       new True()
                      }),
                      new AND(new StateMachineEntry[] {
                       new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new True()
                       }),
                       new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                         new SingularNoun(),
                         new OR(new StateMachineEntry[] {
                          new PluralNoun(),
                          new True()
                         })
                        }, -1),
                        new PluralNoun()
                       })
                      }, -1)
                     }, -1)
                    })
                   }, -1).Capture(1),
                   new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new Word(4259),
                      new Word(68659),
                      new Preposition()
                     }),
                     new OR(new StateMachineEntry[] {
                      new Macro("simpleNoun"),
                      new Macro("objectivePronoun")
                     })
                    }, -1).Capture(2),
                    new True()
                   })
                  }, -1),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new Word(109043),
                   new Word(109280)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new Replace(1370, "re6c4HEcuCke2RFZQGF1qw==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(8)
                   }, -1)
                  )
                 }, 1370),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(26296),
                    new Word(68247)
                   }, -1),
                   new Word(94950)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(60549),
                     new Word(99022),
                     new Word(106069),
                     new Word(110813)
                    }).Capture(1)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Macro("pluralNP").Capture(2)
                   }, -1)
                  }),
                  new Word(98964),
                  new Replace(1375, "Q3X8AsVj4BGSC1bQNNiXLQ==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(1), -1
                    ),
                    new Element(2),
                    new Word(80594)
                   }, -1)
                  )
                 }, 1375),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(52884),
                   new AND(new StateMachineEntry[] {
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                     new Word(52721),
                     new Word(108292)
                    })
                   }, -1)
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Word(64594),
                   new Word(69198)
                  }).Capture(2),
                  new Word(36325),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new True()
                  }),
                  new Macro("nounPhrase").Capture(3),
                  new OR(new StateMachineEntry[] {
                   new Macro("modalVerb"),
                   new True()
                  }),
                  new Verb().Capture(4),
                  new Replace(1379, "49LQm/0PmQwMDei9lz2NxQ==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(2), -1
                    ),
                    new LocalMapUse(153, 1),
                    new Element(3),
                    new Word(100172),
                    new Function(200,
                     new Element(4), -1
                    )
                   }, -1)
                  )
                 }, 1379),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(23651),
                   new Word(60472),
                   new Word(61930)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(45709),
                   new True()
                  }),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(9623),
                   new Word(9941)
                  }),
                  new Word(98964),
                  new Replace(1387, "x1V4q2lK3eO3QjVrACP4GA==",
                   new Word(60480)
                  )
                 }, 1387),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(52884),
                   new AND(new StateMachineEntry[] {
                    new Word(52881),
                    new OR(new StateMachineEntry[] {
                     new Word(52721),
                     new Word(108292),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(15745),
                       new Word(60472),
                       new Word(61930),
                       new Word(64491),
                       new Word(23651),
                       new Word(89250),
                       new Word(110167),
                       new Word(109456)
                      }),
                      new Word(9623)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(45591),
                       new Word(44692)
                      }),
                      new Word(9941)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(21173),
                       new Word(15662),
                       new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                         new Word(60472),
                         new Word(61930),
                         new Word(64491),
                         new Word(89250),
                         new Word(109456)
                        }),
                        new Word(21157)
                       }, -1)
                      }),
                      new Word(6647)
                     }, -1)
                    })
                   }, -1)
                  }),
                  new Word(66261),
                  new OR(new StateMachineEntry[] {
                   new Word(87228),
                   new Word(96467)
                  }),
                  new Word(98964),
                  new Delete(1395, "Djih3yo0UxXNrCcZKHqTyg==")
                 }, 1395),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new CrossTenseVerb(42496),
                   new CrossTenseVerb(59203),
                   new CrossTenseVerb(78089),
                   new CrossTenseVerb(82168),
                   new CrossTenseVerb(82236)
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[69]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[44]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[3]
                   }, -1).Capture(2),
                   new True()
                  }),
                  new Word(71915),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(39520).Capture(4)
                   }, -1),
                   new Word(67897),
                   new Word(100172)
                  }),
                  new Macro("startnp").Capture(3),
                  new Replace(1432, "96vAEduYbZeNWp9GDs6R9g==",
                   new AND(new StateMachineEntry[] {
                    new Function(221,
                     new Element(2), -1
                    ),
                    new Function(100,
                     new Word(71899),
                     1
                    ),
                    new Element(4),
                    new Element(3)
                   }, -1)
                  )
                 }, 1432),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(64594),
                   new Word(69198),
                   new Word(99012),
                   new Word(110829)
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase"),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(28408),
                   new Word(28410),
                   new Word(47705),
                   new Word(47717),
                   new Word(109700),
                   new Word(109705)
                  }),
                  new Macro("adverbList").Capture(2),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(6157)
                  }),
                  new Macro("adverbList").Capture(3),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new Word(100172)
                  }).Capture(4),
                  new Replace(1449, "b9P9dD0HAhioPR9mRDHDWQ==",
                   new AND(new StateMachineEntry[] {
                    new LocalMapUse(172, 1),
                    new Element(2),
                    new Element(3),
                    new Word(47705),
                    new Element(4)
                   }, -1)
                  )
                 }, 1449),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(98988),
                  new Word(32934),
                  new Word(67897),
                  new Macro("nounPhrase").Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(108292)
                  }).Capture(2),
                  new Word(100172),
                  new Infinitive().Capture(3),
                  new Replace(1519, "hjp2eUJrmaNMbIQDUYklwA==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Function(100,
                     new Element(3),
                     2
                    )
                   }, -1)
                  )
                 }, 1519),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new Word(98988),
                   new Word(36151),
                   new Word(67897)
                  }, -1).Cut(),
                  new OR(new StateMachineEntry[] {
                   new Word(16),
                   new Word(3981),
                   new Word(98988),
                   new Macro("possessiveAdj")
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(7751),
                    new AND(new StateMachineEntry[] {
                     new Word(100172),
                     new Word(59203)
                    }, -1).Not()
                   }, -1),
                   new Word(19566),
                   new Word(19571),
                   new Word(35037),
                   new Word(53864),
                   new Word(55913),
                   new Word(55935),
                   new Word(75324),
                   new Word(75324).Plural(),
                   new Word(77251),
                   new Word(77253),
                   new Word(83799),
                   new Word(83827),
                   new Word(93943),
                   new Word(93943).Plural()
                  }),
                  new Cut(1524, "OgKMxoonndJqOOtrvuQ3Xw==")
                 }, 1524),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new Word(98988),
                   new Word(99271),
                   new Word(332)
                  }, -1).Cut(),
                  new Macro("nounPhrase"),
                  new Macro("toBeVerb").Cut(),
                  new OR(new StateMachineEntry[] {
                   new Word(98964).Cut(),
                   new True()
                  }),
                  new Pronoun().Cut(),
                  new Cut(1538, "1FxobHP8F919jfaaoc77cQ==")
                 }, 1538),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new AND(new StateMachineEntry[] {
                   new Word(98988),
                   new Word(77329),
                   new Word(67897)
                  }, -1).Cut(),
                  new OR(new StateMachineEntry[] {
                   new Word(22507),
                   new Word(1108),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Macro("possessiveAdj"),
                     new PossessiveNoun()
                    }),
                    new PresentParticiple()
                   }, -1),
                   new PresentParticiple()
                  }).Not(),
                  new Macro("startnp"),
                  new Cut(1543, "6DWmhcoH8yZgvRyEMulMyA==")
                 }, 1543),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(45709),
                   new Word(45591),
                   new Word(44692)
                  }).Capture(1),
                  new Word(66261),
                  new OR(new StateMachineEntry[] {
                   new Word(1993),
                   new Word(9706),
                   new Word(32934),
                   new Word(49693)
                  }),
                  new AND(new StateMachineEntry[] {
                   new Preposition(),
                   new Macro("simpleNoun")
                  }, -1).Capture(2),
                  new OR(new StateMachineEntry[] {
                   new Word(332),
                   new AND(new StateMachineEntry[] {
                    new Word(6647),
                    new Word(100172)
                   }, -1),
                   new Word(68247),
                   new Word(69597),
                   new Word(21764),
                   new Word(81679),
                   new Word(105839),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(50064),
                     new Word(109733)
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(81675),
                     new Word(81681),
                     new Word(82875)
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(67897),
                     new Word(100172)
                    })
                   }, -1)
                  }),
                  new Macro("nounPhrase").Capture(3),
                  new Replace(1618, "hdP6onM3NIyg2UuQPnaT3Q==",
                   new AND(new StateMachineEntry[] {
                    new LocalMapUse(191, 1),
                    new Word(66989),
                    new Word(1993),
                    new Element(3),
                    new Element(2)
                   }, -1)
                  )
                 }, 1618),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(46458),
                   new Word(47074),
                   new Word(52933)
                  }).Capture(1),
                  new Word(2419),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(108292)
                  }).Capture(2),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new True()
                  }),
                  new Replace(1669, "JpfA1RLG90DAtxSEyE4R+w==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(1), -1
                    ),
                    new LocalMapUse(211, 2)
                   }, -1)
                  )
                 }, 1669),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(108292)
                  }).Capture(1),
                  new AND(new StateMachineEntry[] {
                   new Word(68367),
                   new Word(109043)
                  }, -1).Capture(2),
                  new Macro("nounPhrase").Capture(3),
                  new Macro("verbPhrase").Capture(4),
                  new Word(98964),
                  new Macro("nounPhrase").Capture(5),
                  new Verb().Capture(6),
                  new Replace(1672, "eCi+wgjUDkA0QJGMosgT0A==",
                   new AND(new StateMachineEntry[] {
                    new Element(2),
                    new Element(3),
                    new Element(4),
                    new LocalMapUse(214, 1),
                    new Element(5),
                    new Function(200,
                     new Element(6), -1
                    )
                   }, -1)
                  )
                 }, 1672),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(52721),
                  new OR(new StateMachineEntry[] {
                   new Word(99012),
                   new Word(110829)
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Word(68558),
                   new Word(75899),
                   new Word(93729),
                   new Word(99284),
                   new Word(99406),
                   new Word(107237)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(4259),
                    new OR(new StateMachineEntry[] {
                     new Word(10167),
                     new Word(22634),
                     new Word(68558),
                     new Word(75899),
                     new Word(93729),
                     new Word(99284),
                     new Word(99406),
                     new Word(103817),
                     new Word(107237)
                    })
                   }, -1),
                   new True()
                  }),
                  new Word(98964),
                  new Macro("startnp").Capture(2),
                  new Replace(1673, "hA0DL5Ykjol8qweTX+wVMg==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(1), -1
                    ),
                    new Word(99281),
                    new Element(2)
                   }, -1)
                  )
                 }, 1673),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(98988).Cut(),
                   new True()
                  }),
                  new Word(72905),
                  new Word(53847),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(9987),
                    new Word(67897)
                   }),
                   new OR(new StateMachineEntry[] {
                    new Word(98964),
                    new Word(98988),
                    new Word(99192),
                    new Word(99348),
                    new Word(99402)
                   }),
                   new OR(new StateMachineEntry[] {
                    new Word(23907),
                    new Word(23928)
                   })
                  }, -1).Cut(),
                  new Cut(1683, "LjtWDEvcRmWyXrisPrbZ1w==")
                 }, 1683),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(3981),
                   new Word(5262),
                   new Word(91893),
                   new Word(98964),
                   new Word(98988),
                   new Word(99192),
                   new Word(99348),
                   new Word(99402),
                   new Macro("toBeVerb")
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(68367),
                    new Word(61214),
                    new Word(89919),
                    new Word(53863)
                   }),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("integerAll"),
                   new Word(59764),
                   new Word(67256),
                   new Word(29269)
                  }).Not(),
                  new OR(new StateMachineEntry[] {
                   new Adjective(),
                   new True()
                  }),
                  new Word(29269).Not(),
                  new OR(new StateMachineEntry[] {
                   new Adjective(),
                   new True()
                  }),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(54471).Plural(),
                    new Word(92084),
                    new Word(92090),
                    new Word(102714),
                    new Word(102720)
                   }),
                   new Word(67897)
                  }, -1).Cut(),
                  new OR(new StateMachineEntry[] {
                   new Word(6665),
                   new Article(),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new SingularNoun(),
                     new PluralNoun()
                    }),
                    new Preposition(),
                    new OR(new StateMachineEntry[] {
                     new Word(109066),
                     new Word(109305)
                    })
                   }, -1)
                  }).Not(),
                  new Cut(1684, "3db/yCmpGrjDQdJXILSpMQ==")
                 }, 1684),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(99105),
                   new AND(new StateMachineEntry[] {
                    new Word(99102),
                    new OR(new StateMachineEntry[] {
                     new Word(52721),
                     new Word(108292)
                    })
                   }, -1)
                  }),
                  new Word(16),
                  new Word(87917),
                  new Word(98964),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new Delete(1698, "RQbCNPua2cg6kHd92L1Cew==")
                 }, 1698),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(79568),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(16),
                   new Word(91893)
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(43194),
                    new Word(91791),
                    new Word(109288)
                   }),
                   new True()
                  }),
                  new Word(67225),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(98988),
                    new Word(29269),
                    new Word(99192),
                    new Word(99402)
                   }),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(109066),
                   new Word(52933),
                   new Macro("possessiveAdj"),
                   new PossessiveNoun(),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Adjective(),
                     new True()
                    }),
                    new PossessiveNoun()
                   }, -1),
                   new Word(52881),
                   new Word(99022),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Adjective(),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(34988),
                     new Word(34988).Plural(),
                     new Word(39818),
                     new Word(39870)
                    })
                   }, -1)
                  }).Not(),
                  new Replace(1704, "/76dg+3N3y1dy2+3x+C9PQ==",
                   new Word(88354)
                  )
                 }, 1704),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981),
                    new Word(98988)
                   }),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new SingularNoun(),
                   new PluralNoun()
                  }).Capture(2),
                  new Word(68247),
                  new Word(98988),
                  new Word(71441),
                  new Word(67897),
                  new ProperNoun().Not(),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981),
                    new Word(98988)
                   }).Capture(3),
                   new True()
                  }),
                  new ProperNoun().Not(),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(4),
                   new True()
                  }),
                  new ProperNoun().Not(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new SingularNoun().Capture(7),
                    new OR(new StateMachineEntry[] {
                     new SingularNoun(),
                     new PluralNoun()
                    }).Capture(5)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Macro("subjectivePronoun"),
                     new SingularNoun(),
                     new PluralNoun()
                    }).Capture(8)
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new SingularNoun(),
                   new PluralNoun(),
                   new Preposition()
                  }).Not(),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(8),
                    new Word(10),
                    new Word(13),
                    new Word(1),
                    new Word(12)
                   }).Capture(6),
                   new True()
                  }),
                  new Punctuation().Not(),
                  new Replace(1717, "6kPqrpptGpptihGM/teC2w==",
                   new AND(new StateMachineEntry[] {
                    new Element(3),
                    new Element(4),
                    new Element(7),
                    new Function(224,
                     new Element(5), -1
                    ),
                    new Function(224,
                     new Element(8), -1
                    ),
                    new Element(1),
                    new Element(2),
                    new Element(6)
                   }, -1)
                  )
                 }, 1717),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981)
                   }),
                   new OR(new StateMachineEntry[] {
                    new Macro("adjectivePhrase"),
                    new True()
                   }),
                   new Word(72681),
                   new Word(67897)
                  }, -1).Cut(),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(69597),
                    new AND(new StateMachineEntry[] {
                     new Word(63610),
                     new Word(98947)
                    }, -1)
                   }),
                   new True()
                  }),
                  new Macro("integerAll"),
                  new Cut(1724, "ZEUi+zus5zdoMyeyeXafnA==")
                 }, 1724),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(39520),
                  new OR(new StateMachineEntry[] {
                   new Word(98988),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Adjective(),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(78829),
                   new Word(78840)
                  }),
                  new Word(67897),
                  new PresentParticiple().Capture(2),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Macro("objectivePronoun"),
                    new Macro("simpleNoun")
                   }).Capture(3),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(8),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new Word(80235),
                      new Word(98947)
                     }, -1),
                     new Word(14898),
                     new Word(66989)
                    })
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Word(4259),
                    new OR(new StateMachineEntry[] {
                     new Punctuation(),
                     new True()
                    }),
                    new Word(68659)
                   }, -1),
                   new Word(4259),
                   new Word(68659)
                  }).Capture(4),
                  new PresentParticiple().Capture(5),
                  new Replace(1738, "Z5ElpLAnZMHnoY3d4lgqxA==",
                   new AND(new StateMachineEntry[] {
                    new Word(100172),
                    new Function(200,
                     new Element(2), -1
                    ),
                    new Element(3),
                    new Element(4),
                    new Function(200,
                     new Element(5), -1
                    )
                   }, -1)
                  )
                 }, 1738),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new Word(98988),
                   new Word(98689),
                   new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                     new Word(4259),
                     new Word(21900)
                    }, -1),
                    new True()
                   }),
                   new Word(67897)
                  }, -1).Cut(),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Macro("determiner"),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(98988),
                       new True()
                      }),
                      new PossessiveNoun()
                     }, -1)
                    }),
                    new True()
                   }),
                   new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new Adjective(),
                      new True()
                     }),
                     new Macro("integerAll")
                    }, -1),
                    new OR(new StateMachineEntry[] {
                     new Word(34988),
                     new Word(34988).Plural(),
                     new Word(67248),
                     new Word(67248).Plural(),
                     new Word(27899),
                     new Word(27899).Plural(),
                     new Word(39871),
                     new Word(39871).Plural(),
                     new Word(88168),
                     new Word(88085),
                     new Word(88088),
                     new Word(95934),
                     new Word(96008),
                     new Word(67952),
                     new Word(101033),
                     new Word(56257),
                     new Word(56257).Plural(),
                     new Word(76859),
                     new Word(76859).Plural(),
                     new Word(87869),
                     new Word(87869).Plural(),
                     new Word(22177),
                     new Word(22183),
                     new AND(new StateMachineEntry[] {
                      new Word(22175),
                      new Word(72898)
                     }, -1),
                     new Word(22175),
                     new Word(43392),
                     new Word(67952),
                     new Word(67960),
                     new Word(67960).Plural(),
                     new Word(71355),
                     new Word(71355).Plural(),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Adjective(),
                       new True()
                      }),
                      new OR(new StateMachineEntry[] {
                       new SingularNoun(),
                       new True()
                      }),
                      new OR(new StateMachineEntry[] {
                       new Word(56257).Plural(),
                       new AND(new StateMachineEntry[] {
                        new Word(60983),
                        new OR(new StateMachineEntry[] {
                         new AND(new StateMachineEntry[] {
                          new Word(67897),
                          new Word(22175)
                         }, -1),
                         new True()
                        })
                       }, -1),
                       new AND(new StateMachineEntry[] {
                        new Word(47292).Plural(),
                        new OR(new StateMachineEntry[] {
                         new AND(new StateMachineEntry[] {
                          new Word(67897),
                          new Word(67952)
                         }, -1),
                         new True()
                        })
                       }, -1),
                       new Word(67960).Plural(),
                       new Word(87869).Plural(),
                       new Word(88247),
                       new Word(22179),
                       new Word(22185),
                       new Word(76859).Plural()
                      })
                     }, -1)
                    })
                   })
                  }, -1).Not(),
                  new OR(new StateMachineEntry[] {
                   new ProperNoun(),
                   new AND(new StateMachineEntry[] {
                    new Macro("determiner"),
                    new OR(new StateMachineEntry[] {
                     new SingularNoun(),
                     new PluralNoun(),
                     new AND(new StateMachineEntry[] {
                      new Adjective(),
                      new OR(new StateMachineEntry[] {
                       new SingularNoun(),
                       new PluralNoun()
                      })
                     }, -1)
                    })
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(98988),
                    new Word(101033)
                   }, -1),
                   new SingularNoun(),
                   new PresentPlural(),
                   new Word(108893)
                  }).Not(),
                  new Cut(1763, "Cp9s6mkxQGPSdjKByEGXEw==")
                 }, 1763),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(108983),
                   new Word(109341)
                  }).Capture(1),
                  new Word(52721),
                  new Word(52881),
                  new OR(new StateMachineEntry[] {
                   new Word(98964),
                   new True()
                  }),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(68367),
                    new True()
                   }),
                   new Macro("nounPhrase")
                  }, -1).Capture(2),
                  new Macro("adverbList").Capture(3),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Word(45591),
                    new Word(100172).Not()
                   }, -1),
                   new Word(45609),
                   new Word(31020),
                   new Word(31022),
                   new Word(52721),
                   new Word(108292)
                  }).Not(),
                  new ThirdPersonSingular().Capture(4),
                  new OR(new StateMachineEntry[] {
                   new Word(4259),
                   new Word(68659),
                   new Verb(),
                   new AND(new StateMachineEntry[] {
                    new Adverb(),
                    new Verb()
                   }, -1),
                   new Macro("modalVerb"),
                   new Macro("modalNot"),
                   new Word(45714),
                   new Word(45609),
                   new Word(44702),
                   new Word(31206),
                   new Word(31022),
                   new Word(29217),
                   new Word(52770),
                   new Word(6166),
                   new Word(108328),
                   new Word(108894)
                  }).Not(),
                  new Replace(1784, "nomgyTC/cRxKluBorYCacw==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(31020),
                    new Element(2),
                    new Element(3),
                    new Function(200,
                     new Element(4), -1
                    )
                   }, -1)
                  )
                 }, 1784),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Punctuation(),
                    new True()
                   }),
                   new Word(2142),
                   new Word(3072)
                  }, -1).Cut(),
                  new Word(10),
                  new Cut(1853, "1CBGbDIpbltw7F01Yr1OqQ==")
                 }, 1853),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new CrossTenseVerb(21923),
                   new CrossTenseVerb(34220),
                   new CrossTenseVerb(103836)
                  }).Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Word(50064),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[69]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(41037),
                    new Word(1384),
                    new Word(1369),
                    new Word(36632),
                    new Word(89875),
                    new Word(85486),
                    new Word(4797),
                    new Word(69153)
                   }).Capture(6),
                  new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[44]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[3]
                   }, -1).Capture(2),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(52385),
                   new Word(52385).Plural()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(81679),
                     new Word(21764),
                     new Word(332),
                     new AND(new StateMachineEntry[] {
                      new Word(68247),
                      new Word(10064).Not()
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new Word(6647),
                      new Word(100172)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(81956),
                       new Word(81960)
                      }),
                      new Word(100172)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new Word(50064),
                      new AND(new StateMachineEntry[] {
                       new OR(new StateMachineEntry[] {
                        new Word(81675),
                        new Word(81681)
                       }),
                       new Word(100172)
                      }, -1)
                     }, -1)
                    }),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new Word(109305).Capture(3)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(109060),
                       new Word(109280),
                       new Word(108983),
                       new Word(109048),
                       new Word(109043),
                       new Word(109341),
                       new Word(48057),
                       new Macro("startnp")
                      }).Capture(4)
                     }, -1)
                    })
                   }, -1),
                   new Word(52134),
                   new Word(67897),
                   new AND(new StateMachineEntry[] {
                    new Word(68247),
                    new Word(10064).Not()
                   }, -1)
                  }),
                  new Replace(2309, "afZSS7hN/F71SA87yabjlw==",
                   new AND(new StateMachineEntry[] {
                    new LocalMapUse(352, 6),
                    new Function(221,
                     new Element(2), -1
                    ),
                    new Function(100,
                     new Word(52381),
                     1
                    ),
                    new LocalMapUse(352, 3),
                    new Element(4)
                   }, -1)
                  )
                 }, 2309),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(108983),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(108292)
                  }),
                  new Macro("adverbList"),
                  new Word(19802),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new Macro("adverbList"),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(52721),
                   new Word(108292)
                  }),
                  new Word(98964),
                  new Delete(2537, "mZctjCAd6hVznRW80ApFgw==")
                 }, 2537),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new Word(15035),
                  new Word(3072),
                  new Word(782),
                  new OR(new StateMachineEntry[] {
                   new Word(8),
                   new True()
                  }),
                  new Delete(2540, "PdeaQX3vLO7FcCikpbvlPw==")
                 }, 2540),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new Word(50064),
                   new Word(52933),
                   new Word(16049)
                  }, -1).Cut(),
                  new Word(6647),
                  new Cut(2670, "poPVp35R5XF6FOtRnU5kYg==")
                 }, 2670),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(78089),
                   new Word(67942),
                   new Word(41018),
                   new Word(42496)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(100172),
                     new True()
                    }),
                    new Word(106069),
                    new OR(new StateMachineEntry[] {
                     new Word(109733),
                     new True()
                    })
                   }, -1),
                   new True()
                  }),
                  new Word(66261),
                  new OR(new StateMachineEntry[] {
                   new Word(28578),
                   new Word(28581)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(332),
                   new AND(new StateMachineEntry[] {
                    new Word(6647),
                    new Word(100172)
                   }, -1),
                   new Word(21764),
                   new Word(39520),
                   new Word(67897),
                   new Word(68247),
                   new Word(81679),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(50064),
                     new Word(109733)
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(81675),
                     new Word(81681),
                     new Word(82875)
                    }),
                    new Word(100172)
                   }, -1)
                  }),
                  new Replace(3167, "DGOrRyUwys2Be3T+yB+L4w==",
                   new AND(new StateMachineEntry[] {
                    new Word(30933),
                    new Word(66989),
                    new Word(36402)
                   }, -1)
                  )
                 }, 3167),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(78097),
                   new Word(67947),
                   new Word(41020),
                   new Word(42503)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(100172),
                     new True()
                    }),
                    new Word(106069),
                    new OR(new StateMachineEntry[] {
                     new Word(109733),
                     new True()
                    })
                   }, -1),
                   new True()
                  }),
                  new Word(66261),
                  new OR(new StateMachineEntry[] {
                   new Word(28578),
                   new Word(28581)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(332),
                   new AND(new StateMachineEntry[] {
                    new Word(6647),
                    new Word(100172)
                   }, -1),
                   new Word(21764),
                   new Word(39520),
                   new Word(67897),
                   new Word(68247),
                   new Word(81679),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(50064),
                     new Word(109733)
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(81675),
                     new Word(81681),
                     new Word(82875)
                    }),
                    new Word(100172)
                   }, -1)
                  }),
                  new Replace(3168, "T3Lm4c6M4ONs1cHzG0niFg==",
                   new AND(new StateMachineEntry[] {
                    new Word(31020),
                    new Word(66989),
                    new Word(36402)
                   }, -1)
                  )
                 }, 3168),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new Word(78098),
                   new Word(67945),
                   new Word(41021),
                   new Word(42504)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(100172),
                     new True()
                    }),
                    new Word(106069),
                    new OR(new StateMachineEntry[] {
                     new Word(109733),
                     new True()
                    })
                   }, -1),
                   new True()
                  }),
                  new Word(66261),
                  new OR(new StateMachineEntry[] {
                   new Word(28578),
                   new Word(28581)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(332),
                   new AND(new StateMachineEntry[] {
                    new Word(6647),
                    new Word(100172)
                   }, -1),
                   new Word(21764),
                   new Word(39520),
                   new Word(67897),
                   new Word(68247),
                   new Word(81679),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(50064),
                     new Word(109733)
                    }),
                    new OR(new StateMachineEntry[] {
                     new Word(81675),
                     new Word(81681),
                     new Word(82875)
                    }),
                    new Word(100172)
                   }, -1)
                  }),
                  new Replace(3169, "WSa8b6vktkIAepguh+3new==",
                   new AND(new StateMachineEntry[] {
                    new Word(66989),
                    new Word(36405)
                   }, -1)
                  )
                 }, 3169),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new Word(98988),
                  new Word(35809),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Article(),
                    new Word(5262)
                   }),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(22047),
                   new Word(30007),
                   new Word(30496)
                  }).Capture(1),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(4259),
                    new Word(68659)
                   }),
                   new Macro("simpleNoun")
                  }, -1).Not(),
                  new Replace(4510, "C/9gGdmMhOF24KleoE/kzA==",
                   new AND(new StateMachineEntry[] {
                    new Word(49267),
                    new Word(16),
                    new Element(1),
                    new Word(6285)
                   }, -1)
                  )
                 }, 4510),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new Word(98988),
                  new Word(35809),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new Word(5262),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(22051),
                   new Word(30007).Plural(),
                   new Word(30498)
                  }).Capture(1),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(4259),
                    new Word(68659)
                   }),
                   new Macro("simpleNoun")
                  }, -1).Not(),
                  new Replace(4511, "+nf1D7cXldQuc5R8ubQbVQ==",
                   new AND(new StateMachineEntry[] {
                    new Word(49267),
                    new Element(1),
                    new Word(6283)
                   }, -1)
                  )
                 }, 4511),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new Word(98988),
                  new Word(35809),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new Macro("determiner").Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new AND(new StateMachineEntry[] {
                       new SingularNoun(),
                       new OR(new StateMachineEntry[] {
                        new Word(8951),
                        new Word(17908),
                        new Word(19566),
                        new Word(20111),
                        new Word(25991),
                        new Word(26486),
                        new Word(28545),
                        new Word(36965),
                        new Word(37321),
                        new Word(45488),
                        new Word(50239),
                        new Word(51225),
                        new Word(61223),
                        new Word(77302),
                        new Word(80799)
                       })
                      }, -1).Capture(2)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new AND(new StateMachineEntry[] {
                       new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new True()
                       }),
                       new OR(new StateMachineEntry[] {
                        new Word(8951),
                        new Word(17908),
                        new Word(19566),
                        new Word(20111),
                        new Word(25991),
                        new Word(26486),
                        new Word(28545),
                        new Word(36965),
                        new Word(37321),
                        new Word(45488),
                        new Word(50239),
                        new Word(51225),
                        new Word(61223),
                        new Word(77302),
                        new Word(80799)
                       })
                      }, -1).Capture(2)
                     }, -1)
                    }),
                    new AND(new StateMachineEntry[] {
                     new Word(4259),
                     new Macro("simpleNoun")
                    }, -1).Capture(3)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new AND(new StateMachineEntry[] {
                       new SingularNoun(),
                       new OR(new StateMachineEntry[] {
                        new Word(8951).Plural(),
                        new Word(17922),
                        new Word(19571),
                        new Word(20113),
                        new Word(25993),
                        new Word(26486).Plural(),
                        new Word(36965).Plural(),
                        new Word(37321).Plural(),
                        new Word(50239).Plural(),
                        new Word(51225).Plural(),
                        new Word(61223).Plural(),
                        new Word(77302).Plural(),
                        new Word(80802)
                       })
                      }, -1).Capture(2)
                     }, -1),
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Adjective(),
                       new True()
                      }),
                      new OR(new StateMachineEntry[] {
                       new Word(8951).Plural(),
                       new Word(17922),
                       new Word(19571),
                       new Word(20113),
                       new Word(25993),
                       new Word(26486).Plural(),
                       new Word(36965).Plural(),
                       new Word(37321).Plural(),
                       new Word(50239).Plural(),
                       new Word(51225).Plural(),
                       new Word(61223).Plural(),
                       new Word(77302).Plural(),
                       new Word(80802)
                      }).Capture(2)
                     }, -1)
                    }),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(4259),
                       new Word(68659)
                      }),
                      new Macro("simpleNoun")
                     }, -1).Capture(3),
                     new True()
                    })
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(32282).Capture(4),
                   new True()
                  }),
                  new PresentParticiple().Not(),
                  new Replace(4516, "w6Jj7D7CiafZ3Qb8svtF6g==",
                   new AND(new StateMachineEntry[] {
                    new Word(49267),
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(67724),
                    new Element(4)
                   }, -1)
                  )
                 }, 4516),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new Word(98988),
                  new Word(35809),
                  new Word(67897),
                  new Macro("possessiveAdj").Capture(1),
                  new OR(new StateMachineEntry[] {
                   new Word(26486),
                   new Word(26486).Plural()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(8).Capture(3),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Macro("nounPhrase"),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                       new Word(4259),
                       new Word(68659)
                      }),
                      new Macro("simpleNoun")
                     }, -1),
                     new True()
                    }),
                    new OR(new StateMachineEntry[] {
                     new AND(new StateMachineEntry[] {
                      new Macro("modalVerb"),
                      new OR(new StateMachineEntry[] {
                       new Word(66989),
                       new True()
                      })
                     }, -1),
                     new Macro("modalNot"),
                     new ThirdPersonSingular(),
                     new PresentPlural()
                    })
                   }, -1),
                   new Word(10),
                   new Word(12)
                  }).Capture(2),
                  new Replace(4775, "9ixHvQ9QK2cj7/KGrZTtkA==",
                   new AND(new StateMachineEntry[] {
                    new Word(49267),
                    new Function(225,
                     new Element(1), -1
                    ),
                    new LocalMapUse(720, 1),
                    new Element(2),
                    new Element(3)
                   }, -1)
                  )
                 }, 4775),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                     new Word(66989).Capture(2),
                     new True()
                    })
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(45714),
                     new Word(45609),
                     new Word(44702)
                    }).Capture(3)
                   }, -1)
                  }),
                  new Word(9941),
                  new Word(77416),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new Word(23901),
                   new Word(55741)
                  }).Not(),
                  new Macro("startnp").Capture(4),
                  new Replace(5008, "3NkNl+lPmRlCXmeVVfct2w==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(77410),
                    new Element(4)
                   }, -1)
                  )
                 }, 5008),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1).Cut(),
                   new True()
                  }),
                  new Word(98988),
                  new Word(95934).Cut(),
                  new Word(100644),
                  new Word(67897).Not(),
                  new Cut(5113, "YoYpNEI2Ac4IX3rMTOzR8A==")
                 }, 5113),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(9797),
                  new OR(new StateMachineEntry[] {
                   new Word(19802),
                   new Word(67673)
                  }),
                  new Word(100172),
                  new OR(new StateMachineEntry[] {
                   new Article().Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(2),
                   new True()
                  }),
                  new PluralNoun().Capture(3),
                  new Word(98964),
                  new Replace(5988, "4lLOa8hsbEpQXdVjpBcKiA==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(80594),
                    new Word(98964)
                   }, -1)
                  )
                 }, 5988),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(9797),
                  new OR(new StateMachineEntry[] {
                   new Word(19802),
                   new Word(67673)
                  }),
                  new Word(100172),
                  new Macro("singularNP").Capture(1),
                  new Word(98964),
                  new Macro("startnp").Capture(2),
                  new Replace(5989, "T+C1Im5xY/3BgWWe8LVbvg==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(80596),
                    new Word(98964),
                    new Element(2)
                   }, -1)
                  )
                 }, 5989),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(52721),
                  new OR(new StateMachineEntry[] {
                   new Word(19802),
                   new Word(67673)
                  }),
                  new Word(100172),
                  new OR(new StateMachineEntry[] {
                   new Article().Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(2),
                   new True()
                  }),
                  new PluralNoun().Capture(3),
                  new Word(98964),
                  new Replace(5994, "kzItkb4yACR7B66kZs8R8w==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(54764),
                    new Word(98964)
                   }, -1)
                  )
                 }, 5994),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(52721),
                  new OR(new StateMachineEntry[] {
                   new Word(19802),
                   new Word(67673)
                  }),
                  new Word(100172),
                  new OR(new StateMachineEntry[] {
                   new Article().Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(2),
                   new True()
                  }),
                  new SingularNoun().Capture(3),
                  new Word(98964),
                  new Replace(5995, "aMSoWdPt78H8qIYy/6RMIw==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(54779),
                    new Word(98964)
                   }, -1)
                  )
                 }, 5995),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(52881),
                  new Word(108292),
                  new OR(new StateMachineEntry[] {
                   new Word(19802),
                   new Word(67673)
                  }),
                  new Word(100172),
                  new Macro("nounPhrase").Capture(1),
                  new Word(98964),
                  new Replace(5996, "NIhOcEzz9c3wxFqKHigGIg==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(54696),
                    new Word(98964)
                   }, -1)
                  )
                 }, 5996),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(98988),
                  new Word(78829),
                  new Word(67897),
                  new OR(new StateMachineEntry[] {
                   new Article().Capture(1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Macro("adjectivePhrase").Capture(2),
                   new True()
                  }),
                  new PluralNoun().Capture(3),
                  new Word(52721),
                  new Word(100172),
                  new Macro("adverbList").Capture(4),
                  new Infinitive().Capture(5),
                  new Replace(6425, "MGE3bjaHPvUCl7a2NV+Gpw==",
                   new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Element(4),
                    new Element(5)
                   }, -1)
                  )
                 }, 6425),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new AND(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(49029),
                    new Word(108532)
                   }),
                   new Word(15745),
                   new Word(98389),
                   new Word(110813),
                   new Word(98964)
                  }, -1).Cut(),
                  new OR(new StateMachineEntry[] {
                   new Adverb(),
                   new Preposition(),
                   new Conjunction(),
                   new Quote(),
                   new Word(87228),
                   new Word(94637),
                   new Word(97545),
                   new Word(50997),
                   new Word(19715)
                  }).Not(),
                  new OR(new StateMachineEntry[] {
                   new Word(99102),
                   new Word(99105),
                   new Word(99103),
                   new Word(99104),
                   new Word(49032),
                   new Word(110816),
                   new Word(45808),
                   new Word(88725),
                   new Word(52884),
                   new Word(108535),
                   new Word(99214),
                   new Word(49033),
                   new Word(110817),
                   new Word(108536),
                   new Word(99215),
                   new Word(49030),
                   new Word(110814),
                   new Word(45806),
                   new Word(88723),
                   new Word(52882),
                   new Word(108533),
                   new Word(99212),
                   new Word(49031),
                   new Word(110815),
                   new Word(45807),
                   new Word(88724),
                   new Word(52883),
                   new Word(108534),
                   new Word(99213),
                   new Macro("subjectivePronoun"),
                   new Macro("startnp")
                  }),
                  new Cut(6798, "dGhu9/te53ov/U/HGyMhtw==")
                 }, 6798),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(50064),
                  new AND(new StateMachineEntry[] {
                   new Word(98988),
                   new Word(87917)
                  }, -1).Cut(),
                  new Word(98964),
                  new Cut(7053, "8JWiWHCH9PebL4r7XW6MnA==")
                 }, 7053),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Bos(),
                  new Word(50064),
                  new Word(98988),
                  new Word(77329),
                  new Word(8),
                  new Delete(7633, "qBFa9IifZE1mWfY3UNpfnQ==")
                 }, 7633),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(8),
                  new Conjunction(),
                  new AND(new StateMachineEntry[] {
                   new Word(50064),
                   new Word(98988),
                   new Word(77329),
                   new Word(67897).Not(),
                   new OR(new StateMachineEntry[] {
                    new Word(8),
                    new True()
                   })
                  }, -1).Cut(),
                  new Cut(7667, "qIDCn3l0C+EHRJXWvu2S/A==")
                 }, 7667),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new Verb(),
                    new PastParticiple().Not()
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new Preposition(),
                    new OR(new StateMachineEntry[] {
                     new Article(),
                     new True()
                    })
                   }, -1),
                   new Article(),
                   new Word(69153),
                   new Word(59764),
                   new Word(4797),
                   new Word(41095)
                  }).Capture(2),
                  new OR(new StateMachineEntry[] {
                   new Word(59764),
                   new Word(69153),
                   new Word(41095)
                  }).Not(),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Adjective(),
                     new SingularNoun()
                    }),
                    new SingularNoun()
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new Adjective(),
                      new SingularNoun()
                     }),
                     new True()
                    }),
                    new PluralNoun()
                   }, -1),
                   new SingularNoun()
                  }).Capture(1),
                  new Word(67897),
                  new Word(16),
                  new OR(new StateMachineEntry[] {
                   new Word(56948),
                   new Word(89875)
                  }),
                  new Word(65192),
                  new Replace(8010, "Anl30QWfyM1rLbrI24HDSw==",
                   new AND(new StateMachineEntry[] {
                    new Element(2),
                    new Word(89875),
                    new Element(1)
                   }, -1)
                  )
                 }, 8010),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(8),
                  new AND(new StateMachineEntry[] {
                   new Word(68247),
                   new OR(new StateMachineEntry[] {
                    new Word(16),
                    new Word(3981)
                   })
                  }, -1),
                  new OR(new StateMachineEntry[] {
                   new Word(2146),
                   new Word(6649),
                   new Word(9989),
                   new Word(16701),
                   new Word(16703),
                   new Word(19514),
                   new Word(19518),
                   new Word(19690),
                   new Word(23858),
                   new Word(23864),
                   new Word(23878),
                   new Word(23879),
                   new Word(26301),
                   new Word(43072),
                   new Word(57857),
                   new Word(60365),
                   new Word(60368),
                   new Word(63444),
                   new Word(63446),
                   new Word(71444),
                   new Word(75325),
                   new Word(75327),
                   new Word(81706),
                   new Word(81707),
                   new Word(89206),
                   new Word(93884),
                   new Word(93891),
                   new Word(98030),
                   new Word(108674),
                   new Word(108676),
                   new Word(110641),
                   new Word(110645)
                  }).Capture(1),
                  new Word(9359),
                  new Word(8),
                  new Replace(8033, "etJymBf/4q88yRuVsiat2A==",
                   new LocalMapUse(1102, 1)
                  )
                 }, 8033),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Word(63610),
                  new Word(68659),
                  new Word(56515),
                  new OR(new StateMachineEntry[] {
                   new Word(439),
                   new Word(21544),
                   new Word(21628),
                   new Word(34558),
                   new Word(40861),
                   new Word(100664),
                   new Word(106185),
                   new Word(109304)
                  }).Capture(1),
                  new Replace(8943, "xL8Dg9r59b6vxo5F/aGBfw==",
                   new AND(new StateMachineEntry[] {
                    new Word(3296),
                    new Element(1)
                   }, -1)
                  )
                 }, 8943),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Macro("possessiveAdj").Capture(1),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[44]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[2]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(5556),
                    new Word(37568),
                    new Word(62727)
                   }).Capture(6),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(22916),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(41037),
                    new Word(1384),
                    new Word(36632),
                    new Word(65902),
                    new Word(69153),
                    new Word(91737),
                    new Word(68367)
                   }).Capture(7),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[3]
                   }, -1).Capture(8),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(6234),
                     new Word(7058),
                     new Word(10167),
                     new Word(19566),
                     new Word(21251),
                     new Word(21526),
                     new Word(21816),
                     new Word(33761),
                     new Word(37467),
                     new Word(38214),
                     new Word(47705),
                     new Word(77794),
                     new Word(80969),
                     new Word(84801),
                     new Word(95828),
                     new Word(96546),
                     new Word(99406),
                     new Word(103817),
                     new Word(110131)
                    }).Capture(2)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(22634),
                     new Word(67579),
                     new Word(68558),
                     new Word(75899),
                     new Word(93729),
                     new Word(107237)
                    }).Capture(5)
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Adverb().Capture(3),
                   new True()
                  }),
                  new Word(108292),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Adverb().Capture(4),
                   new True()
                  }),
                  new Word(98964),
                  new OR(new StateMachineEntry[] {
                   new Word(68281),
                   new Word(67897),
                   new Word(109066),
                   new AND(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new Adverb(),
                      new True()
                     }),
                     new PresentParticiple()
                    }, -1).Not(),
                    new Macro("startvp")
                   }, -1)
                  }).Not(),
                  new Replace(9372, "a8f+eyocdTrOmccs+bp97w==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(1), -1
                    ),
                    new LocalMapUse(1288, 7),
                    new Element(3),
                    new Element(4),
                    new Function(221,
                     new Element(6), -1
                    ),
                    new Function(221,
                     new Element(8), -1
                    ),
                    new Function(207,
                     new Element(2), -1
                    ),
                    new LocalMapUse(1288, 5),
                    new Word(98964)
                   }, -1)
                  )
                 }, 9372),
                 new AND(new StateMachineEntry[] {
                  new Enabled(),
                  new Macro("possessiveAdj").Capture(1),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[44]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[2]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(5556),
                    new Word(37568),
                    new Word(62727)
                   }).Capture(6),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(22916),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new OR(new StateMachineEntry[] {
                    new Word(41037),
                    new Word(1384),
                    new Word(36632),
                    new Word(65902),
                    new Word(69153),
                    new Word(91737),
                    new Word(68367)
                   }).Capture(7),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[3]
                   }, -1).Capture(8),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(6234).Plural(),
                     new Word(7059),
                     new Word(10168),
                     new Word(19571),
                     new Word(21260),
                     new Word(21526).Plural(),
                     new Word(21816).Plural(),
                     new Word(37476),
                     new Word(38215),
                     new Word(47717),
                     new Word(77795),
                     new Word(80970),
                     new Word(84802),
                     new Word(95829),
                     new Word(96546).Plural(),
                     new Word(99416),
                     new Word(103817).Plural(),
                     new Word(110128)
                    }).Capture(5)
                   }, -1),
                   new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                     new Word(22634).Plural(),
                     new Word(67579).Plural(),
                     new Word(68558).Plural(),
                     new Word(75905),
                     new Word(93729).Plural(),
                     new Word(107251)
                    }).Capture(3)
                   }, -1)
                  }),
                  new OR(new StateMachineEntry[] {
                   new Adverb().Capture(2),
                   new True()
                  }),
                  new Word(108893),
                  new OR(new StateMachineEntry[] {
                   new AND(new StateMachineEntry[] {
                    m_lists[45]
                   }, -1),
                   new True()
                  }),
                  new OR(new StateMachineEntry[] {
                   new Word(3376).Capture(4),
                   new True()
                  }),
                  new Word(98964),
                  new OR(new StateMachineEntry[] {
                   new Word(68281),
                   new Word(67897),
                   new Word(109066),
                   new AND(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                     new OR(new StateMachineEntry[] {
                      new Adverb(),
                      new True()
                     }),
                     new PresentParticiple()
                    }, -1).Not(),
                    new Macro("startvp")
                   }, -1)
                  }).Not(),
                  new Replace(9373, "wuyelbJMZmcllOqDaBLacw==",
                   new AND(new StateMachineEntry[] {
                    new Function(225,
                     new Element(1), -1
                    ),
                    new LocalMapUse(1289, 7),
                    new Element(2),
                    new Element(4),
                    new Function(221,
                     new Element(6), -1
                    ),
                    new Function(221,
                     new Element(8), -1
                    ),
                    new Function(207,
                     new Element(5), -1
                    ),
                    new LocalMapUse(1289, 3),
                    new Word(98964)
                   }, -1)
                  )
                 }, 9373)
            });
        }
    }
}
