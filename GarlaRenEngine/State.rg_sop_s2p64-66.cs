/*
 * Builds pattern trees for the State class. Each static method returns a new OR of AND sequences
 * built from word, part-of-speech, macro and Not() tests, and each sequence ends in a Replace
 * whose first number matches the number passed to its AND (6350, 6187, 6234, 6237, 6240, 8941).
 * Inside a Replace, Element(n) uses the numbers given to Capture(n) earlier in the same sequence,
 * so capture and element numbers must be changed together. The methods share no state, and every
 * call allocates a fresh tree.
 */
namespace GarlaRen.Engine
{
	using GarlaRen.Engine.StateMachinery;

	public partial class State
	{
		/// <summary>
		/// Returns a single sequence, numbered 6350. In order it takes the toBeVerb macro as
		/// capture 4 and rejects Word(66989). It then takes an optional Word(65825) as capture 1,
		/// an optional Word(83818), and the adverbList macro as capture 2, followed by Word(34562)
		/// and Word(100172). Next comes a Not() group of four shapes, and then one of three
		/// alternatives as capture 3. Each optional test is an OR paired with True. Capture 4 has
		/// no Element(4) in the replacement. Instead the number 4 appears as the last argument of
		/// Function(100, Word(45709), 4).
		/// </summary>
		public static StateMachineEntry rg_sop_s2p64()
		{
			// Inside the Not() group, singular and plural forms are separate entries: Word(71915),
			// Word(81841) and Word(82951) are each listed both plain and with Plural(), while
			// 72268 and 72267 appear only plain. Adding a word to one of these lists means
			// deciding about each form. The replacement writes captures 1 and 2, the Function
			// result, the fixed words 98988, 83799 and 100172, then capture 3.
			return new OR(new StateMachineEntry[] {
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Macro("toBeVerb").Capture(4),
					new Word(66989).Not(),
					new OR(new StateMachineEntry[] {
						new Word(65825).Capture(1),
						new True()
					}),
					new OR(new StateMachineEntry[] {
						new Word(83818),
						new True()
					}),
					new Macro("adverbList").Capture(2),
					new Word(34562),
					new Word(100172),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(3072),
							new Word(80673),
							new Word(50897).Plural()
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(98988),
							new Word(77415)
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
								new OR(new StateMachineEntry[] {
									new Word(23558),
									new Word(23582),
									new Word(30340),
									new Word(37562),
									new Word(37587),
									new Word(49648),
									new Word(71915),
									new Word(71915).Plural(),
									new Word(72268),
									new Word(72267),
									new Word(81841),
									new Word(81841).Plural(),
									new Word(82951),
									new Word(82951).Plural(),
									new Word(21490)
								}),
								new AND(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] {
										new SingularNoun(),
										new True()
									}),
									new OR(new StateMachineEntry[] {
										new Word(25993),
										new Word(72267),
										new Word(81841),
										new Word(81841).Plural(),
										new Word(82951).Plural()
									})
								}, -1)
							})
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Currency(),
								new True()
							}),
							new OR(new StateMachineEntry[] {
								new Macro("integerAll"),
								new True()
							}),
							new SingularNoun(),
							new Word(50064),
							new OR(new StateMachineEntry[] {
								new Word(25993),
								new Word(37587),
								new Word(72267),
								new Word(71915).Plural(),
								new Word(81841),
								new Word(81841).Plural(),
								new Word(82951),
								new Word(82951).Plural(),
								new Word(21490)
							})
						}, -1)
					}).Not(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new Word(95709),
									new SingularNoun(),
									new Adjective()
								}),
								new True()
							}),
							new Word(77324)
						}, -1),
						new Macro("startnp"),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Adverb(),
								new True()
							}),
							new Infinitive()
						}, -1)
					}).Capture(3),
					new Replace(6350, "C++/k4hCV1NRm+bPvM7kQQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Function(100,
								new Word(45709),
								4),
							new Word(98988),
							new Word(83799),
							new Word(100172),
							new Element(3)
						}, -1)
					)
				}, 6350)
			});
		}

		/// <summary>
		/// Returns four alternative sequences, numbered 6187, 6234, 6237 and 6240. The first two
		/// take a verb from the same three CrossTenseVerb tests as capture 1. They then take a word
		/// from a 32-entry list as capture 2, a connector from {4259, 68659, 8} as capture 3, and a
		/// word from the same list as capture 4. The last two follow a different shape. Their
		/// capture 1 is one of Word(45709/45591/44692), capture 2 is adverbList, and they use a
		/// connector between two captured verb forms.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p65()
		{
			// The first sequence lists its 32-entry word list twice, once for capture 2 and once
			// for capture 4. The second sequence uses a different 32-entry list twice, puts
			// Word(9623).Not() before each copy, and requires Word(100172) once after the verb.
			// Editing one copy of a list without the other makes the two sides of the connector
			// accept different words. In both sequences the replacement is Function(100,
			// Element(2), 1), Element(3), Function(100, Element(4), 1). Capture 1 is set, but no
			// Element(1) appears, so the matched verb is not written back by an Element. The third
			// and fourth sequences contain an uncaptured OR of {10063, 21235, 93858}, and the
			// fourth also has an uncaptured Word(100172). No Element refers to these, so they are
			// absent from the rebuilt text. Those two sequences differ only in PresentParticiple
			// versus Word(100172) plus Infinitive for captures 3 and 5. Both pass captures 3 and 5
			// through Function(203, ..., -1).
			return new OR(new StateMachineEntry[] {
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new CrossTenseVerb(10033),
						new CrossTenseVerb(21234),
						new CrossTenseVerb(93856)
					}).Capture(1),
					new OR(new StateMachineEntry[] {
						new Word(7427),
						new Word(102110),
						new Word(24966),
						new Word(87374),
						new Word(57918),
						new Word(45716),
						new Word(99284),
						new Word(92141),
						new Word(108177),
						new Word(10178),
						new Word(91033),
						new Word(76628),
						new Word(75922),
						new Word(22375),
						new Word(65389),
						new Word(97955),
						new Word(58132),
						new Word(87361),
						new Word(5573),
						new Word(80630),
						new Word(103817),
						new Word(38214),
						new Word(36490),
						new Word(38065),
						new Word(44137),
						new Word(83958),
						new Word(9798),
						new Word(6474),
						new Word(93246),
						new Word(97534),
						new Word(667),
						new Word(81919)
					}).Capture(2),
					new OR(new StateMachineEntry[] {
						new Word(4259),
						new Word(68659),
						new Word(8)
					}).Capture(3),
					new OR(new StateMachineEntry[] {
						new Word(7427),
						new Word(102110),
						new Word(24966),
						new Word(87374),
						new Word(57918),
						new Word(45716),
						new Word(99284),
						new Word(92141),
						new Word(108177),
						new Word(10178),
						new Word(91033),
						new Word(76628),
						new Word(75922),
						new Word(22375),
						new Word(65389),
						new Word(97955),
						new Word(58132),
						new Word(87361),
						new Word(5573),
						new Word(80630),
						new Word(103817),
						new Word(38214),
						new Word(36490),
						new Word(38065),
						new Word(44137),
						new Word(83958),
						new Word(9798),
						new Word(6474),
						new Word(93246),
						new Word(97534),
						new Word(667),
						new Word(81919)
					}).Capture(4),
					new Replace(6187, "zjXqZqFZRqa3rC3Y2dOk/Q==",
						new AND(new StateMachineEntry[] {
							new Function(100,
								new Element(2),
								1
							),
							new Element(3),
							new Function(100,
								new Element(4),
								1)
						}, -1)
					)
				}, 6187),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new CrossTenseVerb(10033),
						new CrossTenseVerb(21234),
						new CrossTenseVerb(93856)
					}).Capture(1),
					new Word(100172),
					new Word(9623).Not(),
					new OR(new StateMachineEntry[] {
						new Word(24962),
						new Word(87372),
						new Word(57911),
						new Word(45709),
						new Word(99281),
						new Word(92135),
						new Word(108174),
						new Word(10173),
						new Word(91029),
						new Word(76618),
						new Word(75919),
						new Word(22367),
						new Word(65381),
						new Word(97938),
						new Word(58102),
						new Word(87337),
						new Word(5569),
						new Word(80627),
						new Word(7423),
						new Word(102108),
						new Word(103813),
						new Word(38212),
						new Word(36481),
						new Word(38059),
						new Word(44135),
						new Word(83952),
						new Word(9796),
						new Word(6469),
						new Word(93234),
						new Word(97518),
						new Word(657),
						new Word(81917)
					}).Capture(2),
					new OR(new StateMachineEntry[] {
						new Word(4259),
						new Word(68659),
						new Word(8)
					}).Capture(3),
					new Word(9623).Not(),
					new OR(new StateMachineEntry[] {
						new Word(24962),
						new Word(87372),
						new Word(57911),
						new Word(45709),
						new Word(99281),
						new Word(92135),
						new Word(108174),
						new Word(10173),
						new Word(91029),
						new Word(76618),
						new Word(75919),
						new Word(22367),
						new Word(65381),
						new Word(97938),
						new Word(58102),
						new Word(87337),
						new Word(5569),
						new Word(80627),
						new Word(7423),
						new Word(102108),
						new Word(103813),
						new Word(38212),
						new Word(36481),
						new Word(38059),
						new Word(44135),
						new Word(83952),
						new Word(9796),
						new Word(6469),
						new Word(93234),
						new Word(97518),
						new Word(657),
						new Word(81917)
					}).Capture(4),
					new Replace(6234, "Eey/BvLuFpYYjInSzAa/Aw==",
						new AND(new StateMachineEntry[] {
							new Function(100,
								new Element(2),
								1
							),
							new Element(3),
							new Function(100,
								new Element(4),
								1)
						}, -1)
					)
				}, 6234),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new Word(45709),
						new Word(45591),
						new Word(44692)
					}).Capture(1),
					new Macro("adverbList").Capture(2),
					new OR(new StateMachineEntry[] {
						new Word(10063),
						new Word(21235),
						new Word(93858)
					}),
					new PresentParticiple().Capture(3),
					new OR(new StateMachineEntry[] {
						new Word(4259),
						new Word(68659),
						new Word(8)
					}).Capture(4),
					new PresentParticiple().Capture(5),
					new Replace(6237, "w7p/bZ1tIg18ubjLqklUEg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Function(203,
								new Element(3),
								-1
							),
							new Element(4),
							new Function(203,
								new Element(5),
								-1
							)
						}, -1)
					)
				}, 6237),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new Word(45709),
						new Word(45591),
						new Word(44692)
					}).Capture(1),
					new Macro("adverbList").Capture(2),
					new OR(new StateMachineEntry[] {
						new Word(10063),
						new Word(21235),
						new Word(93858)
					}),
					new Word(100172),
					new Infinitive().Capture(3),
					new OR(new StateMachineEntry[] {
						new Word(4259),
						new Word(68659),
						new Word(8)
					}).Capture(4),
					new Infinitive().Capture(5),
					new Replace(6240, "J5dYypqkeXBqQ/S0lkhydQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Function(203,
								new Element(3),
								-1
							),
							new Element(4),
							new Function(203,
								new Element(5),
								-1
							)
						}, -1)
					)
				}, 6240)
			});
		}

		/// <summary>
		/// Returns one sequence, numbered 8941, whose middle is an OR of two branches. The first
		/// branch takes an Adjective with an optional Word(8) as capture 1 and its noun phrase as
		/// capture 2. The second branch has no leading adjective and stores its noun phrase as
		/// capture 3. A match through the first branch sets captures 1 and 2, and a match through
		/// the second sets only capture 3. The replacement still lists Element(1), Word(36688),
		/// Element(2) and Element(3).
		/// </summary>
		public static StateMachineEntry rg_sop_s2p66()
		{
			// Apart from the leading capture 1 and the final capture number, the two branches are
			// identical. Each requires Word(31612), listed twice in its OR, and rejects
			// Word(22472), its plural, or Word(93941) followed by Word(79590). Each then accepts a
			// singular or plural noun, or an optional Word(8) plus the adjectivePhrase macro
			// followed by a noun or an Adjective-and-noun pair. A change to one branch's
			// noun-phrase or exclusion rules normally has to be copied into the other.
			return new OR(new StateMachineEntry[] {
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Adjective(),
								new OR(new StateMachineEntry[] {
									new Word(8),
									new True()
								})
							}, -1).Capture(1),
							new OR(new StateMachineEntry[] {
								new Word(31612),
								new Word(31612)
							}),
							new OR(new StateMachineEntry[] {
								new Word(22472),
								new Word(22472).Plural(),
								new AND(new StateMachineEntry[] {
									new Word(93941),
									new Word(79590)
								}, -1)
							}).Not(),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun(),
								new AND(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] {
										new Word(8),
										new True()
									}),
									new Macro("adjectivePhrase"),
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
							}).Capture(2)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new Word(31612),
								new Word(31612)
							}),
							new OR(new StateMachineEntry[] {
								new Word(22472),
								new Word(22472).Plural(),
								new AND(new StateMachineEntry[] {
									new Word(93941),
									new Word(79590)
								}, -1)
							}).Not(),
							new OR(new StateMachineEntry[] {
								new SingularNoun(),
								new PluralNoun(),
								new AND(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] {
										new Word(8),
										new True()
									}),
									new Macro("adjectivePhrase"),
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
							}).Capture(3)
						}, -1)
					}),
					new Replace(8941, "zdYgheeBJlFZFIpLjVIxvg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(36688),
							new Element(2),
							new Element(3)
						}, -1)
					)
				}, 8941)
			});
		}
	}
}
