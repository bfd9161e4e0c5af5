/*
 * Builds one static rule set for the State class and returns it as a single tree of
 * StateMachineEntry objects. The tree is an OR of sixteen alternatives. Each alternative is an AND
 * that starts with Enabled(), then tests Word, part-of-speech and Macro entries combined through
 * nested AND, OR, Not and Cut, and ends with exactly one action: Cut, Delete or Replace. Replace
 * templates reuse matched pieces through Element(n) numbers that match the Capture(n) numbers set
 * earlier in the same alternative. Nothing is cached, so each call builds a fresh tree.
 */
namespace GarlaRen.Engine {
    using StateMachinery;
    
    public partial class State {
      /// <summary>
      /// In every top-level alternative, the AND's trailing number equals the first argument of its
      /// closing action, for example 1307 for the first Cut and 9191 for the last Replace. These
      /// numbers rise from top to bottom. Four alternatives end in Cut (1307, 2210, 2220, 2523),
      /// three in Delete (2481, 2605, 2622) and nine in Replace. Inner AND groups pass -1 where the
      /// top-level ones pass their rule number.
      /// </summary>
      public static StateMachineEntry rg_sop_s1p64() {
        // Capture numbers are local to one alternative. In 2227, captures 1 and 2 sit in one
        // branch of an OR and captures 3 and 4 in the other, yet the template names all four. In
        // 6341 the numbers are 3, 7, 4 and 5, and the template uses them in that order. Rule 4623
        // captures 1, but its template has no Element, and its Function is the only one whose last
        // argument is 1 instead of -1. Rules 3067 and 3068 repeat the same 23-word list as
        // separate instances, so editing one leaves the other unchanged.
        return
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Word(63747),
              new Word(56954),
              new AND(new StateMachineEntry[] {
                new Word(100172),
                new OR(new StateMachineEntry[] {
                  new Word(45339),
                  new Word(67724)
                })
              }, -1).Cut(), 
              new OR(new StateMachineEntry[] {
                new Word(4259),
                new Word(68659),
                new Preposition()
              }).Not(), 
              new Cut(1307, "hoOcJyu1jkcY3zsjg6dM4A==")
            }, 1307),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(52721),
                  new Word(108292)
                }), 
                new Word(16),
                new OR(new StateMachineEntry[] {
                  new Word(60364),
                  new Word(52866),
                  new Word(100492)
                }), 
                new OR(new StateMachineEntry[] {
                  new Word(109066),
                  new Word(98964)
                })
              }, -1).Cut(), 
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new ThirdPersonSingular(),
                new Past(),
                new Macro("modalVerb"),
                new Macro("modalNot")
              }), 
              new Cut(2210, "T1PXV5bHSd8NwdLTxB3u1w==")
            }, 2210),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Noun(),
                new Macro("modalVerb")
              }), 
              new OR(new StateMachineEntry[] {
                new Word(78074),
                new Word(78075)
              }), 
              new AND(new StateMachineEntry[] {
                new Word(100172),
                new Word(9623)
              }, -1).Cut(), 
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new Adjective()
              }), 
              new Cut(2220, "MGeHxLRtag2Nm5zCcOBUew==")
            }, 2220),
            new AND(new StateMachineEntry[] {
              new Enabled(),
              new Word(52721),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(67119).Capture(1),
                  new Word(6233).Capture(2)
                }, -1), 
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Adverb().Capture(3),
                    new True()
                  }), 
                  new OR(new StateMachineEntry[] {
                    new Word(6800),
                    new Word(15518),
                    new Word(19570),
                    new Word(21523),
                    new Word(21709),
                    new Word(27583),
                    new Word(50561),
                    new Word(51461),
                    new Word(38214),
                    new Word(68754),
                    new Word(73090),
                    new Word(77800),
                    new Word(82633),
                    new Word(82641),
                    new Word(89300),
                    new Word(91783),
                    new Word(95827),
                    new Word(94383),
                    new Word(76349)
                  }).Capture(4)
                }, -1)
              }),
              new Word(98964),
              new Replace(2227, "omNfqIVMgRv9KTVO24XFNw==",
                new AND(new StateMachineEntry[] {
                  new Element(1),
                  new Function(201, new Element(2), -1),
                  new Element(3),
                  new Function(201, new Element(4), -1),
                  new Word(98964)
                }, -1)
              )
            }, 2227),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Word(52881),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(52721),
                  new Word(66989)
                }, -1), 
                new Word(52770)
              }), 
              new Word(98988),
              new OR(new StateMachineEntry[] {
                new Word(51725),
                new Word(51726)
              }), 
              new Word(67897),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(16),
                  new Word(3981),
                  new Word(98988)
                }).Capture(1),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Macro("adjectivePhrase").Capture(2),
                new True()
              }), 
              new SingularNoun().Capture(3),
              new Word(100172),
              new Replace(2247, "ORFgWHRheB2fDq4pLVEbhw==",
                new AND(new StateMachineEntry[] {
                  new Element(1),
                  new Element(2),
                  new Element(3),
                  new Word(31020),
                  new Word(66989),
                  new Word(51707),
                  new Word(100172)
                }, -1)
              )
            }, 2247),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Macro("toBeVerb").Capture(1), 
              new Word(96547),
              new Word(67897),
              new Replace(2338, "GApyvIw4nz/Kn5LHcq1E1A==",
                new LocalMapUse(369, 1)
              )
            }, 2338),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Word(8),
                new True()
              }), 
              new Word(63610),
              new Word(92503),
              new OR(new StateMachineEntry[] {
                new Word(8),
                new True()
              }), 
              new Delete(2481, "YQQXs741howHnStRKFs/Sw==")
            }, 2481),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Word(15745),
                new Word(23651),
                new Word(109456),
                new Word(110167)
              }), 
              new AND(new StateMachineEntry[] {
                new Word(4259),
                new OR(new StateMachineEntry[] {
                  new Word(30933),
                  new Word(31020),
                  new Word(29190)
                })
              }, -1).Cut(), 
              new Cut(2523, "K7ChkBX1t7aNJ3p7Thmq4w==")
            }, 2523),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Word(8),
                new True()
              }), 
              new Word(28014),
              new Word(68247),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Word(29269),
                    new Word(106545),
                    new Word(59764),
                    new Word(88354)
                  }), 
                  new Word(36906)
                }, -1), 
                new AND(new StateMachineEntry[] {
                  new Word(98988),
                  new OR(new StateMachineEntry[] {
                    new Word(19417),
                    new Word(90173)
                  })
                }, -1)
              }), 
              new OR(new StateMachineEntry[] {
                new Macro("subjectivePronoun"),
                new Macro("determiner"),
                new Preposition()
              }).Not(), 
              new Delete(2605, "Y07FCR9MHIsMPJ4kI8jW6Q==")
            }, 2605),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Word(7220),
              new Word(91893),
              new Word(99891),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(50064),
                  new Word(98988),
                  new Word(71617)
                }, -1),
                new True()
              }),
              new Delete(2622, "afueNcCw72NUAqDe/2fzBA==")
            }, 2622),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Word(108292),
                new Word(108893)
              }), 
              new OR(new StateMachineEntry[] {
                new Word(91493),
                new Word(3370),
                new Word(13908)
              }).Not(), 
              new OR(new StateMachineEntry[] {
                new Adverb().Capture(1),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Word(4682),
                new Word(6233),
                new Word(6800),
                new Word(6948),
                new Word(15518),
                new Word(19570),
                new Word(21523),
                new Word(27583),
                new Word(50561),
                new Word(51461),
                new Word(38214),
                new Word(34464),
                new Word(68754),
                new Word(73090),
                new Word(77800),
                new Word(82633),
                new Word(82641),
                new Word(86082),
                new Word(89300),
                new Word(91783),
                new Word(95827),
                new Word(94383),
                new Word(76349)
              }).Capture(2),
              new Word(98964),
              new OR(new StateMachineEntry[] {
                new Word(3072).Capture(3),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                      new Adverb(),
                      new True()
                    }), 
                    new PresentParticiple()
                  }, -1).Not(), 
                  new Macro("startvp")
                }, -1), 
                new Word(110813)
              }).Not(), 
              new Replace(3067, "kL1j8BchuZlw7gTMA7t8Ww==",
                new AND(new StateMachineEntry[] {
                  new Element(1),
                  new Function(202, new Element(2), -1),
                  new Word(98964),
                  new Element(3)
                }, -1)
              )
            }, 3067),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new OR(new StateMachineEntry[] {
                new Word(3485),
                new Word(6157)
              }), 
              new OR(new StateMachineEntry[] {
                new Word(91493),
                new Word(3370),
                new Word(13908)
              }).Not(), 
              new OR(new StateMachineEntry[] {
                new Word(67119).Capture(1),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Adverb().Capture(2),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Word(4682),
                new Word(6233),
                new Word(6800),
                new Word(6948),
                new Word(15518),
                new Word(19570),
                new Word(21523),
                new Word(27583),
                new Word(50561),
                new Word(51461),
                new Word(38214),
                new Word(34464),
                new Word(68754),
                new Word(73090),
                new Word(77800),
                new Word(82633),
                new Word(82641),
                new Word(86082),
                new Word(89300),
                new Word(91783),
                new Word(95827),
                new Word(94383),
                new Word(76349)
              }).Capture(3),
              new Word(98964),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                      new Adverb(),
                      new True()
                    }), 
                    new PresentParticiple()
                  }, -1).Not(), 
                  new Macro("startvp")
                }, -1), 
                new Word(110813)
              }).Not(), 
              new Replace(3068, "BrIUyZmKBADatvyv0lZ1Ww==",
                new AND(new StateMachineEntry[] {
                  new Element(1),
                  new Element(2),
                  new Function(206, new Element(3), -1),
                  new Word(98964)
                }, -1)
              )
            }, 3068),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new CrossTenseVerb(36959).Capture(1),
              new Word(100172),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(202),
                  new Word(15035)
                }, -1), 
                new AND(new StateMachineEntry[] {
                  new Word(21586),
                  new Word(109733)
                }, -1)
              }), 
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Article(),
                  new Macro("possessiveAdj")
                }), 
                new OR(new StateMachineEntry[] {
                  new PossessiveNoun(),
                  new True()
                }), 
                new OR(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                      new Word(98168),
                      new Word(96318)
                    }, -1),
                    new Adjective()
                  }),
                  new True()
                }), 
                new OR(new StateMachineEntry[] {
                  new Word(77627),
                  new Word(77631)
                })
              }, -1).Not(), 
              new Replace(4623, "cLfZemJeJ0Cp34xwPuqpEg==",
                new Function(100, new Word(107359), 1)
              )
            }, 4623),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Word(68281),
              new Word(67897),
              new OR(new StateMachineEntry[] {
                new Word(99192),
                new Word(99402)
              }), 
              new Macro("integerAll").Not(), 
              new OR(new StateMachineEntry[] {
                new Word(2513),
                new Word(17824),
                new Word(36906),
                new Word(42976).Plural(),
                new Word(67497).Plural()
              }).Capture(3),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Word(4259),
                    new Word(68659)
                  }), 
                  new OR(new StateMachineEntry[] {
                    new Article(),
                    new True()
                  }), 
                  new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new True()
                      }), 
                      new PluralNoun()
                    }, -1), 
                    new AND(new StateMachineEntry[] {
                      new OR(new StateMachineEntry[] {
                        new Adjective(),
                        new True()
                      }), 
                      new PluralNoun()
                    }, -1)
                  })
                }, -1), 
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Word(8),
                    new True()
                  }), 
                  new OR(new StateMachineEntry[] {
                    new Word(98964),
                    new Word(109066)
                  }), 
                  new OR(new StateMachineEntry[] {
                    new PresentPlural(),
                    new PastPlural()
                  })
                }, -1)
              }).Not(), 
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(98964),
                  new Word(109066)
                }).Capture(7),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Word(109043),
                new Word(109280),
                new Word(108983),
                new Word(109048)
              }).Not(), 
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Adverb().Capture(4),
                    new True()
                  }), 
                  new PresentPlural().Capture(5)
                }, -1),
                new True()
              }), 
              new Replace(6341, "EKl0hNlcNg9ord3j7/B+Ig==",
                new AND(new StateMachineEntry[] {
                  new Word(68281),
                  new Function(222, new Element(3), -1),
                  new Element(7),
                  new Element(4),
                  new Function(201, new Element(5), -1)
                }, -1)
              )
            }, 6341),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Word(100172),
              new Word(9623),
              new Word(34562),
              new Word(100172),
              new Infinitive().Not(), 
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(3072),
                  new Word(80673),
                  new Word(50897).Plural()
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
                    new Word(37562),
                    new Word(37587),
                    new Word(23558),
                    new Word(23582),
                    new Word(25991),
                    new Word(25993),
                    new Word(30340),
                    new Word(49648),
                    new Word(72268),
                    new Word(72267)
                  })
                }, -1)
              }).Not(), 
              new Macro("startnp").Capture(1),
              new Replace(6349, "fxY8o9djDoHeIXJhWnkUIA==",
                new AND(new StateMachineEntry[] {
                  new Word(100172),
                  new Word(80837),
                  new Element(1)
                }, -1)
              )
            }, 6349),
            new AND(new StateMachineEntry[] {
              new Enabled(), 
              new Bos(), 
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new OR(new StateMachineEntry[] {
                    new Conjunction(),
                    new Adverb()
                  }), 
                  new OR(new StateMachineEntry[] {
                    new Word(8),
                    new True()
                  })
                }, -1).Capture(1),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new AND(new StateMachineEntry[] {
                    new Word(108983),
                    new OR(new StateMachineEntry[] {
                      new Word(52721),
                      new Word(108292),
                      new Word(87380),
                      new Word(87373)
                    })
                  }, -1), 
                  new Word(108984),
                  new Word(98988)
                }),
                new True()
              }), 
              new Word(63747),
              new Word(56954),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                      new Word(98988),
                      new True()
                    }), 
                    new OR(new StateMachineEntry[] {
                      new Word(4816),
                      new Word(16699),
                      new Word(36409),
                      new Word(48974),
                      new Word(75930),
                      new Word(80672),
                      new Word(86308)
                    })
                  }, -1),
                  new AND(new StateMachineEntry[] {
                    new Word(100172),
                    new OR(new StateMachineEntry[] {
                      new Word(45339),
                      new Word(67724)
                    })
                  }, -1)
                }),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Word(52721),
                new Word(108292)
              }), 
              new OR(new StateMachineEntry[] {
                new Word(98964),
                new True()
              }), 
              new OR(new StateMachineEntry[] {
                new Word(8),
                new True()
              }), 
              new Replace(9191, "Bm3jVFsfQZjqrY3sd0+DNg==",
                new AND(new StateMachineEntry[] {
                  new Element(1),
                  new Word(63747),
                  new Word(56954),
                  new Word(8)
                }, -1)
              )
            }, 9191)
          });
      }
    }
}
