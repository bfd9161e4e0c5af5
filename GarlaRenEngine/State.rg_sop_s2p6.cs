/*
 * Builds one rule tree of text-rewriting patterns for the engine's state machine and returns it.
 * The tree is a top-level OR of alternatives, and each alternative is an AND sequence with the
 * same layout. It starts with Enabled(), then matches a run of Word ids, word classes,
 * CrossTenseVerb ids, Macro names and nested AND/OR groups. Some parts are marked with Capture(n)
 * or negated with Not(). It ends in a Replace or Cut step. Replace output is assembled from
 * Element(n) references back to the captured parts, literal Word ids, and Function or LocalMapUse
 * entries.
 */
namespace GarlaRen.Engine {
  public partial class State {
    /// <summary>
    /// Each call constructs every node with new, so callers get a fresh tree rather than a shared
    /// instance. The static method reads the shared m_lists field at index 80 while building the
    /// alternative numbered 8978. m_lists must therefore already hold that entry when this runs, or
    /// the indexing fails. The result is typed as the base StateMachineEntry, so callers treat it
    /// like any other node.
    /// </summary>
    public static StateMachinery.StateMachineEntry rg_sop_s2p6() {
      // Every alternative's closing Replace or Cut carries the same integer that is passed as the
      // second argument of its enclosing AND. For example, Replace(2798, …) sits inside AND(…,
      // 2798). The identifiers rise in order from 2798 to 9427. A new alternative or an edit
      // should keep that id pairing. Element(n) numbers in a Replace refer to the Capture(n) marks
      // within that same alternative. For example, the 4922 alternative emits Element(1),
      // Element(3), Element(2) and Element(4) in a different order from how they were captured.
      return new StateMachinery.OR(
        new StateMachinery.StateMachineEntry[] {
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.CrossTenseVerb(39761).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(32106),
              new StateMachinery.Word(100172)
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(6647),
              new StateMachinery.Word(16),
              new StateMachinery.Word(83002),
              new StateMachinery.Word(67897)
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(9772),
              new StateMachinery.Word(67897)
            }, -1),
          }).Not(),
          new StateMachinery.Replace(2798, "WozE82V4d+xBxcOQXlVD6w==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Function(100,
                new StateMachinery.Word(42496),
                1),
              new StateMachinery.Word(105763)
            }, -1)),
        }, 2798),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(12937),
              new StateMachinery.Word(33149)
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.CrossTenseVerb(17908),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(8),
                new StateMachinery.Word(4259),
                new StateMachinery.Word(68659)
              })
            }, -1),
            new StateMachinery.True()
          }),
          new StateMachinery.CrossTenseVerb(62964).Capture(1),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(8),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(50064),
                new StateMachinery.Word(71441)
              }, -1),
              new StateMachinery.Word(50077)
            }),
          }, -1).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(8),
                  new StateMachinery.True()
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(4259),
                  new StateMachinery.Word(68659)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.CrossTenseVerb(3392),
                  new StateMachinery.CrossTenseVerb(17908)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(33051),
                  new StateMachinery.Word(33051).Plural(),
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                          new StateMachinery.Word(8),
                          new StateMachinery.True()
                        }),
                        new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                          new StateMachinery.Word(4259),
                          new StateMachinery.Word(68659)
                        })
                      }, -1),
                      new StateMachinery.Word(8)
                    }),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.CrossTenseVerb(17908),
                      new StateMachinery.CrossTenseVerb(3392)
                    })
                  }, -1)
                }).Not()
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(8),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.CrossTenseVerb(17908),
                  new StateMachinery.CrossTenseVerb(3392)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(33051),
                  new StateMachinery.Word(33051).Plural()
                }).Not(),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(8),
                  new StateMachinery.True()
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(4259),
                  new StateMachinery.Word(68659)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.CrossTenseVerb(17908),
                  new StateMachinery.CrossTenseVerb(3392)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(33051),
                  new StateMachinery.Word(33051).Plural()
                }).Not()
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(4259),
                  new StateMachinery.Word(68659)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.CrossTenseVerb(3392),
                  new StateMachinery.CrossTenseVerb(17908)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(33051),
                  new StateMachinery.Word(33051).Plural()
                }).Not()
              }, -1),
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.Replace(2861, "Ykhc4ie+NvHukmVlBokVkQ==", 
            new StateMachinery.Function(100,
              new StateMachinery.Word(17908),
              1)),
        }, 2861),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.SingularNoun().Capture(1),
          new StateMachinery.Word(59745),
          new StateMachinery.Word(67897).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Preposition(),
            new StateMachinery.Word(8),
            new StateMachinery.Word(10)
          }).Capture(2),
          new StateMachinery.Replace(4197, "l/nLY9Ay4wcdJr3V11C6iw==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(59218),
              new StateMachinery.Element(2)
            }, -1)),
        }, 4197),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(87813),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(39235),
            new StateMachinery.Word(39141)
          }).Not(),
          new StateMachinery.Replace(4313, "NevvLOqMC4oUiB2bR+t5WA==", 
            new StateMachinery.Word(49908)),
        }, 4313),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(22374),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(100172),
                  new StateMachinery.Word(9623)
                }, -1),
                new StateMachinery.True()
              })
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(85222),
              new StateMachinery.Word(100172),
              new StateMachinery.Word(9623)
            }, -1),
          }),
          new StateMachinery.Word(749),
          new StateMachinery.Word(6647),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(16),
            new StateMachinery.Word(3981)
          }),
          new StateMachinery.Macro("simpleNoun").Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(4259).Capture(2),
              new StateMachinery.Word(6647),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(16),
                new StateMachinery.Word(3981)
              }),
              new StateMachinery.Macro("simpleNoun").Capture(3),
            }, -1),
            new StateMachinery.True(),
          }),
          new StateMachinery.Replace(4442, "UFAVAm43e97Q6G245Fl3hw==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(22374),
              new StateMachinery.Word(16),
              new StateMachinery.Word(90324),
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Element(3)
            }, -1)),
        }, 4442),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Macro("toBeVerb").Capture(1),
          new StateMachinery.Word(6925),
          new StateMachinery.Replace(4479, "iUlpKnW8zAGx2yUQ7ahMbg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(78923),
              new StateMachinery.Word(100256)
            }, -1)),
        }, 4479),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(39520),
          new StateMachinery.Word(51530),
          new StateMachinery.Replace(4692, "28mjRRPhe2WHd3qY/PWgCg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(39520),
              new StateMachinery.Word(35958)
            }, -1)),
        }, 4692),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(12937),
            new StateMachinery.Word(35793),
            new StateMachinery.Word(33149),
            new StateMachinery.Word(3376),
            new StateMachinery.Word(65495),
            new StateMachinery.Macro("modalVerb"),
            new StateMachinery.Adverb(),
            new StateMachinery.Word(100172),
            new StateMachinery.Word(98964),
            new StateMachinery.Word(109280),
            new StateMachinery.Word(66989)
          }).Capture(1),
          new StateMachinery.Word(59745),
          new StateMachinery.Word(30831).Not(),
          new StateMachinery.Macro("startnp").Capture(2),
          new StateMachinery.Replace(4919, "CwdxN0mN4UurFV349maMDg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(59203),
              new StateMachinery.Element(2)
            }, -1)),
        }, 4919),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(39520),
            new StateMachinery.Word(8),
            new StateMachinery.Macro("toBeVerb")
          }).Capture(1),
          new StateMachinery.Word(59749),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(44411),
                new StateMachinery.Word(44437),
                new StateMachinery.Word(96390),
                new StateMachinery.Word(96399)
              }).Not(),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Past(),
                new StateMachinery.ThirdPersonSingular(),
                new StateMachinery.PresentPlural()
              }),
            }, -1),
            new StateMachinery.Word(1261),
            new StateMachinery.Word(1260),
            new StateMachinery.Word(1741),
            new StateMachinery.Word(7025),
            new StateMachinery.Word(7028),
            new StateMachinery.Word(13567),
            new StateMachinery.Word(13568),
            new StateMachinery.Word(12488),
            new StateMachinery.Word(12537),
            new StateMachinery.Word(12634),
            new StateMachinery.Word(12634).Plural(),
            new StateMachinery.Word(14848),
            new StateMachinery.Word(14851),
            new StateMachinery.Word(16036),
            new StateMachinery.Word(16036).Plural(),
            new StateMachinery.Word(17415),
            new StateMachinery.Word(17424),
            new StateMachinery.Word(17820),
            new StateMachinery.Word(17824),
            new StateMachinery.Word(21431),
            new StateMachinery.Word(21420),
            new StateMachinery.Word(21503),
            new StateMachinery.Word(21506),
            new StateMachinery.Word(22373),
            new StateMachinery.Word(22373).Plural(),
            new StateMachinery.Word(23558),
            new StateMachinery.Word(23582),
            new StateMachinery.Word(23337),
            new StateMachinery.Word(23337).Plural(),
            new StateMachinery.Word(26231),
            new StateMachinery.Word(26247),
            new StateMachinery.Word(29287),
            new StateMachinery.Word(29287).Plural(),
            new StateMachinery.Word(27997),
            new StateMachinery.Word(27997).Plural(),
            new StateMachinery.Word(27341),
            new StateMachinery.Word(27341).Plural(),
            new StateMachinery.Word(32757),
            new StateMachinery.Word(32757).Plural(),
            new StateMachinery.Word(32893),
            new StateMachinery.Word(32894),
            new StateMachinery.Word(33793),
            new StateMachinery.Word(33795),
            new StateMachinery.Word(34237),
            new StateMachinery.Word(34240),
            new StateMachinery.Word(34512),
            new StateMachinery.Word(34512).Plural(),
            new StateMachinery.Word(34690),
            new StateMachinery.Word(34690).Plural(),
            new StateMachinery.Word(36121),
            new StateMachinery.Word(36880),
            new StateMachinery.Word(36880).Plural(),
            new StateMachinery.Word(37640),
            new StateMachinery.Word(37479),
            new StateMachinery.Word(37640).Plural(),
            new StateMachinery.Word(38390),
            new StateMachinery.Word(38398),
            new StateMachinery.Word(40902),
            new StateMachinery.Word(40911),
            new StateMachinery.Word(39024),
            new StateMachinery.Word(44107),
            new StateMachinery.Word(44112),
            new StateMachinery.Word(44146),
            new StateMachinery.Word(47110),
            new StateMachinery.Word(48108),
            new StateMachinery.Word(48108).Plural(),
            new StateMachinery.Word(50012),
            new StateMachinery.Word(50013),
            new StateMachinery.Word(50756),
            new StateMachinery.Word(50756).Plural(),
            new StateMachinery.Word(51292),
            new StateMachinery.Word(52364),
            new StateMachinery.Word(53485),
            new StateMachinery.Word(53494),
            new StateMachinery.Word(56017),
            new StateMachinery.Word(67952),
            new StateMachinery.Word(67959),
            new StateMachinery.Word(68580),
            new StateMachinery.Word(68580).Plural(),
            new StateMachinery.Word(71516),
            new StateMachinery.Word(71519),
            new StateMachinery.Word(71520),
            new StateMachinery.Word(71522),
            new StateMachinery.Word(72928),
            new StateMachinery.Word(74487),
            new StateMachinery.Word(74532),
            new StateMachinery.Word(74533),
            new StateMachinery.Word(74550),
            new StateMachinery.Word(76258),
            new StateMachinery.Word(76260),
            new StateMachinery.Word(77329),
            new StateMachinery.Word(77332),
            new StateMachinery.Word(77415),
            new StateMachinery.Word(77518),
            new StateMachinery.Word(77526),
            new StateMachinery.Word(78829),
            new StateMachinery.Word(78840),
            new StateMachinery.Word(79253),
            new StateMachinery.Word(79612),
            new StateMachinery.Word(82868),
            new StateMachinery.Word(82873),
            new StateMachinery.Word(87256),
            new StateMachinery.Word(87272),
            new StateMachinery.Word(87273),
            new StateMachinery.Word(87273).Plural(),
            new StateMachinery.Word(88321),
            new StateMachinery.Word(88321).Plural(),
            new StateMachinery.Word(89146),
            new StateMachinery.Word(89160),
            new StateMachinery.Word(91568),
            new StateMachinery.Word(91568).Plural(),
            new StateMachinery.Word(93901),
            new StateMachinery.Word(93902),
            new StateMachinery.Word(96318),
            new StateMachinery.Word(96324),
            new StateMachinery.Word(97251),
            new StateMachinery.Word(97251).Plural(),
            new StateMachinery.Word(94778),
            new StateMachinery.Word(94778).Plural(),
            new StateMachinery.Word(94414),
            new StateMachinery.Word(94455),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(55040),
                  new StateMachinery.Word(55072)
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(98172),
                new StateMachinery.Word(98173)
              }),
            }, -1),
            new StateMachinery.Word(98184),
            new StateMachinery.Word(98184).Plural(),
            new StateMachinery.Word(98115),
            new StateMachinery.Word(98119),
            new StateMachinery.Word(99891),
            new StateMachinery.Word(99916),
            new StateMachinery.Word(100958),
            new StateMachinery.Word(102393),
            new StateMachinery.Word(102393).Plural(),
            new StateMachinery.Word(102389),
            new StateMachinery.Word(102390),
            new StateMachinery.Word(106082),
            new StateMachinery.Word(106095),
            new StateMachinery.Word(108213),
            new StateMachinery.Word(108218),
            new StateMachinery.Word(110052),
            new StateMachinery.Word(110054),
            new StateMachinery.Word(110058),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(110030),
              new StateMachinery.Word(39549)
            }, -1),
          }).Not(),
          new StateMachinery.Macro("startnp").Capture(2),
          new StateMachinery.Replace(4920, "8By19gKVLY9SfJv9TH30Dg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(59218),
              new StateMachinery.Element(2)
            }, -1)),
        }, 4920),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(50064),
              new StateMachinery.Word(40617)
            }).Capture(1),
            new StateMachinery.True()
          }),
          new StateMachinery.Word(98988),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(59745),
              new StateMachinery.Word(59749)
            }),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Noun(),
                new StateMachinery.Word(8),
              }, -1).Capture(3),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(59745),
                new StateMachinery.Word(59749)
              }),
            }, -1)
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(8),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(4259),
                new StateMachinery.Word(68659)
              }),
              new StateMachinery.Word(85292).Not(),
              new StateMachinery.Noun(),
            }, -1).Capture(2),
            new StateMachinery.True(),
          }),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(67897),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Article(),
              new StateMachinery.Macro("possessiveAdj"),
              new StateMachinery.PossessiveNoun(),
              new StateMachinery.Adjective(),
              new StateMachinery.ProperNoun(),
              new StateMachinery.SingularNoun(),
              new StateMachinery.PluralNoun()
            }),
          }, -1).Capture(4),
          new StateMachinery.Replace(4922, "WymleGKIGG8rN9BVklBJTw==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(98988),
              new StateMachinery.Element(3),
              new StateMachinery.Word(59218),
              new StateMachinery.Element(2),
              new StateMachinery.Element(4)
            }, -1)),
        }, 4922),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(14898),
            new StateMachinery.Word(4259),
            new StateMachinery.Word(68659),
            new StateMachinery.ProperNoun(),
            new StateMachinery.Macro("subjectivePronoun")
          }).Not(),
          new StateMachinery.Noun().Capture(1),
          new StateMachinery.Word(67583),
          new StateMachinery.Word(67897).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Preposition(),
            new StateMachinery.Word(10)
          }).Capture(2),
          new StateMachinery.Replace(5299, "xedrMyQ8pSRb3Thshz9KSw==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(87381),
              new StateMachinery.Element(2)
            }, -1)),
        }, 5299),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(22374),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(100172),
                  new StateMachinery.Word(9623)
                }, -1),
                new StateMachinery.True()
              })
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(85222),
              new StateMachinery.Word(100172),
              new StateMachinery.Word(9623)
            }, -1),
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(3981).Capture(1),
            new StateMachinery.True(),
          }),
          new StateMachinery.Word(749),
          new StateMachinery.Macro("simpleNoun").Capture(2),
          new StateMachinery.Replace(6370, "bnUAjUZI022SDjrKHX3tig==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(22374),
              new StateMachinery.LocalMapUse(890, 1),
              new StateMachinery.Word(90324),
              new StateMachinery.Element(2)
            }, -1)),
        }, 6370),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(98988),
            new StateMachinery.True()
          }),
          new StateMachinery.CrossTenseVerb(747).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(5262),
              new StateMachinery.Word(91893),
              new StateMachinery.Word(63610),
              new StateMachinery.Word(66261)
            }).Capture(2),
            new StateMachinery.True(),
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("determiner"),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(28546),
            new StateMachinery.Word(45491),
            new StateMachinery.Word(100608)
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(1190),
            new StateMachinery.Word(1267),
            new StateMachinery.Word(1261),
            new StateMachinery.Word(1260),
            new StateMachinery.Word(32934),
            new StateMachinery.Word(32943),
            new StateMachinery.Word(83002),
            new StateMachinery.Word(83006),
          }),
          new StateMachinery.Replace(6376, "2qgARwqtQc0n6imaqkAFmg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Function(100,
                new StateMachinery.Word(30933),
                1),
              new StateMachinery.Element(2),
              new StateMachinery.Word(45488)
            }, -1)),
        }, 6376),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(95709).Capture(1),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(16),
            new StateMachinery.Word(3981)
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(43752),
              new StateMachinery.Word(55613),
              new StateMachinery.Word(70197),
              new StateMachinery.Word(88775),
              new StateMachinery.Word(106612),
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(516),
            new StateMachinery.Word(77495)
          }),
          new StateMachinery.Word(67897),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(98988),
            new StateMachinery.True()
          }),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("adjectivePhrase"),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.PastParticiple(),
              new StateMachinery.True()
            }),
            new StateMachinery.Word(83695).Not(),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.PluralNoun(),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.SingularNoun(),
                new StateMachinery.PluralNoun(),
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.SingularNoun(),
                new StateMachinery.SingularNoun(),
                new StateMachinery.PluralNoun(),
              }, -1)
            }),
          }, -1).Capture(2),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(95709),
              new StateMachinery.True()
            }),
            new StateMachinery.Word(6647)
          }, -1).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Adverb(),
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Preposition(),
                    new StateMachinery.Macro("simpleNoun")
                  }, -1),
                }).Capture(3),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.ThirdPersonSingular().Capture(4),
                }, -1),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(108292).Capture(5),
                }, -1),
              })
            }, -1),
            new StateMachinery.True()
          }),
          new StateMachinery.Replace(7129, "W0DVqrkZBE/Yp35HzzPogA==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.LocalMapUse(987, 1),
              new StateMachinery.Word(59764),
              new StateMachinery.Element(2),
              new StateMachinery.Element(3),
              new StateMachinery.Function(206,
                new StateMachinery.Element(4),
                -1),
              new StateMachinery.LocalMapUse(987, 5)
            }, -1)),
        }, 7129),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(98988),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(43752),
              new StateMachinery.Word(55613),
              new StateMachinery.Word(70197),
              new StateMachinery.Word(88775),
              new StateMachinery.Word(106612),
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(516),
            new StateMachinery.Word(77495)
          }),
          new StateMachinery.Word(67897),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("possessiveAdj"),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(98988),
                new StateMachinery.True()
              }),
              new StateMachinery.PossessiveNoun(),
            }, -1),
          }).Capture(1),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("adjectivePhrase"),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.PastParticiple(),
              new StateMachinery.True()
            }),
            new StateMachinery.Word(83695).Not(),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.PluralNoun(),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.SingularNoun(),
                new StateMachinery.PluralNoun(),
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.SingularNoun(),
                new StateMachinery.SingularNoun(),
                new StateMachinery.PluralNoun(),
              }, -1)
            }),
          }, -1).Capture(2),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Adverb(),
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Preposition(),
                    new StateMachinery.Macro("simpleNoun")
                  }, -1),
                }).Capture(3),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.ThirdPersonSingular().Capture(4),
                }, -1),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(108292).Capture(5),
                }, -1),
              })
            }, -1),
            new StateMachinery.True()
          }),
          new StateMachinery.Replace(7185, "TZ6N7LQIptvdtapCMoR4Cw==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(59764),
              new StateMachinery.Element(2),
              new StateMachinery.Element(3),
              new StateMachinery.Function(206,
                new StateMachinery.Element(4),
                -1),
              new StateMachinery.LocalMapUse(995, 5)
            }, -1)),
        }, 7185),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("modalVerb").Capture(1),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(3),
            new StateMachinery.True()
          }),
          new StateMachinery.CrossTenseVerb(41018).Capture(4),
          new StateMachinery.Word(100172),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Noun().Capture(5),
                new StateMachinery.True(),
              })
            }, -1),
            new StateMachinery.Infinitive().Not(),
          }),
          new StateMachinery.Replace(7255, "RFsjpsIHaHYnPdxYrMQiww==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Element(3),
              new StateMachinery.Function(100,
                new StateMachinery.Word(42496),
                4),
              new StateMachinery.Word(100172),
              new StateMachinery.Element(5)
            }, -1)),
        }, 7255),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Macro("toBeVerb").Capture(1),
          new StateMachinery.Word(50064),
          new StateMachinery.Word(56814),
          new StateMachinery.Word(67897),
          new StateMachinery.Replace(7266, "BcJtfktAk3BBqLeZs6u76w==", 
            new StateMachinery.Function(100,
              new StateMachinery.Word(82423),
              1)),
        }, 7266),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.CrossTenseVerb(81369).Capture(1),
          new StateMachinery.Conjunction(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.CrossTenseVerb(62252),
          new StateMachinery.Replace(7273, "E6QOD40jGb5W5/CAGOf2bg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(2),
              new StateMachinery.Element(1)
            }, -1)),
        }, 7273),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.CrossTenseVerb(62252),
            new StateMachinery.Conjunction(),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(1385),
                new StateMachinery.Word(89934),
                new StateMachinery.Word(3376),
                new StateMachinery.Word(41037),
              }),
              new StateMachinery.True()
            }),
          }, -1).Cut(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb(),
            new StateMachinery.True(),
          }),
          new StateMachinery.CrossTenseVerb(81369),
          new StateMachinery.Cut(7274, "ay4SpNkbRKU68yHzp1WtaQ=="),
        }, 7274),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Macro("toBeVerb").Capture(1),
          new StateMachinery.Word(65328),
          new StateMachinery.Word(15035),
          new StateMachinery.Replace(7285, "e3OFfFz3Cu0nkP4VvMRrAA==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(65382),
              new StateMachinery.Word(9772),
              new StateMachinery.Word(67897)
            }, -1)),
        }, 7285),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.PresentParticiple(),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.CrossTenseVerb(38091).Not(),
              new StateMachinery.Verb(),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.True(),
              }),
            }, -1),
            new StateMachinery.PossessiveNoun(),
            new StateMachinery.Macro("possessiveAdj"),
            new StateMachinery.Word(4259),
            new StateMachinery.Word(5262),
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(16),
              new StateMachinery.Word(3981),
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(99348).Capture(5),
            new StateMachinery.True(),
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(57446),
            new StateMachinery.Word(32478),
            new StateMachinery.Word(41959),
            new StateMachinery.Word(35888),
            new StateMachinery.Word(72770),
            new StateMachinery.Word(98452),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(18527),
              new StateMachinery.Word(96318)
            }, -1),
            new StateMachinery.Word(30873),
            new StateMachinery.Word(37996),
            new StateMachinery.Word(57547),
            new StateMachinery.Word(50077),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(50064),
              new StateMachinery.Word(71441)
            }, -1),
          }).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adjective().Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.Word(62959),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(50064),
              new StateMachinery.Word(71441)
            }, -1),
            new StateMachinery.Word(50077),
            new StateMachinery.SingularNoun(),
            new StateMachinery.PluralNoun(),
            new StateMachinery.Word(67897),
            new StateMachinery.Word(15035),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(100172),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Article(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(2419),
                new StateMachinery.Word(2420),
                new StateMachinery.Word(51210),
                new StateMachinery.Word(51210).Plural(),
                new StateMachinery.Word(68750),
                new StateMachinery.Word(68757),
                new StateMachinery.ProperNoun(),
              }),
            }, -1),
          }).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("prepositionalPhrase").Capture(6),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(3),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.ThirdPersonSingular().Capture(4),
            new StateMachinery.True()
          }),
          new StateMachinery.Replace(7373, "G4nc9CwMT+UXmnyjwraDdg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.LocalMapUse(1023, 5),
              new StateMachinery.Element(2),
              new StateMachinery.Word(17922),
              new StateMachinery.Element(6),
              new StateMachinery.Element(3),
              new StateMachinery.Function(206,
                new StateMachinery.Element(4),
                -1)
            }, -1)),
        }, 7373),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Noun(),
            new StateMachinery.Adverb(),
            new StateMachinery.Conjunction()
          }).Capture(1),
          new StateMachinery.Word(757),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(60549),
            new StateMachinery.Word(46956),
            new StateMachinery.Word(46458),
            new StateMachinery.Word(106069),
            new StateMachinery.Word(99022),
            new StateMachinery.Word(109733),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(98988),
              new StateMachinery.Word(107186)
            }, -1),
            new StateMachinery.Word(100172),
            new StateMachinery.Word(98964),
            new StateMachinery.Word(109066),
            new StateMachinery.Word(15035)
          }).Not(),
          new StateMachinery.Replace(7418, "9LENSHTZGzsLCsttqDmrGQ==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(41751)
            }, -1)),
        }, 7418),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(100172),
          new StateMachinery.Adverb().Capture(1),
          new StateMachinery.Word(754),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(50064),
            new StateMachinery.Word(100172),
            new StateMachinery.Word(109733),
            new StateMachinery.ProperNoun()
          }).Not(),
          new StateMachinery.Replace(7419, "+Yr5FxOqNjkbA7GFcQRYjA==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(42496)
            }, -1)),
        }, 7419),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(50064),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Adjective(),
              new StateMachinery.Adverb()
            }).Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.Word(754),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(109733),
            new StateMachinery.Word(105839),
            new StateMachinery.Word(332),
            new StateMachinery.Word(69597),
          }).Capture(3),
          new StateMachinery.Replace(7462, "KkqlXwYmitalKwSa92k0qA==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(50064),
              new StateMachinery.Element(2),
              new StateMachinery.Word(2419),
              new StateMachinery.Element(3)
            }, -1)),
        }, 7462),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(34178),
            new StateMachinery.Word(76209),
            new StateMachinery.Word(45971)
          }).Capture(7),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("modalVerb").Capture(1),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.CrossTenseVerb(45709).Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(3),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Macro("toBeVerb").Capture(4),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(5),
            new StateMachinery.True()
          }),
          new StateMachinery.CrossTenseVerb(41018).Capture(6),
          new StateMachinery.Replace(7679, "zYxVR7uTPP1ilvftslcV9w==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(7),
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Element(3),
              new StateMachinery.Element(4),
              new StateMachinery.Element(5),
              new StateMachinery.Function(100,
                new StateMachinery.Word(96316),
                6),
            }, -1)),
        }, 7679),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(2749).Cut(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(68367),
            new StateMachinery.Word(91911),
            new StateMachinery.Word(90744)
          }).Not(),
          new StateMachinery.Adverb(),
          new StateMachinery.Cut(8150, "LaUlFGq/ePNicizy7M/QIA=="),
        }, 8150),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Bos(),
          new StateMachinery.Word(1385),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(8),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Preposition(),
            new StateMachinery.Word(100172),
            new StateMachinery.Conjunction(),
            new StateMachinery.PastParticiple(),
            new StateMachinery.Word(66261),
            new StateMachinery.Word(66568),
            new StateMachinery.Word(67026),
            new StateMachinery.Word(66300)
          }).Not(),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("nounPhrase"),
              new StateMachinery.Macro("subjectivePronoun")
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(4259),
                  new StateMachinery.Word(68659)
                }),
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Macro("nounPhrase"),
                  new StateMachinery.Macro("subjectivePronoun")
                }),
              }, -1),
              new StateMachinery.True()
            }),
          }, -1).Capture(1),
          new StateMachinery.Macro("modalVerb").Capture(2),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(66989),
            new StateMachinery.Word(35821)
          }).Not(),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.CrossTenseVerb(45709),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(8),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.Preposition(),
                  new StateMachinery.Macro("simpleNoun"),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(8),
                    new StateMachinery.True()
                  }),
                }, -1),
              }),
              new StateMachinery.True()
            }),
            new StateMachinery.PastParticiple(),
          }, -1).Not(),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Adverb(),
              new StateMachinery.True()
            }),
            new StateMachinery.Infinitive()
          }, -1).Capture(3),
          new StateMachinery.Replace(8716, "Qv61ya2WxjNbvicnpc2e8Q==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Word(3376),
              new StateMachinery.Element(3)
            }, -1)),
        }, 8716),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(12),
            new StateMachinery.Word(11)
          }).Capture(3),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(65545),
              new StateMachinery.Word(76661),
              new StateMachinery.Word(65278),
              new StateMachinery.Word(65277),
              new StateMachinery.Word(4244),
              new StateMachinery.Word(77122)
            }).Capture(4),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(59451),
            new StateMachinery.Word(59655)
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.SingularNoun(),
            new StateMachinery.PluralNoun()
          }).Not(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(1),
            new StateMachinery.True()
          }),
          new StateMachinery.ThirdPersonSingular().Capture(2),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(47074),
            new StateMachinery.Word(46965),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("simpleNoun"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Preposition(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(47074),
                new StateMachinery.Word(46965)
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(100172),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Adverb(),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Infinitive(),
                    new StateMachinery.True()
                  }),
                }, -1),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Adverb(),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.PresentParticiple()
                }, -1),
                new StateMachinery.Preposition()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(47074),
                new StateMachinery.Word(46965)
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Preposition(),
                new StateMachinery.True()
              }),
              new StateMachinery.Macro("simpleNoun"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(98964),
                new StateMachinery.Word(109066),
                new StateMachinery.Word(109305),
                new StateMachinery.Word(12),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(8),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(4259),
                      new StateMachinery.Word(68659)
                    }),
                    new StateMachinery.True()
                  })
                }, -1),
              }),
              new StateMachinery.Word(45805),
            }, -1)
          }).Not(),
          new StateMachinery.Replace(8724, "oYuvC/f0DeVKaizj9THARg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(3),
              new StateMachinery.Element(4),
              new StateMachinery.Word(72435),
              new StateMachinery.Element(1),
              new StateMachinery.Function(206,
                new StateMachinery.Element(2),
                -1)
            }, -1)),
        }, 8724),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(12),
            new StateMachinery.Word(11)
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(65545),
              new StateMachinery.Word(76661),
              new StateMachinery.Word(65278),
              new StateMachinery.Word(65277),
              new StateMachinery.Word(4244),
              new StateMachinery.Word(77122)
            }).Capture(3),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(59451),
            new StateMachinery.Word(59655)
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.SingularNoun(),
            new StateMachinery.PluralNoun(),
            new StateMachinery.Punctuation(),
            new StateMachinery.Preposition(),
            new StateMachinery.Word(109280),
            new StateMachinery.Word(6647),
          }).Not(),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Adverb(),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("modalVerb"),
              new StateMachinery.Macro("modalNot"),
              new StateMachinery.Past(),
            })
          }, -1).Capture(2),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(66989),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(45709),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Adverb(),
                      new StateMachinery.True()
                    }),
                    new StateMachinery.PastParticiple()
                  }, -1),
                  new StateMachinery.Infinitive(),
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(100172),
                  new StateMachinery.Preposition()
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(47074),
                new StateMachinery.Word(46965)
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("simpleNoun"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Preposition(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(47074),
                new StateMachinery.Word(46965)
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(100172),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Adverb(),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Infinitive(),
                    new StateMachinery.True()
                  }),
                }, -1),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Adverb(),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.PresentParticiple()
                }, -1),
                new StateMachinery.Preposition()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(47074),
                new StateMachinery.Word(46965)
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Preposition(),
                new StateMachinery.True()
              }),
              new StateMachinery.Macro("simpleNoun"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(98964),
                new StateMachinery.Word(109066),
                new StateMachinery.Word(109305),
                new StateMachinery.Word(12),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(8),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(4259),
                      new StateMachinery.Word(68659)
                    }),
                    new StateMachinery.True()
                  })
                }, -1),
              }),
              new StateMachinery.Word(45805),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(66989),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adverb(),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(45709),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Adverb(),
                      new StateMachinery.True()
                    }),
                    new StateMachinery.PastParticiple()
                  }, -1),
                  new StateMachinery.Infinitive(),
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Macro("simpleNoun"),
                new StateMachinery.True()
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(98964),
                new StateMachinery.Word(109066),
                new StateMachinery.Word(109305)
              }),
              new StateMachinery.Word(45805),
            }, -1),
          }).Not(),
          new StateMachinery.Replace(8725, "LXJXD06vSVsPGSFRTuAXAQ==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Element(3),
              new StateMachinery.Word(72435),
              new StateMachinery.Element(2)
            }, -1)),
        }, 8725),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(17502),
                new StateMachinery.Word(17502).Plural(),
                new StateMachinery.Word(26582),
                new StateMachinery.Word(26586),
                new StateMachinery.Word(62053),
                new StateMachinery.Word(62050),
                new StateMachinery.Word(110639),
                new StateMachinery.Word(110657)
              }),
              new StateMachinery.Word(67897),
              new StateMachinery.Macro("simpleNoun"),
            }, -1),
            new StateMachinery.Word(1241),
            new StateMachinery.Word(1241).Plural(),
            new StateMachinery.Word(1812),
            new StateMachinery.Word(7471),
            new StateMachinery.Word(7471).Plural(),
            new StateMachinery.Word(5753),
            new StateMachinery.Word(5757),
            new StateMachinery.Word(4098),
            new StateMachinery.Word(4096),
            new StateMachinery.Word(6962),
            new StateMachinery.Word(6963),
            new StateMachinery.Word(10167),
            new StateMachinery.Word(10168),
            new StateMachinery.Word(14317),
            new StateMachinery.Word(14321),
            new StateMachinery.Word(16991),
            new StateMachinery.Word(16991).Plural(),
            new StateMachinery.Word(17908),
            new StateMachinery.Word(17922),
            new StateMachinery.Word(18841),
            new StateMachinery.Word(18841).Plural(),
            new StateMachinery.Word(20580),
            new StateMachinery.Word(20585),
            new StateMachinery.Word(22373),
            new StateMachinery.Word(22373).Plural(),
            new StateMachinery.Word(22628),
            new StateMachinery.Word(25198),
            new StateMachinery.Word(25200),
            new StateMachinery.Word(24312),
            new StateMachinery.Word(24312).Plural(),
            new StateMachinery.Word(26515),
            new StateMachinery.Word(26518),
            new StateMachinery.Word(26760),
            new StateMachinery.Word(26760).Plural(),
            new StateMachinery.Word(26764),
            new StateMachinery.Word(26763),
            new StateMachinery.Word(28388),
            new StateMachinery.Word(28403),
            new StateMachinery.Word(28759),
            new StateMachinery.Word(28759).Plural(),
            new StateMachinery.Word(30034),
            new StateMachinery.Word(30034).Plural(),
            new StateMachinery.Word(32887),
            new StateMachinery.Word(32998),
            new StateMachinery.Word(32998).Plural(),
            new StateMachinery.Word(33339),
            new StateMachinery.Word(33343),
            new StateMachinery.Word(35753),
            new StateMachinery.Word(35754),
            new StateMachinery.Word(53710),
            new StateMachinery.Word(87983),
            new StateMachinery.Word(87986),
            new StateMachinery.Word(42976),
            new StateMachinery.Word(42976).Plural(),
            new StateMachinery.Word(43458),
            new StateMachinery.Word(49161),
            new StateMachinery.Word(49180),
            new StateMachinery.Word(51592),
            new StateMachinery.Word(52392).Plural(),
            new StateMachinery.Word(55913),
            new StateMachinery.Word(55935),
            new StateMachinery.Word(59218),
            new StateMachinery.Word(61536),
            new StateMachinery.Word(61546),
            new StateMachinery.Word(61545),
            new StateMachinery.Word(67497),
            new StateMachinery.Word(67497).Plural(),
            new StateMachinery.Word(74487),
            new StateMachinery.Word(74532),
            new StateMachinery.Word(74525),
            new StateMachinery.Word(75324),
            new StateMachinery.Word(75324).Plural(),
            new StateMachinery.Word(76258),
            new StateMachinery.Word(76260),
            new StateMachinery.Word(77167),
            new StateMachinery.Word(77167).Plural(),
            new StateMachinery.Word(77329),
            new StateMachinery.Word(77332),
            new StateMachinery.Word(77415),
            new StateMachinery.Word(77548),
            new StateMachinery.Word(77555),
            new StateMachinery.Word(77794),
            new StateMachinery.Word(77795),
            new StateMachinery.Word(80969),
            new StateMachinery.Word(80970),
            new StateMachinery.Word(81500),
            new StateMachinery.Word(81500).Plural(),
            new StateMachinery.Word(82037),
            new StateMachinery.Word(82037).Plural(),
            new StateMachinery.Word(82873),
            new StateMachinery.Word(82690),
            new StateMachinery.Word(83368),
            new StateMachinery.Word(83368).Plural(),
            new StateMachinery.Word(84795),
            new StateMachinery.Word(84800),
            new StateMachinery.Word(85181),
            new StateMachinery.Word(87463),
            new StateMachinery.Word(87463).Plural(),
            new StateMachinery.Word(91568),
            new StateMachinery.Word(91568).Plural(),
            new StateMachinery.Word(92491).Plural(),
            new StateMachinery.Word(93603),
            new StateMachinery.Word(93610),
            new StateMachinery.Word(94778),
            new StateMachinery.Word(94778).Plural(),
            new StateMachinery.Word(95119),
            new StateMachinery.Word(98689),
            new StateMachinery.Word(98685),
            new StateMachinery.Word(98907),
            new StateMachinery.Word(98907).Plural(),
            new StateMachinery.Word(103817),
            new StateMachinery.Word(106387),
            new StateMachinery.Word(106394),
            new StateMachinery.Word(106973),
            new StateMachinery.Word(106976),
            new StateMachinery.Word(110030),
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("adverbList"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Macro("modalVerb"),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(66989),
                      new StateMachinery.True()
                    }),
                  }, -1),
                  new StateMachinery.Macro("modalNot")
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.Macro("adverbList"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.CrossTenseVerb(45709),
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(66989),
                      new StateMachinery.True()
                    }),
                  }, -1),
                  new StateMachinery.Word(45714),
                  new StateMachinery.Word(45609),
                  new StateMachinery.Word(44702)
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.Macro("adverbList"),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Macro("toBeVerb"),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(66989),
                    new StateMachinery.True()
                  })
                }, -1),
                new StateMachinery.Word(52770),
                new StateMachinery.Word(6166),
                new StateMachinery.Word(108328),
                new StateMachinery.Word(108894)
              }),
            }, -1).Capture(2),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(50991),
            new StateMachinery.Word(51006),
            new StateMachinery.Word(51002),
          }).Capture(3),
          new StateMachinery.Replace(8848, "262rO6e7xTCBd/O6P7kjEQ==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Function(100,
                new StateMachinery.Word(44317),
                3)
            }, -1)),
        }, 8848),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Word(50064),
          new StateMachinery.Word(66261),
          new StateMachinery.Word(108514),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(76479),
            new StateMachinery.Word(76478)
          }).Capture(1),
          new StateMachinery.Replace(8921, "1dDrYN06WRsYct0Wl1RyoQ==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.LocalMapUse(1233, 1),
              new StateMachinery.Word(66989),
              new StateMachinery.Word(76994)
            }, -1)),
        }, 8921),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Bos(),
          new StateMachinery.Macro("subjectivePronoun").Capture(1),
          new StateMachinery.Word(1385),
          new StateMachinery.Replace(8938, "e/Xi7y6GR5CLHD100WIWHg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(3376)
            }, -1)),
        }, 8938),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(52721),
            new StateMachinery.Word(6157),
            new StateMachinery.Word(108292),
            new StateMachinery.Word(108893),
            new StateMachinery.Word(10115),
            new StateMachinery.Word(9941)
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(108776),
              new StateMachinery.Word(40861),
              new StateMachinery.Word(46903)
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.Macro("adverbList").Capture(2),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(54210),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(108776),
              new StateMachinery.Word(40861),
              new StateMachinery.Word(46903)
            }),
            new StateMachinery.True()
          }),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(375),
            new StateMachinery.Word(51002),
            new StateMachinery.Word(5745)
          }),
          new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(15035),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Word(98988),
              new StateMachinery.Word(96273),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Word(7751),
                new StateMachinery.Word(7750)
              }),
            }, -1).Not(),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Macro("determiner"),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.PossessiveNoun(),
              new StateMachinery.True()
            }),
            new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                m_lists[80],
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.Adjective(),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  m_lists[80],
                }, -1),
              }, -1),
              new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.SingularNoun(),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  m_lists[80],
                }, -1),
              }, -1),
            }),
          }, -1).Capture(3),
          new StateMachinery.Replace(8978, "5kJS3nRujkvxs8ycfu1qQA==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Element(2),
              new StateMachinery.Word(100297),
              new StateMachinery.Element(3)
            }, -1)),
        }, 8978),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.Macro("modalVerb").Capture(1),
          new StateMachinery.Word(50064),
          new StateMachinery.Word(66261),
          new StateMachinery.Word(108514),
          new StateMachinery.Word(76477),
          new StateMachinery.Replace(8993, "YLc6NQgwS3XXHrgEi24wxg==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(66989),
              new StateMachinery.Word(76994)
            }, -1)),
        }, 8993),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(49029),
            new StateMachinery.Word(45805),
            new StateMachinery.Word(88722),
            new StateMachinery.Word(52881),
            new StateMachinery.SingularNoun(),
            new StateMachinery.ProperNoun()
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(2),
            new StateMachinery.True(),
          }),
          new StateMachinery.Word(35175),
          new StateMachinery.Word(50064),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(10115),
            new StateMachinery.Word(87374),
            new StateMachinery.Word(36962)
          }).Not(),
          new StateMachinery.PresentParticiple().Capture(3),
          new StateMachinery.Replace(9037, "/3ZDED0tmX0b8uzFOznE9g==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(108292),
              new StateMachinery.Element(2),
              new StateMachinery.Word(110291),
              new StateMachinery.Word(100172),
              new StateMachinery.Function(200,
                new StateMachinery.Element(3),
                -1)
            }, -1)),
        }, 9037),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(110813),
            new StateMachinery.Word(108532),
            new StateMachinery.Word(99211),
            new StateMachinery.PluralNoun()
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Adverb().Capture(2),
            new StateMachinery.True(),
          }),
          new StateMachinery.Word(35175),
          new StateMachinery.Word(50064),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(10115),
            new StateMachinery.Word(87374),
            new StateMachinery.Word(36962)
          }).Not(),
          new StateMachinery.PresentParticiple().Capture(3),
          new StateMachinery.Replace(9038, "MKdrcUw6aQXAMN+RAfgj/A==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Element(1),
              new StateMachinery.Word(108893),
              new StateMachinery.Element(2),
              new StateMachinery.Word(110291),
              new StateMachinery.Word(100172),
              new StateMachinery.Function(200,
                new StateMachinery.Element(3),
                -1)
            }, -1)),
        }, 9038),
        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
          new StateMachinery.Enabled(),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.CrossTenseVerb(54150),
            new StateMachinery.CrossTenseVerb(83046)
          }).Capture(1),
          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
            new StateMachinery.Word(52881),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Macro("determiner"),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(23110),
                    new StateMachinery.Word(32249)
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(67897),
                      new StateMachinery.Word(3072),
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(1384),
                        new StateMachinery.True()
                      }),
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                          new StateMachinery.Word(78090),
                          new StateMachinery.Word(95440)
                        }),
                        new StateMachinery.True()
                      }),
                      new StateMachinery.Word(30991),
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Word(78090),
                            new StateMachinery.Word(95440)
                          }),
                          new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                              new StateMachinery.Word(100172),
                              new StateMachinery.Macro("simpleNoun")
                            }, -1),
                            new StateMachinery.True()
                          })
                        }, -1),
                        new StateMachinery.True()
                      })
                    }, -1),
                    new StateMachinery.True()
                  })
                }, -1),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Macro("determiner"),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Macro("integerAll"),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.Word(1384),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.Word(23051)
                }, -1)
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(67897),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(3072),
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(67897),
                        new StateMachinery.True()
                      })
                    }, -1),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(95440),
                      new StateMachinery.Word(78090)
                    }),
                    new StateMachinery.True()
                  }),
                  new StateMachinery.Macro("simpleNoun"),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(95440),
                        new StateMachinery.Word(78090)
                      }),
                      new StateMachinery.Word(100172),
                      new StateMachinery.Macro("simpleNoun")
                    }, -1),
                    new StateMachinery.True()
                  })
                }, -1),
                new StateMachinery.True()
              }),
            }, -1),
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(3072),
                  new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(67897),
                        new StateMachinery.True()
                      }),
                      new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(99348),
                        new StateMachinery.Word(98988)
                      })
                    }, -1),
                    new StateMachinery.True()
                  })
                }, -1),
                new StateMachinery.Word(99348),
                new StateMachinery.Word(98988)
              }),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(21543),
                  new StateMachinery.Word(95440)
                }),
                new StateMachinery.True()
              }),
              new StateMachinery.Word(50997),
              new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                new StateMachinery.OR(new StateMachinery.StateMachineEntry[] {
                  new StateMachinery.Word(78090),
                  new StateMachinery.Word(95440)
                }),
                new StateMachinery.True()
              })
            }, -1)
          }).Capture(2),
          new StateMachinery.Word(39520),
          new StateMachinery.Word(110829),
          new StateMachinery.Word(81059),
          new StateMachinery.Replace(9427, "0vPqDKDoxyJTMDey3zHz0Q==", 
            new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
              new StateMachinery.Function(100,
                new StateMachinery.Word(85999),
                1),
              new StateMachinery.Element(2)
            }, -1)),
        }, 9427)
        }
      );
    }
  }
}
