/*
 * Builds, on each call, a fresh tree of StateMachineEntry objects holding 43 rules and returns
 * them joined under one OR. Every rule is a top-level AND. Its first child is Enabled(). Its
 * middle children test words, word classes and macros in sequence. Its last child is an action
 * (Replace, Delete, Cut or Noop) whose first argument repeats the id given as the AND's second
 * argument; nested ANDs pass -1 instead. Capture(n) marks a part of a match so that Element(n) or
 * LocalMapUse(k, n) in the same rule's action can name it. The only outside state read is the
 * static m_lists table, which must be filled before this runs.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// The method is static yet reads m_lists, so m_lists must be a static member of State. The
        /// indices read are 3, 8, 20, 44, 45, 52, 69, 75, 84 and 97, so that table needs at least
        /// 98 slots or construction throws IndexOutOfRangeException; a null slot would be placed
        /// into the tree as it stands. Each call creates new entries, except the m_lists elements,
        /// which are the same objects across calls and are shared between rules (m_lists[44] sits
        /// in eight rules). Every Function(100) call here passes 1 as its third argument, and every
        /// Function(221) or Function(200) call passes -1.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p22()
        {
            // Slots 0 to 42 are each assigned exactly once below, in order, so none of the 43 is
            // left null when the array reaches the OR at the end. Adding a rule means raising this
            // size as well as writing r[43]; writing past the end throws IndexOutOfRangeException
            // while the tree is being built. The rule ids passed as each AND's second argument
            // rise steadily, from 434 in r[0] to 9420 in r[42]. Nothing here checks that order,
            // but keeping it lets a rule be found by its id with a simple scan.
            GarlaRen.Engine.StateMachinery.StateMachineEntry[] r = new GarlaRen.Engine.StateMachinery.StateMachineEntry[43];
            // Rule 434: an optional Word(53863), then Word(6647), Word(91975) and Word(6647)
            // again, so the same id must appear on both sides of 91975. The negated OR that
            // follows has ten alternatives: four single words, the modalVerb, integerAll, day and
            // month macros, and three short ANDs. The rule goes on only if none of them holds at
            // that point. The action is a lone Word(109043) and names no capture, since nothing in
            // this rule calls Capture. Example: 6647 91975 6647 followed by a word outside all ten
            // alternatives reaches the Replace.
            r[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(53863),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(6647),
				new GarlaRen.Engine.StateMachinery.Word(91975),
				new GarlaRen.Engine.StateMachinery.Word(6647),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(45591),
					new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
					new GarlaRen.Engine.StateMachinery.Word(52721),
					new GarlaRen.Engine.StateMachinery.Word(108292),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(80675),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(76252),
							new GarlaRen.Engine.StateMachinery.Word(76255),
							new GarlaRen.Engine.StateMachinery.Word(37480),
							new GarlaRen.Engine.StateMachinery.Word(75931)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
						new GarlaRen.Engine.StateMachinery.Word(15745)
					}, -1),
					new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
					new GarlaRen.Engine.StateMachinery.Macro("day"),
					new GarlaRen.Engine.StateMachinery.Macro("month"),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("determiner"),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2419),
							new GarlaRen.Engine.StateMachinery.Word(2420),
							new GarlaRen.Engine.StateMachinery.Word(22701),
							new GarlaRen.Engine.StateMachinery.Word(22710)
						})
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Replace(434, "oAAnBeGAKzVpa59Hbo/rvQ==", new GarlaRen.Engine.StateMachinery.Word(109043))
			}, 434);
            // Rule 1093 starts like r[21]: optional Word(8), Word(50064), Word(98964), and a
            // negated Word(109066). Both rules then capture a phrase as 1 and list Word(9772)
            // followed by Element(1). Here the captured OR offers a determiner, a
            // subjectivePronoun, or an AND of optional Word(3072), a nested alternative and the
            // startvp macro. In the biggest nested branch every head alternative ends in
            // PluralNoun. For example, Adjective SingularNoun PluralNoun runs through
            // AND(Adjective, tail), with the tail's second SingularNoun taken by True(). Two
            // identical optional groups follow, each a 15-way OR then simpleNoun; edit both
            // together.
            r[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(50064),
				new GarlaRen.Engine.StateMachinery.Word(98964),
				new GarlaRen.Engine.StateMachinery.Word(109066).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("determiner"),
					new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3072),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Macro("determiner"),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.PluralNoun(),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Adverb(),
										new GarlaRen.Engine.StateMachinery.Adjective(),
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.SingularNoun(),
												new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.SingularNoun(),
													new GarlaRen.Engine.StateMachinery.True()
												}),
												new GarlaRen.Engine.StateMachinery.PluralNoun()
											}, -1),
											new GarlaRen.Engine.StateMachinery.PluralNoun()
										})
									}, -1),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Adjective(),
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.SingularNoun(),
												new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.SingularNoun(),
													new GarlaRen.Engine.StateMachinery.True()
												}),
												new GarlaRen.Engine.StateMachinery.PluralNoun()
											}, -1),
											new GarlaRen.Engine.StateMachinery.PluralNoun()
										})
									}, -1),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Adverb(),
										new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.SingularNoun(),
												new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.SingularNoun(),
													new GarlaRen.Engine.StateMachinery.True()
												}),
												new GarlaRen.Engine.StateMachinery.PluralNoun()
											}, -1),
											new GarlaRen.Engine.StateMachinery.PluralNoun()
										})
									}, -1),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adjective(),
											new GarlaRen.Engine.StateMachinery.True()
										}),
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.SingularNoun(),
												new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.SingularNoun(),
													new GarlaRen.Engine.StateMachinery.True()
												}),
												new GarlaRen.Engine.StateMachinery.PluralNoun()
											}, -1),
											new GarlaRen.Engine.StateMachinery.PluralNoun()
										})
									}, -1)
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(7220),
											new GarlaRen.Engine.StateMachinery.Word(15035),
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(68247),
											new GarlaRen.Engine.StateMachinery.Word(39520),
											new GarlaRen.Engine.StateMachinery.Word(109733),
											new GarlaRen.Engine.StateMachinery.Word(10090),
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.Word(50064),
												new GarlaRen.Engine.StateMachinery.Word(40619),
												new GarlaRen.Engine.StateMachinery.Word(67897)
											}, -1),
											new GarlaRen.Engine.StateMachinery.Word(10701),
											new GarlaRen.Engine.StateMachinery.Word(109756),
											new GarlaRen.Engine.StateMachinery.Word(40617),
											new GarlaRen.Engine.StateMachinery.Word(10539),
											new GarlaRen.Engine.StateMachinery.Word(10330),
											new GarlaRen.Engine.StateMachinery.Word(341)
										}),
										new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
									}, -1),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(7220),
											new GarlaRen.Engine.StateMachinery.Word(15035),
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(68247),
											new GarlaRen.Engine.StateMachinery.Word(39520),
											new GarlaRen.Engine.StateMachinery.Word(109733),
											new GarlaRen.Engine.StateMachinery.Word(10090),
											new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
												new GarlaRen.Engine.StateMachinery.Word(50064),
												new GarlaRen.Engine.StateMachinery.Word(40619),
												new GarlaRen.Engine.StateMachinery.Word(67897)
											}, -1),
											new GarlaRen.Engine.StateMachinery.Word(10701),
											new GarlaRen.Engine.StateMachinery.Word(109756),
											new GarlaRen.Engine.StateMachinery.Word(40617),
											new GarlaRen.Engine.StateMachinery.Word(10539),
											new GarlaRen.Engine.StateMachinery.Word(10330),
											new GarlaRen.Engine.StateMachinery.Word(341)
										}),
										new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
									}, -1),
									new GarlaRen.Engine.StateMachinery.True()
								})
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(99192),
							new GarlaRen.Engine.StateMachinery.Word(99402),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(49029),
									new GarlaRen.Engine.StateMachinery.Word(110813),
									new GarlaRen.Engine.StateMachinery.Word(108532),
									new GarlaRen.Engine.StateMachinery.Word(99211)
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Macro("reflexivePronoun"),
									new GarlaRen.Engine.StateMachinery.True()
								})
							}, -1)
						}),
						new GarlaRen.Engine.StateMachinery.Macro("startvp")
					}, -1)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Replace(1093, "QiD/gflyNqOGLaT4ix3uuA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(9772),
					new GarlaRen.Engine.StateMachinery.Element(1)
				}, -1))
			}, 1093);
            // Rule 1117: one of four words is captured as 1, then come Word(98988), Word(9359),
            // and either Word(39520) or Word(67897). The action holds only LocalMapUse(64, 1),
            // whose second argument equals the capture index, tying the output to whichever of the
            // four words Capture(1) marked. Changing the Capture number requires changing that
            // second argument to match, or the map entry would name a part this rule never marks.
            // Two of these four ids, 39818 and 39870, reappear as the pair tested in r[36] and
            // r[37]. Example: 39846 98988 9359 67897 marks 39846 as 1.
            r[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39818),
					new GarlaRen.Engine.StateMachinery.Word(39870),
					new GarlaRen.Engine.StateMachinery.Word(39846),
					new GarlaRen.Engine.StateMachinery.Word(39864)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(98988),
				new GarlaRen.Engine.StateMachinery.Word(9359),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.Word(67897)
				}),
				new GarlaRen.Engine.StateMachinery.Replace(1117, "j1arePBIhDKn+W/SXNPuhw==", new GarlaRen.Engine.StateMachinery.LocalMapUse(64, 1))
			}, 1117);
            // Rule 1188 needs Word(39520) not followed by a possessiveAdj. Then comes a run of
            // optional parts: m_lists[69]; the eight-word list also used in r[5] and r[6],
            // captured as 3; Word(91737) as 4; m_lists[44]; and m_lists[3] as 2. Next comes one of
            // Word(50290) as 1 or Word(106160) as 5, each in its own AND, then Word(50064) not
            // followed by 99891 or 109066. The action lists LocalMapUse(98, 4), Word(100172),
            // LocalMapUse(98, 3), Function(221) on 2, Function(200) on 1, LocalMapUse(98, 5), and
            // Word(50064) again. Captures 1 and 5 sit in separate branches of one OR.
            r[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(39520),
				new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj").Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[69]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(41037),
						new GarlaRen.Engine.StateMachinery.Word(1384),
						new GarlaRen.Engine.StateMachinery.Word(1369),
						new GarlaRen.Engine.StateMachinery.Word(36632),
						new GarlaRen.Engine.StateMachinery.Word(89875),
						new GarlaRen.Engine.StateMachinery.Word(85486),
						new GarlaRen.Engine.StateMachinery.Word(4797),
						new GarlaRen.Engine.StateMachinery.Word(69153)
					}).Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(91737).Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(50290).Capture(1)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(106160).Capture(5)
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.Word(50064),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(99891),
					new GarlaRen.Engine.StateMachinery.Word(109066)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Replace(1188, "g8R2eg/GODXbi3jpS+NXxA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.LocalMapUse(98, 4),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(98, 3),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1),
					new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(1), -1),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(98, 5),
					new GarlaRen.Engine.StateMachinery.Word(50064)
				}, -1))
			}, 1188);
            // Rule 1193: CrossTenseVerb(42496) captured as 1, not followed by any of five words,
            // then an objectivePronoun or nounPhrase captured as 2, then Word(16) or Word(5262),
            // then Word(15489). The action puts Function(100, Word(15489), 1) before Element(2),
            // so the object phrase that stood before 15489 in the input is listed after the
            // Function entry in the output. r[6] repeats the same verb capture, the same five-word
            // negative test and the same capture 2, with a different tail. A change to one of
            // those shared pieces most likely belongs in both rules. Example: verb, pronoun, 5262,
            // 15489.
            r[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(49029),
					new GarlaRen.Engine.StateMachinery.Word(45805),
					new GarlaRen.Engine.StateMachinery.Word(88722),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.Word(99211)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
					new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
				}).Capture(2),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(16),
					new GarlaRen.Engine.StateMachinery.Word(5262)
				}),
				new GarlaRen.Engine.StateMachinery.Word(15489),
				new GarlaRen.Engine.StateMachinery.Replace(1193, "6PMTVZGX58/BGU9AzsoAxA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(15489), 1),
					new GarlaRen.Engine.StateMachinery.Element(2)
				}, -1))
			}, 1193);
            // Rule 1194: CrossTenseVerb(42496) as 1 and an objectivePronoun or simpleNoun as 2.
            // Then come the optional parts: m_lists[69], the eight-word list captured as 5, a
            // four-word list, m_lists[44], m_lists[3] as 3, and a six-word list followed by
            // Word(67897). Word(21187) must follow, and Word(100172) must not come after it. r[14]
            // shares the four-word group, the six-word group and Word(21187) but demands
            // Word(100172) next, so the two rules split on that one word. The action lists
            // LocalMapUse(101, 5), Function(221) of capture 3, Function(100, Word(21187), 1) and
            // Element(2), placing the object last.
            r[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
					new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
				}).Capture(2),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[69]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(41037),
						new GarlaRen.Engine.StateMachinery.Word(1384),
						new GarlaRen.Engine.StateMachinery.Word(1369),
						new GarlaRen.Engine.StateMachinery.Word(36632),
						new GarlaRen.Engine.StateMachinery.Word(89875),
						new GarlaRen.Engine.StateMachinery.Word(85486),
						new GarlaRen.Engine.StateMachinery.Word(4797),
						new GarlaRen.Engine.StateMachinery.Word(69153)
					}).Capture(5),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(17620),
						new GarlaRen.Engine.StateMachinery.Word(43752),
						new GarlaRen.Engine.StateMachinery.Word(64021),
						new GarlaRen.Engine.StateMachinery.Word(90975)
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3839),
							new GarlaRen.Engine.StateMachinery.Word(26455),
							new GarlaRen.Engine.StateMachinery.Word(27341),
							new GarlaRen.Engine.StateMachinery.Word(58039),
							new GarlaRen.Engine.StateMachinery.Word(60602),
							new GarlaRen.Engine.StateMachinery.Word(62957)
						}),
						new GarlaRen.Engine.StateMachinery.Word(67897)
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(21187),
				new GarlaRen.Engine.StateMachinery.Word(100172).Not(),
				new GarlaRen.Engine.StateMachinery.Replace(1194, "FlF+5KjTK3OccLxHDVxA5g==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.LocalMapUse(101, 5),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(3), -1),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(21187), 1),
					new GarlaRen.Engine.StateMachinery.Element(2)
				}, -1))
			}, 1194);
            // Rule 1195 takes CrossTenseVerb 42496 or 78089 as 1, plus r[4]'s five-word negative
            // test and capture 2. Next come the optional parts: Word(109733), m_lists[69], the
            // eight-word list (as 5), m_lists[44] and m_lists[3] (as 3). Then comes Word(44316).
            // The closing OR, captured as 4, has nine alternatives. Four of them pair one word
            // (39520, 68247, 69597, 81679) with a negated optional-Adverb-plus-PresentParticiple,
            // so those words pass only when no such participle follows. The action lists
            // LocalMapUse(102, 5), Function(221) of 3, Function(100, Word(44317), 1), Element(2)
            // and Word(99573); 99573 is also one closing alternative.
            r[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(49029),
					new GarlaRen.Engine.StateMachinery.Word(45805),
					new GarlaRen.Engine.StateMachinery.Word(88722),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.Word(99211)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
					new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
				}).Capture(2),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(109733),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[69]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(41037),
						new GarlaRen.Engine.StateMachinery.Word(1384),
						new GarlaRen.Engine.StateMachinery.Word(1369),
						new GarlaRen.Engine.StateMachinery.Word(36632),
						new GarlaRen.Engine.StateMachinery.Word(89875),
						new GarlaRen.Engine.StateMachinery.Word(85486),
						new GarlaRen.Engine.StateMachinery.Word(4797),
						new GarlaRen.Engine.StateMachinery.Word(69153)
					}).Capture(5),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(44316),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(6647),
						new GarlaRen.Engine.StateMachinery.Word(100172)
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(21764),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(39520),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Adverb(),
								new GarlaRen.Engine.StateMachinery.True()
							}),
							new GarlaRen.Engine.StateMachinery.PresentParticiple()
						}, -1).Not()
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(68247),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Adverb(),
								new GarlaRen.Engine.StateMachinery.True()
							}),
							new GarlaRen.Engine.StateMachinery.PresentParticiple()
						}, -1).Not()
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(69597),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Adverb(),
								new GarlaRen.Engine.StateMachinery.True()
							}),
							new GarlaRen.Engine.StateMachinery.PresentParticiple()
						}, -1).Not()
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(81679),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Adverb(),
								new GarlaRen.Engine.StateMachinery.True()
							}),
							new GarlaRen.Engine.StateMachinery.PresentParticiple()
						}, -1).Not()
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.Word(109733)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(81675),
							new GarlaRen.Engine.StateMachinery.Word(81681),
							new GarlaRen.Engine.StateMachinery.Word(82875)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(100172)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3072),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(99573)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3072),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(99574)
					}, -1)
				}).Capture(4),
				new GarlaRen.Engine.StateMachinery.Replace(1195, "iJBWFbROAY8uxOvZH7FI8w==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.LocalMapUse(102, 5),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(3), -1),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(44317), 1),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.Word(99573)
				}, -1))
			}, 1195);
            // Rule 1551: one of three cross-tense verbs as 1, then optional Word(105763), the
            // optional m_lists[69], m_lists[44] and m_lists[3] (as 2), and optional Word(10590).
            // Then comes Word(44286) or Word(44289). The last OR is either a Preposition, the pair
            // 6647 100172, or one of five words captured as 3 inside its own AND. The action lists
            // Function(221) of 2, Function(100, Word(44286), 1) and Element(3); Function(100) gets
            // Word(44286) whichever of 44286 or 44289 matched. Capture 3 is set only on the
            // five-word branch of the final OR. Example: verb, 44289, 109280 marks 109280 as 3.
            r[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41018)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(105763),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[69]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(10590),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(44286),
					new GarlaRen.Engine.StateMachinery.Word(44289)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Preposition(),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(6647),
							new GarlaRen.Engine.StateMachinery.Word(100172)
						}, -1)
					}),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(109280),
							new GarlaRen.Engine.StateMachinery.Word(108983),
							new GarlaRen.Engine.StateMachinery.Word(109048),
							new GarlaRen.Engine.StateMachinery.Word(109043),
							new GarlaRen.Engine.StateMachinery.Word(109341)
						}).Capture(3)
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.Replace(1551, "Sp98xKoxN7jIBYypT5FSsA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(44286), 1),
					new GarlaRen.Engine.StateMachinery.Element(3)
				}, -1))
			}, 1551);
            // Rule 1609 is a fixed four-word sequence: 100172, 93856, 109733 and Word(8), with no
            // alternatives, negations or captures. Its action is a Delete carrying only the rule
            // id and its string, so no part of the match is named to it separately. Word(8) occurs
            // in many other rules, mostly as an optional element inside an OR with True(). Here it
            // is required and closes the pattern, so the rule needs all four words in exactly this
            // order. Example: 100172 93856 109733 8 matches, while 100172 93856 109733 followed by
            // any other token does not.
            r[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.Word(93856),
				new GarlaRen.Engine.StateMachinery.Word(109733),
				new GarlaRen.Engine.StateMachinery.Word(8),
				new GarlaRen.Engine.StateMachinery.Delete(1609, "/fmeC54aGNYw18NA2oxcig==")
			}, 1609);
            // Rule 1706 has no captures. It needs Word(16), then 57034 or 90975, then Word(67225)
            // and Word(67897), then optionally one of 98988, 99192, 99402 or a possessiveAdj. The
            // action lists only Word(16) and Word(37881), both fixed ids, so neither the optional
            // trailing group nor the 57034/90975 choice is named in the output. Example: both 16
            // 90975 67225 67897 99192 and 16 57034 67225 67897 match and lead to the same two-word
            // replacement list. Widening the first OR changes which inputs match but not what the
            // replacement lists.
            r[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(16),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(57034),
					new GarlaRen.Engine.StateMachinery.Word(90975)
				}),
				new GarlaRen.Engine.StateMachinery.Word(67225),
				new GarlaRen.Engine.StateMachinery.Word(67897),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(98988),
						new GarlaRen.Engine.StateMachinery.Word(99192),
						new GarlaRen.Engine.StateMachinery.Word(99402),
						new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Replace(1706, "XdbUotDfC6J2KXMqbQzM1A==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(16),
					new GarlaRen.Engine.StateMachinery.Word(37881)
				}, -1))
			}, 1706);
            // Rule 2384: CrossTenseVerb 36158 or 45709 as 1, then an optional determiner. Next is
            // either 34368/57446 captured as 2 or one of four words captured as 3, each in its own
            // AND. Then come Word(50977) and Word(68247), an optional Adverb or Word(12937) as 4,
            // and a nounPhrase as 5, with no Word(98947) after it. The action opens with
            // LocalMapUse(372, 2) and closes with LocalMapUse(372, 3). Because 2 and 3 are
            // alternate branches of one OR, a single match marks only one of them. Function(100,
            // Word(50977), 1), Element(4) and Element(5) sit between.
            r[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36158),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("determiner"),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(34368),
							new GarlaRen.Engine.StateMachinery.Word(57446)
						}).Capture(2)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(56515),
							new GarlaRen.Engine.StateMachinery.Word(63610),
							new GarlaRen.Engine.StateMachinery.Word(64021),
							new GarlaRen.Engine.StateMachinery.Word(43758)
						}).Capture(3)
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.Word(50977),
				new GarlaRen.Engine.StateMachinery.Word(68247),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adverb(),
						new GarlaRen.Engine.StateMachinery.Word(12937)
					}).Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(5),
				new GarlaRen.Engine.StateMachinery.Word(98947).Not(),
				new GarlaRen.Engine.StateMachinery.Replace(2384, "KH65qg1Ob/UBHQJLYgiC2Q==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.LocalMapUse(372, 2),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(50977), 1),
					new GarlaRen.Engine.StateMachinery.Element(4),
					new GarlaRen.Engine.StateMachinery.Element(5),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(372, 3)
				}, -1))
			}, 2384);
            // Rule 2397 shares r[10]'s verb capture and its Word(50977) Word(68247) pair. Between
            // them it needs Word(66261) or Word(110966) and an optional adjectivePhrase. Its
            // action lists Function(100, Word(30933), 1), Word(66989) and Word(50977); the same
            // first two entries open the action of r[15]. No Element appears, so the output list
            // is fixed, and 66261 and 110966 lead to the same replacement. Example: verb, 110966,
            // adjectivePhrase, 50977, 68247 and verb, 66261, 50977, 68247 both yield the same
            // three entries.
            r[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36158),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(66261),
					new GarlaRen.Engine.StateMachinery.Word(110966)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(50977),
				new GarlaRen.Engine.StateMachinery.Word(68247),
				new GarlaRen.Engine.StateMachinery.Replace(2397, "py3cpu2HFsxnxMLzDWofFQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(30933), 1),
					new GarlaRen.Engine.StateMachinery.Word(66989),
					new GarlaRen.Engine.StateMachinery.Word(50977)
				}, -1))
			}, 2397);
            // Rule 2428 uses Cut twice: as a method on the first OR (40861, 439 or 102044) and as
            // the closing action Cut(2428, ...). The second slot is a 12-way OR of plain words
            // with no negation and no True() branch, so after Enabled() the rule tests exactly two
            // required slots. There are no captures; the action refers to nothing but the rule id
            // and its string. Example: 439 followed by 35846 passes both tests, while 439 followed
            // by an id outside the twelve does not. Adding a word to the second slot only widens
            // the set of matching pairs.
            r[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(40861),
					new GarlaRen.Engine.StateMachinery.Word(439),
					new GarlaRen.Engine.StateMachinery.Word(102044)
				}).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(66261),
					new GarlaRen.Engine.StateMachinery.Word(66568),
					new GarlaRen.Engine.StateMachinery.Word(66300),
					new GarlaRen.Engine.StateMachinery.Word(67026),
					new GarlaRen.Engine.StateMachinery.Word(5262),
					new GarlaRen.Engine.StateMachinery.Word(5268),
					new GarlaRen.Engine.StateMachinery.Word(5266),
					new GarlaRen.Engine.StateMachinery.Word(5263),
					new GarlaRen.Engine.StateMachinery.Word(35844),
					new GarlaRen.Engine.StateMachinery.Word(35840),
					new GarlaRen.Engine.StateMachinery.Word(35846),
					new GarlaRen.Engine.StateMachinery.Word(35838)
				}),
				new GarlaRen.Engine.StateMachinery.Cut(2428, "vnBEutT8EDv2evBgad2OaQ==")
			}, 2428);
            // Rule 2620: a Noun or Verb, then the three-part AND of 39520, 5262|108987 and
            // 80672|80680, marked with .Cut(). The same negated four-way OR is written twice, once
            // before and once after an optional Cut-marked group (50064 98988 110092, or 108990),
            // so the forbidden words are checked whether or not that group is present. One negated
            // alternative is itself a four-part AND starting with Word(68659) and an optional
            // 39520. The last slot needs the startnp macro, a Conjunction, a Preposition or
            // Punctuation. Editing the forbidden set means editing both copies.
            r[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Noun(),
					new GarlaRen.Engine.StateMachinery.Verb()
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(5262),
						new GarlaRen.Engine.StateMachinery.Word(108987)
					}),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(80672),
						new GarlaRen.Engine.StateMachinery.Word(80680)
					})
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.Word(109066),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(68659),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(39520),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(66261),
						new GarlaRen.Engine.StateMachinery.Word(80672)
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.Word(98988),
							new GarlaRen.Engine.StateMachinery.Word(110092)
						}, -1),
						new GarlaRen.Engine.StateMachinery.Word(108990)
					}).Cut(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.Word(109066),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(68659),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(39520),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(66261),
						new GarlaRen.Engine.StateMachinery.Word(80672)
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("startnp"),
					new GarlaRen.Engine.StateMachinery.Conjunction(),
					new GarlaRen.Engine.StateMachinery.Preposition(),
					new GarlaRen.Engine.StateMachinery.Punctuation()
				}),
				new GarlaRen.Engine.StateMachinery.Cut(2620, "11xpAyZA2ZeHlJkAQ8Z3Ig==")
			}, 2620);
            // Rule 3064: CrossTenseVerb(42496) as 1, then an optional Article, then optionally an
            // Article or one of three words, so two Articles in a row can match. Next come the
            // optional four-word group and the six-word-plus-67897 group shared with r[5], then
            // Word(21187) and Word(100172), not followed by an optional Adverb and an Infinitive.
            // The action holds only Function(100, Word(21187), 1). r[5] forbids 100172 after
            // 21187, while here 100172 is required and only an infinitive after it is excluded.
            // Example: verb, 21187, 100172, noun passes; verb, 21187, 100172, Infinitive does not.
            r[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Article(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Article(),
						new GarlaRen.Engine.StateMachinery.Word(99348),
						new GarlaRen.Engine.StateMachinery.Word(98964),
						new GarlaRen.Engine.StateMachinery.Word(91893)
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(17620),
						new GarlaRen.Engine.StateMachinery.Word(43752),
						new GarlaRen.Engine.StateMachinery.Word(64021),
						new GarlaRen.Engine.StateMachinery.Word(90975)
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3839),
							new GarlaRen.Engine.StateMachinery.Word(26455),
							new GarlaRen.Engine.StateMachinery.Word(27341),
							new GarlaRen.Engine.StateMachinery.Word(58039),
							new GarlaRen.Engine.StateMachinery.Word(60602),
							new GarlaRen.Engine.StateMachinery.Word(62957)
						}),
						new GarlaRen.Engine.StateMachinery.Word(67897)
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(21187),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adverb(),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.Infinitive()
				}, -1).Not(),
				new GarlaRen.Engine.StateMachinery.Replace(3064, "OwFeFYXyKhoOxglTg2d1eQ==", new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(21187), 1))
			}, 3064);
            // Rule 3645 starts with one of 42496, 42503 or 41751 as plain Words, not
            // CrossTenseVerb, captured as 1. Then come Word(66261), optional m_lists[44], optional
            // m_lists[3] as 4, and Word(50562) or its Plural form. Next is an optional 100172
            // followed by an objectivePronoun or simpleNoun, captured as 2, and finally 39520 or
            // 98964 as 3. The action lists Function(100, Word(30933), 1), Word(66989),
            // Function(221) of 4, Word(50558), Element(2) and Element(3). r[16] and r[17] share
            // most of this layout with two other words at the start.
            r[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(42496),
					new GarlaRen.Engine.StateMachinery.Word(42503),
					new GarlaRen.Engine.StateMachinery.Word(41751)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(66261),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(50562),
					new GarlaRen.Engine.StateMachinery.Word(50562).Plural()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(100172),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
							new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
						})
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.Word(98964)
				}).Capture(3),
				new GarlaRen.Engine.StateMachinery.Replace(3645, "v5v/904IqNTmyqZW9CxkQA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(30933), 1),
					new GarlaRen.Engine.StateMachinery.Word(66989),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(4), -1),
					new GarlaRen.Engine.StateMachinery.Word(50558),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.Element(3)
				}, -1))
			}, 3645);
            // Rule 3647 starts with 42500 or 42504 as 1. Unlike r[17], it places the object right
            // after the verb: an optional Word(100172), then an objectivePronoun or simpleNoun
            // captured as 2, all before Word(66261). The optional m_lists[44], m_lists[3] as 4,
            // the 50562 group and 39520|98964 as 3 follow as in r[15]. The action lists
            // Word(66989), Function(221) of 4, LocalMapUse(565, 1), a fixed Word(100172),
            // Element(2) and Element(3). That fixed 100172 is listed whether or not the optional
            // one was in the input. Example: 42500, a pronoun, 66261, 50562, 39520.
            r[16] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(42500),
					new GarlaRen.Engine.StateMachinery.Word(42504)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
					new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
				}).Capture(2),
				new GarlaRen.Engine.StateMachinery.Word(66261),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(50562),
					new GarlaRen.Engine.StateMachinery.Word(50562).Plural()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.Word(98964)
				}).Capture(3),
				new GarlaRen.Engine.StateMachinery.Replace(3647, "9xE9XCtR+254m8hPX6OC8A==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(66989),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(4), -1),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(565, 1),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.Element(3)
				}, -1))
			}, 3647);
            // Rule 3649 has the same start words as r[16] but takes capture 2 later, after the
            // 50562 group. There capture 2 is an AND of a required Word(100172) and an
            // objectivePronoun or simpleNoun, the same shape as capture 2 in r[15]. Its action
            // drops r[16]'s fixed Word(100172) and uses map 567 in place of 565: Word(66989),
            // Function(221) of 4, LocalMapUse(567, 1), Element(2), Element(3). Because capture 2
            // here already spans the 100172, Element(2) covers it. Example: 42504 66261 50562
            // 100172 noun 98964.
            r[17] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(42500),
					new GarlaRen.Engine.StateMachinery.Word(42504)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(66261),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(50562),
					new GarlaRen.Engine.StateMachinery.Word(50562).Plural()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(100172),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
							new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
						})
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.Word(98964)
				}).Capture(3),
				new GarlaRen.Engine.StateMachinery.Replace(3649, "VDk2cxymtkHkiHod6TT01Q==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(66989),
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(4), -1),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(567, 1),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.Element(3)
				}, -1))
			}, 3649);
            // Rule 3685: one of four cross-tense verbs as 1, the optional m_lists[69], and neither
            // 32938 nor 51174 next. Then come the optional m_lists[44] and m_lists[3] (as 2),
            // Word(26760) or its Plural, an optional Adverb as 3, an optional PastParticiple as 4,
            // a required Preposition, and one of eight words as 5. The action lists Function(221)
            // of 2, Element(3), Function(100, Word(26722), 1), Element(4) and Element(5). So the
            // adverb is listed ahead of the Function(100) entry, and the Preposition is not named.
            // Example: verb, 26760, Adverb, Preposition, 109043 marks 1, 3 and 5; 2 and 4 stay
            // unmarked.
            r[18] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(52866),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82236)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[69]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(32938),
					new GarlaRen.Engine.StateMachinery.Word(51174)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[44]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[3]
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(26760),
					new GarlaRen.Engine.StateMachinery.Word(26760).Plural()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Adverb().Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(4),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Preposition(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(49267),
					new GarlaRen.Engine.StateMachinery.Word(48057),
					new GarlaRen.Engine.StateMachinery.Word(108983),
					new GarlaRen.Engine.StateMachinery.Word(109043),
					new GarlaRen.Engine.StateMachinery.Word(109048),
					new GarlaRen.Engine.StateMachinery.Word(109066),
					new GarlaRen.Engine.StateMachinery.Word(109280),
					new GarlaRen.Engine.StateMachinery.Word(109341)
				}).Capture(5),
				new GarlaRen.Engine.StateMachinery.Replace(3685, "ZqQDvqHEC84gx+wyPuEIaA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1),
					new GarlaRen.Engine.StateMachinery.Element(3),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(26722), 1),
					new GarlaRen.Engine.StateMachinery.Element(4),
					new GarlaRen.Engine.StateMachinery.Element(5)
				}, -1))
			}, 3685);
            // Rule 3835 deletes on the three-word sequence 7220, 98988, 55767 when the next slot
            // matches none of 18 alternatives. They are: an AND of optional Word(8) with six
            // options, one being m_lists[97]; eleven single words, including 7220 again; an AND of
            // 77188 and 100172; Word(91975); SingularNoun; PluralNoun; Adjective; and Adverb
            // followed by Adjective. The decision rests entirely on this negation, so each
            // alternative added narrows where the Delete applies. Example: 7220 98988 55767
            // followed by 69211 does not reach the Delete.
            r[19] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(7220),
				new GarlaRen.Engine.StateMachinery.Word(98988),
				new GarlaRen.Engine.StateMachinery.Word(55767),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(43759),
							new GarlaRen.Engine.StateMachinery.Word(32505),
							new GarlaRen.Engine.StateMachinery.Word(110147),
							new GarlaRen.Engine.StateMachinery.Word(10590),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								m_lists[97]
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(66989)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(69211),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.Word(4259),
					new GarlaRen.Engine.StateMachinery.Word(68659),
					new GarlaRen.Engine.StateMachinery.Word(14898),
					new GarlaRen.Engine.StateMachinery.Word(7220),
					new GarlaRen.Engine.StateMachinery.Word(9987),
					new GarlaRen.Engine.StateMachinery.Word(2142),
					new GarlaRen.Engine.StateMachinery.Word(32282),
					new GarlaRen.Engine.StateMachinery.Word(109080),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(77188),
						new GarlaRen.Engine.StateMachinery.Word(100172)
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(91975),
					new GarlaRen.Engine.StateMachinery.SingularNoun(),
					new GarlaRen.Engine.StateMachinery.PluralNoun(),
					new GarlaRen.Engine.StateMachinery.Adjective(),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adverb(),
						new GarlaRen.Engine.StateMachinery.Adjective()
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Delete(3835, "H4imsMJwbxFsvxF/xedsMA==")
			}, 3835);
            // Rule 4495 is the only rule here whose action is Noop, and it passes Ruleid(9043) as
            // that action's third argument. No Capture appears, so the action names no part of the
            // match. The pattern is: CrossTenseVerb(45709) with an optional Adverb and an optional
            // Word(66989), or one of three words; then an optional Adverb, Word(40040), a
            // nounPhrase, Word(100172) and Word(9623). It ends with either integerAll followed by
            // PossessiveNoun or a determiner. 9043 is not the id of any rule built in this method.
            r[20] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(66989),
							new GarlaRen.Engine.StateMachinery.True()
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(45714),
					new GarlaRen.Engine.StateMachinery.Word(45609),
					new GarlaRen.Engine.StateMachinery.Word(44702)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Adverb(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(40040),
				new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.Word(9623),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
						new GarlaRen.Engine.StateMachinery.PossessiveNoun()
					}, -1),
					new GarlaRen.Engine.StateMachinery.Macro("determiner")
				}),
				new GarlaRen.Engine.StateMachinery.Noop(4495, "NJDpRtkLmn6QUbT3NOc9aA==", new GarlaRen.Engine.StateMachinery.Ruleid(9043))
			}, 4495);
            // Rule 5317 shares r[1]'s first four checks and its action, Word(9772) then
            // Element(1). Here capture 1 is a single AND: an optional determiner, then a
            // ProperNoun not followed by a SingularNoun or Adjective-plus-SingularNoun, then an
            // optional Adverb and a verb form that is Past or PresentPlural. The negation keeps a
            // ProperNoun that leads straight into a noun out of this rule. Example: 50064 98964
            // ProperNoun Past marks ProperNoun and Past together as 1, while 50064 98964
            // ProperNoun SingularNoun fails at the negation.
            r[21] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(50064),
				new GarlaRen.Engine.StateMachinery.Word(98964),
				new GarlaRen.Engine.StateMachinery.Word(109066).Not(),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Macro("determiner"),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.ProperNoun(),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.SingularNoun(),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adjective(),
							new GarlaRen.Engine.StateMachinery.SingularNoun()
						}, -1)
					}).Not(),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Past(),
							new GarlaRen.Engine.StateMachinery.PresentPlural()
						})
					}, -1)
				}, -1).Capture(1),
				new GarlaRen.Engine.StateMachinery.Replace(5317, "+5XCWVGzdg5qnMbuu03QCg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(9772),
					new GarlaRen.Engine.StateMachinery.Element(1)
				}, -1))
			}, 5317);
            // Rule 6232 has two top-level alternatives with the same middle: an optional
            // Word(53863), then either 100172 56529 110813 54764 or 91493 110813 54764. The first
            // alternative brackets that middle with m_lists[52] on both sides. The second opens
            // with m_lists[75] and closes with m_lists[20]. Each m_lists element is wrapped in a
            // one-child AND with id -1, the same wrapping used for every m_lists read in this
            // method. Any change to the middle must be made in both copies. There are no captures,
            // and the action is a plain Delete.
            r[22] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[52]
						}, -1),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(53863),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Word(56529),
								new GarlaRen.Engine.StateMachinery.Word(110813),
								new GarlaRen.Engine.StateMachinery.Word(54764)
							}, -1),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(91493),
								new GarlaRen.Engine.StateMachinery.Word(110813),
								new GarlaRen.Engine.StateMachinery.Word(54764)
							}, -1)
						}),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[52]
						}, -1)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[75]
						}, -1),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(53863),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Word(56529),
								new GarlaRen.Engine.StateMachinery.Word(110813),
								new GarlaRen.Engine.StateMachinery.Word(54764)
							}, -1),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(91493),
								new GarlaRen.Engine.StateMachinery.Word(110813),
								new GarlaRen.Engine.StateMachinery.Word(54764)
							}, -1)
						}),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[20]
						}, -1)
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.Delete(6232, "LV0Ca6RyhvHysGw8KBTTgg==")
			}, 6232);
            // Rule 6321: an optional m_lists[45], one of four words, an optional 98988,
            // Word(30012) and Word(100172). Then comes a chain of captures 1 to 5, with an
            // optional m_lists[45] between them: an optional Adverb as 1, an Infinitive as 2, and
            // as 3 an optional Adverb or a nounPhrase with an optional Preposition. m_lists[8] is
            // 4, and an optional Adverb is 5, followed by a closing Word(100172). The action lists
            // Word(60472), then Elements 1 to 5 in input order. The m_lists[45] slots, the head
            // words and both 100172 tokens are not named. m_lists[45] is read only in this rule.
            r[23] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[45]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(45709),
					new GarlaRen.Engine.StateMachinery.Word(45591),
					new GarlaRen.Engine.StateMachinery.Word(83046),
					new GarlaRen.Engine.StateMachinery.Word(83050)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(30012),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[45]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Adverb().Capture(1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[45]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adverb(),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Preposition(),
								new GarlaRen.Engine.StateMachinery.True()
							}),
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
						}, -1)
					}).Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					m_lists[8]
				}, -1).Capture(4),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[45]
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Adverb().Capture(5),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.Replace(6321, "wx/j1Ebz72KImWlL9fWMmg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(60472),
					new GarlaRen.Engine.StateMachinery.Element(1),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.Element(3),
					new GarlaRen.Engine.StateMachinery.Element(4),
					new GarlaRen.Engine.StateMachinery.Element(5)
				}, -1))
			}, 6321);
            // Rule 6348: 33149 or 65495 as 1, Word(67897), and one of 98988, 99192 or 99402, with
            // no m_lists[84] match at that point. Next, an optional Adjective and optional
            // SingularNoun are captured together as 2; both are optional, so capture 2 may cover
            // nothing. Then one of 23 alternatives is captured as 3, three of them given as Plural
            // forms. The action lists Element(1), Element(2) and LocalMapUse(887, 3), so 67897 and
            // the 98988 group are not named. Example: 65495 67897 99192 Adjective followed by the
            // plural of 107438 marks 65495, the adjective and that plural.
            r[24] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(33149),
					new GarlaRen.Engine.StateMachinery.Word(65495)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(67897),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(99192),
					new GarlaRen.Engine.StateMachinery.Word(99402)
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					m_lists[84]
				}, -1).Not(),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adjective(),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.SingularNoun(),
						new GarlaRen.Engine.StateMachinery.True()
					})
				}, -1).Capture(2),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(68356),
					new GarlaRen.Engine.StateMachinery.Word(64935),
					new GarlaRen.Engine.StateMachinery.Word(73376).Plural(),
					new GarlaRen.Engine.StateMachinery.Word(99027),
					new GarlaRen.Engine.StateMachinery.Word(106095),
					new GarlaRen.Engine.StateMachinery.Word(107438).Plural(),
					new GarlaRen.Engine.StateMachinery.Word(107971),
					new GarlaRen.Engine.StateMachinery.Word(57131),
					new GarlaRen.Engine.StateMachinery.Word(26222),
					new GarlaRen.Engine.StateMachinery.Word(37588),
					new GarlaRen.Engine.StateMachinery.Word(48973),
					new GarlaRen.Engine.StateMachinery.Word(57497),
					new GarlaRen.Engine.StateMachinery.Word(66321).Plural(),
					new GarlaRen.Engine.StateMachinery.Word(93610),
					new GarlaRen.Engine.StateMachinery.Word(107000),
					new GarlaRen.Engine.StateMachinery.Word(109788),
					new GarlaRen.Engine.StateMachinery.Word(56765),
					new GarlaRen.Engine.StateMachinery.Word(90157),
					new GarlaRen.Engine.StateMachinery.Word(43521),
					new GarlaRen.Engine.StateMachinery.Word(24568),
					new GarlaRen.Engine.StateMachinery.Word(26247),
					new GarlaRen.Engine.StateMachinery.Word(84595),
					new GarlaRen.Engine.StateMachinery.Word(80257)
				}).Capture(3),
				new GarlaRen.Engine.StateMachinery.Replace(6348, "cSP8WIAAT52VsR9FYdqRbQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Element(1),
					new GarlaRen.Engine.StateMachinery.Element(2),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(887, 3)
				}, -1))
			}, 6348);
            // Rule 6794: CrossTenseVerb(45709) as 1, an Article, an Adjective as 2, Word(80593),
            // and an optional Word(98964) as 3. The action lists Function(221) on the adjective,
            // Function(100, Word(80594), 1) and Element(3); the Article is not named, and
            // Function(100) is given 80594 where the input had 80593. In r[3] and r[5] to r[7],
            // Function(221) takes the m_lists[3] capture; here it takes an Adjective instead.
            // Example: verb, Article, Adjective, 80593 with no 98964 after it leaves capture 3
            // unmarked.
            r[25] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709).Capture(1),
				new GarlaRen.Engine.StateMachinery.Article(),
				new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
				new GarlaRen.Engine.StateMachinery.Word(80593),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98964).Capture(3),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Replace(6794, "FK2roWgh8d6oG79q6lg2tQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(80594), 1),
					new GarlaRen.Engine.StateMachinery.Element(3)
				}, -1))
			}, 6794);
            // Rule 6804 accepts three word pairs in any order: A = 83799|83827, B = 100121|100124
            // and C = 51820|51827. Its six alternatives are exactly the 3! orderings. Each is laid
            // out as first pair, optional Word(8), second pair, optional Word(8), Word(4259),
            // third pair. Then come an optional Word(50064), captured as 1, and an optional 4259
            // 100172. The action is Word(51827) followed by Element(1). Example: B, 8, C, 4259, A
            // matches the fourth alternative. Adding a fourth pair in this layout would need all
            // 24 orderings.
            r[26] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51820),
							new GarlaRen.Engine.StateMachinery.Word(51827)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100121),
							new GarlaRen.Engine.StateMachinery.Word(100124)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(83799),
							new GarlaRen.Engine.StateMachinery.Word(83827)
						})
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(50064).Capture(1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.Word(100172)
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Replace(6804, "w+/MMgCByiBwwedd7zkKtQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(51827),
					new GarlaRen.Engine.StateMachinery.Element(1)
				}, -1))
			}, 6804);
            // Rule 6830 repeats one nine-way OR of CrossTenseVerb ids five times. The layout is:
            // verb, Word(8), verb, up to two optional Word(8)-verb pairs, an optional Word(8),
            // then 4259 or 68659, an optional Adverb, and a final verb captured as 1. After it
            // comes an optional 40617 99891 100172 99891, captured as 2. So two to four verbs
            // precede the joining word. The action is Function(100, Word(62964), 1) and
            // LocalMapUse(964, 2); 62964 is one of the nine ids. All five copies must stay in step
            // when the verb set changes.
            r[27] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3392),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3648),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(17908),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36547),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62964),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82423),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82930),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83363),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(96295)
				}),
				new GarlaRen.Engine.StateMachinery.Word(8),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3392),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3648),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(17908),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36547),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62964),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82423),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82930),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83363),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(96295)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(8),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3392),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3648),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(17908),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36547),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62964),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82423),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82930),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83363),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(96295)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(8),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3392),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3648),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(17908),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36547),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62964),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82423),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82930),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83363),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(96295)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(4259),
					new GarlaRen.Engine.StateMachinery.Word(68659)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Adverb(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3392),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3648),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(17908),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(36547),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62964),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82423),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82930),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83363),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(96295)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(40617),
						new GarlaRen.Engine.StateMachinery.Word(99891),
						new GarlaRen.Engine.StateMachinery.Word(100172),
						new GarlaRen.Engine.StateMachinery.Word(99891)
					}, -1).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Replace(6830, "xGlXD994tD2z0ee2PLjmtQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(62964), 1),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(964, 2)
				}, -1))
			}, 6830);
            // Rule 6853 is a fixed four-slot pattern: CrossTenseVerb(3247), captured as 1,
            // followed by Words 3981, 36144 and 39520. It has no optional parts, negations or
            // alternatives. The action holds only Function(100, Word(36141), 1), the same form of
            // entry other rules here use, with a fixed Word and 1 as the third argument. Example:
            // a form of verb 3247 followed by 3981 36144 39520 matches, while any gap or other
            // word between those four fails.
            r[28] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(3247).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(3981),
				new GarlaRen.Engine.StateMachinery.Word(36144),
				new GarlaRen.Engine.StateMachinery.Word(39520),
				new GarlaRen.Engine.StateMachinery.Replace(6853, "78B1hapUnvjpHa9g2SQlZg==", new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(36141), 1))
			}, 6853);
            // Rule 7059: an optional Cut-marked 19818 or 88031, then CrossTenseVerb(57342), then
            // 98988 or 67897, then a Cut-marked 52913 or 52908. Next comes a check that none of
            // seven words follows, one of them given as the Plural of 27015, and finally a
            // PluralNoun. The action is Cut(7059, ...), with no captures. Both Cut-marked ORs
            // offer two words each, and the first sits in an OR with True(), so the rule can open
            // directly at the verb. Example: 57342, 98988, 52913, then a PluralNoun outside the
            // seven.
            r[29] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(19818),
						new GarlaRen.Engine.StateMachinery.Word(88031)
					}).Cut(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(57342),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(67897)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(52913),
					new GarlaRen.Engine.StateMachinery.Word(52908)
				}).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(14317),
					new GarlaRen.Engine.StateMachinery.Word(14321),
					new GarlaRen.Engine.StateMachinery.Word(27015).Plural(),
					new GarlaRen.Engine.StateMachinery.Word(47973),
					new GarlaRen.Engine.StateMachinery.Word(47979),
					new GarlaRen.Engine.StateMachinery.Word(77039),
					new GarlaRen.Engine.StateMachinery.Word(99891)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.PluralNoun(),
				new GarlaRen.Engine.StateMachinery.Cut(7059, "Bhk7Rt763+vHosWWnGUk8w==")
			}, 7059);
            // Rule 7639: a toBeVerb macro or one of seven words, then a Cut-marked Word(107015),
            // then a negated OR of twelve alternatives, then Cut(7639, ...). The alternatives are
            // three single words, optional Word(8) plus 107015 again, 88181, a long 43194 group,
            // 29285, 95018, a 90884 group, a 10905|55613 group, 45348 then 100172, and 20076 98445
            // 78143. The 43194, 90884 and 10905|55613 groups each list their word set twice: once
            // alone, and once after a SingularNoun, or an optional Adjective and optional
            // SingularNoun. An edit to a set must go into both copies.
            r[30] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"),
					new GarlaRen.Engine.StateMachinery.Word(52884),
					new GarlaRen.Engine.StateMachinery.Word(45808),
					new GarlaRen.Engine.StateMachinery.Word(88725),
					new GarlaRen.Engine.StateMachinery.Word(49032),
					new GarlaRen.Engine.StateMachinery.Word(110816),
					new GarlaRen.Engine.StateMachinery.Word(108535),
					new GarlaRen.Engine.StateMachinery.Word(99214)
				}),
				new GarlaRen.Engine.StateMachinery.Word(107015).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(64021),
					new GarlaRen.Engine.StateMachinery.Word(56098),
					new GarlaRen.Engine.StateMachinery.Word(63747),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.Word(107015)
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(88181),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(43194),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(636),
							new GarlaRen.Engine.StateMachinery.Word(637),
							new GarlaRen.Engine.StateMachinery.Word(92583),
							new GarlaRen.Engine.StateMachinery.Word(92594),
							new GarlaRen.Engine.StateMachinery.Word(84890),
							new GarlaRen.Engine.StateMachinery.Word(106720),
							new GarlaRen.Engine.StateMachinery.Word(106720).Plural(),
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(6234),
									new GarlaRen.Engine.StateMachinery.Word(6234).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(9295),
									new GarlaRen.Engine.StateMachinery.Word(9312),
									new GarlaRen.Engine.StateMachinery.Word(9359),
									new GarlaRen.Engine.StateMachinery.Word(16699),
									new GarlaRen.Engine.StateMachinery.Word(16720),
									new GarlaRen.Engine.StateMachinery.Word(21372),
									new GarlaRen.Engine.StateMachinery.Word(21209),
									new GarlaRen.Engine.StateMachinery.Word(23378),
									new GarlaRen.Engine.StateMachinery.Word(23378).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(40041),
									new GarlaRen.Engine.StateMachinery.Word(40041).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(44091),
									new GarlaRen.Engine.StateMachinery.Word(72604),
									new GarlaRen.Engine.StateMachinery.Word(72604).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(81961),
									new GarlaRen.Engine.StateMachinery.Word(81963),
									new GarlaRen.Engine.StateMachinery.Word(81964),
									new GarlaRen.Engine.StateMachinery.Word(81964).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(80140),
									new GarlaRen.Engine.StateMachinery.Word(90323),
									new GarlaRen.Engine.StateMachinery.Word(90323).Plural()
								}),
								new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.SingularNoun(),
									new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(6234),
										new GarlaRen.Engine.StateMachinery.Word(6234).Plural(),
										new GarlaRen.Engine.StateMachinery.Word(9295),
										new GarlaRen.Engine.StateMachinery.Word(9312),
										new GarlaRen.Engine.StateMachinery.Word(9359),
										new GarlaRen.Engine.StateMachinery.Word(16699),
										new GarlaRen.Engine.StateMachinery.Word(16720),
										new GarlaRen.Engine.StateMachinery.Word(21372),
										new GarlaRen.Engine.StateMachinery.Word(21209),
										new GarlaRen.Engine.StateMachinery.Word(23378),
										new GarlaRen.Engine.StateMachinery.Word(23378).Plural(),
										new GarlaRen.Engine.StateMachinery.Word(40041),
										new GarlaRen.Engine.StateMachinery.Word(40041).Plural(),
										new GarlaRen.Engine.StateMachinery.Word(44091),
										new GarlaRen.Engine.StateMachinery.Word(72604),
										new GarlaRen.Engine.StateMachinery.Word(72604).Plural(),
										new GarlaRen.Engine.StateMachinery.Word(81961),
										new GarlaRen.Engine.StateMachinery.Word(81963),
										new GarlaRen.Engine.StateMachinery.Word(81964),
										new GarlaRen.Engine.StateMachinery.Word(81964).Plural(),
										new GarlaRen.Engine.StateMachinery.Word(80140),
										new GarlaRen.Engine.StateMachinery.Word(90323),
										new GarlaRen.Engine.StateMachinery.Word(90323).Plural()
									})
								}, -1)
							}),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adjective(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.SingularNoun(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(636),
									new GarlaRen.Engine.StateMachinery.Word(637),
									new GarlaRen.Engine.StateMachinery.Word(92583),
									new GarlaRen.Engine.StateMachinery.Word(92594),
									new GarlaRen.Engine.StateMachinery.Word(84890),
									new GarlaRen.Engine.StateMachinery.Word(106720),
									new GarlaRen.Engine.StateMachinery.Word(106720).Plural()
								})
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(332),
							new GarlaRen.Engine.StateMachinery.Word(7220),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Macro("startnp").Not()
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(98964),
							new GarlaRen.Engine.StateMachinery.Word(4816),
							new GarlaRen.Engine.StateMachinery.Word(4824),
							new GarlaRen.Engine.StateMachinery.Word(16392),
							new GarlaRen.Engine.StateMachinery.Word(17879),
							new GarlaRen.Engine.StateMachinery.Word(17889),
							new GarlaRen.Engine.StateMachinery.Word(21431),
							new GarlaRen.Engine.StateMachinery.Word(24589),
							new GarlaRen.Engine.StateMachinery.Word(24591),
							new GarlaRen.Engine.StateMachinery.Word(35809),
							new GarlaRen.Engine.StateMachinery.Word(35813),
							new GarlaRen.Engine.StateMachinery.Word(53485),
							new GarlaRen.Engine.StateMachinery.Word(49161),
							new GarlaRen.Engine.StateMachinery.Word(49180),
							new GarlaRen.Engine.StateMachinery.Word(68580),
							new GarlaRen.Engine.StateMachinery.Word(68580).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(68558),
							new GarlaRen.Engine.StateMachinery.Word(68558).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(74487),
							new GarlaRen.Engine.StateMachinery.Word(74532),
							new GarlaRen.Engine.StateMachinery.Word(75195),
							new GarlaRen.Engine.StateMachinery.Word(75213),
							new GarlaRen.Engine.StateMachinery.Word(77033),
							new GarlaRen.Engine.StateMachinery.Word(77039),
							new GarlaRen.Engine.StateMachinery.Word(77414),
							new GarlaRen.Engine.StateMachinery.Word(77420),
							new GarlaRen.Engine.StateMachinery.Word(79426),
							new GarlaRen.Engine.StateMachinery.Word(79434),
							new GarlaRen.Engine.StateMachinery.Word(80512),
							new GarlaRen.Engine.StateMachinery.Word(80512).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(82916),
							new GarlaRen.Engine.StateMachinery.Word(82916).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(83352),
							new GarlaRen.Engine.StateMachinery.Word(83356),
							new GarlaRen.Engine.StateMachinery.Word(84858),
							new GarlaRen.Engine.StateMachinery.Word(99891),
							new GarlaRen.Engine.StateMachinery.Word(99916),
							new GarlaRen.Engine.StateMachinery.Word(99271),
							new GarlaRen.Engine.StateMachinery.Word(99277),
							new GarlaRen.Engine.StateMachinery.Word(99928),
							new GarlaRen.Engine.StateMachinery.Word(108514),
							new GarlaRen.Engine.StateMachinery.Word(108525)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.Word(29285),
					new GarlaRen.Engine.StateMachinery.Word(95018),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(90884),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(77329),
								new GarlaRen.Engine.StateMachinery.Word(77332),
								new GarlaRen.Engine.StateMachinery.Word(77527),
								new GarlaRen.Engine.StateMachinery.Word(81077),
								new GarlaRen.Engine.StateMachinery.Word(44146),
								new GarlaRen.Engine.StateMachinery.Word(82916),
								new GarlaRen.Engine.StateMachinery.Word(82916).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(80512),
								new GarlaRen.Engine.StateMachinery.Word(80512).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(63970),
								new GarlaRen.Engine.StateMachinery.Word(63970).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(93856),
								new GarlaRen.Engine.StateMachinery.Word(93866),
								new GarlaRen.Engine.StateMachinery.Word(59939),
								new GarlaRen.Engine.StateMachinery.Word(59947),
								new GarlaRen.Engine.StateMachinery.Word(32757),
								new GarlaRen.Engine.StateMachinery.Word(32757).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(100918),
								new GarlaRen.Engine.StateMachinery.Word(72604),
								new GarlaRen.Engine.StateMachinery.Word(28759),
								new GarlaRen.Engine.StateMachinery.Word(70405)
							}),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.SingularNoun(),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(77329),
									new GarlaRen.Engine.StateMachinery.Word(77332),
									new GarlaRen.Engine.StateMachinery.Word(77527),
									new GarlaRen.Engine.StateMachinery.Word(81077),
									new GarlaRen.Engine.StateMachinery.Word(44146),
									new GarlaRen.Engine.StateMachinery.Word(82916),
									new GarlaRen.Engine.StateMachinery.Word(82916).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(80512),
									new GarlaRen.Engine.StateMachinery.Word(80512).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(63970),
									new GarlaRen.Engine.StateMachinery.Word(63970).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(93856),
									new GarlaRen.Engine.StateMachinery.Word(93866),
									new GarlaRen.Engine.StateMachinery.Word(59939),
									new GarlaRen.Engine.StateMachinery.Word(59947),
									new GarlaRen.Engine.StateMachinery.Word(32757),
									new GarlaRen.Engine.StateMachinery.Word(32757).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(100918),
									new GarlaRen.Engine.StateMachinery.Word(72604),
									new GarlaRen.Engine.StateMachinery.Word(28759),
									new GarlaRen.Engine.StateMachinery.Word(70405)
								})
							}, -1)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(10905),
							new GarlaRen.Engine.StateMachinery.Word(55613)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(6103),
								new GarlaRen.Engine.StateMachinery.Word(6105),
								new GarlaRen.Engine.StateMachinery.Word(9665),
								new GarlaRen.Engine.StateMachinery.Word(9670),
								new GarlaRen.Engine.StateMachinery.Word(14390),
								new GarlaRen.Engine.StateMachinery.Word(14391),
								new GarlaRen.Engine.StateMachinery.Word(20881),
								new GarlaRen.Engine.StateMachinery.Word(20881).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(22773),
								new GarlaRen.Engine.StateMachinery.Word(22773).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(23855),
								new GarlaRen.Engine.StateMachinery.Word(23853),
								new GarlaRen.Engine.StateMachinery.Word(24842),
								new GarlaRen.Engine.StateMachinery.Word(24845),
								new GarlaRen.Engine.StateMachinery.Word(47981),
								new GarlaRen.Engine.StateMachinery.Word(48033),
								new GarlaRen.Engine.StateMachinery.Word(50517),
								new GarlaRen.Engine.StateMachinery.Word(50517).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(42334),
								new GarlaRen.Engine.StateMachinery.Word(42341),
								new GarlaRen.Engine.StateMachinery.Word(59931),
								new GarlaRen.Engine.StateMachinery.Word(59957),
								new GarlaRen.Engine.StateMachinery.Word(65131),
								new GarlaRen.Engine.StateMachinery.Word(65131).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(77748),
								new GarlaRen.Engine.StateMachinery.Word(77748).Plural(),
								new GarlaRen.Engine.StateMachinery.Word(86224),
								new GarlaRen.Engine.StateMachinery.Word(86272),
								new GarlaRen.Engine.StateMachinery.Word(92264),
								new GarlaRen.Engine.StateMachinery.Word(92275),
								new GarlaRen.Engine.StateMachinery.Word(102074),
								new GarlaRen.Engine.StateMachinery.Word(102077),
								new GarlaRen.Engine.StateMachinery.Word(110575),
								new GarlaRen.Engine.StateMachinery.Word(110575).Plural()
							}),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adjective(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.SingularNoun(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(6103),
									new GarlaRen.Engine.StateMachinery.Word(6105),
									new GarlaRen.Engine.StateMachinery.Word(9665),
									new GarlaRen.Engine.StateMachinery.Word(9670),
									new GarlaRen.Engine.StateMachinery.Word(14390),
									new GarlaRen.Engine.StateMachinery.Word(14391),
									new GarlaRen.Engine.StateMachinery.Word(20881),
									new GarlaRen.Engine.StateMachinery.Word(20881).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(22773),
									new GarlaRen.Engine.StateMachinery.Word(22773).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(23855),
									new GarlaRen.Engine.StateMachinery.Word(23853),
									new GarlaRen.Engine.StateMachinery.Word(24842),
									new GarlaRen.Engine.StateMachinery.Word(24845),
									new GarlaRen.Engine.StateMachinery.Word(47981),
									new GarlaRen.Engine.StateMachinery.Word(48033),
									new GarlaRen.Engine.StateMachinery.Word(50517),
									new GarlaRen.Engine.StateMachinery.Word(50517).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(42334),
									new GarlaRen.Engine.StateMachinery.Word(42341),
									new GarlaRen.Engine.StateMachinery.Word(59931),
									new GarlaRen.Engine.StateMachinery.Word(59957),
									new GarlaRen.Engine.StateMachinery.Word(65131),
									new GarlaRen.Engine.StateMachinery.Word(65131).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(77748),
									new GarlaRen.Engine.StateMachinery.Word(77748).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(86224),
									new GarlaRen.Engine.StateMachinery.Word(86272),
									new GarlaRen.Engine.StateMachinery.Word(92264),
									new GarlaRen.Engine.StateMachinery.Word(92275),
									new GarlaRen.Engine.StateMachinery.Word(102074),
									new GarlaRen.Engine.StateMachinery.Word(102077),
									new GarlaRen.Engine.StateMachinery.Word(110575),
									new GarlaRen.Engine.StateMachinery.Word(110575).Plural()
								})
							}, -1)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(45348),
						new GarlaRen.Engine.StateMachinery.Word(100172)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(20076),
						new GarlaRen.Engine.StateMachinery.Word(98445),
						new GarlaRen.Engine.StateMachinery.Word(78143)
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Cut(7639, "BoK8vSG+wWh6Wl58UgAAqA==")
			}, 7639);
            // Rule 8059 starts at Bos(), then needs 7220, 98988, 21816 or 34017, and 67897.
            // Capture 1 is Word(52881) or a noun group: an optional Article, no 67150 or
            // integerAll, an optional Adjective, none of 18 listed items (including ProperNoun),
            // then a SingularNoun or PluralNoun. Word(8) follows, not followed by a Preposition.
            // Capture 2 is a ThirdPersonSingular, or a subject alternative, an optional Adverb,
            // and a modalVerb, modalNot or ThirdPersonSingular. The action is Word(109043),
            // Element(1), Word(34146), Word(8), Element(2); the opening four words are not named.
            r[31] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Bos(),
				new GarlaRen.Engine.StateMachinery.Word(7220),
				new GarlaRen.Engine.StateMachinery.Word(98988),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(21816),
					new GarlaRen.Engine.StateMachinery.Word(34017)
				}),
				new GarlaRen.Engine.StateMachinery.Word(67897),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Article(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67150),
							new GarlaRen.Engine.StateMachinery.Macro("integerAll")
						}).Not(),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adjective(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(56848),
							new GarlaRen.Engine.StateMachinery.Word(110030),
							new GarlaRen.Engine.StateMachinery.Word(110079),
							new GarlaRen.Engine.StateMachinery.ProperNoun(),
							new GarlaRen.Engine.StateMachinery.Word(26582),
							new GarlaRen.Engine.StateMachinery.Word(26586),
							new GarlaRen.Engine.StateMachinery.Word(72681),
							new GarlaRen.Engine.StateMachinery.Word(72681).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(63443),
							new GarlaRen.Engine.StateMachinery.Word(63443).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(17502),
							new GarlaRen.Engine.StateMachinery.Word(17502).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(110639),
							new GarlaRen.Engine.StateMachinery.Word(110657),
							new GarlaRen.Engine.StateMachinery.Word(108673),
							new GarlaRen.Engine.StateMachinery.Word(108673).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(26298),
							new GarlaRen.Engine.StateMachinery.Word(26325)
						}).Not(),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.SingularNoun(),
							new GarlaRen.Engine.StateMachinery.PluralNoun()
						})
					}, -1)
				}).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(8),
				new GarlaRen.Engine.StateMachinery.Preposition().Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(52881),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(99012),
										new GarlaRen.Engine.StateMachinery.Word(99348),
										new GarlaRen.Engine.StateMachinery.Word(99192)
									}),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
							}, -1),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(99012),
									new GarlaRen.Engine.StateMachinery.Word(99348),
									new GarlaRen.Engine.StateMachinery.Word(99192),
									new GarlaRen.Engine.StateMachinery.Article()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adjective(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.SingularNoun(),
									new GarlaRen.Engine.StateMachinery.PluralNoun()
								})
							}, -1),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Article(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adjective(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.ProperNoun()
							}, -1),
							new GarlaRen.Engine.StateMachinery.Pronoun(),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(99012),
										new GarlaRen.Engine.StateMachinery.Word(99348),
										new GarlaRen.Engine.StateMachinery.Word(99192)
									}),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
							}, -1)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
							new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
							new GarlaRen.Engine.StateMachinery.ThirdPersonSingular()
						})
					}, -1)
				}).Capture(2),
				new GarlaRen.Engine.StateMachinery.Replace(8059, "Mlu4C/bDFCkr2kSwSssvrQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(109043),
					new GarlaRen.Engine.StateMachinery.Element(1),
					new GarlaRen.Engine.StateMachinery.Word(34146),
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Element(2)
				}, -1))
			}, 8059);
            // Rule 8448: CrossTenseVerb(42496) as 1, not followed by 66261. Then come an optional
            // 13-word group, optional four words captured as 2, optional 1735/1736/32508,
            // Word(108254), and one of three single-capture ANDs (3, 4 or 5). Next are a
            // simpleNoun as 6, Word(100172) not followed by an Adverb-Infinitive, and a nounPhrase
            // or objectivePronoun as 7. The action lists Function(221) of 2, Function(100,
            // Word(108251), 1), Element(7), LocalMapUse(1168, 3), Element(4), Element(5) and
            // Element(6). Capture 7, from the end of the match, is listed before 3 to 6. Only one
            // of 3, 4 and 5 is marked per match.
            r[32] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
				new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(16),
						new GarlaRen.Engine.StateMachinery.Word(3981),
						new GarlaRen.Engine.StateMachinery.Word(4797),
						new GarlaRen.Engine.StateMachinery.Word(34372),
						new GarlaRen.Engine.StateMachinery.Word(35838),
						new GarlaRen.Engine.StateMachinery.Word(52933),
						new GarlaRen.Engine.StateMachinery.Word(63610),
						new GarlaRen.Engine.StateMachinery.Word(98988),
						new GarlaRen.Engine.StateMachinery.Word(99348),
						new GarlaRen.Engine.StateMachinery.Word(98964),
						new GarlaRen.Engine.StateMachinery.Word(91893),
						new GarlaRen.Engine.StateMachinery.Word(5262),
						new GarlaRen.Engine.StateMachinery.Word(64021)
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(77744),
						new GarlaRen.Engine.StateMachinery.Word(67960),
						new GarlaRen.Engine.StateMachinery.Word(1456),
						new GarlaRen.Engine.StateMachinery.Word(32938)
					}).Capture(2),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(1735),
						new GarlaRen.Engine.StateMachinery.Word(1736),
						new GarlaRen.Engine.StateMachinery.Word(32508)
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Word(108254),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(21764),
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(81679)
						}).Capture(3)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(332).Capture(4)
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(2181).Capture(5)
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.Macro("simpleNoun").Capture(6),
				new GarlaRen.Engine.StateMachinery.Word(100172),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Adverb(),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.Infinitive()
				}, -1).Not(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun")
				}).Capture(7),
				new GarlaRen.Engine.StateMachinery.Replace(8448, "qMmO2pxgEyDJ6hGPi1sEPQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1),
					new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(108251), 1),
					new GarlaRen.Engine.StateMachinery.Element(7),
					new GarlaRen.Engine.StateMachinery.LocalMapUse(1168, 3),
					new GarlaRen.Engine.StateMachinery.Element(4),
					new GarlaRen.Engine.StateMachinery.Element(5),
					new GarlaRen.Engine.StateMachinery.Element(6)
				}, -1))
			}, 8448);
            // Rule 8454: a Cut-marked AND of Punctuation, an optional one of three words,
            // Word(29643), 4259 or 68659, and Word(50604). Then no Word(8) may follow, and another
            // Punctuation must come before Cut(8454, ...). r[35] uses the same 29643, 4259|68659,
            // 50604 sequence right after Bos() and deletes instead. This rule handles that
            // sequence when it sits between two Punctuation tokens with no Word(8) in front of the
            // second. Example: Punctuation 29643 4259 50604 Punctuation matches.
            r[33] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Punctuation(),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(109060),
							new GarlaRen.Engine.StateMachinery.Word(12937),
							new GarlaRen.Engine.StateMachinery.Word(33149)
						}),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.Word(29643),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.Word(68659)
					}),
					new GarlaRen.Engine.StateMachinery.Word(50604)
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.Word(8).Not(),
				new GarlaRen.Engine.StateMachinery.Punctuation(),
				new GarlaRen.Engine.StateMachinery.Cut(8454, "pdAC0fN5etvpk3iOHjQ1SQ==")
			}, 8454);
            // Rule 8463: optionally 98988 followed by a Cut-marked 63747 or 63610, then a
            // Cut-marked one of five words, then the Plural of 35358 or Word(40923), then
            // Cut(8463, ...). The optional prefix is an OR whose second branch is True(), so the
            // five-word slot can also open the match. No captures or negations appear. Example:
            // 98988 63610 9322 40923 matches, and so does 65325 followed by the plural of 35358.
            // Dropping the True() branch would make 98988 plus 63747 or 63610 a requirement.
            r[34] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(98988),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(63747),
							new GarlaRen.Engine.StateMachinery.Word(63610)
						}).Cut()
					}, -1),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(438),
					new GarlaRen.Engine.StateMachinery.Word(9322),
					new GarlaRen.Engine.StateMachinery.Word(49908),
					new GarlaRen.Engine.StateMachinery.Word(59185),
					new GarlaRen.Engine.StateMachinery.Word(65325)
				}).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(35358).Plural(),
					new GarlaRen.Engine.StateMachinery.Word(40923)
				}),
				new GarlaRen.Engine.StateMachinery.Cut(8463, "uvzR1Tb56/OQab2o7lAiMA==")
			}, 8463);
            // Rule 8471 anchors at Bos(), then needs 29643, 4259 or 68659, and 50604, followed by
            // an optional Word(8), and deletes. It shares r[33]'s three-slot sequence, which r[33]
            // accepts only after a Punctuation token and only with Cut as its action. There are no
            // captures, so the Delete names no part. Example: Bos 29643 68659 50604 8, and the
            // same without the trailing 8.
            r[35] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Bos(),
				new GarlaRen.Engine.StateMachinery.Word(29643),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(4259),
					new GarlaRen.Engine.StateMachinery.Word(68659)
				}),
				new GarlaRen.Engine.StateMachinery.Word(50604),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.Delete(8471, "99aPLs8wbnjhSUfUURDCCA==")
			}, 8471);
            // Rule 8480 and r[37] are the same pattern with two middle slots swapped. Both start
            // with an optional Word(100172) or Preposition, an optional Cut-marked 3072 or 12937,
            // and one of six words. Here the Cut-marked AND of 59667|59671 then 4259|68659|67897
            // comes before 39818 or 39870. In r[37], 39818|39870 comes first and the AND's halves
            // are reversed. Both end by requiring that 67897 67032 does not follow, then Cut.
            // Example: 98988 59667 4259 39818 matches here, while 98988 39818 4259 59667 matches
            // r[37].
            r[36] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(100172),
						new GarlaRen.Engine.StateMachinery.Preposition()
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(3072),
						new GarlaRen.Engine.StateMachinery.Word(12937)
					}).Cut(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(108983),
					new GarlaRen.Engine.StateMachinery.Word(99348),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Word(109066),
					new GarlaRen.Engine.StateMachinery.Word(5262)
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(59667),
						new GarlaRen.Engine.StateMachinery.Word(59671)
					}),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.Word(68659),
						new GarlaRen.Engine.StateMachinery.Word(67897)
					})
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39818),
					new GarlaRen.Engine.StateMachinery.Word(39870)
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(67032)
				}, -1).Not(),
				new GarlaRen.Engine.StateMachinery.Cut(8480, "/EgsWBVHP+I4fyqBDjr+bw==")
			}, 8480);
            // Rule 8483 is r[36] with the 39818|39870 slot moved ahead of the Cut-marked AND and
            // with that AND's halves reversed, 4259|68659|67897 before 59667|59671. Every other
            // part, including the six-word OR and the final negated 67897 67032, is identical, so
            // a change to either rule most likely belongs in the other. Between them, the two
            // rules cover two orders of those three slots. Example: 5262 39870 67897 59671
            // matches, followed by anything but 67897 67032.
            r[37] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(100172),
						new GarlaRen.Engine.StateMachinery.Preposition()
					}),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(3072),
						new GarlaRen.Engine.StateMachinery.Word(12937)
					}).Cut(),
					new GarlaRen.Engine.StateMachinery.True()
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(108983),
					new GarlaRen.Engine.StateMachinery.Word(99348),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Word(109066),
					new GarlaRen.Engine.StateMachinery.Word(5262)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(39818),
					new GarlaRen.Engine.StateMachinery.Word(39870)
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(4259),
						new GarlaRen.Engine.StateMachinery.Word(68659),
						new GarlaRen.Engine.StateMachinery.Word(67897)
					}),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(59667),
						new GarlaRen.Engine.StateMachinery.Word(59671)
					})
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(67032)
				}, -1).Not(),
				new GarlaRen.Engine.StateMachinery.Cut(8483, "rzh1MZ0b5raMA9B3+ttqaw==")
			}, 8483);
            // Rule 8589: Word(50064), then 100220 or 99348, then one of three shapes, then neither
            // 67897 nor a Past verb, then Delete. Shape one is 110092, or 26222 4259 2215. Shape
            // two is an optional Adverb, one of a 27-entry list, then one of a nine-word list.
            // Shape three is one 27-list entry, an optional Word(8)-entry, and an optional entry
            // after 8, 4259 or 68659 with an optional Adverb, then the nine-word list. The
            // 27-entry list is written four times. The nine-word list appears twice here and once
            // in r[39]. Example: 50064 99348 558 8 2949 34690.
            r[38] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(50064),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(100220),
					new GarlaRen.Engine.StateMachinery.Word(99348)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(110092),
						new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(26298),
							new GarlaRen.Engine.StateMachinery.Word(4259),
							new GarlaRen.Engine.StateMachinery.Word(2215)
						}, -1)
					}),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(558),
							new GarlaRen.Engine.StateMachinery.Word(2949),
							new GarlaRen.Engine.StateMachinery.Word(14848),
							new GarlaRen.Engine.StateMachinery.Word(17914),
							new GarlaRen.Engine.StateMachinery.Word(17923),
							new GarlaRen.Engine.StateMachinery.Word(21504),
							new GarlaRen.Engine.StateMachinery.Word(22258),
							new GarlaRen.Engine.StateMachinery.Word(23336),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(26222),
								new GarlaRen.Engine.StateMachinery.Word(31855)
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(26225),
							new GarlaRen.Engine.StateMachinery.Word(29326),
							new GarlaRen.Engine.StateMachinery.Word(33297),
							new GarlaRen.Engine.StateMachinery.Word(36194),
							new GarlaRen.Engine.StateMachinery.Word(35822),
							new GarlaRen.Engine.StateMachinery.Word(35890),
							new GarlaRen.Engine.StateMachinery.Word(37294),
							new GarlaRen.Engine.StateMachinery.Word(40227),
							new GarlaRen.Engine.StateMachinery.Word(50997),
							new GarlaRen.Engine.StateMachinery.Word(51789),
							new GarlaRen.Engine.StateMachinery.Word(56210),
							new GarlaRen.Engine.StateMachinery.Word(65835),
							new GarlaRen.Engine.StateMachinery.Word(68508),
							new GarlaRen.Engine.StateMachinery.Word(70406),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(80570),
								new GarlaRen.Engine.StateMachinery.Word(35373)
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(106388),
							new GarlaRen.Engine.StateMachinery.Word(110030),
							new GarlaRen.Engine.StateMachinery.Word(110077)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2215),
							new GarlaRen.Engine.StateMachinery.Word(34690),
							new GarlaRen.Engine.StateMachinery.Word(35051),
							new GarlaRen.Engine.StateMachinery.Word(37996),
							new GarlaRen.Engine.StateMachinery.Word(55463),
							new GarlaRen.Engine.StateMachinery.Word(59945),
							new GarlaRen.Engine.StateMachinery.Word(91568),
							new GarlaRen.Engine.StateMachinery.Word(104528),
							new GarlaRen.Engine.StateMachinery.Word(110092)
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(558),
							new GarlaRen.Engine.StateMachinery.Word(2949),
							new GarlaRen.Engine.StateMachinery.Word(14848),
							new GarlaRen.Engine.StateMachinery.Word(17914),
							new GarlaRen.Engine.StateMachinery.Word(17923),
							new GarlaRen.Engine.StateMachinery.Word(21504),
							new GarlaRen.Engine.StateMachinery.Word(22258),
							new GarlaRen.Engine.StateMachinery.Word(23336),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(26222),
								new GarlaRen.Engine.StateMachinery.Word(31855)
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(26225),
							new GarlaRen.Engine.StateMachinery.Word(29326),
							new GarlaRen.Engine.StateMachinery.Word(33297),
							new GarlaRen.Engine.StateMachinery.Word(36194),
							new GarlaRen.Engine.StateMachinery.Word(35822),
							new GarlaRen.Engine.StateMachinery.Word(35890),
							new GarlaRen.Engine.StateMachinery.Word(37294),
							new GarlaRen.Engine.StateMachinery.Word(40227),
							new GarlaRen.Engine.StateMachinery.Word(50997),
							new GarlaRen.Engine.StateMachinery.Word(51789),
							new GarlaRen.Engine.StateMachinery.Word(56210),
							new GarlaRen.Engine.StateMachinery.Word(65835),
							new GarlaRen.Engine.StateMachinery.Word(68508),
							new GarlaRen.Engine.StateMachinery.Word(70406),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(80570),
								new GarlaRen.Engine.StateMachinery.Word(35373)
							}, -1),
							new GarlaRen.Engine.StateMachinery.Word(106388),
							new GarlaRen.Engine.StateMachinery.Word(110030),
							new GarlaRen.Engine.StateMachinery.Word(110077)
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(8),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(558),
									new GarlaRen.Engine.StateMachinery.Word(2949),
									new GarlaRen.Engine.StateMachinery.Word(14848),
									new GarlaRen.Engine.StateMachinery.Word(17914),
									new GarlaRen.Engine.StateMachinery.Word(17923),
									new GarlaRen.Engine.StateMachinery.Word(21504),
									new GarlaRen.Engine.StateMachinery.Word(22258),
									new GarlaRen.Engine.StateMachinery.Word(23336),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(26222),
										new GarlaRen.Engine.StateMachinery.Word(31855)
									}, -1),
									new GarlaRen.Engine.StateMachinery.Word(26225),
									new GarlaRen.Engine.StateMachinery.Word(29326),
									new GarlaRen.Engine.StateMachinery.Word(33297),
									new GarlaRen.Engine.StateMachinery.Word(36194),
									new GarlaRen.Engine.StateMachinery.Word(35822),
									new GarlaRen.Engine.StateMachinery.Word(35890),
									new GarlaRen.Engine.StateMachinery.Word(37294),
									new GarlaRen.Engine.StateMachinery.Word(40227),
									new GarlaRen.Engine.StateMachinery.Word(50997),
									new GarlaRen.Engine.StateMachinery.Word(51789),
									new GarlaRen.Engine.StateMachinery.Word(56210),
									new GarlaRen.Engine.StateMachinery.Word(65835),
									new GarlaRen.Engine.StateMachinery.Word(68508),
									new GarlaRen.Engine.StateMachinery.Word(70406),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(80570),
										new GarlaRen.Engine.StateMachinery.Word(35373)
									}, -1),
									new GarlaRen.Engine.StateMachinery.Word(106388),
									new GarlaRen.Engine.StateMachinery.Word(110030),
									new GarlaRen.Engine.StateMachinery.Word(110077)
								})
							}, -1),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(8),
									new GarlaRen.Engine.StateMachinery.Word(4259),
									new GarlaRen.Engine.StateMachinery.Word(68659)
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									new GarlaRen.Engine.StateMachinery.True()
								}),
								new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(558),
									new GarlaRen.Engine.StateMachinery.Word(2949),
									new GarlaRen.Engine.StateMachinery.Word(14848),
									new GarlaRen.Engine.StateMachinery.Word(17914),
									new GarlaRen.Engine.StateMachinery.Word(17923),
									new GarlaRen.Engine.StateMachinery.Word(21504),
									new GarlaRen.Engine.StateMachinery.Word(22258),
									new GarlaRen.Engine.StateMachinery.Word(23336),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(26222),
										new GarlaRen.Engine.StateMachinery.Word(31855)
									}, -1),
									new GarlaRen.Engine.StateMachinery.Word(26225),
									new GarlaRen.Engine.StateMachinery.Word(29326),
									new GarlaRen.Engine.StateMachinery.Word(33297),
									new GarlaRen.Engine.StateMachinery.Word(36194),
									new GarlaRen.Engine.StateMachinery.Word(35822),
									new GarlaRen.Engine.StateMachinery.Word(35890),
									new GarlaRen.Engine.StateMachinery.Word(37294),
									new GarlaRen.Engine.StateMachinery.Word(40227),
									new GarlaRen.Engine.StateMachinery.Word(50997),
									new GarlaRen.Engine.StateMachinery.Word(51789),
									new GarlaRen.Engine.StateMachinery.Word(56210),
									new GarlaRen.Engine.StateMachinery.Word(65835),
									new GarlaRen.Engine.StateMachinery.Word(68508),
									new GarlaRen.Engine.StateMachinery.Word(70406),
									new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
										new GarlaRen.Engine.StateMachinery.Word(80570),
										new GarlaRen.Engine.StateMachinery.Word(35373)
									}, -1),
									new GarlaRen.Engine.StateMachinery.Word(106388),
									new GarlaRen.Engine.StateMachinery.Word(110030),
									new GarlaRen.Engine.StateMachinery.Word(110077)
								})
							}, -1),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2215),
							new GarlaRen.Engine.StateMachinery.Word(34690),
							new GarlaRen.Engine.StateMachinery.Word(35051),
							new GarlaRen.Engine.StateMachinery.Word(37996),
							new GarlaRen.Engine.StateMachinery.Word(55463),
							new GarlaRen.Engine.StateMachinery.Word(59945),
							new GarlaRen.Engine.StateMachinery.Word(91568),
							new GarlaRen.Engine.StateMachinery.Word(104528),
							new GarlaRen.Engine.StateMachinery.Word(110092)
						})
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Past()
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Delete(8589, "ZhjcL9kvcCP1JAr9EQZdPg==")
			}, 8589);
            // Rule 8594 shares r[38]'s opening Word(50064), its nine-word closing list and its
            // final negation of 67897 or Past, and also deletes. In between, it needs 16 or 3981,
            // then either Word(35822) or an optional Adverb plus one of 17923, 21504, 28758,
            // 29326, 51789, or 33297 not followed by 34690. That inner negation matters because
            // 34690 is also in the nine-word list that must come next. Example: 50064 16 Adverb
            // 21504 2215, followed by a word that is neither 67897 nor Past.
            r[39] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(50064),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(16),
					new GarlaRen.Engine.StateMachinery.Word(3981)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(35822),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb(),
							new GarlaRen.Engine.StateMachinery.True()
						}),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(17923),
							new GarlaRen.Engine.StateMachinery.Word(21504),
							new GarlaRen.Engine.StateMachinery.Word(28758),
							new GarlaRen.Engine.StateMachinery.Word(29326),
							new GarlaRen.Engine.StateMachinery.Word(51789),
							new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(33297),
								new GarlaRen.Engine.StateMachinery.Word(34690).Not()
							}, -1)
						})
					}, -1)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(2215),
					new GarlaRen.Engine.StateMachinery.Word(34690),
					new GarlaRen.Engine.StateMachinery.Word(35051),
					new GarlaRen.Engine.StateMachinery.Word(37996),
					new GarlaRen.Engine.StateMachinery.Word(55463),
					new GarlaRen.Engine.StateMachinery.Word(59945),
					new GarlaRen.Engine.StateMachinery.Word(91568),
					new GarlaRen.Engine.StateMachinery.Word(104528),
					new GarlaRen.Engine.StateMachinery.Word(110092)
				}),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Past()
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Delete(8594, "N8oK6A0zKmN4oDaTFjyjSg==")
			}, 8594);
            // Rule 8768 opens with one of ten verb alternatives. Eight are plain CrossTenseVerb
            // ids, and two are ANDs: 81519 with an optional 68247, and 99281 with a required
            // Word(332). Next is a Cut-marked AND of an optional 98988 and 80672 or 80680, then
            // Word(109341), then Cut. The 80672|80680 pair also appears Cut-marked in r[13], where
            // it follows 39520 and 5262|108987. Example: a form of 99281, then 332, 98988, 80680,
            // 109341 matches; 99281 without 332 fails at the first slot.
            r[40] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(1052),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(22367),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(27751),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(62358),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80942),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.CrossTenseVerb(81519),
						new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(68247),
							new GarlaRen.Engine.StateMachinery.True()
						})
					}, -1),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87337),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(89279),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.CrossTenseVerb(99281),
						new GarlaRen.Engine.StateMachinery.Word(332)
					}, -1),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(103813)
				}),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(98988),
						new GarlaRen.Engine.StateMachinery.True()
					}),
					new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						new GarlaRen.Engine.StateMachinery.Word(80672),
						new GarlaRen.Engine.StateMachinery.Word(80680)
					})
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.Word(109341),
				new GarlaRen.Engine.StateMachinery.Cut(8768, "GbkLYU6zteR1UtENoO3ySA==")
			}, 8768);
            // Rule 8791 is the shortest here: after Enabled() it needs only Word(109292) and then
            // deletes. It has no context, captures or negation, so nothing but that one word and
            // Enabled() is checked before the Delete. Example: 109292 anywhere in the input meets
            // the pattern. Adding context words before or after it would be the only way to narrow
            // where this Delete applies.
            r[41] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(109292),
				new GarlaRen.Engine.StateMachinery.Delete(8791, "pmhm1rnoCkXdSd3gArwCKw==")
			}, 8791);
            // Rule 9420 needs Word(36178), then a Cut-marked pair of Word(8) and 36557, and then
            // neither Word(8) nor an m_lists[8] match may follow, before Cut(9420, ...).
            // m_lists[8] is also capture 4 in r[23], where it is required rather than excluded,
            // and both rules read the same shared object. Example: 36178 8 36557 followed by a
            // token that is neither Word(8) nor matched by m_lists[8].
            r[42] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
				new GarlaRen.Engine.StateMachinery.Enabled(),
				new GarlaRen.Engine.StateMachinery.Word(36178),
				new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Word(36557)
				}, -1).Cut(),
				new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
						m_lists[8]
					}, -1)
				}).Not(),
				new GarlaRen.Engine.StateMachinery.Cut(9420, "d89gw0oexXTL5tZ/AGvRjA==")
			}, 9420);
            // The 43 rules go into one OR in array order, r[0] first and r[42] last. Whatever
            // precedence OR gives its children follows that order. Overlapping rules, such as r[1]
            // and r[21], or r[36] and r[37], meet it in that sequence. Moving a rule's index
            // changes its place among the alternatives without changing its id.
            return new GarlaRen.Engine.StateMachinery.OR(r);
        }
    }
}
