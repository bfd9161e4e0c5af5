/*
 * Builds the engine's table of named pattern definitions as one array of 68 Definition objects.
 * Each definition pairs a name string with a tree of StateMachineEntry nodes. The trees combine OR
 * and AND nodes with leaves: Word nodes carrying integer ids, word-class matchers such as
 * Adjective, SingularNoun or ProperNoun, True, and elements read from State.m_lists. Definitions
 * reuse each other through Macro nodes that hold another definition's name as a string, and every
 * such name here belongs to a definition placed earlier in the array. No tree refers to its own
 * name.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// Declares no fields and keeps no state. Its one member is static, so callers reach the
    /// definition table without creating an instance.
    /// </summary>
    public class StateDefinitions
    {
        /// <summary>
        /// Every call allocates a new array and a new set of node objects, so callers do not share
        /// one tree through this method. The State.m_lists elements are the exception. They are
        /// read from that static field at the moment the method runs, so State.m_lists must already
        /// hold its entries first. Macro links are plain strings, so renaming a definition silently
        /// detaches every Macro that still uses the old name. Several definition pairs repeat
        /// near-identical alternatives instead of referencing each other: nounPhrase and
        /// simpleNoun, singularNP and singularSimple, and pluralNP and pluralSimple. Editing one of
        /// a pair leaves the other unchanged.
        /// </summary>
        public static Definition[] initDefinitions()
        {
			// C# requires each explicit array size to equal its initializer count. Adding a
			// definition therefore means changing 68 to 69, and adding a Word to the 14-entry
			// first list means changing 14 to 15. The possessiveAdj list writes out the union of
			// the two lists before it rather than using Macro. Its 10 singular ids plus 3 plural
			// ids, minus the shared 110829, give its 12 entries. Editing either source list leaves
			// possessiveAdj unchanged. Each AND here takes -1 as its second argument. The only
			// Not() calls wrap the State.m_lists[8] entries inside deletableIntro.
			return new Definition[68] {
				new Definition(
					"reflexivePronoun",
					new OR(new StateMachineEntry[14] {
						new Word(64748), new Word(110831), new Word(110832), new Word(69203), new Word(52934), new Word(46965), new Word(46588), new Word(99032), new Word(99031), new Word(111051), new Word(110394), new Word(106975), new Word(33827), new Word(98475)
					})
				), 
				new Definition(
					"singularSubjectivePronoun",
					new OR(new StateMachineEntry[10] {
						new Word(49029), new Word(110813), new Word(52881), new Word(45805), new Word(88722), new Word(110931), new Word(110392), new Word(106650), new Word(36750), new Word(98093)
					})
				), 
				new Definition(
					"singularObjectivePronoun",
					new OR(new StateMachineEntry[10] {
						new Word(60549), new Word(110813), new Word(52881), new Word(46956), new Word(46458), new Word(111045), new Word(110393), new Word(106848), new Word(33488), new Word(98412)
					})
				), 
				new Definition(
					"singularPossessivePronoun",
					new OR(new StateMachineEntry[9] {
						new Word(62180), new Word(110830), new Word(47074), new Word(46586), new Word(111050), new Word(110447), new Word(106966), new Word(33141), new Word(98758)
					})
				), 
				new Definition(
					"pluralSubjectivePronoun",
					new OR(new StateMachineEntry[3] {
						new Word(108532), new Word(110813), new Word(99211)
					})
				), 
				new Definition(
					"pluralObjectivePronoun",
					new OR(new StateMachineEntry[4] {
						new Word(106069), new Word(110813), new Word(99022), new Word(99404)
					})
				), 
				new Definition(
					"pluralPossessivePronoun",
					new OR(new StateMachineEntry[3] {
						new Word(110830), new Word(69201), new Word(99013)
					})
				), 
				new Definition(
					"subjectivePronoun",
					new OR(new StateMachineEntry[2] {
						new Macro("singularSubjectivePronoun"), new Macro("pluralSubjectivePronoun")
					})
				), 
				new Definition(
					"objectivePronoun",
					new OR(new StateMachineEntry[2] {
						new Macro("singularObjectivePronoun"), new Macro("pluralObjectivePronoun")
					})
				), 
				new Definition(
					"possessivePronoun",
					new OR(new StateMachineEntry[2] {
						new Macro("singularPossessivePronoun"), new Macro("pluralPossessivePronoun")
					})
				), 
				new Definition(
					"singularPossessiveAdj",
					new OR(new StateMachineEntry[10] {
						new Word(64594), new Word(110829), new Word(52933), new Word(47074), new Word(46458), new Word(111045), new Word(110446), new Word(107458), new Word(33138), new Word(98622)
					})
				), 
				new Definition(
					"pluralPossessiveAdj",
					new OR(new StateMachineEntry[3] {
						new Word(110829), new Word(69198), new Word(99012)
					})
				), 
				new Definition(
					"possessiveAdj",
					new OR(new StateMachineEntry[12] {
						new Word(64594), new Word(110829), new Word(69198), new Word(52933), new Word(47074), new Word(46458), new Word(99012), new Word(111045), new Word(110446), new Word(107458), new Word(33138), new Word(98622)
					})
				), 
				new Definition(
					"adverbDegree",
					new OR(new StateMachineEntry[62] {
						new Word(439), new AND(new StateMachineEntry[3] {
							new Word(16), new Word(57446), new OR(new StateMachineEntry[2] {
								new Word(11351), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(16), new Word(11351)
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(16), new Word(58039)
						}, -1), new Word(8082), new Word(8543), new Word(9108), new Word(21544), new Word(26724), new Word(27064), new Word(34372), new Word(34369), new Word(34558), new Word(35326), new Word(36689), new Word(36990), new Word(37181), new Word(40861), new Word(43762), new Word(45431), new Word(46903), new Word(47786), new Word(50411), new Word(50492), new Word(51712), new Word(51368), new Word(53863), new Word(55625), new Word(56098), new Word(56515), new Word(57446), new Word(58047), new Word(63747), new Word(64021), new Word(71499), new Word(72588), new Word(75907), new Word(76257), new Word(76974), new Word(78760), new Word(79568), new Word(80235), new Word(80608), new Word(82110), new Word(86234), new Word(89919), new Word(90744), new Word(91493), new Word(91911), new Word(92529), new Word(95035), new Word(98717), new Word(99396), new Word(100426), new Word(100664), new Word(103397), new Word(105649), new Word(106185), new Word(107015), new Word(107440), new Word(108776), new Word(109886)
					})
				), 
				new Definition(
					"adverbList",
					new OR(new StateMachineEntry[2] {
						new OR(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[3] {
								new Macro("adverbDegree"), new OR(new StateMachineEntry[2] {
									new Macro("adverbDegree"), new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new OR(new StateMachineEntry[4] {
														new Word(4259), new Word(68659), new Word(66850), new Word(8)
													}), new True()
												}), new Macro("adverbDegree")
											}, -1), new True()
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[3] {
												new OR(new StateMachineEntry[2] {
													new Word(8), new True()
												}), new OR(new StateMachineEntry[3] {
													new Word(4259), new Word(68659), new Word(66850)
												}), new Macro("adverbDegree")
											}, -1), new True()
										})
									}, -1)
								}), new Adverb()
							}, -1), new AND(new StateMachineEntry[4] {
								new OR(new StateMachineEntry[2] {
									new OR(new StateMachineEntry[3] {
										new Word(12937), new Word(33149), new Word(65495)
									}), new True()
								}), new Adverb(), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[4] {
											new Word(8), new Word(4259), new Word(68659), new Word(66850)
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new Macro("adverbDegree"), new True()
												}), new Adverb()
											}, -1), new Adverb()
										})
									}, -1), new True()
								}), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[2] {
											new Word(8), new True()
										}), new OR(new StateMachineEntry[3] {
											new Word(4259), new Word(68659), new Word(66850)
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new Macro("adverbDegree"), new Adverb()
											}, -1), new Adverb()
										})
									}, -1), new True()
								})
							}, -1)
						}), new True()
					})
				), 
				new Definition(
					"adjectivePhrase",
					new OR(new StateMachineEntry[5] {
						new AND(new StateMachineEntry[5] {
							new Adverb(), new Adjective(), new OR(new StateMachineEntry[2] {
								new Word(4259), new Word(68659)
							}), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective()
						}, -1), new AND(new StateMachineEntry[4] {
							new Adjective(), new OR(new StateMachineEntry[2] {
								new Word(4259), new Word(68659)
							}), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective()
						}, -1), new AND(new StateMachineEntry[9] {
							new Adverb(), new Adjective(), new Word(8), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective(), new OR(new StateMachineEntry[2] {
								new Word(8), new True()
							}), new OR(new StateMachineEntry[2] {
								new Word(4259), new Word(68659)
							}), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective()
						}, -1), new AND(new StateMachineEntry[8] {
							new Adjective(), new Word(8), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective(), new OR(new StateMachineEntry[2] {
								new Word(8), new True()
							}), new OR(new StateMachineEntry[2] {
								new Word(4259), new Word(68659)
							}), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective()
						}, -1), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[64]
								}, -1), new True()
							}), new Adjective()
						}, -1)
					})
				), 
				new Definition(
					"deletableIntro",
					new OR(new StateMachineEntry[2] {
						new AND(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[1] {
								State.m_lists[46]
							}, -1), new Word(8)
						}, -1), new AND(new StateMachineEntry[4] {
							new AND(new StateMachineEntry[1] {
								State.m_lists[45]
							}, -1), new AND(new StateMachineEntry[1] {
								State.m_lists[8]
							}, -1).Not(), new OR(new StateMachineEntry[2] {
								new Word(8), new True()
							}), new AND(new StateMachineEntry[1] {
								State.m_lists[8]
							}, -1).Not()
						}, -1)
					})
				), 
				new Definition(
					"definitelyAdjs",
					new OR(new StateMachineEntry[10] {
						new AND(new StateMachineEntry[1] {
							State.m_lists[23]
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(98988), new AND(new StateMachineEntry[1] {
								State.m_lists[97]
							}, -1)
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[41]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[44]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[71]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[103]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[3]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[51]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[28]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[54]
						}, -1)
					})
				), 
				new Definition(
					"definitelyPeople",
					new OR(new StateMachineEntry[18] {
						new AND(new StateMachineEntry[1] {
							State.m_lists[80]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[58]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[30]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[26]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[94]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[25]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[47]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[53]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[56]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[57]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[106]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[59]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[78]
						}, -1), new Word(21431), new Word(43392), new Word(2228), new Macro("subjectivePronoun"), new ProperNoun()
					})
				), 
				new Definition(
					"scrutinySyntax",
					new AND(new StateMachineEntry[4] {
						new OR(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[2] {
								new Word(65072), new OR(new StateMachineEntry[2] {
									new Word(39310), new Word(97488)
								})
							}, -1), new True()
						}), new OR(new StateMachineEntry[2] {
							new Word(62242), new True()
						}), new OR(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[3] {
								new Word(21481), new Word(56261), new Word(80255)
							}), new True()
						}), new OR(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new OR(new StateMachineEntry[3] {
										new Word(9359), new Word(81964), new Word(81964).Plural()
									}), new OR(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[4] {
											new Word(98781), new Word(98816), new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new AND(new StateMachineEntry[2] {
														new OR(new StateMachineEntry[2] {
															new Word(56598), new Word(56605)
														}), new Word(67897)
													}, -1), new True()
												}), new OR(new StateMachineEntry[2] {
													new Word(83352), new Word(83356)
												})
											}, -1), new AND(new StateMachineEntry[4] {
												new Word(100172), new OR(new StateMachineEntry[2] {
													new Word(16), new True()
												}), new OR(new StateMachineEntry[2] {
													new Word(56261), new True()
												}), new OR(new StateMachineEntry[2] {
													new AND(new StateMachineEntry[2] {
														new Word(93882), new Word(34146)
													}, -1), new AND(new StateMachineEntry[2] {
														new Word(43392), new OR(new StateMachineEntry[2] {
															new Word(78829), new Word(78840)
														})
													}, -1)
												})
											}, -1)
										}), new True()
									})
								}, -1), new AND(new StateMachineEntry[6] {
									new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[2] {
											new OR(new StateMachineEntry[2] {
												new Word(56598), new Word(56605)
											}), new Word(67897)
										}, -1), new True()
									}), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[2] {
											new OR(new StateMachineEntry[4] {
												new Word(98781), new Word(98816), new Word(83352), new Word(83356)
											}), new Word(67897)
										}, -1), new True()
									}), new Word(519), new Word(67897), new Word(30012), new OR(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[4] {
											new Word(98781), new Word(98816), new Word(83352), new Word(83356)
										}), new True()
									})
								}, -1)
							}), new AND(new StateMachineEntry[3] {
								new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[4] {
											new Word(83352), new Word(83356), new Word(98781), new Word(98816)
										}), new Word(67897)
									}, -1), new True()
								}), new OR(new StateMachineEntry[7] {
									new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[2] {
											new Word(93741), new Word(93741).Plural()
										}), new Word(67897), new OR(new StateMachineEntry[6] {
											new Word(23370), new Word(36991), new Word(77694), new Word(86961), new Word(485), new Word(83352)
										})
									}, -1), new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new Word(51912), new Word(94922)
										}), new Word(86961)
									}, -1), new AND(new StateMachineEntry[4] {
										new OR(new StateMachineEntry[2] {
											new Word(19712), new Word(19713)
										}), new Word(9302), new Word(68247), new SingularNoun()
									}, -1), new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new OR(new StateMachineEntry[2] {
												new Word(93882), new Word(43392)
											}), new True()
										}), new OR(new StateMachineEntry[2] {
											new Word(51820), new Word(51827)
										})
									}, -1), new AND(new StateMachineEntry[2] {
										new Word(22629), new OR(new StateMachineEntry[2] {
											new Word(81768), new Word(81769)
										})
									}, -1), new AND(new StateMachineEntry[5] {
										new OR(new StateMachineEntry[3] {
											new Word(22473), new Word(34960), new AND(new StateMachineEntry[2] {
												new Word(34959), new Word(77952)
											}, -1)
										}), new OR(new StateMachineEntry[2] {
											new Word(107363), new Word(107364)
										}), new OR(new StateMachineEntry[3] {
											new Word(40318), new Word(83799), new Word(83827)
										}), new OR(new StateMachineEntry[3] {
											new Word(100172), new Word(40617), new Word(67897)
										}), new OR(new StateMachineEntry[6] {
											new Word(82037), new Word(92566), new AND(new StateMachineEntry[2] {
												new Word(98988), new Word(76876)
											}, -1), new Word(6924), new Word(6931), new AND(new StateMachineEntry[2] {
												new Word(73085), new OR(new StateMachineEntry[2] {
													new AND(new StateMachineEntry[2] {
														new Word(98988), new Word(43392)
													}, -1), new True()
												})
											}, -1)
										})
									}, -1), new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[2] {
											new Word(95536), new True()
										}), new OR(new StateMachineEntry[2] {
											new Word(14652), new Word(14656)
										}), new OR(new StateMachineEntry[6] {
											new AND(new StateMachineEntry[2] {
												new Word(68247), new Word(36491)
											}, -1), new AND(new StateMachineEntry[2] {
												new Word(96531), new OR(new StateMachineEntry[2] {
													new Word(19712), new Word(19713)
												})
											}, -1), new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[4] {
													new Word(107249), new AND(new StateMachineEntry[2] {
														new Word(107248), new Word(9302)
													}, -1), new Word(107250), new AND(new StateMachineEntry[2] {
														new Word(107248), new Word(65799)
													}, -1)
												}), new OR(new StateMachineEntry[3] {
													new Word(82983), new Word(82983).Plural(), new Word(92566)
												})
											}, -1), new AND(new StateMachineEntry[5] {
												new Word(1456), new Word(4259), new Word(50528), new Word(93882), new Word(44098)
											}, -1), new AND(new StateMachineEntry[3] {
												new SingularNoun(), new OR(new StateMachineEntry[2] {
													new OR(new StateMachineEntry[2] {
														new Word(93882), new Word(43392)
													}), new True()
												}), new OR(new StateMachineEntry[2] {
													new Word(51820), new Word(51827)
												})
											}, -1), new AND(new StateMachineEntry[3] {
												new Adjective(), new OR(new StateMachineEntry[2] {
													new OR(new StateMachineEntry[2] {
														new Word(93882), new Word(43392)
													}), new True()
												}), new OR(new StateMachineEntry[2] {
													new Word(51820), new Word(51827)
												})
											}, -1)
										})
									}, -1)
								}), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new Word(56598), new Word(56605)
												}), new Word(67897)
											}, -1), new True()
										}), new OR(new StateMachineEntry[4] {
											new Word(98781), new Word(98816), new Word(83352), new Word(83356)
										})
									}, -1), new True()
								})
							}, -1)
						})
					}, -1)
				), 
				new Definition(
					"super1",
					new OR(new StateMachineEntry[15] {
						new Word(55613).Superlative(), new Word(43759), new Word(63747), new Word(10921), new Word(90975).Superlative(), new Word(56098), new Word(37303), new Word(90893), new Word(37373), new Word(99290), new Word(18196).Superlative(), new Word(57876), new Word(89174).Superlative(), new Word(4490), new Word(45345)
					})
				), 
				new Definition(
					"super2",
					new OR(new StateMachineEntry[15] {
						new Word(10590), new Word(110147), new Word(91006).Superlative(), new Word(32158).Superlative(), new Word(14846), new Word(20102), new Word(37251), new Word(13774).Superlative(), new Word(29464), new Word(32505), new Word(55767), new Word(32573), new Word(45415), new Word(68085).Superlative(), new Word(110823)
					})
				), 
				new Definition(
					"super3",
					new OR(new StateMachineEntry[16] {
						new Word(37883), new Word(41044), new Word(65287), new Word(91628).Superlative(), new Word(47961), new Word(20790).Superlative(), new Word(54471).Superlative(), new Word(60572).Superlative(), new Word(58199), new Word(46883), new Word(77042), new Word(91977), new Word(95033), new Word(108537).Superlative(), new Word(97577).Superlative(), new Word(89174).Superlative()
					})
				), 
				new Definition(
					"superlative",
					new OR(new StateMachineEntry[3] {
						new Macro("super1"), new Macro("super2"), new Macro("super3")
					})
				), 
				new Definition("conjunctionPhrase",
					new OR(new StateMachineEntry[2] {
						new Conjunction(), new AND(new StateMachineEntry[1] {
							State.m_lists[8]
						}, -1)
					})
				), 
				new Definition(
					"comp1",
					new OR(new StateMachineEntry[14] {
						new Word(55628), new Word(43758), new Word(10920), new Word(90990), new Word(56515), new Word(37302), new Word(90892), new Word(37372), new Word(99288), new Word(18196).Comparative(), new Word(57875), new Word(89174).Comparative(), new Word(4489), new Word(45344)
					})
				), 
				new Definition(
					"comp2",
					new OR(new StateMachineEntry[15] {
						new Word(10687), new Word(110135), new Word(91006).Comparative(), new Word(32158).Comparative(), new Word(14844), new Word(20100), new Word(37249), new Word(13774).Comparative(), new Word(29463), new Word(32504), new Word(55754), new Word(32572), new Word(45414), new Word(68098), new Word(110822)
					})
				), 
				new Definition(
					"comp3",
					new OR(new StateMachineEntry[16] {
						new Word(37882), new Word(41037), new Word(65286), new Word(91628).Comparative(), new Word(47960), new Word(20790).Comparative(), new Word(54471).Comparative(), new Word(60572).Comparative(), new Word(58186), new Word(46880), new Word(77041), new Word(91976), new Word(95032), new Word(108537).Comparative(), new Word(97577).Comparative(), new Word(89174).Comparative()
					})
				), 
				new Definition(
					"comparative",
					new OR(new StateMachineEntry[3] {
						new Macro("comp1"), new Macro("comp2"), new Macro("comp3")
					})
				), 
				new Definition(
					"intens1",
					new OR(new StateMachineEntry[9] {
						new Word(91493), new Word(91911), new AND(new StateMachineEntry[2] {
							new Word(92084), new Word(67897)
						}, -1), new Word(95035), new Word(98717), new Word(100664), new Word(106185), new Word(107015), new Word(72588)
					})
				), 
				new Definition(
					"intensifiers",
					new OR(new StateMachineEntry[20] {
						new Word(439), new Word(3534), new Word(8082), new Word(21544), new Word(36002), new Word(36689), new Word(36990), new Word(40861), new Word(50411), new Word(53863), new Word(57382), new Word(62923), new Word(63747), new Word(71499), new Word(79568), new Word(80235), new Word(80570), new Word(80608), new Word(82110), new Macro("intens1")
					})
				), 
				new Definition(
					"determiner",
					new OR(new StateMachineEntry[15] {
						new Article(), new Word(91893), new Word(66261), new Word(95709), new Word(5262), new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(4797), new Word(12937), new AND(new StateMachineEntry[2] {
							new Word(32478), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new Word(4259), new Word(35838)
								}, -1), new True()
							})
						}, -1), new Word(35838), new Word(44920), new Macro("possessiveAdj")
					})
				), 
				new Definition(
					"determinerPronoun",
					new OR(new StateMachineEntry[24] {
						new Word(5263), new Word(35840), new Word(91894), new Word(66300), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[6] {
								new AND(new StateMachineEntry[2] {
									new Word(32478), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[2] {
											new Word(4259), new Word(35838)
										}, -1), new True()
									})
								}, -1), new Word(33149), new Word(35838), new Word(65495), new Word(4797), new Word(66261)
							}), new Word(68281)
						}, -1), new Word(5266), new Word(35844), new Word(91897), new Word(5268), new Word(35846), new Word(91906), new Word(67026), new Word(66568), new Word(59764), new Word(3072), new Word(91893), new Word(99348), new Word(99192), new Word(99402), new Word(109287), new Word(108987), new Word(109280), new Word(108983), new Macro("possessivePronoun")
					})
				), 
				new Definition(
					"simpleNoun",
					new OR(new StateMachineEntry[11] {
						new AND(new StateMachineEntry[3] {
							new OR(new StateMachineEntry[2] {
								new Macro("determiner"), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[9] {
								new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[4] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1), new AND(new StateMachineEntry[4] {
											new SingularNoun(), new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1)
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[4] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1), new AND(new StateMachineEntry[4] {
											new SingularNoun(), new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1)
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[4] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1), new AND(new StateMachineEntry[4] {
											new SingularNoun(), new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1)
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[4] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1), new AND(new StateMachineEntry[4] {
											new SingularNoun(), new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new Word(52934), new True()
											})
										}, -1), new AND(new StateMachineEntry[2] {
											new PluralNoun(), new OR(new StateMachineEntry[2] {
												new Word(99032), new True()
											})
										}, -1)
									})
								}, -1), new AND(new StateMachineEntry[4] {
									new SingularNoun(), new OR(new StateMachineEntry[2] {
										new SingularNoun(), new True()
									}), new PluralNoun(), new OR(new StateMachineEntry[2] {
										new Word(99032), new True()
									})
								}, -1), new AND(new StateMachineEntry[4] {
									new SingularNoun(), new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
										new Word(52934), new True()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new SingularNoun(), new OR(new StateMachineEntry[2] {
										new Word(52934), new True()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new SingularNoun(), new OR(new StateMachineEntry[2] {
										new Word(52934), new True()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new PluralNoun(), new OR(new StateMachineEntry[2] {
										new Word(99032), new True()
									})
								}, -1)
							})
						}, -1), new Word(62180), new Word(110830), new Word(46586), new Word(69201), new Word(99013), new AND(new StateMachineEntry[3] {
							new OR(new StateMachineEntry[2] {
								new ProperNoun(), new Macro("subjectivePronoun")
							}), new Word(4259), new Word(49029)
						}, -1), new AND(new StateMachineEntry[3] {
							new Word(45805), new OR(new StateMachineEntry[2] {
								new Word(68659), new AND(new StateMachineEntry[1] {
									State.m_lists[43]
								}, -1)
							}), new Word(88722)
						}, -1), new AND(new StateMachineEntry[2] {
							new Macro("subjectivePronoun"), new OR(new StateMachineEntry[2] {
								new Macro("reflexivePronoun"), new True()
							})
						}, -1), new Word(47074), new Macro("determinerPronoun")
					})
				), 
				new Definition(
					"nounPhrase",
					new OR(new StateMachineEntry[11] {
						new AND(new StateMachineEntry[4] {
							new OR(new StateMachineEntry[2] {
								new Macro("determiner"), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[9] {
								new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun(), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun(), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun(), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[5] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun(), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new OR(new StateMachineEntry[2] {
										new SingularNoun(), new True()
									}), new PluralNoun()
								}, -1), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new SingularNoun(), new SingularNoun()
								}, -1), new AND(new StateMachineEntry[2] {
									new SingularNoun(), new SingularNoun()
								}, -1), new SingularNoun(), new PluralNoun()
							}), new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[2] {
									new OR(new StateMachineEntry[2] {
										new Word(52934), new Word(99032)
									}), new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[15] {
											new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
												new Word(50064), new Word(40619), new Word(67897)
											}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
										}), new Macro("simpleNoun"), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[15] {
													new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
														new Word(50064), new Word(40619), new Word(67897)
													}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
												}), new Macro("simpleNoun")
											}, -1), new True()
										})
									}, -1)
								}), new True()
							})
						}, -1), new Word(62180), new Word(110830), new Word(46586), new Word(69201), new Word(99013), new AND(new StateMachineEntry[3] {
							new OR(new StateMachineEntry[2] {
								new ProperNoun(), new Macro("subjectivePronoun")
							}), new Word(4259), new Word(49029)
						}, -1), new AND(new StateMachineEntry[3] {
							new Word(45805), new OR(new StateMachineEntry[2] {
								new Word(68659), new AND(new StateMachineEntry[1] {
									State.m_lists[43]
								}, -1)
							}), new Word(88722)
						}, -1), new AND(new StateMachineEntry[2] {
							new Macro("subjectivePronoun"), new OR(new StateMachineEntry[2] {
								new Macro("reflexivePronoun"), new True()
							})
						}, -1), new Word(47074), new Macro("determinerPronoun")
					})
				), 
				new Definition(
					"prepositionalPhrase",
					new AND(new StateMachineEntry[2] {
						new Preposition(), new Macro("simpleNoun")
					}, -1)
				), 
				new Definition(
					"singularNP",
					new OR(new StateMachineEntry[22] {
						new AND(new StateMachineEntry[4] {
							new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[12] {
									new Word(98988), new Word(16), new Word(3981), new Word(91893), new Word(66261), new Word(5262), new Word(99348), new Word(98964), new Word(4797), new AND(new StateMachineEntry[2] {
										new Word(32478), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new Word(4259), new Word(35838)
											}, -1), new True()
										})
									}, -1), new Word(35838), new Macro("possessiveAdj")
								}), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[7] {
								new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new SingularNoun(), new SingularNoun()
								}, -1), new AND(new StateMachineEntry[2] {
									new SingularNoun(), new SingularNoun()
								}, -1), new SingularNoun()
							}), new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[2] {
									new Word(52934), new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[15] {
											new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
												new Word(50064), new Word(40619), new Word(67897)
											}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
										}), new Macro("simpleNoun"), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[15] {
													new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
														new Word(50064), new Word(40619), new Word(67897)
													}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
												}), new Macro("simpleNoun")
											}, -1), new True()
										})
									}, -1)
								}), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(45805), new OR(new StateMachineEntry[2] {
								new Word(46965), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(88722), new OR(new StateMachineEntry[2] {
								new Word(46588), new True()
							})
						}, -1), new Word(52881), new Word(5263), new Word(35840), new Word(91894), new Word(66300), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[6] {
								new AND(new StateMachineEntry[2] {
									new Word(32478), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[2] {
											new Word(4259), new Word(35838)
										}, -1), new True()
									})
								}, -1), new Word(33149), new Word(35838), new Word(65495), new Word(4797), new Word(66261)
							}), new Word(68281)
						}, -1), new Word(5266), new Word(35844), new Word(91897), new Word(5268), new Word(35846), new Word(91906), new Word(67026), new Word(66568), new Word(99348), new Word(109287), new Word(108987), new Word(109280), new Word(108983)
					})
				), 
				new Definition(
					"pluralNP",
					new OR(new StateMachineEntry[4] {
						new AND(new StateMachineEntry[4] {
							new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[9] {
									new Word(98988), new Word(91893), new Word(66261), new Word(95709), new Word(5262), new Word(99192), new Word(99402), new Word(12937), new Macro("possessiveAdj")
								}), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[6] {
								new PluralNoun(), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new OR(new StateMachineEntry[2] {
										new SingularNoun(), new True()
									}), new PluralNoun()
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[2] {
										new Adjective(), new True()
									}), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1)
							}), new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[2] {
									new Word(99032), new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[15] {
											new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
												new Word(50064), new Word(40619), new Word(67897)
											}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
										}), new Macro("simpleNoun"), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[15] {
													new Word(7220), new Word(15035), new Word(67897), new Word(50064), new Word(68247), new Word(39520), new Word(109733), new Word(10090), new AND(new StateMachineEntry[3] {
														new Word(50064), new Word(40619), new Word(67897)
													}, -1), new Word(10701), new Word(109756), new Word(40617), new Word(10539), new Word(10330), new Word(341)
												}), new Macro("simpleNoun")
											}, -1), new True()
										})
									}, -1)
								}), new True()
							})
						}, -1), new Word(99192), new Word(99402), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[4] {
								new Word(49029), new Word(110813), new Word(108532), new Word(99211)
							}), new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[4] {
									new Word(64748), new Word(110831), new Word(69203), new Word(99032)
								}), new True()
							})
						}, -1)
					})
				), 
				new Definition(
					"presentParticipialPhrase",
					new AND(new StateMachineEntry[2] {
						new PresentParticiple(), new OR(new StateMachineEntry[2] {
							new Macro("prepositionalPhrase"), new Macro("nounPhrase")
						})
					}, -1)
				), 
				new Definition(
					"pastParticipialPhrase",
					new AND(new StateMachineEntry[2] {
						new PastParticiple(), new Macro("prepositionalPhrase")
					}, -1)
				), 
				new Definition(
					"participialPhrase",
					new OR(new StateMachineEntry[2] {
						new Macro("presentParticipialPhrase"), new Macro("pastParticipialPhrase")
					})
				), 
				new Definition(
					"optionalIntro",
					new OR(new StateMachineEntry[3] {
						new AND(new StateMachineEntry[2] {
							new Adverb(), new Word(8)
						}, -1), new AND(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[1] {
								State.m_lists[99]
							}, -1), new OR(new StateMachineEntry[2] {
								new Word(8), new True()
							})
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[96]
						}, -1)
					})
				), 
				new Definition(
					"optionalIntroAll",
					new OR(new StateMachineEntry[3] {
						new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new Preposition(), new Macro("nounPhrase")
								}, -1), new Adverb()
							}), new Word(8)
						}, -1), new AND(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[1] {
								State.m_lists[99]
							}, -1), new OR(new StateMachineEntry[2] {
								new Word(8), new True()
							})
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[96]
						}, -1)
					})
				), 
				new Definition(
					"toBeVerb",
					new OR(new StateMachineEntry[8] {
						new Word(3485), new Word(52721), new Word(6157), new Word(108292), new Word(108893), new Word(9623), new Word(9941), new Word(10115)
					})
				), 
				new Definition(
					"modalVerb",
					new OR(new StateMachineEntry[10] {
						new Word(23651), new Word(89250), new Word(110167), new Word(109456), new Word(60472), new Word(61930), new Word(64491), new Word(15745), new Word(88538), new AND(new StateMachineEntry[2] {
							new Word(69193), new Word(100172)
						}, -1)
					})
				), 
				new Definition(
					"modalNot",
					new OR(new StateMachineEntry[7] {
						new Word(23653), new Word(89257), new Word(110170), new Word(109879), new Word(64512), new Word(15746), new Word(15913)
					})
				), 
				new Definition(
					"verbPhrase",
					new AND(new StateMachineEntry[2] {
						new Macro("adverbList"), new OR(new StateMachineEntry[3] {
							new Verb(), new Macro("modalVerb"), new Macro("modalNot")
						})
					}, -1)
				), 
				new Definition(
					"date",
					new AND(new StateMachineEntry[2] {
						new OR(new StateMachineEntry[2] {
							new AND(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[32]
								}, -1), new OR(new StateMachineEntry[2] {
									new Word(8), new True()
								})
							}, -1), new True()
						}), new OR(new StateMachineEntry[3] {
							new AND(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[68]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[67]
											}, -1)
										}), new OR(new StateMachineEntry[3] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[14]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[15]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[76]
											}, -1)
										})
									}, -1), new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[3] {
											new AND(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new Word(98988), new True()
												}), new AND(new StateMachineEntry[1] {
													State.m_lists[76]
												}, -1)
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[14]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[15]
											}, -1)
										}), new OR(new StateMachineEntry[2] {
											new Word(67897), new True()
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[68]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[67]
											}, -1)
										})
									}, -1)
								}), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new Word(8), new True()
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[111]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[112]
											}, -1)
										})
									}, -1), new True()
								})
							}, -1), new AND(new StateMachineEntry[4] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[14]
								}, -1), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[1] {
										State.m_lists[52]
									}, -1), new True()
								}), new OR(new StateMachineEntry[3] {
									new AND(new StateMachineEntry[1] {
										State.m_lists[68]
									}, -1), new AND(new StateMachineEntry[1] {
										State.m_lists[67]
									}, -1), new AND(new StateMachineEntry[1] {
										State.m_lists[13]
									}, -1)
								}), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new OR(new StateMachineEntry[2] {
												new Word(8), new AND(new StateMachineEntry[1] {
													State.m_lists[52]
												}, -1)
											}), new True()
										}), new AND(new StateMachineEntry[1] {
											State.m_lists[111]
										}, -1)
									}, -1), new True()
								})
							}, -1), new AND(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[3] {
										new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[13]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[67]
											}, -1)
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[42]
											}, -1), new True()
										}), new AND(new StateMachineEntry[1] {
											State.m_lists[14]
										}, -1)
									}, -1), new AND(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[1] {
											State.m_lists[14]
										}, -1), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[42]
											}, -1), new True()
										}), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[1] {
												State.m_lists[13]
											}, -1), new AND(new StateMachineEntry[1] {
												State.m_lists[67]
											}, -1)
										})
									}, -1)
								}), new OR(new StateMachineEntry[2] {
									new AND(new StateMachineEntry[2] {
										new OR(new StateMachineEntry[2] {
											new OR(new StateMachineEntry[2] {
												new OR(new StateMachineEntry[2] {
													new AND(new StateMachineEntry[1] {
														State.m_lists[42]
													}, -1), new True()
												}), new Word(8)
											}), new True()
										}), new AND(new StateMachineEntry[1] {
											State.m_lists[111]
										}, -1)
									}, -1), new True()
								})
							}, -1)
						})
					}, -1)
				), 
				new Definition(
					"time",
					new OR(new StateMachineEntry[2] {
						new AND(new StateMachineEntry[3] {
							new AND(new StateMachineEntry[1] {
								State.m_lists[50]
							}, -1), new OR(new StateMachineEntry[2] {
								new Word(11), new Word(44614)
							}), new AND(new StateMachineEntry[1] {
								State.m_lists[66]
							}, -1)
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[18]
						}, -1)
					})
				), 
				new Definition(
					"singularSimple",
					new OR(new StateMachineEntry[22] {
						new AND(new StateMachineEntry[4] {
							new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[12] {
									new Word(98988), new Word(16), new Word(3981), new Word(91893), new Word(66261), new Word(5262), new Word(99348), new Word(98964), new Word(4797), new AND(new StateMachineEntry[2] {
										new Word(32478), new OR(new StateMachineEntry[2] {
											new AND(new StateMachineEntry[2] {
												new Word(4259), new Word(35838)
											}, -1), new True()
										})
									}, -1), new Word(35838), new Macro("possessiveAdj")
								}), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[7] {
								new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[3] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new SingularNoun(), new SingularNoun()
										}, -1), new AND(new StateMachineEntry[2] {
											new SingularNoun(), new SingularNoun()
										}, -1), new SingularNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new SingularNoun(), new SingularNoun()
								}, -1), new AND(new StateMachineEntry[2] {
									new SingularNoun(), new SingularNoun()
								}, -1), new SingularNoun()
							}), new OR(new StateMachineEntry[2] {
								new Word(52934), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(45805), new OR(new StateMachineEntry[2] {
								new Word(46965), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(88722), new OR(new StateMachineEntry[2] {
								new Word(46588), new True()
							})
						}, -1), new Word(52881), new Word(5263), new Word(35840), new Word(91894), new Word(66300), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[6] {
								new AND(new StateMachineEntry[2] {
									new Word(32478), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[2] {
											new Word(4259), new Word(35838)
										}, -1), new True()
									})
								}, -1), new Word(33149), new Word(35838), new Word(65495), new Word(4797), new Word(66261)
							}), new Word(68281)
						}, -1), new Word(5266), new Word(35844), new Word(91897), new Word(5268), new Word(35846), new Word(91906), new Word(67026), new Word(66568), new Word(99348), new Word(109287), new Word(108987), new Word(109280), new Word(108983)
					})
				), 
				new Definition(
					"pluralSimple",
					new OR(new StateMachineEntry[4] {
						new AND(new StateMachineEntry[4] {
							new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[9] {
									new Word(98988), new Word(91893), new Word(66261), new Word(95709), new Word(5262), new Word(99192), new Word(99402), new Word(12937), new Macro("possessiveAdj")
								}), new True()
							}), new OR(new StateMachineEntry[2] {
								new PossessiveNoun(), new True()
							}), new OR(new StateMachineEntry[6] {
								new PluralNoun(), new AND(new StateMachineEntry[3] {
									new SingularNoun(), new OR(new StateMachineEntry[2] {
										new SingularNoun(), new True()
									}), new PluralNoun()
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Adjective(), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adverb(), new Macro("adjectivePhrase"), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Macro("adjectivePhrase"), new OR(new StateMachineEntry[2] {
										new Adjective(), new True()
									}), new OR(new StateMachineEntry[2] {
										new AND(new StateMachineEntry[3] {
											new SingularNoun(), new OR(new StateMachineEntry[2] {
												new SingularNoun(), new True()
											}), new PluralNoun()
										}, -1), new PluralNoun()
									})
								}, -1)
							}), new OR(new StateMachineEntry[2] {
								new Word(99032), new True()
							})
						}, -1), new Word(99192), new Word(99402), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[4] {
								new Word(49029), new Word(110813), new Word(108532), new Word(99211)
							}), new OR(new StateMachineEntry[2] {
								new OR(new StateMachineEntry[4] {
									new Word(64748), new Word(110831), new Word(69203), new Word(99032)
								}), new True()
							})
						}, -1)
					})
				), 
				new Definition(
					"startvp",
					new AND(new StateMachineEntry[2] {
						new OR(new StateMachineEntry[2] {
							new Adverb(), new True()
						}), new OR(new StateMachineEntry[14] {
							new Verb(), new Macro("modalVerb"), new Macro("modalNot"), new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45609), new Word(45714), new Word(44702), new Word(31206), new Word(31022), new Word(29217), new Word(66989)
						})
					}, -1)
				), 
				new Definition(
					"integerAll",
					new OR(new StateMachineEntry[4] {
						new Number().Mixed(), new Number(), new Number().Written(), new Number().Percentage()
					})
				), 
				new Definition(
					"blockAfterBy",
					new OR(new StateMachineEntry[21] {
						new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new Word(16), new Word(3981)
							}), new Macro("integerAll")
						}, -1), new Macro("date"), new Macro("time"), new AND(new StateMachineEntry[1] {
							State.m_lists[68]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[67]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[32]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[111]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[14]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[15]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[13]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[18]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[50]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[66]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[76]
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[112]
						}, -1), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new Adverb(), new True()
							}), new PresentParticiple()
						}, -1), new Currency(), new AND(new StateMachineEntry[2] {
							new Adjective(), new Word(60587)
						}, -1), new Number().Percentage(), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[1] {
									State.m_lists[69]
								}, -1), new True()
							}), new OR(new StateMachineEntry[9] {
								new Word(2419), new Word(2420), new Word(22341), new Word(22340), new Word(61536), new Word(61546), new AND(new StateMachineEntry[2] {
									new Adjective(), new OR(new StateMachineEntry[8] {
										new Word(2419), new Word(2420), new Word(17630), new Word(17626), new Word(22341), new Word(22340), new Word(61536), new Word(61546)
									})
								}, -1), new AND(new StateMachineEntry[2] {
									new SingularNoun(), new OR(new StateMachineEntry[8] {
										new Word(2419), new Word(2420), new Word(17630), new Word(17626), new Word(22341), new Word(22340), new Word(61536), new Word(61546)
									})
								}, -1), new AND(new StateMachineEntry[3] {
									new Adjective(), new SingularNoun(), new OR(new StateMachineEntry[8] {
										new Word(2419), new Word(2420), new Word(17630), new Word(17626), new Word(22341), new Word(22340), new Word(61536), new Word(61546)
									})
								}, -1)
							})
						}, -1), new AND(new StateMachineEntry[1] {
							State.m_lists[12]
						}, -1)
					})
				), 
				new Definition(
					"nominalization", new Noun().Pool(new int[1] { 66375 })
				), 
				new Definition(
					"timeNoun", new Noun().Pool(new int[1] { 99891 })
				), 
				new Definition(
					"caseName",
					new AND(new StateMachineEntry[3] {
						new OR(new StateMachineEntry[2] {
							new ProperNoun(), new Macro("nounPhrase")
						}), new OR(new StateMachineEntry[5] {
							new AND(new StateMachineEntry[2] {
								new Word(106222), new Word(10)
							}, -1), new Word(106222), new AND(new StateMachineEntry[2] {
								new Word(106222).Plural(), new Word(10)
							}, -1), new Word(106222).Plural(), new Word(106988)
						}), new OR(new StateMachineEntry[2] {
							new ProperNoun(), new Macro("nounPhrase")
						})
					}, -1)
				), 
				new Definition(
					"startnp",
					new OR(new StateMachineEntry[18] {
						new Macro("possessivePronoun"), new PossessiveNoun(), new Macro("integerAll"), new Adjective(), new ProperNoun(), new SingularNoun(), new PluralNoun(), new Macro("objectivePronoun"), new Macro("determiner"), new Macro("determinerPronoun"), new Word(62180), new Word(110830), new Word(46586), new Word(69201), new Word(99013), new Macro("subjectivePronoun"), new Macro("objectivePronoun"), new AND(new StateMachineEntry[1] {
							State.m_lists[95]
						}, -1)
					})
				), 
				new Definition(
					"Nestate",
					new OR(new StateMachineEntry[6] {
						new Word(59148), new AND(new StateMachineEntry[2] {
							new Word(65835), new Word(45114)
						}, -1), new Word(106945), new Word(60163), new AND(new StateMachineEntry[2] {
							new Word(83589), new Word(52759)
						}, -1), new Word(22261)
					})
				), 
				new Definition(
					"Estate",
					new OR(new StateMachineEntry[5] {
						new Word(27429), new Word(60095), new AND(new StateMachineEntry[2] {
							new Word(65835), new Word(53334)
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(65835), new Word(110806)
						}, -1), new Word(72345)
					})
				), 
				new Definition(
					"Mwstate",
					new OR(new StateMachineEntry[11] {
						new Word(68023), new Word(61689), new Word(50553), new Word(49421), new Word(109687), new Word(62283), new Word(52523), new Word(62700), new AND(new StateMachineEntry[2] {
							new OR(new StateMachineEntry[2] {
								new Word(66905), new Word(92196)
							}), new Word(25964)
						}, -1), new Word(65310), new Word(68079)
					})
				), 
				new Definition(
					"Swstate",
					new OR(new StateMachineEntry[6] {
						new AND(new StateMachineEntry[2] {
							new Word(65835), new Word(61631)
						}, -1), new Word(21006), new Word(106138), new Word(6316), new Word(65821), new Word(15470)
					})
				), 
				new Definition(
					"Nwstate",
					new OR(new StateMachineEntry[7] {
						new Word(63426), new Word(110345), new Word(49158), new Word(68779), new Word(108317), new Word(45721), new Word(2733)
					})
				), 
				new Definition(
					"Sstate",
					new OR(new StateMachineEntry[13] {
						new Word(2709), new Word(6325), new Word(39054), new Word(42114), new Word(54202), new Word(58071), new Word(62696), new AND(new StateMachineEntry[2] {
							new Word(66905), new Word(16519)
						}, -1), new AND(new StateMachineEntry[2] {
							new Word(92196), new Word(16519)
						}, -1), new Word(98556), new Word(98906), new Word(107411), new AND(new StateMachineEntry[2] {
							new Word(108905), new Word(107411)
						}, -1)
					})
				), 
				new Definition(
					"state",
					new OR(new StateMachineEntry[6] {
						new Macro("Nestate"), new Macro("Estate"), new Macro("Sstate"), new Macro("Mwstate"), new Macro("Swstate"), new Macro("Nwstate")
					})
				), 
				new Definition(
					"month",
					new OR(new StateMachineEntry[12] {
						new Word(53158), new Word(37517), new Word(59847), new Word(5804), new Word(60472), new Word(53804), new Word(53768), new Word(7610), new Word(88058), new Word(67783), new Word(67105), new Word(26686)
					})
				), 
				new Definition(
					"day",
					new OR(new StateMachineEntry[7] {
						new Word(96038), new Word(63170), new Word(102204), new Word(108657), new Word(99657), new Word(40478), new Word(85918)
					})
				), 
				new Definition(
					"timeFrame",
					new OR(new StateMachineEntry[3] {
						new AND(new StateMachineEntry[2] {
							new Macro("day"), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new Word(9), new Macro("day")
								}, -1), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Macro("month"), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new Word(9), new Macro("month")
								}, -1), new True()
							})
						}, -1), new AND(new StateMachineEntry[2] {
							new Number(), new OR(new StateMachineEntry[2] {
								new AND(new StateMachineEntry[2] {
									new Word(9), new Number()
								}, -1), new True()
							})
						}, -1)
					})
				)
			};
		}
    }
}
