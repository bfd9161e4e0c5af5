/*
 * Builds one static grammar rule set as a nested tree of StateMachineEntry matchers for the
 * partial State class. The top level is an OR of 38 AND rules, and each rule is a sequence of
 * token tests followed by one edit action: Replace, Delete or Cut. Inside a rule, Capture(n) tags
 * the tokens that one step matched, and the Replace template reads them back with Element(n).
 * LocalMapUse also takes a capture number, and the rule 2159 template inserts LocalMapUse(310, 1)
 * in the position of capture 1. The tree shares nothing with other code except the m_lists entries
 * it reads from the class.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
		/// <summary>
		/// Each call runs the constructors again and returns a new tree, so a caller that needs the
		/// rules more than once can keep the result instead of calling again. The name is passed as
		/// it stands, and the method takes no input and keeps no state of its own. It reads only
		/// m_lists, through indexes 3, 44, 45, 64, 69 and 103, so each of those slots has to be
		/// filled before the first call.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p61()
		{
			// Every AND starts with Enabled() and ends with an action whose number matches the
			// rule number passed as the AND's second argument, for example Replace(1558, …) inside
			// AND(…, 1558); the rules appear in ascending order of that number. Inner ANDs pass -1
			// instead. An OR whose last alternative is True() marks a step the input may skip, and
			// .Not() marks a step that must not match. Some captures are never read; in rule 2116
			// capture 1 is matched but only Element(2) is emitted, through Function(100, …, 1). A
			// template can also place a fixed Word next to captured text, as rule 2241 does by
			// appending Word(51710) and Word(100172) after Element(3).
			return new OR(new StateMachineEntry[] {
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Macro("subjectivePronoun").Capture(1),
						new OR(new StateMachineEntry[] {
								new Word(3485),
								new Word(52721),
								new Word(6157),
								new Word(108292),
								new Word(108893)
							}).Capture(2),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[45] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Adverb().Capture(3),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Word(65389),
								new Word(45716)
							}).Capture(4),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[45] }, -1),
								new True()
							}),
						new Replace(1558, "EbrdRirFRTAaHUVLBGecDA==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(3),
									new Function(100, /* TitleCase */
										new Element(4),
										2),
									new Word(100172)
								}, -1)
						)
					}, 1558),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(95772).Capture(1),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new Word(67641),
								new Word(103813)
							}).Not(),
						new Infinitive().Capture(2),
						new Replace(2116, "akoO/d/Eh2uQ6pAz0ck92Q==",
							new Function(100, /* TitleCase */
								new Element(2),
								1)
						)
					}, 2116),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(52884),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new Word(3376),
										new Word(3480),
										new Word(89919),
										new Word(102743),
										new Word(106119),
										new Word(439)
									}).Capture(1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Word(1815),
								new Word(1817),
								new Word(10352),
								new Word(10687),
								new Word(10590),
								new Word(43194),
								new Word(76817),
								new Word(80971),
								new Word(95823),
								new Word(106379),
								new Word(109690)
							}),
						new Word(39520),
						new OR(new StateMachineEntry[] {
								new Word(60549),
								new Word(110813),
								new Word(46956),
								new Word(46458),
								new Word(106069),
								new Word(99022)
							}).Not(),
						new OR(new StateMachineEntry[] {
								new Word(52881),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
																new True()
															}),
														new Macro("simpleNoun")
													}, -1),
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192), new Article() }),
														new OR(new StateMachineEntry[] { new Adjective(), new True() }),
														new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
													}, -1),
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] { new Article(), new True() }),
														new OR(new StateMachineEntry[] { new Adjective(), new True() }),
														new ProperNoun()
													}, -1),
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] { new Article(), new True() }),
														new OR(new StateMachineEntry[] { new Adjective(), new True() }),
														new SingularNoun(),
														new Noun()
													}, -1),
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
																new True()
															}),
														new Macro("nounPhrase")
													}, -1)
											}),
										new OR(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new Word(4259),
																		new Word(68659),
																		new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
																	}),
																new OR(new StateMachineEntry[] {
																		new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
																		new True()
																	}),
																new Macro("simpleNoun")
															}, -1),
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192), new Article() }),
																new OR(new StateMachineEntry[] { new Adjective(), new True() }),
																new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
															}, -1),
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new Article(), new True() }),
																new OR(new StateMachineEntry[] { new Adjective(), new True() }),
																new ProperNoun()
															}, -1),
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new Article(), new True() }),
																new OR(new StateMachineEntry[] { new Adjective(), new True() }),
																new SingularNoun(),
																new Noun()
															}, -1),
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
																		new True()
																	}),
																new Macro("nounPhrase")
															}, -1)
													}),
												new True()
											})
									}, -1)
							}).Capture(2),
						new Word(100172),
						new Infinitive().Capture(3),
						new Replace(2134, "Qxdo0VkRlURQR6Fx6hS3yg==",
							new AND(new StateMachineEntry[] {
									new Element(2),
									new Word(89250),
									new Element(1),
									new Element(3)
								}, -1)
						)
					}, 2134),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(6647),
						new Word(52881),
						new Word(81958),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new Word(98964),
								new Word(99348),
								new Word(99192),
								new Word(99402)
							}),
						new OR(new StateMachineEntry[] {
								new Word(16699),
								new Word(16720)
							}),
						new Delete(2150, "HLchwe6EtvufgZTFiSocOA==")
					}, 2150),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new AND(new StateMachineEntry[] {
								new Word(98988),
								new Word(84801),
								new Word(50064),
								new OR(new StateMachineEntry[] { new Word(98988), new True() })
							}, -1).Cut(),
						new ProperNoun(),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(16699), new Word(26760) }).Cut(),
								new True()
							}),
						new Cut(2151, "Crud8vyMB50T9gKMSjSFmA==")
					}, 2151),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
								new AND(new StateMachineEntry[] { new Word(3485), new Word(66989) }, -1),
								new AND(new StateMachineEntry[] { new Word(6157), new Word(66989) }, -1),
								new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
								new AND(new StateMachineEntry[] { new Word(108893), new Word(66989) }, -1),
								new Word(52770),
								new Word(6166),
								new Word(108328),
								new Word(108894)
							}).Capture(1),
						new Word(50064),
						new Word(36219),
						new OR(new StateMachineEntry[] { new Word(39520), new True() }),
						new Replace(2159, "0SGFMQFoXDF9JUpH1incDg==",
							new AND(new StateMachineEntry[] {
									new LocalMapUse(310, 1),
									new Word(36217)
								}, -1)
						)
					}, 2159),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(68247),
						new Word(67679),
						new Replace(2166, "DdHPhlkXfOUtuPY9CHRTyw==",
							new Word(67681)
						)
					}, 2166),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(3485),
								new Word(6157),
								new Word(52721)
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(65825), new Word(66989) }).Capture(1),
								new True()
							}),
						new Adverb().Capture(2),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(3254), new Word(100172) }, -1),
								new AND(new StateMachineEntry[] { new Word(7756), new Word(100172) }, -1)
							}),
						new Infinitive().Capture(3),
						new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
								new Word(25993)
							}, -1).Not(),
						new Replace(2191, "fXbWru5kEnt/Gr4IppU9ZQ==",
							new AND(new StateMachineEntry[] {
									new Word(60472),
									new Element(1),
									new Element(2),
									new Element(3)
								}, -1)
						)
					}, 2191),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Macro("toBeVerb"),
						new AND(new StateMachineEntry[] { new Word(91906), new Word(67897) }, -1).Cut(),
						new Word(16),
						new Cut(2217, "jaVtMJTd0/B5T7LpFo8xpg==")
					}, 2217),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(6157),
								new Word(52721),
								new Word(108292),
								new Word(108893),
								new Word(45709),
								new Word(45591),
								new Word(44692)
							}).Cut(),
						new Word(78075),
						new AND(new StateMachineEntry[] { new Word(100172), new Word(9623) }, -1).Cut(),
						new OR(new StateMachineEntry[] { new Adverb(), new Adjective() }),
						new Cut(2219, "e/m1w4IsFuI/dxfM1j/B0Q==")
					}, 2219),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Macro("modalVerb").Capture(1),
						new Word(9623),
						new Word(109468),
						new Word(100172),
						new Infinitive().Capture(2),
						new Replace(2226, "Vb9bTscwtPnNPjtCQ97NPA==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(2)
								}, -1)
						)
					}, 2226),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(52881),
						new Word(52721),
						new Word(98988),
						new OR(new StateMachineEntry[] { new Word(51725), new Word(51726) }),
						new Word(67897),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988) }).Capture(1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Macro("adjectivePhrase").Capture(2),
								new True()
							}),
						new SingularNoun().Capture(3),
						new Word(100172),
						new Replace(2241, "0Hs0EM3IiD9ksfMqRkhv1g==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(2),
									new Element(3),
									new Word(51710),
									new Word(100172)
								}, -1)
						)
					}, 2241),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(59203).Capture(1),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[69] }, -1),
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
									}).Capture(5),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[44] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
								new True()
							}),
						new OR(new StateMachineEntry[] { new Word(17908), new Word(17922) }).Capture(3),
						new Word(50064),
						new OR(new StateMachineEntry[] {
								new Word(98964),
								new Word(109066),
								new Word(68750),
								new Word(98964),
								new Word(16699),
								new Word(16720),
								new Word(90173).Plural(),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Adverb(), new True() }),
										new PresentParticiple()
									}, -1),
								new AND(new StateMachineEntry[] {
										new Macro("nounPhrase"),
										new OR(new StateMachineEntry[] { new Word(8), new True() }),
										new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) })
									}, -1)
							}).Not(),
						new Replace(2259, "fFd9+GnU6zdEOf3lxJAG7g==",
							new AND(new StateMachineEntry[] {
									new LocalMapUse(334, 5),
									new Function(221,
										new Element(2), -1),
									new Function(100,	// TitleCase
										new Element(3), 1)
								}, -1)
						)
					}, 2259),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new CrossTenseVerb(16608), new Word(69211) }, -1),
								new CrossTenseVerb(21923),
								new CrossTenseVerb(22769),
								new CrossTenseVerb(30933),
								new CrossTenseVerb(72603),
								new CrossTenseVerb(76827),
								new CrossTenseVerb(78089),
								new CrossTenseVerb(103836)
							}).Capture(1),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[69] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[44] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
								new True()
							}),
						new Word(4098),
						new Word(67897),
						new Replace(2286, "xT/6JeLPt4iX0CEKO1osjg==",
							new AND(new StateMachineEntry[] {
									new Function(221,
										new Element(2), -1),
									new Function(100,		// TitleCase
										new Word(4108), 1)
								}, -1)
						)
					}, 2286),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(52881),
						new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
						new Word(82109),
						new OR(new StateMachineEntry[] { new Word(98964), new True() }),
						new Replace(2381, "OIqYy61mOh0K4A2kXaving==",
							new AND(new StateMachineEntry[] {
									new Word(82110),
									new Word(8)
								}, -1)
						)
					}, 2381),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] { new Word(8), new True() }),
						new Word(6647),
						new Word(16),
						new Word(37996),
						new Word(8),
						new Delete(2418, "fPp5qfWRUUBsThgbeyF+1Q==")
					}, 2418),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(52884),
												new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
											}),
										new Word(66989)
									}, -1),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52770) }, -1)
							}),
						new OR(new StateMachineEntry[] { new Word(439), new True() }),
						new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
						new OR(new StateMachineEntry[] {
								new Word(49777),
								new Word(24576),
								new Word(24863),
								new Word(35358)
							}),
						new Word(39520),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(60549),
												new Word(110813),
												new Word(106069),
												new Word(99022)
											}).Capture(2)
									}, -1),
								new AND(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] { new Article(), new Macro("possessiveAdj") }),
														new True()
													}),
												new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
												new OR(new StateMachineEntry[] { new Adjective(), new True() }),
												new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
												new PluralNoun(),
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new Word(4259),
																		new Word(68659),
																		new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
																	}),
																new OR(new StateMachineEntry[] {
																		new OR(new StateMachineEntry[] { new Article(), new Macro("possessiveAdj") }),
																		new True()
																	}),
																new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
																new OR(new StateMachineEntry[] { new Adjective(), new True() }),
																new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
																new PluralNoun()
															}, -1),
														new True()
													})
											}, -1).Capture(3)
									}, -1)
							}),
						new Word(100172),
						new Replace(2853, "zRfn13U5pJ6Xz/zSDwYa5Q==",
							new AND(new StateMachineEntry[] {
									new LocalMapUse(441, 2),
									new Element(3),
									new Word(30933),
									new Word(66989),
									new Element(1),
									new Word(65381),
									new Word(100172)
								}, -1)
						)
					}, 2853),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(36959).Capture(1),
						new Word(100172),
						new Infinitive().Capture(2),
						new Word(5262),
						new Word(67897),
						new Replace(3079, "lirEhdI3wZHwh3xEq25ZCw==",
							new AND(new StateMachineEntry[] {
									new Function(100, /* TitleCase */
										new Element(2), 1),
									new Word(66568),
									new Word(67897)
								}, -1)
						)
					}, 3079),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[45] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Adverb(), new Word(12937) }).Capture(2),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(89250), new Word(109456) }),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Word(53863),
								new Word(65825),
								new Word(35821),
								new Word(61214),
								new Word(77285),
								new Word(56954),
								new Word(75933)
							}).Not(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { m_lists[45] }, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Adverb(), new Word(12937) }).Capture(3),
								new True()
							}),
						new OR(new StateMachineEntry[] { new Word(45709), new Word(45591) }),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new Word(67942),
								new Word(86076),
								new Word(26231),
								new Word(109722),
								new AND(new StateMachineEntry[] { new Word(30933), new Word(109733) }, -1),
								new AND(new StateMachineEntry[] { new Word(9623), new Word(47565) }, -1)
							}).Not(),
						new Infinitive().Capture(4),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(50064), new Word(68750), new Word(100172) }, -1).Capture(5),
								new True()
							}),
						new Replace(3121, "I0F0n7wOYDcUpI8ZVztU9w==",
							new AND(new StateMachineEntry[] {
									new Word(64491),
									new Element(2),
									new Element(3),
									new Element(4),
									new LocalMapUse(494, 5)
								}, -1)
						)
					}, 3121),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new CrossTenseVerb(45709),
										new OR(new StateMachineEntry[] { new Adverb(), new True() })
									}, -1).Capture(1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new CrossTenseVerb(42496),
								new CrossTenseVerb(72603),
								new CrossTenseVerb(30933),
								new CrossTenseVerb(59203),
								new AND(new StateMachineEntry[] { new CrossTenseVerb(34220), new Word(50064) }, -1)
							}).Capture(2),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { m_lists[64] }, -1).Capture(4),
												new True()
											}),
										new Word(6961)
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { m_lists[69] }, -1),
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
													}).Capture(5),
												new True()
											}),
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { m_lists[44] }, -1),
												new True()
											}),
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3),
												new True()
											}),
										new OR(new StateMachineEntry[] { new Word(6962), new Word(6963) }),
										new Word(67897)
									}, -1)
							}),
						new Replace(3239, "j/cokKrKCMwyFsYkeAm2Wg==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(4),
									new LocalMapUse(514, 5),
									new Function(221,
										new Element(3), -1),
									new Function(100,	// TitleCase
										new Word(6956), 2)
								}, -1)
						)
					}, 3239),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(110813),
						new Word(15745),
						new Word(23680),
						new Word(68247),
						new OR(new StateMachineEntry[] { new Word(110831), new Macro("objectivePronoun") }).Capture(1),
						new Word(100172),
						new Replace(3674, "E4giD+a70yqgQGHTzmxN5g==",
							new AND(new StateMachineEntry[] {
									new Function(225, 	// ConstantExpandMemberCase
										new Element(1), -1),
									new Word(109456)
								}, -1)
						)
					}, 3674),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(52881),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(89919), new Word(19818), new Word(102044), new Word(53863) }),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Word(108292),
										new OR(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(89919), new Word(19818), new Word(102044), new Word(53863) }),
												new True()
											}),
										new Word(66989)
									}, -1),
								new Word(108328)
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new Word(89919),
										new Word(102743),
										new Word(439),
										new Word(102044),
										new Word(46903),
										new Word(107015),
										new Word(36689)
									}),
								new True()
							}),
						new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
						new OR(new StateMachineEntry[] {
								new Word(49777),
								new Word(24576),
								new Word(24863),
								new Word(35358),
								new AND(new StateMachineEntry[] {
										new Word(67897),
										new OR(new StateMachineEntry[] { new Word(98988), new True() }),
										new OR(new StateMachineEntry[] { new Word(43759), new Word(46883), new Word(106166) }),
										new Word(49907)
									}, -1)
							}),
						new Word(39520),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Macro("objectivePronoun").Capture(2) }, -1),
								new AND(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
												new Macro("nounPhrase"),
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new Word(4259),
																		new Word(68659),
																		new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
																	}),
																new Macro("nounPhrase")
															}, -1),
														new True()
													})
											}, -1).Capture(3)
									}, -1)
							}),
						new Word(100172),
						new Replace(5438, "JJP3uGLO92/jx7l6c1wmRQ==",
							new AND(new StateMachineEntry[] {
									new Function(225, 	// ConstantExpandMemberCase
										new Element(2), -1),
									new Element(3),
									new Word(29190),
									new Word(66989),
									new Element(1),
									new Word(65381),
									new Word(100172)
								}, -1)
						)
					}, 5438),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(52884),
												new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
											}),
										new Word(66989)
									}, -1),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52770) }, -1)
							}),
						new OR(new StateMachineEntry[] { new Word(439), new True() }),
						new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
						new OR(new StateMachineEntry[] {
								new Word(49777),
								new Word(24576),
								new Word(24863),
								new Word(35358)
							}),
						new Word(98964),
						new OR(new StateMachineEntry[] {
								new Word(99211),
								new Word(108532),
								new Word(110813),
								new Word(49029),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
										new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
										new OR(new StateMachineEntry[] { new Adjective(), new True() }),
										new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
										new PluralNoun(),
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] {
																new Word(4259),
																new Word(68659),
																new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
															}),
														new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
														new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
														new OR(new StateMachineEntry[] { new Adjective(), new True() }),
														new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
														new PluralNoun()
													}, -1),
												new True()
											})
									}, -1)
							}).Capture(2),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(6157).Capture(3) }, -1),
								new AND(new StateMachineEntry[] { new Infinitive().Capture(4) }, -1)
							}),
						new Replace(5553, "UARjF8XiZhso1nxue8q5OQ==",
							new AND(new StateMachineEntry[] {
									new Element(2),
									new Word(30933),
									new Word(66989),
									new Element(1),
									new Word(65381),
									new Word(100172),
									new Function(200, // ReverseStringArray
										new Element(3), -1),
									new Element(4)
								}, -1)
						)
					}, 5553),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(98988),
						new Word(78112),
						new Word(67897),
						new OR(new StateMachineEntry[] { new Macro("determiner").Capture(1), new True() }),
						new Word(85222).Not(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
								new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun(), new SingularNoun() }, -1)
							}).Capture(2),
						new SingularNoun().Not(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new PresentPlural().Capture(3) }, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(31206),
												new Word(6166),
												new Word(108894),
												new Word(45714)
											}).Capture(4)
									}, -1)
							}),
						new Replace(5589, "sr1clSdxODzjOvWkaADNDw==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(2),
									new Function(201, // FromPresentToThird
										new Element(3), -1),
									new LocalMapUse(822, 4)
								}, -1)
						)
					}, 5589),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(439),
								new Word(1282),
								new Word(3534),
								new Word(8082),
								new Word(21544),
								new Word(36002),
								new Word(36689),
								new Word(36990),
								new Word(53863),
								new Word(50411),
								new Word(57382),
								new Word(62923),
								new Word(67674),
								new Word(71499),
								new Word(79568),
								new Word(80235),
								new Word(80570),
								new Word(80608),
								new Word(82110),
								new Word(91911),
								new Word(95035),
								new Word(100664),
								new Word(106185),
								new Word(107015),
								new Word(72588)
							}).Cut(),
						new OR(new StateMachineEntry[] {
								new Word(438),
								new Word(11608),
								new Word(17620),
								new Word(19359),
								new Word(21542),
								new Word(26413),
								new Word(33815),
								new Word(34959),
								new Word(35358),
								new Word(35449),
								new Word(38184),
								new Word(37317),
								new Word(37428),
								new Word(40918),
								new Word(71127),
								new Word(72577),
								new Word(72770),
								new Word(72837),
								new Word(78752),
								new AND(new StateMachineEntry[] {
										new Word(84551),
										new AND(new StateMachineEntry[] { new Word(98988), new Word(20031) }, -1).Not()
									}, -1),
								new Word(93407),
								new Word(94696),
								new Word(96365),
								new Word(100644),
								new Word(103053),
								new Word(104483),
								new Word(106230)
							}),
						new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(100172), new Preposition() }),
												new Macro("simpleNoun")
											}, -1),
										new True()
									}),
								new Word(98947)
							}, -1).Not(),
						new Cut(5860, "P/UVuzPzGzHOcuDYmNDO/Q==")
					}, 5860),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] { new Word(23651), new Word(110167) }),
						new OR(new StateMachineEntry[] { new Word(45709), new True() }),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(65825), new Word(66989) }).Capture(1),
								new True()
							}),
						new Macro("adverbList").Capture(2),
						new OR(new StateMachineEntry[] { new Word(9623), new Word(9941) }),
						new OR(new StateMachineEntry[] {
								new Word(3254),
								new Word(7756),
								new Word(19813),
								new Word(34562)
							}),
						new Word(100172),
						new Infinitive().Capture(3),
						new Replace(6154, "gEQYOQCLl89QRX2dU1xv1w==",
							new AND(new StateMachineEntry[] {
									new Element(2),
									new Word(23651),
									new Element(1),
									new Element(3)
								}, -1)
						)
					}, 6154),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1),
								new Word(52881),
								new Word(52884)
							}),
						new CrossTenseVerb(95772),
						new Word(100172),
						new Infinitive(),
						new OR(new StateMachineEntry[] { new Word(6647), new Word(50064) }).Not(),
						new OR(new StateMachineEntry[] { new Preposition(), new True() }),
						new Word(98964),
						new Delete(6414, "hbh/y60cEuUcAAXC7OCVLQ==")
					}, 6414),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Word(5262),
										new OR(new StateMachineEntry[] { new Word(68281), new True() })
									}, -1),
								new Word(68281)
							}).Capture(1),
						new Word(67897),
						new Word(98988),
						new Word(68356),
						new Replace(6898, "osvU3jd0bPCP2SpwgfWZbg==",
							new Element(1)
						)
					}, 6898),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(68281).Capture(1),
						new Word(67897),
						new OR(new StateMachineEntry[] { new Word(99192), new Word(99402) }).Capture(2),
						new Word(68356),
						new Replace(6900, "9jrN0NUo/+455Hm+awkTdw==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Word(67897),
									new Element(2)
								}, -1)
						)
					}, 6900),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(4797),
						new Word(68281),
						new Word(67897),
						new OR(new StateMachineEntry[] { new Word(64594), new Word(69198), new Word(98988) }),
						new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
						new Word(68356),
						new Replace(6902, "z652XhAXFqG6++NAkkKvcg==",
							new AND(new StateMachineEntry[] {
									new Word(4797),
									new Element(1),
									new Word(68281)
								}, -1)
						)
					}, 6902),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(52884),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new Word(3376),
										new Word(3480),
										new Word(89919),
										new Word(102743),
										new Word(106119),
										new Word(439)
									}).Capture(1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Word(1815),
								new Word(1817),
								new Word(10352),
								new Word(10687),
								new Word(10590),
								new Word(43194),
								new Word(76817),
								new Word(80971),
								new Word(95823),
								new Word(106379),
								new Word(109690)
							}),
						new Word(98964),
						new AND(new StateMachineEntry[] { new Word(99348), new Infinitive() }, -1).Not(),
						new OR(new StateMachineEntry[] {
								new Macro("subjectivePronoun"),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
												new True()
											}),
										new Macro("simpleNoun")
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192), new Article() }),
										new OR(new StateMachineEntry[] { new Adjective(), new True() }),
										new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Article(), new True() }),
										new OR(new StateMachineEntry[] { new Adjective(), new True() }),
										new ProperNoun()
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Article(), new True() }),
										new OR(new StateMachineEntry[] { new Adjective(), new True() }),
										new SingularNoun(),
										new Noun()
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
												new True()
											}),
										new Macro("nounPhrase")
									}, -1)
							}).Capture(2),
						new OR(new StateMachineEntry[] {
								new Word(52721),
								new CrossTenseVerb(30933),
								new Word(31022),
								new Word(31206),
								new Word(29217),
								new Word(52770),
								new Word(6166),
								new Macro("modalVerb"),
								new CrossTenseVerb(45709),
								new Past(),
								new CrossTenseVerb(65381)
							}).Not(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(66989), new True() }),
												new Infinitive()
											}, -1).Capture(4)
									}, -1),
								new AND(new StateMachineEntry[] { new ThirdPersonSingular().Capture(3) }, -1)
							}),
						new Replace(7556, "9aUvlZfyQ4CcY13PwIoDxg==",
							new AND(new StateMachineEntry[] {
									new Element(2),
									new Word(89250),
									new Element(1),
									new Function(200, /* ReverseStringArray */
										new Element(3), -1),
									new Element(4)
								}, -1)
						)
					}, 7556),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new Word(52884),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
							}),
						new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new Word(3376),
										new Word(3480),
										new Word(89919),
										new Word(102743),
										new Word(106119),
										new Word(439)
									}).Capture(1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new Word(1815),
								new Word(1817),
								new Word(10352),
								new Word(10687),
								new Word(10590),
								new Word(24576),
								new Word(43194),
								new Word(76817),
								new Word(80971),
								new Word(95823),
								new Word(106379),
								new Word(109690)
							}),
						new Word(39520),
						new OR(new StateMachineEntry[] {
								new Word(60549),
								new Word(110813),
								new Word(46956),
								new Word(46458),
								new Word(52881),
								new Word(106069),
								new Word(99022)
							}).Capture(2),
						new Word(100172),
						new Infinitive().Capture(3),
						new Replace(7557, "NKfBlq0+sp9mxlUP8Iym1g==",
							new AND(new StateMachineEntry[] {
									new LocalMapUse(1049, 2),
									new Word(89250),
									new Element(1),
									new Element(3)
								}, -1)
						)
					}, 7557),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(52884),
												new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1)
											}),
										new Word(66989)
									}, -1),
								new AND(new StateMachineEntry[] { new Word(52881), new Word(52770) }, -1)
							}),
						new OR(new StateMachineEntry[] { new Word(439), new True() }),
						new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
						new OR(new StateMachineEntry[] {
								new Word(24576),
								new Word(24863),
								new Word(35358),
								new Word(49777)
							}),
						new Word(39520),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Word(46956), new Word(46458), new Word(52881) }).Capture(2)
									}, -1),
								new AND(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
												new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
												new OR(new StateMachineEntry[] {
														new SingularNoun(),
														new AND(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] { new SingularNoun(), new Adjective() }),
																new SingularNoun()
															}, -1)
													}),
												new PluralNoun().Not()
											}, -1).Capture(3)
									}, -1)
							}),
						new Word(100172),
						new Replace(7559, "E7cOGYRx+a94lVmzF1S3Xg==",
							new AND(new StateMachineEntry[] {
									new Function(225, /* ConstantExpandMemberCase */
										new Element(2), -1),
									new Element(3),
									new Word(31020),
									new Word(66989),
									new Element(1),
									new Word(65381),
									new Word(100172)
								}, -1)
						)
					}, 7559),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(8),
						new Word(78861),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Word(98988),
										new Word(98689),
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { new Word(4259), new Word(21900) }, -1),
												new True()
											}),
										new Word(67897)
									}, -1),
								new True()
							}),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Article(), new True() }),
										new OR(new StateMachineEntry[] { new Adjective(), new True() }),
										new ProperNoun()
									}, -1),
								new Word(109066),
								new Macro("nounPhrase")
							}).Capture(1),
						new Word(8).Not(),
						new Replace(7607, "rYpJkwZAyzD4xmnSLxjeUQ==",
							new AND(new StateMachineEntry[] {
									new Word(103584),
									new Element(1)
								}, -1)
						)
					}, 7607),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(3981),
						new OR(new StateMachineEntry[] {
								new Word(439),
								new Word(3534),
								new Word(35932),
								new AND(new StateMachineEntry[] { new Word(36689), new Word(26082).Not() }, -1),
								new Word(50411)
							}),
						new AND(new StateMachineEntry[] { m_lists[103] }, -1).Not(),
						new OR(new StateMachineEntry[] { new Adjective(), new Verb() }).Capture(1),
						new Replace(7681, "BSmBSDyjU5FCmCvo8cw21w==",
							new AND(new StateMachineEntry[] {
									new Word(16),
									new Element(1)
								}, -1)
						)
					}, 7681),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new Word(54778), new Word(6647) }, -1),
										new AND(new StateMachineEntry[] {
												new Word(39848),
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] { new Word(54778), new Word(6647) }, -1),
														new True()
													})
											}, -1),
										new Word(38545),
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] { new Word(31090), new Word(14848) }, -1),
														new True()
													}),
												new Word(6647)
											}, -1),
										new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] { new Word(21431), new Word(100882) }),
														new True()
													}),
												new Word(64922)
											}, -1)
									}),
								new ProperNoun(),
								new Word(8),
								new OR(new StateMachineEntry[] { new Word(4259), new True() })
							}, -1).Capture(1),
						new Word(78861),
						new Word(100172),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Word(98988),
										new Word(98689),
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { new Word(4259), new Word(21900) }, -1),
												new True()
											}),
										new Word(67897)
									}, -1),
								new True()
							}),
						new Replace(7902, "yXwV7aNlN28KL97SkaOyYg==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Word(103584)
								}, -1)
						)
					}, 7902),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Word(59764),
										new OR(new StateMachineEntry[] { new Word(67897), new True() })
									}, -1),
								new True()
							}),
						new Word(98988).Capture(1),
						new AND(new StateMachineEntry[] {
								new Word(78112),
								new Word(67897),
								new Word(66261).Not(),
								new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
								new OR(new StateMachineEntry[] { new Word(85222), new True() })
							}, -1),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
										new Adjective(),
										new OR(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
														new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
														new Word(45902)
													}),
												new True()
											}),
										new SingularNoun(),
										new SingularNoun()
									}, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] {
														new Adjective(),
														new OR(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
																		new Word(45902)
																	}),
																new True()
															}),
														new SingularNoun()
													}, -1),
												new AND(new StateMachineEntry[] {
														new OR(new StateMachineEntry[] {
																new OR(new StateMachineEntry[] {
																		new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
																		new Word(45902)
																	}),
																new True()
															}),
														new SingularNoun()
													}, -1)
											}),
										new PluralNoun().Not()
									}, -1)
							}).Capture(4),
						new SingularNoun().Not(),
						new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new PresentPlural().Capture(2) }, -1),
								new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
												new Word(108893),
												new Word(31206),
												new Word(6166),
												new Word(108894),
												new Word(45714)
											}).Capture(3)
									}, -1)
							}),
						new Replace(8386, "cDJkNQF8w/ZiYU0FVc228A==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Element(4),
									new Function(201, /* FromPresentToThird */
										new Element(2), -1),
									new LocalMapUse(1153, 3)
								}, -1)
						)
					}, 8386),
				new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(65825),
						new Verb().Capture(1),
						new Word(5262),
						new OR(new StateMachineEntry[] { new Macro("startnp"), new Word(67897) }).Not(),
						new Replace(8545, "OXGEuFSY6N0ml7PALxVbOQ==",
							new AND(new StateMachineEntry[] {
									new Element(1),
									new Word(67026)
								}, -1)
						)
					}, 8545)
			});
		}
    }
}
