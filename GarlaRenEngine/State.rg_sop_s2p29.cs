using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// 
        /// SOP of: allow
        /// SOP subj: (a|A|F|j) [R(s)] (with[(in|of|such|that)]|without) (VibeIsIn[-ed_(2) / -ing(1)])
        /// </summary>
        public static StateMachineEntry rg_sop_s2p29()
        {
            // The tree is allocated fresh on every call, so callers that keep the result own it,
            // and repeated calls build separate copies. The alternatives are listed in ascending
            // order of their Replace or Cut numbers, running from 1176 up to 9172. Nested ANDs
            // pass -1 as their second argument, and only the top-level alternatives carry those
            // numbers. Alternative 11 reads m_lists[69] and m_lists[44] while the tree is being
            // built. Because the method is static, m_lists is a static member, so it must already
            // hold entries at those indices before this method runs.
            return new OR(new StateMachineEntry[] {
                /*0*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(99102),
                            new Word(52721)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(99102),
                            new Word(108292)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(99102),
                            new Word(45591),
                            new Word(9941)
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(99105),
                            new Word(9941)
                        }, -1),
                        new Word(99105)
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(79568),                // A
                            new Word(95709)                 // a
                        }),
                        new True()
                    }),
                    new Word(16),
                    new OR(new StateMachineEntry[] {
                        new Word(64254),                    // F
                        new Word(64238)                     // f
                    }),
                    new Word(67897),                        // R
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
                            new Word(1241).Plural(), //permission
                            new Word(95851), //requirement
                            new Word(83827) //qualification
                        })
                    }, -1).Not(),
                    new Replace(1176, "qWnH0yMijgsFyxcFhZ8oVg==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(90, 1),
                            new Word(59764) // to
                        }, -1))
                }, 1176),
                /*1*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new Macro("modalVerb"),
						new Macro("modalNot"),
                        new CrossTenseVerb(30933), // afford
						
						new Word(66989), // do
						new Word(31206), // have
						new Word(31022), // had
						new Word(29217), // can
						
						new Word(49030), // did
						new Word(110814), // does
						new Word(45806), // could
						new Word(88723), // may
						new Word(108533), // must
				   		new Word(99212), // shall
						new Word(52882), // should
						
						new Word(49031), // didn't
						new Word(110815), // doesn't
						new Word(45807), // couldn't
						new Word(88724), // mayn't, maynt
						new Word(52883), // shouldn't
						new Word(108534), // mustn't, mustnt
						new Word(99213), // shan't, shallnt
						
						new Word(49029), //dare
						new Word(110813), // does
						new Word(108532), // must
						new Word(99211), // shall
						
						new Word(100172), // to - infinitive
					}).Capture(1),
					new OR(new StateMachineEntry[] {
								new Adverb().Capture(2),
								new True()
							}),
					new Word(16774), // allow
					new OR(new StateMachineEntry[] {
								new Word(95709), // a: when infinitive ellipsis
								new True()
							}),
					new Word(16), // TRANSITION
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Word(91911),
							new Word(107015) // it
						}),
						new True()
					}),
					new OR(new StateMachineEntry[]
					{
						new AND(new StateMachineEntry[]
						{
							new OR(new StateMachineEntry[]
							{
								new Word(88666),// m
								new Word(90274) // p
							}),
							new Word(4259) // (
						}, -1),
						new True()
					}),
					new Word(53191), // you
					new Word(36753), // have
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[] 
						{
							new Word(68247), //R
							new Word(7220), //R's
							new Word(100767), // to
							new AND(new StateMachineEntry[] 
							{
								new Word(50064), // for
								new Word(98988), // A
								new Word(29636), // person
								new Word(67897) // R
							},-1)
						}),
						new True()
					}),
					new Preposition().Not(),
					new Replace(1278, "TOPut+Van7sS6wYdAsbAvQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),// bc(1)
							new Element(2),// yntax(2)
							new Word(79426) // you & have
						}, -1))
				}, 1278),
                /*2*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(16815),                    // allowed
                        new Word(16797)                     // allow
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(95709),                    // a
                        new True()
                    }),
                    new Word(16),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(91911),                // it
                            new Word(107015)                // that
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(88666),            // m
                                new Word(90274)             // p
                            }),
                            new Word(4259)                  // (
                        }, -1),
                        new True()
                    }),
                    new Word(53191),                        // you
                    new Word(36753),                        // have
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(68247),                // R
                            new Word(7220),                 // R's
                            new Word(100767),               // to
                            new AND(new StateMachineEntry[] {
                                new Word(50064),            // for
                                new Word(98988),            // A
                                new Word(29636),            // person
                                new Word(67897)             // R
                            },-1)
                        }),
                        new True()
                    }),
                    new Preposition().Not(),
                    new Replace(1279, "4TgFtihiThwRxpj4xpVlug==",
                        new LocalMapUse(143, 1)) // permitted
                }, 1279),
                /*3*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new Word(16774), //allow
                    new OR(new StateMachineEntry[] {
                        new Word(95709),                    // a
                        new True()
                    }),
                    new Word(16),       // TRANSITION
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(91911),                // it
                            new Word(107015)                // that
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]{
                                new Word(88666),            // m
                                new Word(90274)             // p
                            }),
                            new Word(4259)                  // (
                        }, -1),
                        new True()
                    }),
                    new Word(53191),                        // you
                    new Word(36753),                        // have
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] {
                            new Word(68247),                // R
                            new Word(7220),                 // R's
                            new Word(100767),               // to
                            new AND(new StateMachineEntry[] {
                                new Word(50064),            // for
                                new Word(98988),            // A
                                new Word(29636),            // person
                                new Word(67897)             // R
                            },-1)
                        }),
                        new True()
                    }),
                    new Preposition().Not(),
                    new Replace(1282, "fJfyYtpmIx1QSWe08E5ahQ==",
						new AND(new StateMachineEntry[]
						{
							new Element(1),// b(1)	
							new Element(2),// synt(2)
							new Word(79429) // bc you have yntax
						}, -1))
				}, 1282),
                /*4*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(109733),                       //your = W YOUR
                    new Word(90175),                        //provider = A PROVIDER
                    new Word(50064),                        //for = FOR
                    new Replace(1303, "T3cY6SSVv2422g17TI7gyQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(57624),                // from
                            new Word(50064)                 // for
                        }, -1))
                }, 1303),
                /*5*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {      // only delete be or to show if it is a modal verb
                        new Macro("toBeVerb"),            // be*(has capture parens)
                        new Word(66989), //do 
                        new Word(52770), // should
                        new Word(6166), // will
                        new Word(108328), //wont
                        new Word(108894), //won't
                        new Word(49267), //don't
                        new Word(6647), // to
                        new CrossTenseVerb(45709), // be*(has capture parens)
                        new Word(45714),    // been
                        new Word(45609),    // being
                        new Word(44702), // am - may not be used in text so i added this one
                        new Word(49033), // don't
                        new Word(110817), // does
                        new Word(108536),  // must
                        new Word(45808), // does
                        new Word(88725), // may
                        new Word(52884), // should
                        new Word(99215),// shall
                        new Word(49032), // could
                        new Word(110816), // doesn't
                        new Word(45808), // couldn't
                        new Word(88725), // mayn't, maynt
                        new Word(108535), // mustn't, mustnt
                        new Word(99214) // shan't, shallnt
                    }).Capture(1),
                    new Word(77745),        // accessible
                    new OR(new StateMachineEntry[] {
                        new Word(13161),    //capture 2 group (any_color)
                        new Word(19785),
                        new Word(21414),
                        new Word(22901),
                        new Word(21369),
                        new Word(23963),
                        new Word(31220),
                        new Word(31805),
                        new Word(28320),
                        new Word(39310), //bigger
                        new Word(48499),
                        new Word(52801),
                        new Word(59166),
                        new Word(59475),
                        new Word(55047),
                        new Word(70450),
                        new Word(70447),
                        new Word(75902),
                        new Word(77950),
                        new Word(82470),
                        new Word(85649),
                        new Word(87291), //green
                        new Word(96320),
                        new Word(100953),
                        new Word(103829),
                        new Word(108303),
                        new Word(110196)
                    }).Capture(2),
                    new OR(new StateMachineEntry[]{
                        new AND(new StateMachineEntry[]{
                                new AND(new StateMachineEntry[]{
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259), 
                                        new Word(68659),
                                        new Word(14898),            //sum
                                        new AND(new StateMachineEntry[]{
                                            new Word(80235),// complete
                                            new Word(98947) // the
                                        },-1)
                                    }),
                                    new Word(50006).Not(),   // min
                                    new OR(new StateMachineEntry[]{
                                        new Word(13161), //group any_color
                                        new Word(19785), //green
                                        new Word(21414),
                                        new Word(23963),
                                        new Word(28320),
                                        new Word(31220),
                                        new Word(31805),
                                        new Word(39310), //bigger
                                        new Word(48499),
                                        new Word(52801),
                                        new Word(59166),
                                        new Word(59475),
                                        new Word(55047),
                                        new Word(70450),
                                        new Word(70447),
                                        new Word(75902),
                                        new Word(77950),
                                        new Word(82470),
                                        new Word(85649),
                                        new Word(87291), //white
                                        new Word(96320),
                                        new Word(100953),
                                        new Word(103829),
                                        new Word(108303),
                                        new Word(110196)
                                })
                                }, -1).Capture(5),
                            new Punctuation().Capture(4)
                        }, -1), //schedules for review as follows:
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Punctuation(),    // chained
                                    new PastParticiple().Not()  // //obtained //contained //cabined //cribbed //co-operated 
                                }, -1),
                                new Word(6647),  // to
                                new Preposition()
                            }).Capture(3)
                        }, -1)
                    }),
                    new Replace(1373, "YRhQ4h+2QXDZOrd6imMATA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(5),
                            new Word(108776),   // out
                            new Element(4),              // it
                            new Element(3)

                        }, -1))
                }, 1373),
                /*6*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("subjectivePronoun").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new Macro("toBeVerb").Capture(3),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(5),
                        new True()
                    }),
                    new OR(new StateMachineEntry[]{
                        new Word(77436), // qualified
                        new Word(19570) // qualified
                        }).Capture(6),
                    new Word(100172),       // to
                    new OR(new StateMachineEntry[] {
                        new Word(10115), new Word(9623)  // be, | - doesn't belong here - taken from the
                        }).Not(), //Target everything after to if not behind be, |
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new Infinitive()
                        }).Capture(7),
                   new Replace(1455, "Kh26KK5g4BkQo9CcnlVHSA==",   // qualify
                       new AND(new StateMachineEntry[] {
                           new Element(1),
                           new Element(2),
                           new Element(3),
                           new Element(5),
                           new Function(100, new Word(86076), 6), // ify
                           new Element(1), // qual
                           new Function(100, new Element(7), 3) // ified
                   }, -1))
               }, 1455),
                /*7*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("subjectivePronoun").Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new CrossTenseVerb(45709).Capture(4),
                    new OR(new StateMachineEntry[]
                    {
                        new Adverb().Capture(5),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(77433), // qualifed
                        new Word(19569) // qualifed
                    }).Capture(6),
                    new Word(100172), // to
                    new OR(new StateMachineEntry[] {
                        new Word(10115), new Word(9623)  // be, |  doesn't belong here - taken from the
                        }).Not(), //Target everything after to if not behind be, |
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new Infinitive()
                        }).Capture(7),
                    new Replace(1462, "iO3SYbVPsCXfVQUwTvOy+g==",   // qualify
                       new AND(new StateMachineEntry[] {
                           new Element(1),
                           new Element(2),
						   new Element(4), // you do(has(ve))
                           new Element(5),
                           new Function(100, new Word(86076), 6), // ify
                           new Element(1), // qual
                           new Function(100, new Element(7), 4) // ified
                   }, -1))
                }, 1462),
                /*8*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(110813), new Word(45805), new Word(88722), new Word(52881), new Word(108532), new Word(99211)
                        }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(77432), // qualified
                        new Word(77435), new Word(19566), new Word(19571)// qualifed
                        }).Capture(3),
                    new Word(100172),
                    new OR(new StateMachineEntry[]{
                        new Word(9623), new Word(10115) // or be
                        }),
                   new Replace(1489, "hZ2JDVOcXLIxvCx+XymBuQ==",   // qualify
                       new AND(new StateMachineEntry[] {
                           new Element(1),
                           new Element(2),
                           new Function(100, new Word(86076), 3), // ify
                           new Element(1), // qual
                           new LocalMapUse(178, 3) // ify
                   }, -1))
                }, 1489),
                /*9*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new Word(49029), //dare
						new Word(108532), // must
					}).Capture(1),
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Word(82882), // not
							new Word(46504)  // not
						}),
						new True()
					}),
					new Word(95438), //issue
					new OR(new StateMachineEntry[]
					{
						new AND(new StateMachineEntry[]
						{
							new Word(100172), // not
							new Word(110813)  // issue
						}, -1),
						new True()
					}),
					new Word(98964), //a
					new Replace(2411, "t4+x80ZEfOeGN7WHP17L1w==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(6224), // issue
							new Word(98964)// a
						}, -1))
                }, 2411),
                /*10*/new AND(new StateMachineEntry[] {  // regardless
                    new Enabled(),
                    new Word(3981), // (
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
							new Word(5758).Capture(3)      // prospects for
                        }, -1),
                        new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[]{
                                new Word(49208), // expectations
                                new Word(51691), // prospectst
                                new Word(32742)  // considerations
                            }).Capture(1) // of
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(51960).Capture(2)      // for
                        }, -1)
                        }),
                    new Word(87058), // availability | list
                    new Word(17908), // of
                    new OR(new StateMachineEntry[] {
                       new Word(6158),                      // lc custom
                       new Word(6160),                      // lc customer
                       new Word(57628),                     // lc obligor
                       new Word(57628).Plural(),            // lc obligors
                       new Word(47957),                     // lc licensee
                       new Word(47957).Plural(),            // lc licensees
                       new Word(93173),                     // lc taxpayer
                       new Word(93190)                      // lc taxpayers
                   }).Not(),                                // target everything after - " | of " | but not if it's a list of reasons for $$
                    new Replace(2415, "fG56LgnBk3ME8Jxy/e7EHA==",                   // We accept suggestions as is - put 'regardless' immedialtely before of
						new AND(new StateMachineEntry[] {
							new Word(16), // FORMAT
							new Word(10905), // as
							new Element(1), // element(1) depends on the first or first second condition met in the array.
							new Word(17908),   // of
							new LocalMapUse(377, 3),  // regardless | in spite of
							new LocalMapUse(377, 2) // ) or (
                        }, -1))
                }, 2415),
                /*11*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new CrossTenseVerb(42496), new CrossTenseVerb(78089)
                        }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(110813), // issue
                        new Word(68281)    // entitle(d)(s)
                   }).Not(),
                    new OR(new StateMachineEntry[] {
                        new Macro("objectivePronoun"), new Macro("nounPhrase"),
                    }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            m_lists[69], //lc - quantity
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(90975), // file
                            new Word(100025), // mail
                            new Word(57446)  // send
                            }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(84497),
                            new Word(97696),
                            new Word(65941),
                            new Word(36978),
                            new Word(77744),
                            new Word(21836),
                            new Word(106303),
                            new Word(79454),
                            new Word(51824),
                            new AND(new StateMachineEntry[] {
                                    m_lists[44]
                                }, -1)
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(63610), // lc attached
                            new Word(10687)  // attachment
                            }).Capture(3),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(832), // app
                            new Word(80589), new Word(71467) // copy, copies
                        }).Capture(4),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(19814).Capture(5), // letter
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(42670), // betters
                        new Word(67048), // betters
                        }),
                    new OR(new StateMachineEntry[] {
                        new Word(52134), // notify
                        new Word(67897)  // notify
                        }),
                    new AND(new StateMachineEntry[] {
                        new Word(108983), // is
                        new OR(new StateMachineEntry[] {
                            new Word(52884), // should - only delete be if preceeded or followed by other words from the modal verb list
                            new AND(new StateMachineEntry[] {
                                new Word(52883), // should
                                new Word(9623) // not
                                }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Macro("nounPhrase"),
                                    new Word(98964) // a
                                    }),
                                new OR(new StateMachineEntry[] {
                                    new Macro("modalVerb"),
                                    new True()
                                }),
                                new OR(new StateMachineEntry[] {
                                    new CrossTenseVerb(45709),
                                    new True()
                                }),
                                new Macro("toBeVerb")
                            }, -1)
                        }),
                        new Word(56948) // to
                        }, -1).Not(), // this AND should only fire if choice - 1 failed
                    new Replace(3026, "7fNTRlCaudmy1YOqme7FRA==",   // Please submit your information to the OFR which will then perform all steps necessary to publish your schedule.
						new AND(new StateMachineEntry[] {
							new Element(3),
							new Function(221, new Element(4), -1),
							new LocalMapUse(457, 5),
							new Function(100, new Word(89279), 1), // submit
							new Element(2) // .
                    }, -1))
                }, 3026),
                /*12*/ new AND(new StateMachineEntry[] {  // regardless
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(39436), // is
                        new OR(new StateMachineEntry[] {
                            new Word(4259), new Word(68659) // (
                            }) // (
                        }, -1).Capture(1),
                    new Word(10709), // bc
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new PluralNoun()
                        }).Not(),
                    new OR(new StateMachineEntry[] {
                        new Preposition(),
                        new Punctuation(),
                        new Conjunction()
                        }).Capture(2),
                    new Replace(3847, "ABI3uCA3+URohkNOiD9WtA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),    // is( 
                            new Word(31830), //a
                            new Element(2) // 'preposition/conjunction/punctuation'
                        }, -1))
                }, 3847),
                /*13*/ new AND(new StateMachineEntry[] {  // regardless
                    new Enabled(),
					new Word(84742), // by
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { // if priceless is (Det | size | qualifer) replace by order of preference
							new OR(new StateMachineEntry[]{
								new Word(4259), new Word(68659) // (
							}).Capture(1),
							new OR(new StateMachineEntry[] {
                                new Macro("determiner"), // num | size | qualifer
								new PossessiveNoun()
							}).Not(),
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(84101).Capture(2)
							},-1),
							new AND(new StateMachineEntry[] {
								new Adjective().Capture(3)
							},-1)
							})
						}, -1),
					new True()
					}),
					new OR(new StateMachineEntry[] { // noun list - target is priceless not the noun list; but if there is no noun list, then it has to be the priceless capture
						new Word(73244), new Word(73248),
						new Word(93603), new Word(93610),
						new Word(93882), new Word(93905)
					}).Capture(4),
                    new Replace(4305, "6E5y+N7BW38h7KrRn2HIvg==",
                        new AND(new StateMachineEntry[] {
                            new Word(32508), // alt
                            new Element(1), // element(1) depends on the first or first second condition met in the array.
							new LocalMapUse(653, 2),	// size | priceless
							new Element(3), // (
							new Element(4)             // noun list
                        }, -1))
                }, 4305),
                /*14*/ new AND(new StateMachineEntry[] {  // regardless
                    new Enabled(),
					new OR(new StateMachineEntry[] {
						new Word(107015), // it
						new True()
					}),
					new Word(84742), // by
					new OR(new StateMachineEntry[]  { // If priceless is followed by (Det|size) look behind to decide target whether to target or A|an - Order of preference
						new AND(new StateMachineEntry[] { // if priceless has a noun list
							new OR(new StateMachineEntry[]{
								new Word(4259), new Word(68659) // number
								}),
							new Adjective() // noun list
							}, -1).Capture(4),
							new True()
					}),
					new OR(new StateMachineEntry[]
					{
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(59667), // A
								new Word(37282), new Word(37288) // A | an | Det
							}).Capture(1)
						},-1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(8857), new Word(8859),
								new Word(21666), new Word(21666).Plural(),
								new Word(37172), new Word(37157),
								new Word(77518), new Word(77526),
								new Word(91849), new Word(91849).Plural(),
								new Word(95209), new Word(95214),
								new Word(97251), new Word(97251).Plural(),
								new Word(108514), new Word(108525) //determiners,num
								}).Capture(2)
						}, -1),
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new SingularNoun(), // Noun
								new OR(new StateMachineEntry[] {
									new Word(8857), new Word(8859), // a | an 
									new Word(21666), new Word(21666).Plural(),
									new Word(37172), new Word(37157),
									new Word(77518), new Word(77526),
									new Word(91849), new Word(91849).Plural(),
									new Word(95209), new Word(95214),
									new Word(97251), new Word(97251).Plural(),
									new Word(108514), new Word(108525) //determiners,num
								})
							}, -1).Capture(3)
						}, -1)
                    }),
					new Replace(4307, "R+eAo9IHupNPIwt1QbD28w==",
                        new AND(new StateMachineEntry[] {
                            new Word(89906), // with
                            new Element(4), // ( --- pri) | list | text)
                            new LocalMapUse(654, 1),    // size | qualifier
							new Element(2), // ( | A | an | Noun 
							new Element(3) // Det | )
                        }, -1))
                }, 4307),
                /*15*/ new AND(new StateMachineEntry[] {  // regardless
                    new Enabled(),
                    new Word(88129), // irrespective
                    new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[]{ // order of preference
                                new Word(37282), new Word(59667) // an | A
								}).Capture(1)
							},-1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
									new Word(1764), new Word(1768),
                                    new Word(4310), new Word(4311),
                                    new Word(5753), new Word(5757),
                                    new Word(18152), new Word(18161),
                                    new Word(22628), new Word(22869), new Word(22869).Plural(),
                                    new Word(28661), new Word(28664),
                                    new Word(32934), new Word(32943),
                                    new Word(33970), new Word(33973),
                                    new Word(35809), new Word(35813),
                                    new Word(36368), new Word(36370),
                                    new Word(45341).Plural(),
                                    new Word(51741), new Word(51741).Plural(),
                                    new Word(53628), new Word(53636),
                                    new Word(60771), new Word(60772),
                                    new Word(60768), new Word(60768).Plural(),
                                    new Word(65176), // all
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new Word(50064), // for
                                            new True() // for - order of preference
                                        }),
                                        new Word(65192) // any
                                    }, -1),
                                    new Word(67726), new Word(67726).Plural(), // determiners
                                    new Word(77329), new Word(77332),
                                    new Word(80969), new Word(80970),
                                    new Word(95828), new Word(95829),
                                    new Word(97564), new Word(97575),
                                    new Word(108514), new Word(108525) //determiners,num
                                }).Capture(2)
							},-1)
                        }),
                    new Replace(4311, "R1y/JEYp0UZtXwrEzpolFQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(80033), // regardless
                            new LocalMapUse(656, 1),    // an | any | '1' | determiners
                            new Element(2)              // of
                        }, -1))
                }, 4311),
                /*16*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Macro("toBeVerb").Capture(1),
                    new Word(50064), // for
                    new OR(new StateMachineEntry[] { //Lincoln County instead of Lincoln County or ... | Lincoln County and ...
                        new OR(new StateMachineEntry[] {
                            new Word(38584), // or - order of preference
                            new Word(29633), // and
                            new Word(11687), // at
                            new Word(44047), // nor
                            new Word(74460), // nor
                            new Word(68471)  // or
                            }).Capture(2),
						new True()
                        }),
                    new Word(107363), // choosing
                    new Word(67897),
                    new Replace(4513, "FMAJ+MKw0Iqb3ZQ9mz9vPQ==",   // omit the word 'incompatibility' from the target
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(692, 2),        // append 'or', 'and', 'nor' if no punctuation
                            new Function(100, new Word(13537), 1) // make 'choose' out of element1 - incompatibility
                        }, -1))
                }, 4513),
                /*17*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Macro("toBeVerb"),                      // were
                        new Word(49032), new Word(110816), // could couldn't
                        new Word(45808), new Word(88725), //couldn't  may
                        new Word(108535), new Word(99214), //mustn't  shan't
                        new CrossTenseVerb(82089)                   // lost
                    }).Capture(1),
                    new Word(66989).Not(),              // to bc 'do' a chronic
                    new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Word(107015), new Word(64021)
                        }, -1),
							new Word(80608), new Word(76974),
							new AND(new StateMachineEntry[] {           // make sure we're not capturing be*invalid
								new Word(54471), new Word(67897)
							}, -1),
							new AND(new StateMachineEntry[] {           // order of preference
								new Word(16), new Word(11351)
                            }, -1),
							new AND(new StateMachineEntry[] {           // order of preference
								new Word(16), new Word(57446)
                            }, -1),
							new AND(new StateMachineEntry[] {           // order of preference
								new Word(16), new Word(57446), new Word(11351)
                            }, -1),
							new Word(19818), // letter
							new Word(41937), // notice
							new Word(13908), // citation
							new Word(27213), // explanations of benefits
							new Word(89919), // reason
							new Word(74467), // penalty
							new Word(80608), // that
							new Word(102044), // it
							new Word(53863), // eob
							new Word(27213), // eobs
							new Word(40861), // consequences
							new Word(17621), // failure to -- has to check that "to" was matched or it'll capture anyway!!!
							new Word(36499)  // complaint -- same as failure to
                            }),
						new True()
                    }),
                    new Word(35932).Not(),              // to not capture a chronic 'is not paid'
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2), new True()
                        }),
                    new Word(68247), new Word(98988), // R a
                    new Word(37678),    // On
                    new Word(10701), // time
                    new Replace(4522, "haM1TGt4t+nTK17+4s/iNg==",   // be timely
                        new AND(new StateMachineEntry[] {
						   new Element(1),
						   new Element(2),
						   new Word(103555), new Word(10701) //timely
                    }, -1))
                }, 4522),
                /*18*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(59203).Capture(1),   // received
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(78956), new Word(78967)       // by|bY
                                }).Capture(2), // by
                            new OR(new StateMachineEntry[] {
                                new Word(39922), new Word(39976), // no|nO
                                new Word(50064) // for
                                })
                            }, -1)
                        }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(16), // TRANSITION
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {   //Truncate "earlier than"
                                            new Word(58039), new Word(88168) // earlier|Earlier
                                        }),
                                        new Word(67897) // than
                                    }, -1),
                                    new True()
                                })
                            }, -1),
                            new Word(3981), // (
                            new Word(59764), // to
                            new Word(88354)  // on (need boh for before & prior or remove this one)
                        }),
                        new True()
                    }),
                    new OR( new StateMachineEntry[] {
                        new Word(3089),  // application & application's
                        new Word(27457), new Word(47565), // claim & claim's
                        new Word(21313), new Word(22368), new Word(22324), // submit|submitted|submitting
                        new Word(21769), // submission
                        new Word(28620), // bill & bill's
                        new Word(29407), // invoice & invoices
                        new Word(34368), // determination
                        new Word(43752), // submit
                        new Word(43194), // required
                        new Word(42051), // by
                        new Word(48151), // schedule
                        new Word(46489), new Word(46489), // due Due
                        new Word(10905), // as
                        new Word(55613), // due
                        new Word(94861), // submit
                        new Word(88181), // submit has to submit
                        new Word(89945), // refiled
                        new Word(95018), // submit
                        new Word(36688), // filed
                        new Word(77279), // request & request's
                        new Word(80570), // that
                        new Word(92471), // determined
                        new Word(106348), // invoiced
                        new Word(21728), new Word(1252), // issue | issues
                        new Word(21627), new Word(2310), // run|ran
                        new Word(21542), new Word(3571), // charge|charges
                        new Word(107264), // transmit
                        new Word(36557)}), // review
                    new OR( new StateMachineEntry[] {
                        new Word(32998), new Word(32998).Plural()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(100767),  // to
                        new AND(new StateMachineEntry[]{
                            new Preposition(),
                            new PresentParticiple()
                        }, -1)
                        }).Not(),
                    new Replace(4527, "EDw8PHwHb3oUxDkUV+O9Uw==",     // 1) Ord smth Ord (one time only)  //       2) Ord after be Ord false wordranking: before   3)smth be smthtory smthtody
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(102108), 1), // Ord Ord
                            new Function(100, new Word(102108), 2), // Ord Ord
                            new Word(45385) // by
                        }, -1)) 
                }, 4527),
                /*19*/new AND(new StateMachineEntry[] { // duplicate of above w also ok to be by as preposition
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(52884), //should
                        new Word(98968) , // be
                        new Macro("toBeVerb")
                    }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(19818), // letter
                            new Word(107015), // it
                            new Word(34558),  // papers
                            new Word(21544),  // copy|copies
                            new Word(100664)  // EOB
                            }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(19802), // submitted
                            new OR(new StateMachineEntry[] {
                                new Word(4259), new Word(68659) // (
                            })
                        }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(19966), // uninvoiced
                        new Word(60704), // unbilled
                        new Word(86531), new Word(87483) // un|Un
                        }).Not(),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(19818), // letter
                            new Word(107015), // it
                            new Word(34558),  // papers
                            new Word(21544),  // copy|copies
                            new Word(100664)  // EOB
                            }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2), new True()
                        }),
                    new Word(35855), // by
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[]{
							new OR(new StateMachineEntry[]{
								new Word(4259), new Word(68659) // (
								}),
							new Word(19802) // submitted
						}, -1),
                        new True()
                        // target submitted | ( submitted | )
                    }),
                    new Word(15035), // courier | sent
                    new OR( new StateMachineEntry[] {
                        new Word(67119), // priority
                        new Word(99033),  // first
                        new AND(new StateMachineEntry[]{
                            new Word(98988), // A
                            new Word(99891) // class
                        }, -1),
                       new AND(new StateMachineEntry[] {
                           new Word(38490),
						   new Word(4259),
                           new Word(93866)
                       }, -1),
                   }).Not(),
                   new Replace(4548, "4vfDDSOjpYJ7osuggr8H2Q==", // certified OR registered
                        new AND(new StateMachineEntry[] {
                            new Element(1), //"be"
                            new Element(2), // maybe? unless it's a adjective
                            new Word(19802), // submitted
                            new Word(40617) // certified
                        }, -1))
                }, 4548),
                /*20*/new AND(new StateMachineEntry[] { // duplicate of above w also ok to be by as preposition
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(59203).Capture(1),   // received
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(78956), new Word(78967)       // by|bY
                                }).Capture(2), // by
                            new OR(new StateMachineEntry[] {
                                new Word(39922), new Word(39976), // no|nO
                                new Word(50064) // for
                                })
                            }, -1)
                        }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(16), // TRANSITION
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {   //Truncate "earlier than"
                                            new Word(58039), new Word(88168) // earlier|Earlier
                                        }),
                                        new Word(67897) // than
                                    }, -1),
                                    new True()
                                })
                            }, -1),
                            new Word(3981), // (
                            new Word(59764), // to
                            new Word(88354)  // on
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
						new Word(55628), // document
						new Word(10920), // invoice
						new Word(43758), // claim
						new Word(10687), // attached
						new Word(95032),  // letter
						new AND(new StateMachineEntry[] {
                        new Word(63610), // attached
                        new OR( new StateMachineEntry[] {
                            new Word(3089),  // application & application's
                            new Word(27457), new Word(47565), // claim & claim's
                            new Word(21313), new Word(22368), new Word(22324), // submit|submitted|submitting
                            new Word(21769), // submission
                            new Word(28620), // bill & bill's
                            new Word(34368), // determination
                            new Word(42051), // by
                            new Word(46489), new Word(46489), // due Due
                            new Word(94861), // submit
                            new Word(88181), // submit has to submit
                            new Word(89945), // refiled
                            new Word(36688), // filed
                            new Word(80570), // that
                            new Word(92471), // determined
                            new Word(106348), // invoiced
                            new Word(29407), // invoice & invoices
                            new Word(77279), // request & request's
                            new Word(21728), new Word(1252), // issue | issues
                            new Word(21627), new Word(2310), // run|ran
                            new Word(21542), new Word(3571), // charge|charges
                            new Word(107264), // transmit
							new Word(36557)
                        })
						}, -1)}),
                    new OR(new StateMachineEntry[] {
                        new Word(32998), new Word(32998).Plural()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(100767),  // to
                        new AND(new StateMachineEntry[]{
                            new Preposition(),
                            new PresentParticiple()
                        }, -1)
                        }).Not(),
                    new Replace(4663, "c11Nxqg+Sx1x1vkrz8mJFw==",     // 1) Ord smth Ord (one time only)  //       2) Ord after be Ord false wordranking: before   3)smth be smthtory smthtody
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(102108), 1), // Ord Ord
                            new Function(100, new Word(102108), 2), // Ord Ord
                            new Word(45414) // by
                        }, -1)) 
                }, 4663),
                /*21*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(8), // A
                        new Preposition(),      // | to | by
                        new AND(new StateMachineEntry[]{
                        new Word(95709), // a
                        new Word(6647) // to
                        },-1)
                        }).Capture(1),
                    new Word(34464),  // request
                    new Word(98964),// A
                    new OR(new StateMachineEntry[] {
                        new Preposition(),
                        new Punctuation(),
                        new Conjunction()
                    }).Not(),
                    new Replace(4898, "71wG+xWWaPhS0gjwDeHGDA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),    // Prepositon
                            new Word(59218), // by
                            new Word(96379) // A
                        }, -1))
                }, 4898),
                /*22*/ new AND(new StateMachineEntry[] { // make sure it's preceeded by a '('
					new Enabled(),
                    new OR(new StateMachineEntry[] {
						new Word(3981).Capture(1), //(
						new True()
                    }),
                    new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new Word(107015), new Word(102044) , new Word(79568) // it | A | a
						}),
						new True()
                    }),
                    new OR(new StateMachineEntry[] {
						new Word(20722), // on
						new Word(20842), // for
						new Word(21537), // on
						new Word(23005), // at
						new Word(21549), // by
						new Word(25228), // te
						new Word(51811), // acs
						new Word(51679),  // coun
						new Word(51789), // cms
						new Word(51734), // coo
						new Word(52036), // disa
						new Word(51737), // fax
						new Word(51887), // ind
						new Word(51735), // mail
						new Word(51893), // oth
						new Word(51736), // tele
						new Word(64194), // web
						new Word(64211), // econ
						new Word(64196), // elec
						new Word(104363), // mobile, Mobile
						new Word(76220), // U.S.P.S.
						new Word(75906), // USPS
						new Word(97171) // via
					}),
					new Word(8), // TRANSITION
                    new OR(new StateMachineEntry[] {
						new Word(20722), // on
						new Word(20842), // for
						new Word(21537), // on
						new Word(23005), // at
						new Word(21549), // by
						new Word(25228), // te
						new Word(51811), // acs
						new Word(51679),  // coun
						new Word(51789), // cms
						new Word(51734), // coo
						new Word(52036), // disa
						new Word(51737), // fax
						new Word(51887), // ind
						new Word(51735), // mail
						new Word(51893), // oth
						new Word(51736), // tele
						new Word(64194), // web
						new Word(64211), // econ
						new Word(64196), // elec
						new Word(104363), // mobile, Mobile
						new Word(76220), // U.S.P.S.
						new Word(75906), // USPS
						new Word(97171) // via
                    }),
					new OR(new StateMachineEntry[] {
						new Word(8), // A - TRANSITION
						new True()
					}),
                    new OR(new StateMachineEntry[] {
						new Word(4259), // (
						new Word(68659) // (
                    }),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new Word(107015), new Word(102044) , new Word(79568) // it | A | a
						}),
						new True()
                    }),
                    new OR(new StateMachineEntry[] {
						new Word(20722), // on
						new Word(20842), // for
						new Word(21537), // on
						new Word(23005), // at
						new Word(21549), // by
						new Word(25228), // te
						new Word(51811), // acs
						new Word(51679),  // coun
						new Word(51789), // cms
						new Word(51734), // coo
						new Word(52036), // disa
						new Word(51737), // fax
						new Word(51887), // ind
						new Word(51735), // mail
						new Word(51893), // oth
						new Word(51736), // tele
						new Word(64194), // web
						new Word(64211), // econ
						new Word(64196), // elec
						new Word(104363), // mobile, Mobile
						new Word(76220), // U.S.P.S.
						new Word(75906), // USPS
						new Word(97171) // via
                    }),
					new OR(new StateMachineEntry[] {
						new Word(11763), // uspsreg
						new Word(11769), // uspsregis
						new Word(11768), // uspsregist
						new Word(51092), new Word(51092).Plural(), // lc check
						new Word(67324),  new Word(67324).Plural(), // lc checks
						new Word(77414), // lc cmsupld
						new Word(77420), // lc cmsupload
						new Word(92171), new Word(92173), // lc cost, lc costs
						new Word(109288), // lc uspsxid- lc- no need for sub element word target startwith <this>)
						new AND(new StateMachineEntry[] {
							new SingularNoun(),
							new OR(new StateMachineEntry[] {
							new Word(11763), // uspsreg
							new Word(11769), // uspsregis
							new Word(11768), // uspsregist
							new Word(51092), new Word(51092).Plural(), // lc check
							new Word(67324),  new Word(67324).Plural(), // lc checks
							new Word(77414), // lc cmsupld
							new Word(77420), // lc cmsupload
							new Word(92171), new Word(92173), // lc cost, lc costs
							new Word(106387), // lc uspstrk
							new Word(106394), // lc uspstrack
							new Word(106385), // lc uspstrki
							new Word(106395), // lc uspstracki
							new Word(109288) // lc uspsxid
							})
						}, -1)
					}).Not(),
                    new Replace(5450, "miy1SUTl6piiJQLWb7AHBw==",
                        new AND(new StateMachineEntry[] {
							new LocalMapUse(810, 1), // U.S.P.S.
							new Word(75906)    // USPS
                        }, -1))
                }, 5450),
                /*23*/ new AND(new StateMachineEntry[] {
                    new Enabled(),                                                       //r/3
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new CrossTenseVerb(45709),
                                new OR(new StateMachineEntry[] {
                                    new Word(66989), // do
                                    new True() // order of preference
                                })
                            }, -1),
                            new Word(45714), // been
                            new Word(45609), // being
                            new Word(44702) // am
                        }),
                        new Macro("adverbList")                         // quickly
                    }, -1).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(5756), // exempt
                            new PresentParticiple().Not() // exempting
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(12816),            // g
                                new Word(106904)            // HG
                                }),
                            new Word(68247)                 // R
                        }, -1)
                        }), // exemption | general exemption(s) R
                    new OR(new StateMachineEntry[] {
                        new Word(98988),                    // A
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(40570),
                        new Word(55841),
                        new Word(93741),
                        new Macro("possessiveAdj"),
                        new PossessiveNoun(),
                        new Macro("integerAll"),
                        new Macro("determiner")                     // none | no
                        }).Not(),
                    new Adjective().Capture(2),
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new PluralNoun()                            // none singular & plural
                        }).Not(),
                   new Replace(6085, "NaZ/PtuWkAZYm9qwYdt3dg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),                         // dont|is not
                            new Word(9941),                         // any
                            new Word(3296),                         // but
                            new Element(2)
                        }, -1))
        }, 6085),
                /*24*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Macro("modalVerb"),
                                new OR(new StateMachineEntry[] {
                                    new Word(66989), // do
                                    new True() // order of preference
                                })
                            }, -1), // im/iis not to exempt
                            new Macro("modalNot"),
                            new Word(100172) // to
                            }),
                        new Macro("adverbList")                         // quickly
                    }, -1).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(5753), // exempt
                            new PresentParticiple().Not() // exempting
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(12814),            // g
                                new Word(106903)            // HG
                                }),
                            new Word(68247)                 // R
                        }, -1)
                        }), // exemption | general exemption(s) R
                    new OR(new StateMachineEntry[] {
                        new Word(98988),                    // A
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new Word(40570),
                        new Word(55841),
                        new Word(93741),
                        new Macro("possessiveAdj"),
                        new PossessiveNoun(),
                        new Macro("integerAll"),
                        new Macro("determiner")                     // none | no
                        }).Not(),
                    new Adjective().Capture(2),
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new PluralNoun()                            // none singular & plural
                        }).Not(),
                   new Replace(6086, "IH6C/Go7Gojd4zcQEUY2HQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),                         // isnt
                            new Word(9623),                         // or
                            new Word(3296),                         // but
                            new Element(2)
                        }, -1))
                }, 6086),
                /*25*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(12824).Capture(4) // herein
						}, -1),
						new AND(new StateMachineEntry[] {
							new Macro("toBeVerb").Capture(1), // is | are capturing & modifing toBeVerb in the replace
							new Word(12819) // herein
						}, -1)
					}),
					new Word(68247), // R
					new OR(new StateMachineEntry[] {
						new Word(39458), // issued
						new Word(47820), // acknowledges
						new ProperNoun()
						}).Not(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new SingularNoun().Capture(3) // plural outside
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(98988), // A
								new True() }),
							new OR(new StateMachineEntry[] {
								new Word(40570), // none
								new Word(55841) // none-``
								}).Not(),
							new Adjective().Capture(2) // even
						}, -1)
					}),
					new Replace(6087, "2R3iHIDocdZWnMKEr9Bjxg==",    // immediately preceeded to be|is etc...
						new AND(new StateMachineEntry[] {
							new LocalMapUse(868, 4), // herein
							new Element(1),        // is are
							new Word(3296), // but
							new Element(3),
							new Element(2)        // even
						}, -1))
                }, 6087),
                /*26*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(82089),
                            new CrossTenseVerb(9796), // be
                            new Macro("toBeVerb"),
                            new Word(52884), // should
                            new Word(99214), // be
                            new Word(98968)  // be
                        }),
                        new OR(new StateMachineEntry[] {
                            new Adverb(), new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Macro("determiner"), new True() // ToBeVerb|Be has to ast some point be followed by an Article or others in the OR group
                        })
                        }, -1).Capture(1),
                    new OR(new StateMachineEntry[] { // to make this AND fire, it needs to see an ARTICLE followed (immediately or not) by a VOWEL or HEADLESS2LETTERVOWWEL- everything else (HYPHENISOK|HYPHIN|TWOLETTERVOWEL|LEFT3|BAD|FIRST) should not be pluralized
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(104088), // Remittance
                                    new Word(104533), //  remittances
                                    new Word(103142), // refund
                                    new Word(49496), // credit
                                    new Word(104025) // credits
                                    }),
                                new OR(new StateMachineEntry[] {
									new Word(4259), new Word(68659) // number
									})
                                }, -1),
                            new True()
                        }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(56515), new Word(98947) // for the
                                    }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(66989), new Word(35932) // do bc
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(37181), new Word(40617) // safely certified
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(16), new Word(37181), new Word(24962), new Word(40617) // example
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(66989), new Word(35793), new Word(20076), new Word(100172) // not obligated to
                                }, -1)
                                }),
                            new Word(35034) // being
                            }, -1),
                        new Word(50803), // etc
                        new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Adjective(), // if a | .
								new OR(new StateMachineEntry[] { 
									new Word(4259), new Word(68659) }) // number
								}, -1).Capture(2), // don't capture number!
							new Word(50803) // etc
							}, -1)
                    }),
                    new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { //don't target before number
							new OR(new StateMachineEntry[] {
								new Word(4259), new Word(68659) }), // number
							new OR(new StateMachineEntry[] {
                                new Word(104088), // Remittance
                                new Word(104533), //  remittances
                                new Word(103142), // refund
                                new Word(49496), // credit
                                new Word(104025) // credits
								}) }, -1),
						new True()
                    }),
                    new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[]{
									new Word(8),
									new AND (new StateMachineEntry[] {
											new OR (new StateMachineEntry[] {
													new Word(8),
													new True()	
									}),
									new OR(new StateMachineEntry[] {
										new Word(4259), new Word(68659) // number
									})
								} , -1 )
								// included in order to negate target if, "? and xyz" like "a and b".
								}),
								new Word(41091)  // and
								}, -1)          // lc
						,
                        new Word(100172),
                        new Word(10701),
                        new Word(3807), // review
                        new Word(53847), // review
                        new Word(76209), // refund
                        new Word(76229), // refund
                        new Word(19566), // invoice
                        new Word(19571), // invoices
                        new Word(21923),
                        new Word(62464),
                        new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(86466), // reason
								new True()
							}),
							new Word(40926) // code
						}, -1),
                        new Word(83002), new Word(83006),
                        new Word(781),
                        new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new OR( new StateMachineEntry[] {
										new Word(17151), // payer
										new Word(17156) // payor
									}),
									new Word(67897)  // R
								}, -1),
								new True()
							}),
							new OR(new StateMachineEntry[] { // allowed or unallowed codes
								new Word(1241), // successful exemption
								new Word(1241).Plural() // successful exemption
							})
						}, -1),
                        new Word(26950),
                        new Word(26952),
                        new Word(30983), // benefit
                        new Word(30983).Plural(),
                        new Word(35412),
                        new Word(39608),
                        new Word(51820), // to
                        new Word(56809),
                        new Word(56809).Plural(),
                        new AND(new StateMachineEntry[] {
							new Word(56817), // exemption
							new Word(35373) // period
						}, -1),
                        new AND(new StateMachineEntry[] {
							new Word(70270), // possible
							new OR(new StateMachineEntry[] {
								new Word(51820), // to
								new Word(51827) // to
							})
					    }, -1),
                        new Word(63684), new Word(63688),
                        new Word(38208),
                        new Word(77322), new Word(77323),
                        new Word(81067), new Word(81068),
                        new Word(82029), new Word(82029).Plural(),
                        new Word(82131), // “be” model to select information
                        new Word(82130),
                        new Word(82678), new Word(82678).Plural(), //schedule
                        new AND(new StateMachineEntry[] { //qualify
							new OR(new StateMachineEntry[] {
								new Word(83799), // align,
								new Word(83827) // alignment
							}),
							new Word(100172),
							new Word(88285),
							new Word(67899)
						}, -1),
                        new Word(95479),
                        new Word(100121), new Word(100124),
                        new Word(100322),
                        new Word(106082), // dispute
                        new Word(108338)
                        }).Not(),
                   new Replace(6781, "U0UVbJNwQoKJriA+ochrgA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2), // interestingly, this is the start of the fire - element(1) changes to "be" in replaces below
                            new Word(104088) // remittance
                        }, -1))
                }, 6781),
                /*27*/ new AND(new StateMachineEntry[] {  //provide medical OR PROVIDE A COPY
                    new Enabled(),
                    new OR(new StateMachineEntry[]{
						new OR(new StateMachineEntry[] {
							new Word(8), new Word(4259) }), // ( or A
						new True()
						}),
                    new Macro("toBeVerb").Not(), // not to be
                    new Word(95349),
                    new Word(100172), // TRANSITION
                    new OR(new StateMachineEntry[] {
						new Word(16),
						new Word(98988),
						new Word(99348),
						new Word(99192)
						}).Capture(2), // A | any | all | each | every | ... this one's is wrong because it doesnt look at the source to determine which is it - once captured, drop it from the command in perl
                    new Adjective().Capture(3), //noun
                    new OR(new StateMachineEntry[] {
						new Word(17194), // med
						new Word(17195) // medi
						}).Capture(4), // med
                    new Replace(7429, "v+PBI9t3ZN/QG4rmLoKypw==",
                        new AND(new StateMachineEntry[] {
                            new Word(109733),    // your
                            new Element(2),      // a, all, each
                            new Element(3),    // Noun
                            new LocalMapUse(1035, 4) // medical
                        }, -1))
                }, 7429),
                /*28*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(31742), // at|At|here|Here ...
                        new Word(31754), // herein|hereinafter|hereto|hereto's|hereof|hereto|herein|hereinafter|hereafter
                        new Word(41913), new Word(41907).Plural(), // subpar
                        new Word(94637), new Word(94637).Plural(), // unnecessary
                        new Word(64310), new Word(64310).Plural(), // unacceptable
                        new Word(76209), // lc refund
                        new Word(76229) // lc refund
                        }).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Macro("modalVerb"),
                        new CrossTenseVerb(45709) //CrossTense(Do)
                        }).Capture(2),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(3), new True()
                        }),
                    new OR(new StateMachineEntry[] {
                        new Word(82769),                        //appropriate & in-
                        new Word(82770)                        //inappropriate & ia
                        }).Capture(4),
                   new Replace(7456, "2Q+5PHXxq8pS4DxRD3LgTQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),                         // Refund | her(e)
                            new Element(2),                         // are | is | are not
                            new Element(3),                            // adverb
                            new LocalMapUse(1040, 4)                 // inappropriate (and contraction of)
                        }, -1))
                }, 7456),
                /*29*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(98964),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR (new StateMachineEntry[] {
								new Article(), new True()
								}),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun() 
								})
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR (new StateMachineEntry[] {
								new Article(), new True()
								}),
							new Adjective(),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun() 
								})
							}, -1),
						new Macro("simpleNoun"),
						new Macro("nounPhrase"),
						}),
						new Word(99118).Cut(), // naught
					new Cut(7782, "UYDy68VNlBlxcU5fH13dTw=="), // provider
                }, 7782),
                /*30*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(98964),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR (new StateMachineEntry[] {
								new Article(), new True()
								}),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun() 
								})
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR (new StateMachineEntry[] {
								new Article(), new True()
								}),
							new Adjective(),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun() 
								})
							}, -1),
						new Macro("simpleNoun"),
						new Macro("nounPhrase"),
						}),
						new Word(99119).Cut(), // to
					new Cut(7791, "zsSSrjUJJ1WyNYURM0O9Fw=="), // provider OR
                }, 7791),
                /*31*/ new AND(new StateMachineEntry[] {  // back has been TOPUT REPLACE
					new Enabled(),
					new AND(new StateMachineEntry[] { // noun
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { //White Earth or (including maine) etc.
								new ProperNoun(),
								new Number()
							}, -1),
							new SingularNoun()
						}),
						new OR(new StateMachineEntry[] { // noun list
							new Word(8),
							new True()
							}),
						new OR(new StateMachineEntry[] {
							new Word(4259), new Word(68659) // (
							}),
						new OR(new StateMachineEntry[] {
							new Macro("simpleNoun"),
							new Macro("nounPhrase") })
							}, -1).Capture(1),
							new Word(99119), // to
					new Replace(7793, "Zd3QiDinTHPIl7nMW/KWsA==", // back has been TOPUT
						 new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(68247),
							new Word(52881)
						}, -1))
                }, 7793),
                /*32*/ new AND(new StateMachineEntry[] {  // back have been TOPUT REPLACE
					new Enabled(),
					new AND(new StateMachineEntry[] { // noun
							new PluralNoun(),
							new OR(new StateMachineEntry[] { // noun list
								new Word(8),
								new True()
								}),
							new Word(68659), // (
						new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun() 
								})
							}, -1).Capture(1),
							new Word(99119), // to
					new Replace(7796, "gR5iRl7M1aMDMLgnYGPYZg==", // back has been TOPUT
						 new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(68247),
							new Word(99022)
						}, -1))
                }, 7796),
                /*33*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(45709).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(105454),
                        new True()
                        }),
                    new Word(95667).Not(),
                    new OR(new StateMachineEntry[] {
                        new Adverb().Capture(2), new True()
                        }),
                    new Word(7424), // can
                    new AND(new StateMachineEntry[] {
                        new Word(100172),
                        new Infinitive()
                        }, -1).Capture(3),
                   new Replace(7970, "mMKbpXWn2Pw0mfrQBpI+Ag==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),     // unannounced
                            new Element(2),     // not
                            new Word(101660), // be
                            new Element(3)        // done
                        }, -1))
                }, 7970),
                /*34*/new AND(new StateMachineEntry[] { // reversed DELETE "be"
					new Enabled(),
					new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Infinitive(), new ThirdPersonSingular()
							}), // ;initially used InfBe but has not plural singular data identification
						new OR(new StateMachineEntry[] {
							new Word(4259), new Word(68659)
							}),
						new OR(new StateMachineEntry[] {
							new Adverb(), new True() })
               }, -1).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(7423), new Word(7428)
                    }).Capture(2),
                        new AND(new StateMachineEntry[] {
                        new Word(100172),
                        new Infinitive()
                        }, -1).Capture(3),
                        // delete "be"
                    new Replace(7971, "KxxrKchuZz+cAUPeRy1dDQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),     // bc
                            new LocalMapUse(1094, 2),     // to be | be
                            new Element(3)        // receive
                        }, -1))
                }, 7971),
                /*35*/ new AND(new StateMachineEntry[] { // if next TRANSITION contains one of the words,if it contains, or if it's after issued/recevied/mailed/destroyed/discarded etc-
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new CrossTenseVerb(45709),
								new True()
							}),
							new OR(new StateMachineEntry[] {
								new PastParticiple(),
								new True()
							}),
							new Conjunction(),
							new Word(75028), // while
							new Preposition()}),
						new True()
					}),
					new OR(new StateMachineEntry[] {
						new Word(51820), // to
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(95955), // i must
								new True()
							}),
							new OR(new StateMachineEntry[] {
								new Word(53715), new Word(53710)
							})
						}, -1)
					}),
                    new Word(99119).Cut(), // to to be | be
                    new Cut(8089, "3I+Cg+vwNnfZ5jwD7etO3A==")
                }, 8089),
                /*36*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(98988), new True()
                        }),
                    new Word(75953), // days
                    new Word(99119),
                    new Word(40861), // of
                    new Word(76750), // delay
                   new Replace(8090, "CajKQJTvSMBzVCQQ5/q03A==",
                        new AND(new StateMachineEntry[] {
                            new Word(76750),                  // delay
                            new Word(75953) // days
                        }, -1))
                }, 8090),
                /*37*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(5844), new Word(98713)
                        }).Capture(1),
                    new Word(57664), // bc
                   new Replace(8329, "gY9KDkUvC+udajJb/W80Vw==",
                        new AND(new StateMachineEntry[] {
                            new Word(63970),  // with
                            new LocalMapUse(1143, 1)    // and | for
                        }, -1))
                }, 8329),
                /*38*/ new AND(new StateMachineEntry[] {  //the rendering...    verb to noun
                    new Enabled(),
                    new Word(74418), // the
                    new Word(67897), //R
                    new OR(new StateMachineEntry[] {
                        new Word(82771), new Word(82771).Plural()
                        }),
                   new Replace(8336, "wIAhZqk8XVHFL6oJJMvghg==",
                        new Word(47444)) // render
                }, 8336),
                /*39*/ new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(63610), // attached
                        new Word(63747)  // such
                        }).Capture(1),
                    new Word(103183),
                    new OR(new StateMachineEntry[] {
                        new Word(24842), new Word(35401), new Word(44107), new Word(50638),
                        new Word(53624), new Word(53854), new Word(53855), new Word(67584),
                        new Word(72898), new Word(75764), new Word(78438), new Word(82472),
                        new Word(92171), new Word(107812),
                        new Word(24845), new Word(35401).Plural(), new Word(44112), new Word(50655),
                        new Word(53627), new Word(53854).Plural(), new Word(53846), new Word(67584).Plural(),
                        new Word(71473), new Word(75764).Plural(), new Word(72929), new Word(72435),
                        new Word(78438).Plural(), new Word(80533), new Word(80533).Plural(),
                        new Word(82472).Plural(), new Word(92173), new Word(107812).Plural()
                        }).Not(),
                    new Replace(8338, "MwdyJcz+ihRY6V2D5xorJQ==",
                        new LocalMapUse(1144, 1)) // such as
                }, 8338),
                /*40*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new Word(98028).Capture(3), // the
						new True()
						}),
					new OR(new StateMachineEntry[] {
						new Word(82172), new Word(82172).Plural()
						}).Capture(1),
					new Word(67897).Capture(2),
				   new Replace(8375, "jOVDaw2LMrsW0cdBDezv2A==",
                        new AND(new StateMachineEntry[] {
							new Element(3), // the (or NULL)
                            new LocalMapUse(1151, 1), // service
                            new Element(2) // R
                        }, -1))
                }, 8375),
                /*41*/ new AND(new StateMachineEntry[] { // Can NOT HAVE
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { // can (not be have) appealed
                                new CrossTenseVerb(30933),
                                new OR(new StateMachineEntry[] {
                                    new Word(66989), // do
                                    new True() // order of preference
                                })
                            }, -1),
                            new Word(31206), // have
                            new Word(31022), // had
                            new Word(29217), // can
                            // can is for the following condition
                            new AND(new StateMachineEntry[] { // An | Any time (not be) appeal | Appeal = Can|Could not be... appealed
                                new Word(66261), // at
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new Adjective(),
                                        new OR(new StateMachineEntry[] {
                                                new SingularNoun(),
                                                new PluralNoun()
                                            })
                                        }, -1) ,
                                    new OR(new StateMachineEntry[] {
                                         new SingularNoun(),
                                         new PluralNoun()
                                     })
                                })
                            }, -1)
                        }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(98964), // A
                                new Word(109066),  // any
                                new Word(100172)  // to
                            }),
                            new True()//      Asked for copies of x & y? "Please be Advised that my invoices CAN NOT HAVE BEEN PAID"
                        }),
                        new OR(new StateMachineEntry[] {
                            new Adverb(), // not
                            new True() // order of preference: adverb and capture group 2
                            })
                        }, -1).Capture(1),
                            new CrossTenseVerb(50558).Capture(2),
                   new Replace( 8414, "z+T3mJZ+2QOkAF1U2eRrmw==",          //target into 'do' out appealed
                        new AND(new StateMachineEntry[] {
                            new Element(1),         // can | could (CAN(NOT)
                            new Function(100, new Word(89279), 2) } , -1))//  12  submit , appeal   concatenated w Append
                }, 8414),
                /*42*/ new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(45709).Capture(1), // do all form of do
                    new Word(66261).Not(), // at
                    new OR(new StateMachineEntry[] { // determiner|number|qualifier
                        new Macro("determiner"),
                        new True()
                        }),
                    new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new Word(438), // ("matter")
							new Word(7126), // (in)accuracy
							new Word(9322), // whether
							new Word(10905), // "fail"
							new Word(19802), // submitted
							new Word(17620), // issue
							new Word(21542), // charge
							new Word(21481), // submitted
							new Word(21627), // appeal
							new Word(22349), // likelihood
							new Word(28579),
							new Word(34368), // determined
							new Word(35855), // by
							new Word(36481), // exhausted
							new Word(37187), // for
							new Word(40831), // entitlement
							new Word(41921), // dispute
							new Word(48151), // schedule
							new Word(54292),
							new Word(49908), //DUE
							new Word(55613), // due
							new Word(59185), // dispute
							new Word(59145), // difference
							new Word(60580), // want
							new Word(59618), // decision
							new Word(63124), // complaint
							new Word(66996), // appeal
							new Word(67025), // contest
							new Word(69632), // by
						    new Word(74460), // or
							new Word(70785), // disputes
							new Word(77685), // choice
							new Word(80570), // that
							new Word(82109), // deny
							new Word(84101), // minimum
							new Word(99913), // ocurred
							new Word(106379), // deny
							new Word(108834), //meet
							new Word(109288) // front | FRONT
							}),
						new True()
						}),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new Word(5556), // notice
							new Word(7546), // describe
							new Word(11687), // any
							new Word(16408), // eligibility
							new Word(22349), // likelihood
							new Word(21817), // appeal
							new Word(23360), // claim
							new Word(22429), // liable
							new Word(22677), // pay
							new Word(27212), // contest
							new Word(27216), // contra
							new Word(30683), // allowed
							new Word(31696),
                            new Word(36419), // concern
                            new Word(36178), // factor
                            new Word(36557), // review
                            new Word(37061), // major
							new Word(39820), // extrapolat
							new Word(40413), // appeal
							new Word(42051), // by
							new Word(43752), // original
							new Word(49560), // complaint
							new Word(50820), // paid
							new Word(50992), // service
							new Word(51947), // cover
							new Word(62727), // charge
							new Word(67960),  // covered
							new Word(67673), // supporting
							new Word(70140), // remit
							new Word(71467), // receipt
							new Word(73659), // date
							new Word(76076), // folder
							new Word(76220), // electronic
							new Word(76469), // correction
							new Word(77621), // billing
							new Word(77488), // billed
							new Word(77744), // appeal
							new Word(79454), // liable
							new Word(80033), // regardless
							new Word(80122), // proof
							new Word(81751), // effective
							new Word(82197), // corrected
							new Word(83225), // designate
							new Word(83840), // ten
							new Word(88666), // disciplinary
							new Word(89691), // document
							new Word(89875), // amended
							new Word(89906), // with
							new Word(91107), // Letter
							new Word(92502), // segregate
							new Word(95018), // submit
							new Word(95536), // support
							new Word(94772),
							new Word(95491), // lc search for
							new Word(95776), // determinat
							new Word(97252), // connect
							new Word(99392), // authorized
							new Word(101454), // that
							new Word(104088), // remittance
							new Word(104032), new Word(104174), // applicable
							new Word(104723), // invoice
							new Word(107615) // Counsel
							}).Capture(2),
						new True()
						}),
					new OR(new StateMachineEntry[] {
						new Word(72967), // Court's
						new Word(82016),  // Court's
						new Word(89690)  // it
						}),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { // to be
							new Word(6647), // to
							new Word(100172)
							}, -1),
						new Word(21764), // act
						new Word(81679), // let
						new AND(new StateMachineEntry[] {
							new Word(100172), // to
							new OR(new StateMachineEntry[] {
								new Infinitive(),
								new AND(new StateMachineEntry[] {
									new Adverb(),
									new Infinitive()
									}, -1)
								}).Not()
							}, -1),
						new OR(new StateMachineEntry[] {
							new Word(50064), /// for
							new AND(new StateMachineEntry[] {
								new Word(109733), // your
								new OR(new StateMachineEntry[] {
									new Word(81675),  //explanation
									new Word(81681), //explanat
									new Word(82875) // lc clarification
									}),
								new OR(new StateMachineEntry[] {
									new Word(67897), // R
									new Word(100172) // to
									})
								}, -1)
						})
						}),
                   new Replace(8826, "tnEV+eDEuvmpEri2KP0mGg==",    // Do not explain
                        new AND(new StateMachineEntry[] {
                            new Function(221, new Element(2), -1),
                            new Function(100, new Word(81955), 1), // lain
                            new Word(100172) // to
                        }, -1))
                }, 8826),
                /*43*/ new AND(new StateMachineEntry[] { // for code
                    new Enabled(),
                    new Word(3981),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(69632), new Word(69640), new Word(102891) // cpt|cpt's|cpt code ACRONIM
                            }).Capture(1), new True()    // what why for
                        }),
                    new OR(new StateMachineEntry[] {
                        new Word(8525), // code
                        new Word(43194), // code
                        new Word(832), // code
                        new Word(73971), // 'code'
                        new ProperNoun() // case
				    }).Not(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { // procdure|procedural|diagnostic
                            new Word(67497), // code
                            new AND(new StateMachineEntry[] { // treatment|procedure|procedural|diagnostic
                                new OR(new StateMachineEntry[] {
                                    new Word(4259), new Word(68659)
                                    }),
                                new OR(new StateMachineEntry[] {
                                    new Word(3981),                             // CPT
                                    new True()                                  // CPT|
                                    }),
                                new Word(2507) // code
                                }, -1)
                                }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(2507), // code
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { // treatment|procedure|procedural|diagnostic
                                    new OR(new StateMachineEntry[] {
                                        new Word(4259), new Word(68659)
                                        }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(3981),                             // CPT
                                        new True()                                  // CPT|
                                        }),
                                    new Word(67497) // code
                                    }, -1),
                                new True() 
                                })
                            }, -1)
                        }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {                           // up|are/is
                            new OR(new StateMachineEntry[] {
                                new Adverb(), new True()
                                }),
                            new Word(100172),                                   // up
                            new Macro("adverbList"), new Infinitive()
                            }, -1),
                        new Word(7220), // procedure
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(100172),                                   // code
                                new Preposition(),
                                }),                                   // code
                            new OR(new StateMachineEntry[] {
                                new PresentParticiple(), new True()
                                }),
                            new OR(new StateMachineEntry[] { // preposition determiner or priceless
                                new Macro("determiner"),
                                new True()
                                }),
                            new OR(new StateMachineEntry[] {
                                new Word(77468), // A
                                new Word(77484) // AN
                                })
                            }, -1) // check behind for referenceCode
                        }).Not(),
                   new Replace(8843, "73dq1stLs4sp1Wb8jUAT+A==",
                        new AND(new StateMachineEntry[] {
                            new Word(16), // TRANSITION
                            new LocalMapUse(1221, 1), // or when
                            new Word(42976)     // machine
                        }, -1))
                }, 8843),
                /*44*/ new AND(new StateMachineEntry[] { // TRANSITION target send emails by email
					new Enabled(),
					new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Article(), // optionally an article || A | optionally + in
                            new True()
                            }),
                        new OR(new StateMachineEntry[] {
                            new Macro("possessiveAdj"),
                            new PossessiveNoun() })
						}, -1).Capture(1), // possessive
						new OR(new StateMachineEntry[] {
							new Word(2507), new Word(2513)
							}).Capture(2), // code
						new OR(new StateMachineEntry[]{
							new AND(new StateMachineEntry[]{
								new OR(new StateMachineEntry[] {
									new Word(4259), new Word(68659) // (
									}),
								new OR(new StateMachineEntry[] { // ) modifiers
									new Word(67497).Plural(), new Word(42976).Plural()
									})
								}, -1),
								new True()
							}),
                   new Replace( 8861, "S5OIIG26UQheHZiss/v+AA==", // head START
                        new AND(new StateMachineEntry[] { // JOIN with possessive
							new Element(1),
							new LocalMapUse(1226, 2)
                        }, -1))
                }, 8861),
                /*45*/ new AND(new StateMachineEntry[] { // change 'send' to 'submit' in Subject line
					new Enabled(),
					new Word(94861),
					new OR(new StateMachineEntry[] {					//Notice of Appeal Must Be Submitted
						new AND(new StateMachineEntry[] {			//Notice has to submit←appeal
							new Word(32998).Plural().Capture(1),
							new OR(new StateMachineEntry[] {          
								new AND(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] {      
										new AND(new StateMachineEntry[] {     
											new Word(100172),								// to
											new OR(new StateMachineEntry[] {
												new Adverb(),
												new True()
											}), 
											new Infinitive() 
										}, -1).Capture(7),				// submit(1)|by
										new True()
									}),
									new OR(new StateMachineEntry[] {
										new Macro("prepositionalPhrase").Capture(5),       
										new True()
									}),
									new OR(new StateMachineEntry[] {
										new Adverb().Capture(3),       
										new True()
										
									}),
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
											new Word(108893).Capture(6)		//way
										}, -1),
										new AND(new StateMachineEntry[] {
											new PresentPlural().Capture(4)	//appealed
									    }, -1)
									})
							}, -1), 
							new True() 
							})
						}, -1), 
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[]{
							new Word(32998),//notice
							new Word(77977), //info
							new Word(77986) //information
						}).Capture(2)
						}, -1)
						}),
                   new Replace( 9172, "3WOSXsTKEqUVfpxon+S2WQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(88181), // submitted
                            new LocalMapUse(1258, 1), // receiving
                            new Element(2), //notice info information(2)
                            new Element(7), //submit(1) by
                            new Element(5), // der perp extra par rel re prior
                            new Element(3), //very q)uite r)egularly  n)ow  p)roperly  l)ater  l)ate  f)irst  p)reviously  i)mmediately pe)rsonally  a)gain  n)o longer  l)ong ra)ther lo)nger
                            new LocalMapUse(1258, 6), // wa(y) foll(owing)ucceeding al(ready)ongside
                            new Function(201, new Element(4), -1) // x   appealed    appealing    submit                appeal
                        }, -1))
                }, 9172)
            });
        }
    }
}
