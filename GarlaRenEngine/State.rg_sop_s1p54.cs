/*
 * Builds one static tree of StateMachinery entries that gathers 27 rules under a single OR and
 * returns it. Each rule is an AND that begins with Enabled(), then lists the word tests, macros,
 * entries such as Adverb() or Infinitive(), and negated or cut groups it needs, and ends with a
 * single action. That action is a Replace carrying a template, a Cut(id, string), or a Delete(id,
 * string). Numbered Capture calls in the match part label spans that a Replace template reads back
 * with the same number through Element, LocalMapUse or Function. The only outside state read is
 * the m_lists indexer, which one rule consults while the tree is being built.
 */
using System;


namespace GarlaRen.Engine
{
	public partial class State
	{

		/// <summary>
		/// Every call allocates a fresh tree, because each entry is created with new and nothing is
		/// kept between calls, so a caller that needs the same tree more than once should hold on
		/// to the returned value. The action ids rise in slot order, from 385 in slot 0 to 8929 in
		/// slot 26. Each rule's AND also takes a trailing number, and that number always repeats
		/// the id of the Cut, Replace or Delete that ends the rule, for example 1917 in both places
		/// for slot 1. A new rule keeps this pattern by passing the same number twice.
		/// </summary>
		public static StateMachinery.StateMachineEntry rg_sop_s1p54()
		{
			// The array has exactly 27 slots and every index from 0 to 26 is assigned below; a
			// slot left unassigned would stay null inside the final OR. Slot 0 needs Word(6647)
			// followed by one of two branches, each with its own group marked .Cut(). The first
			// branch is Macro("modalVerb") plus Word(9623) as the cut group, then Word(87381) or
			// Word(36326). The second branch is a cut group of four single words, three pairs
			// ending in Word(9941), or (109456 or 110167) plus 9623, followed by a negated
			// Word(31220) and PastParticiple(). The rule ends in Cut(385) and has no template.
			StateMachinery.StateMachineEntry[] array;
			(array = new StateMachinery.StateMachineEntry[27])[0] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(6647),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Macro("modalVerb"),
							new StateMachinery.Word(9623)
						}).Cut(),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(87381),
							new StateMachinery.Word(36326)
						})
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(52721),
							new StateMachinery.Word(108292),
							new StateMachinery.Word(6157),
							new StateMachinery.Word(108893),
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(45709),
								new StateMachinery.Word(9941)
							}),
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(45591),
								new StateMachinery.Word(9941)
							}),
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(44692),
								new StateMachinery.Word(9941)
							}),
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(109456),
									new StateMachinery.Word(110167)
								}),
								new StateMachinery.Word(9623)
							})
						}).Cut(),
						new StateMachinery.Word(31220).Not(),
						new StateMachinery.PastParticiple()
					})
				}),
				new StateMachinery.Cut(385, "RjnxIIPN5J9QLZwYkQIGaA==")
			}, 385);
			// Captures seven numbered spans and emits them in a different order. In the input,
			// capture 1 is one of four words, an optional adjective phrase follows, and then come
			// capture 2 (one of seven words), adverb list 3, 45591 or 45709, adverb list 4 and
			// Word(9941). Next is a negated group of an optional adverb plus a long word list,
			// optional adverb 5, and finally Word(98964), participle 6 or determiner group 7.
			// Trace: the span for 1 goes through Function 225, then 3, a fixed Word(45709), 4 and
			// 5, and only then does 2 come out through map 262, followed by 6 and 7. The template
			// names neither the adjective phrase nor 9941.
			array[1] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(64594),
					new StateMachinery.Word(69198),
					new StateMachinery.Word(99012),
					new StateMachinery.Word(110829)
				}).Capture(1),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Macro("adjectivePhrase"),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(1812),
					new StateMachinery.Word(77794),
					new StateMachinery.Word(77795),
					new StateMachinery.Word(80969),
					new StateMachinery.Word(80970),
					new StateMachinery.Word(95828),
					new StateMachinery.Word(95829)
				}).Capture(2),
				new StateMachinery.Macro("adverbList").Capture(3),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(45591),
					new StateMachinery.Word(45709)
				}),
				new StateMachinery.Macro("adverbList").Capture(4),
				new StateMachinery.Word(9941),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Adverb(),
						new StateMachinery.True()
					}),
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(758),
						new StateMachinery.Word(2338),
						new StateMachinery.Word(3270),
						new StateMachinery.Word(3533),
						new StateMachinery.Word(3954),
						new StateMachinery.Word(4689),
						new StateMachinery.Word(7120),
						new StateMachinery.Word(7126),
						new StateMachinery.Word(11066),
						new StateMachinery.Word(11987),
						new StateMachinery.Word(12838),
						new StateMachinery.Word(14307),
						new StateMachinery.Word(17162),
						new StateMachinery.Word(17825),
						new StateMachinery.Word(18210),
						new StateMachinery.Word(19376),
						new StateMachinery.Word(21481),
						new StateMachinery.Word(21764),
						new StateMachinery.Word(22061),
						new StateMachinery.Word(22088),
						new StateMachinery.Word(22772),
						new StateMachinery.Word(24539),
						new StateMachinery.Word(25994),
						new StateMachinery.Word(26269),
						new StateMachinery.Word(26339),
						new StateMachinery.Word(27583),
						new StateMachinery.Word(27764),
						new StateMachinery.Word(27769),
						new StateMachinery.Word(28139),
						new StateMachinery.Word(28748),
						new StateMachinery.Word(28758),
						new StateMachinery.Word(29908),
						new StateMachinery.Word(29930),
						new StateMachinery.Word(29982),
						new StateMachinery.Word(30163),
						new StateMachinery.Word(30179),
						new StateMachinery.Word(30706),
						new StateMachinery.Word(30751),
						new StateMachinery.Word(31663),
						new StateMachinery.Word(31829),
						new StateMachinery.Word(32849),
						new StateMachinery.Word(33541),
						new StateMachinery.Word(33978),
						new StateMachinery.Word(34531),
						new StateMachinery.Word(36040),
						new StateMachinery.Word(36086),
						new StateMachinery.Word(36176),
						new StateMachinery.Word(37269),
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(76017),
								new StateMachinery.True()
							}),
							new StateMachinery.Word(38208)
						}),
						new StateMachinery.Word(38494),
						new StateMachinery.Word(39404),
						new StateMachinery.Word(40371),
						new StateMachinery.Word(40508),
						new StateMachinery.Word(40732),
						new StateMachinery.Word(43957),
						new StateMachinery.Word(44137),
						new StateMachinery.Word(48253),
						new StateMachinery.Word(50303),
						new StateMachinery.Word(51505),
						new StateMachinery.Word(51824),
						new StateMachinery.Word(54771),
						new StateMachinery.Word(55143),
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(56084),
							new StateMachinery.Word(98988),
							new StateMachinery.Word(84365)
						}),
						new StateMachinery.Word(57038),
						new StateMachinery.Word(57503),
						new StateMachinery.Word(57918),
						new StateMachinery.Word(58628),
						new StateMachinery.Word(59485),
						new StateMachinery.Word(61036),
						new StateMachinery.Word(62601),
						new StateMachinery.Word(62690),
						new StateMachinery.Word(63701),
						new StateMachinery.Word(65219),
						new StateMachinery.Word(65481),
						new StateMachinery.Word(68359),
						new StateMachinery.Word(69335),
						new StateMachinery.Word(69518),
						new StateMachinery.Word(70197),
						new StateMachinery.Word(70310),
						new StateMachinery.Word(70317),
						new StateMachinery.Word(73844),
						new StateMachinery.Word(74756),
						new StateMachinery.Word(79903),
						new StateMachinery.Word(81374),
						new StateMachinery.Word(81679),
						new StateMachinery.Word(81960),
						new StateMachinery.Word(81988),
						new StateMachinery.Word(83246),
						new StateMachinery.Word(90668),
						new StateMachinery.Word(91438),
						new StateMachinery.Word(93618),
						new StateMachinery.Word(93759),
						new StateMachinery.Word(95166),
						new StateMachinery.Word(96472),
						new StateMachinery.Word(98469),
						new StateMachinery.Word(98725),
						new StateMachinery.Word(99515),
						new StateMachinery.Word(101694),
						new StateMachinery.Word(105885),
						new StateMachinery.Word(110132)
					})
				}).Not(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Adverb().Capture(5),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(98964),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.PresentParticiple().Capture(6)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Article(),
							new StateMachinery.Word(91893),
							new StateMachinery.Word(95709),
							new StateMachinery.Word(5262),
							new StateMachinery.Word(99348),
							new StateMachinery.Word(99192),
							new StateMachinery.Word(99402),
							new StateMachinery.Word(4797),
							new StateMachinery.Word(12937),
							new StateMachinery.Word(32478),
							new StateMachinery.Word(35838),
							new StateMachinery.Word(44920),
							new StateMachinery.Macro("possessiveAdj")
						}).Capture(7)
					})
				}),
				new StateMachinery.Replace(1917, "1prk8wauZd2BWp2iVLnUFg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Function(225, new StateMachinery.Element(1), -1),
					new StateMachinery.Element(3),
					new StateMachinery.Word(45709),
					new StateMachinery.Element(4),
					new StateMachinery.Element(5),
					new StateMachinery.LocalMapUse(262, 2),
					new StateMachinery.Element(6),
					new StateMachinery.Element(7)
				}))
			}, 1917);
			// Reorders a possessive group ahead of the adverb and modal spans that come before it.
			// In match order the rule needs Word(52881), adverb list 1, modal 2, adverb list 3,
			// Word(9623), adverb list 4, possessive 5, one of six words, optionally Word(4259)
			// plus one of nine words, and then Word(98964). The template emits 5 through Function
			// 225, followed by 1, 2, 3 and 4 unchanged and a fixed Word(99281). A match captured
			// as 1,2,3,4,5 is therefore written as f225(5),1,2,3,4,99281. Function 225 is the same
			// id that slot 1 applies to its capture 1. The nine-word list holds all six words of
			// the preceding OR plus 10167, 22634 and 103817.
			array[2] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(52881),
				new StateMachinery.Macro("adverbList").Capture(1),
				new StateMachinery.Macro("modalVerb").Capture(2),
				new StateMachinery.Macro("adverbList").Capture(3),
				new StateMachinery.Word(9623),
				new StateMachinery.Macro("adverbList").Capture(4),
				new StateMachinery.Macro("possessiveAdj").Capture(5),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(68558),
					new StateMachinery.Word(75899),
					new StateMachinery.Word(93729),
					new StateMachinery.Word(99284),
					new StateMachinery.Word(99406),
					new StateMachinery.Word(107237)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(4259),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(10167),
							new StateMachinery.Word(22634),
							new StateMachinery.Word(68558),
							new StateMachinery.Word(75899),
							new StateMachinery.Word(93729),
							new StateMachinery.Word(99284),
							new StateMachinery.Word(99406),
							new StateMachinery.Word(103817),
							new StateMachinery.Word(107237)
						})
					}),
					new StateMachinery.True()
				}),
				new StateMachinery.Word(98964),
				new StateMachinery.Replace(1925, "aIRi+EPgRlxe/3HCvwT/fQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Function(225, new StateMachinery.Element(5), -1),
					new StateMachinery.Element(1),
					new StateMachinery.Element(2),
					new StateMachinery.Element(3),
					new StateMachinery.Element(4),
					new StateMachinery.Word(99281)
				}))
			}, 1925);
			// Ends in Cut(1982) and so has no template. The rule needs one of seven leading words,
			// then the six-word run 8, 6647, 56954, 6647, 66989, 8, which is marked .Cut() as a
			// single group. After that it needs neither 109456 nor 109879, and then a modal verb,
			// Macro("modalNot"), or the pair 69193 followed by 100172. The same seven leading
			// words and the same six-word run open slots 4 to 7. In those slots the run is matched
			// plainly rather than as a cut group, and the leading words are captured there.
			array[3] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109280),
					new StateMachinery.Word(109066),
					new StateMachinery.Word(98964),
					new StateMachinery.Word(108983),
					new StateMachinery.Word(4259),
					new StateMachinery.Word(14898),
					new StateMachinery.Word(109305)
				}),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(8),
					new StateMachinery.Word(6647),
					new StateMachinery.Word(56954),
					new StateMachinery.Word(6647),
					new StateMachinery.Word(66989),
					new StateMachinery.Word(8)
				}).Cut(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109456),
					new StateMachinery.Word(109879)
				}).Not(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Macro("modalVerb"),
					new StateMachinery.Macro("modalNot"),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(69193),
						new StateMachinery.Word(100172)
					})
				}),
				new StateMachinery.Cut(1982, "vHqaFq2SrepOJ28TyLPinA==")
			}, 1982);
			// Capture 1 is one of the seven leading words shared with slot 3, or a singular or
			// plural noun. It is followed by the six-word run, which is matched plainly and left
			// out of the template. Capture 2 is either one of four single words or one of seven
			// two-word pairs, each pair ending in 45709 or 45591, so map 279 can receive a
			// one-word or a two-word span. The rule fails if Word(66989) comes directly after
			// capture 2. The output is capture 1, capture 2 through map 279, and the fixed words
			// 60472 and 45709.
			array[4] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109280),
					new StateMachinery.Word(109066),
					new StateMachinery.Word(98964),
					new StateMachinery.Word(108983),
					new StateMachinery.Word(4259),
					new StateMachinery.Word(14898),
					new StateMachinery.Word(109305),
					new StateMachinery.SingularNoun(),
					new StateMachinery.PluralNoun()
				}).Capture(1),
				new StateMachinery.Word(8),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(56954),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(66989),
				new StateMachinery.Word(8),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(49033),
					new StateMachinery.Word(110817),
					new StateMachinery.Word(108536),
					new StateMachinery.Word(99215),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(49029),
						new StateMachinery.Word(45709)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(110813),
						new StateMachinery.Word(45709)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(108532),
						new StateMachinery.Word(45709)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(88722),
						new StateMachinery.Word(45591)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(45805),
						new StateMachinery.Word(45591)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(52881),
						new StateMachinery.Word(45591)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(99211),
						new StateMachinery.Word(45709)
					})
				}).Capture(2),
				new StateMachinery.Word(66989).Not(),
				new StateMachinery.Replace(1985, "EbRoBPPwBXfIIBelPMmaUw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.LocalMapUse(279, 2),
					new StateMachinery.Word(60472),
					new StateMachinery.Word(45709)
				}))
			}, 1985);
			// Widens capture 1 with Macro("subjectivePronoun") on top of the words and nouns
			// allowed in slot 4. After the six-word run comes one of 3485, 52721 or 6157; that
			// word is not captured, so it does not reach the output. Capture 3 sits only in the
			// first branch of an OR whose other branch is True(), so Element(3) in the template
			// can point at a capture the match never set. The output is capture 1, Word(60472),
			// Element(3) and Word(9623), with no capture 2 and no map lookup.
			array[5] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109280),
					new StateMachinery.Word(109066),
					new StateMachinery.Word(98964),
					new StateMachinery.Word(108983),
					new StateMachinery.Word(4259),
					new StateMachinery.Word(14898),
					new StateMachinery.Word(109305),
					new StateMachinery.SingularNoun(),
					new StateMachinery.PluralNoun(),
					new StateMachinery.Macro("subjectivePronoun")
				}).Capture(1),
				new StateMachinery.Word(8),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(56954),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(66989),
				new StateMachinery.Word(8),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(3485),
					new StateMachinery.Word(52721),
					new StateMachinery.Word(6157)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(66989),
						new StateMachinery.Word(65825),
						new StateMachinery.Word(35821),
						new StateMachinery.Word(66582),
						new StateMachinery.Adverb()
					}).Capture(3),
					new StateMachinery.True()
				}),
				new StateMachinery.Replace(1990, "5G1d9VWvLd8hO/JgkCsCfg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.Word(60472),
					new StateMachinery.Element(3),
					new StateMachinery.Word(9623)
				}))
			}, 1990);
			// Keeps capture 1 to the seven leading words only, with no nouns or pronouns. Capture
			// 2 is either one of seven single words or a pair whose second word is 3485, 6157 or
			// 52721, the same three words slot 5 accepts uncaptured after the run. Optional
			// capture 3 takes four words but, unlike slot 5, no adverb. A negated group then
			// refuses a match when 43183, or 43071 followed by 100172, comes next with an optional
			// adverb and an infinitive. The template has slot 5's shape, except that capture 2 is
			// inserted through map 280.
			array[6] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109280),
					new StateMachinery.Word(109066),
					new StateMachinery.Word(98964),
					new StateMachinery.Word(108983),
					new StateMachinery.Word(4259),
					new StateMachinery.Word(14898),
					new StateMachinery.Word(109305)
				}).Capture(1),
				new StateMachinery.Word(8),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(56954),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(66989),
				new StateMachinery.Word(8),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(49032),
					new StateMachinery.Word(110816),
					new StateMachinery.Word(45808),
					new StateMachinery.Word(88725),
					new StateMachinery.Word(52884),
					new StateMachinery.Word(108535),
					new StateMachinery.Word(99214),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(49029),
						new StateMachinery.Word(3485)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(110813),
						new StateMachinery.Word(6157)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(45805),
						new StateMachinery.Word(52721)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(88722),
						new StateMachinery.Word(52721)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(52881),
						new StateMachinery.Word(52721)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(108532),
						new StateMachinery.Word(6157)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(99211),
						new StateMachinery.Word(6157)
					})
				}).Capture(2),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(66989),
						new StateMachinery.Word(65825),
						new StateMachinery.Word(35821),
						new StateMachinery.Word(66582)
					}).Capture(3),
					new StateMachinery.True()
				}),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(43183),
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(43071),
							new StateMachinery.Word(100172)
						})
					}),
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Adverb(),
						new StateMachinery.True()
					}),
					new StateMachinery.Infinitive()
				}).Not(),
				new StateMachinery.Replace(1991, "TI1bCN5JlYigui/WT7V6OA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.LocalMapUse(280, 2),
					new StateMachinery.Word(60472),
					new StateMachinery.Element(3),
					new StateMachinery.Word(9623)
				}))
			}, 1991);
			// Uses the same capture 1 choices as slot 5. Capture 2 here is either 45709, 45591 or
			// 44692 followed by 66989, or one of eight single words, including those three. Right
			// after capture 2 the rule refuses 65825, 35821, 66582 or Macro("startnp"). Capture 3
			// wraps both the optional adverb and the PastParticiple() in one AND, so Element(3)
			// carries both words as one span. The template drops the six-word run and writes
			// capture 1, capture 2 through map 281, and capture 3. Slots 4, 6 and 7 each send
			// capture 2 through a different map: 279, 280 and 281.
			array[7] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109280),
					new StateMachinery.Word(109066),
					new StateMachinery.Word(98964),
					new StateMachinery.Word(108983),
					new StateMachinery.Word(4259),
					new StateMachinery.Word(14898),
					new StateMachinery.Word(109305),
					new StateMachinery.SingularNoun(),
					new StateMachinery.PluralNoun(),
					new StateMachinery.Macro("subjectivePronoun")
				}).Capture(1),
				new StateMachinery.Word(8),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(56954),
				new StateMachinery.Word(6647),
				new StateMachinery.Word(66989),
				new StateMachinery.Word(8),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(45709),
						new StateMachinery.Word(66989)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(45591),
						new StateMachinery.Word(66989)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(44692),
						new StateMachinery.Word(66989)
					}),
					new StateMachinery.Word(44702),
					new StateMachinery.Word(45609),
					new StateMachinery.Word(45714),
					new StateMachinery.Word(45709),
					new StateMachinery.Word(45591),
					new StateMachinery.Word(44692),
					new StateMachinery.Word(108292),
					new StateMachinery.Word(108893)
				}).Capture(2),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(65825),
					new StateMachinery.Word(35821),
					new StateMachinery.Word(66582),
					new StateMachinery.Macro("startnp")
				}).Not(),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Adverb(),
						new StateMachinery.True()
					}),
					new StateMachinery.PastParticiple()
				}).Capture(3),
				new StateMachinery.Replace(1995, "U9huBqrc9SJReVwN9gpL9Q==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.LocalMapUse(281, 2),
					new StateMachinery.Element(3)
				}))
			}, 1995);
			// The shortest Replace in the tree: Word(109757) followed by Word(64021) becomes
			// Word(109733) followed by Word(57446). No span is captured, so the output is the same
			// for every match. Word(109757) also opens slot 19, which continues with a participle
			// instead.
			array[8] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(109757),
				new StateMachinery.Word(64021),
				new StateMachinery.Replace(2066, "k+LsiTMm2cpmx4OlINW1Iw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(109733),
					new StateMachinery.Word(57446)
				}))
			}, 2066);
			// Opens with either the pair 29190 66989 or the single word 29217, then capture 1 from
			// seven words and capture 2 from Macro("nounPhrase"). Capture 3 is an optional
			// Word(6647). An optional group follows that allows 3072 plus 98964, or 98964 alone,
			// before the required Word(51824). The output is capture 1 through Function 207 with
			// -1 as its third argument, then capture 2, Element(3) (which may be unset when the
			// True() branch was taken), and a fixed Word(104450). The opening words, 98964 and
			// 51824 are not written back.
			array[9] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(29190),
						new StateMachinery.Word(66989)
					}),
					new StateMachinery.Word(29217)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(22367),
					new StateMachinery.Word(38212),
					new StateMachinery.Word(53707),
					new StateMachinery.Word(72498),
					new StateMachinery.Word(81675),
					new StateMachinery.Word(87337),
					new StateMachinery.Word(99281)
				}).Capture(1),
				new StateMachinery.Macro("nounPhrase").Capture(2),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(6647).Capture(3),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(3072),
							new StateMachinery.Word(98964)
						}),
						new StateMachinery.Word(98964)
					}),
					new StateMachinery.True()
				}),
				new StateMachinery.Word(51824),
				new StateMachinery.Replace(2083, "/S43B7Xspp9jAhmu3yGwTw==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Function(207, new StateMachinery.Element(1), -1),
					new StateMachinery.Element(2),
					new StateMachinery.Element(3),
					new StateMachinery.Word(104450)
				}))
			}, 2083);
			// Three fixed words in a row, 66989, 57824 and 2372, are replaced by the single
			// Word(80845). The Replace template is a lone Word rather than an AND, which shows
			// that the template argument takes any StateMachineEntry.
			array[10] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(66989),
				new StateMachinery.Word(57824),
				new StateMachinery.Word(2372),
				new StateMachinery.Replace(2084, "4IPwIuIzNE8ZGiJ4fa/j+Q==", new StateMachinery.Word(80845))
			}, 2084);
			// Capture numbers are labels, not positions. Captures 3 and 4 come first in the text,
			// inside an optional lead of 59764 (or 16, 58039, 67897), a plural noun 3 and an
			// optional adverb 4. Capture 1, from a four-way choice, comes after them. Next is one
			// of twelve alternatives, the first being the three-word run 6647, 16, 84795, and then
			// infinitive 2. The output is 3, 4, Word(80162) and capture 2 through Function 100.
			// The third argument of that Function call is 1, a capture number, where most Function
			// calls here pass -1. Slot 26 also passes a capture number to Function 100.
			array[11] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(59764),
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(16),
								new StateMachinery.Word(58039),
								new StateMachinery.Word(67897)
							})
						}),
						new StateMachinery.PluralNoun().Capture(3),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Adverb().Capture(4),
							new StateMachinery.True()
						})
					}),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(30933),
							new StateMachinery.Word(31020),
							new StateMachinery.Word(29190)
						}),
						new StateMachinery.Word(66989)
					}),
					new StateMachinery.Word(31206),
					new StateMachinery.Word(31022),
					new StateMachinery.Word(29217)
				}).Capture(1),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(6647),
						new StateMachinery.Word(16),
						new StateMachinery.Word(84795)
					}),
					new StateMachinery.Word(21337),
					new StateMachinery.Word(22856),
					new StateMachinery.Word(25482),
					new StateMachinery.Word(41937),
					new StateMachinery.Word(44656),
					new StateMachinery.Word(52340),
					new StateMachinery.Word(66889),
					new StateMachinery.Word(68003),
					new StateMachinery.Word(81763),
					new StateMachinery.Word(102743),
					new StateMachinery.Word(106119)
				}),
				new StateMachinery.Infinitive().Capture(2),
				new StateMachinery.Replace(2100, "fP5xAeSHFGvqVAM04Itd8w==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(3),
					new StateMachinery.Element(4),
					new StateMachinery.Word(80162),
					new StateMachinery.Function(100, new StateMachinery.Element(2), 1)
				}))
			}, 2100);
			// Capture 1 offers thirteen single words, including Word(43392).Plural(), a pair
			// group, and CrossTenseVerb(87362) followed by an optional infinitive and a noun form.
			// The rule then refuses a set of blocked words and needs an optional 64491, then 9691,
			// 9709, 45709 or 45591, then 98988, 14652, and 67897 or 100172, without 77694 next.
			// The last OR gives each of its five branches its own capture, 3, 4, 5, 6 or 2. The
			// template lists all five slots, so whichever branch matched has a place. For example,
			// a match on 27754 sets capture 4, which comes out through map 304. Word(64491) is
			// always emitted, even when it was not matched.
			array[12] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(5659),
					new StateMachinery.Word(5661),
					new StateMachinery.Word(27142),
					new StateMachinery.Word(27144),
					new StateMachinery.Word(43392),
					new StateMachinery.Word(43392).Plural(),
					new StateMachinery.Word(51652),
					new StateMachinery.Word(63965),
					new StateMachinery.Word(63966),
					new StateMachinery.Word(66426),
					new StateMachinery.Word(66425),
					new StateMachinery.Word(66668),
					new StateMachinery.Word(66669),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(66427),
							new StateMachinery.Word(66670),
							new StateMachinery.Word(63977)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(71533),
							new StateMachinery.Word(71502)
						})
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.CrossTenseVerb(87362),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Infinitive(),
							new StateMachinery.True()
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Noun(),
							new StateMachinery.Macro("simpleNoun"),
							new StateMachinery.Macro("nounPhrase")
						})
					}),
					new StateMachinery.Word(93882)
				}).Capture(1),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(89250),
							new StateMachinery.Word(109456),
							new StateMachinery.Word(110167),
							new StateMachinery.Word(15745),
							new StateMachinery.Word(23651),
							new StateMachinery.Word(31020)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(66989),
							new StateMachinery.True()
						})
					}),
					new StateMachinery.Word(31206),
					new StateMachinery.Word(31022),
					new StateMachinery.Word(109879),
					new StateMachinery.Word(110170),
					new StateMachinery.Word(15746),
					new StateMachinery.Word(89257),
					new StateMachinery.Word(23653)
				}).Not(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(64491),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(9691),
					new StateMachinery.Word(9709),
					new StateMachinery.Word(45709),
					new StateMachinery.Word(45591)
				}),
				new StateMachinery.Word(98988),
				new StateMachinery.Word(14652),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(67897),
					new StateMachinery.Word(100172)
				}),
				new StateMachinery.Word(77694).Not(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(27751).Capture(3)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(27754).Capture(4)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(89279).Capture(5)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(89300).Capture(6)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Infinitive(),
							new StateMachinery.PresentParticiple()
						}).Capture(2)
					})
				}),
				new StateMachinery.Replace(2107, "xRdTwx1WELFCIfcnDjLPCA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.Word(64491),
					new StateMachinery.LocalMapUse(304, 3),
					new StateMachinery.LocalMapUse(304, 4),
					new StateMachinery.LocalMapUse(304, 5),
					new StateMachinery.LocalMapUse(304, 6),
					new StateMachinery.Function(200, new StateMachinery.Element(2), -1)
				}))
			}, 2107);
			// Cut-only rule with id 2207: after Macro("toBeVerb"), the three words 54778, 100172
			// and 9623 must follow, marked .Cut() as a single group. Slot 17 has the same outline
			// but cuts a single word.
			array[13] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Macro("toBeVerb"),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(54778),
					new StateMachinery.Word(100172),
					new StateMachinery.Word(9623)
				}).Cut(),
				new StateMachinery.Cut(2207, "0mJUnlAtzNKv63DlLC73YQ==")
			}, 2207);
			// Capture 1 is CrossTenseVerb(59203). It is followed by one of 3981, 5262 or 98988 and
			// then the fixed run 51727, 62678, 67897. The output puts the new Word(51729) first
			// and then the verb, sent through map 355. The matched verb therefore moves behind the
			// inserted word, and none of the four words after it are written back.
			array[14] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.CrossTenseVerb(59203).Capture(1),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(3981),
					new StateMachinery.Word(5262),
					new StateMachinery.Word(98988)
				}),
				new StateMachinery.Word(51727),
				new StateMachinery.Word(62678),
				new StateMachinery.Word(67897),
				new StateMachinery.Replace(2316, "9kh9+rO8yLPCSuebx7d02w==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(51729),
					new StateMachinery.LocalMapUse(355, 1)
				}))
			}, 2316);
			// Cut-only rule with id 2343: 97921 or 97927, then a cut group made of 68659 followed
			// by 77548 or 77555. There are no captures and no template.
			array[15] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(97921),
					new StateMachinery.Word(97927)
				}),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(68659),
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(77548),
						new StateMachinery.Word(77555)
					})
				}).Cut(),
				new StateMachinery.Cut(2343, "dzGUY33a34QXaoigt7Fxtg==")
			}, 2343);
			// Capture 1 is one of 38411, 87220 or 99313 and must be followed by Word(8). The
			// template maps capture 1 through map 375 and then re-emits Word(8), so only the first
			// word changes and the second is written back as it was matched.
			array[16] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(38411),
					new StateMachinery.Word(87220),
					new StateMachinery.Word(99313)
				}).Capture(1),
				new StateMachinery.Word(8),
				new StateMachinery.Replace(2406, "JCEqpJXJoLd5rYr7fUP5gA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.LocalMapUse(375, 1),
					new StateMachinery.Word(8)
				}))
			}, 2406);
			// Cut-only rule with id 2478. After Macro("toBeVerb"), .Cut() is applied to a single
			// Word(91896) rather than to an AND group. An optional Macro("adjectivePhrase")
			// follows the cut word before the Cut action.
			array[17] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Macro("toBeVerb"),
				new StateMachinery.Word(91896).Cut(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Macro("adjectivePhrase"),
					new StateMachinery.True()
				}),
				new StateMachinery.Cut(2478, "RUKsA2pspi2ujcVpSWfp+Q==")
			}, 2478);
			// Cut-only rule with id 2530: one of 45342, 67729 or 101237, then a cut OR of two
			// fixed pairs, 50064 80591 or 39520 80570. Word(50064) and Word(39520) also appear in
			// slot 20's nested choices.
			array[18] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(45342),
					new StateMachinery.Word(67729),
					new StateMachinery.Word(101237)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(50064),
						new StateMachinery.Word(80591)
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.Word(39520),
						new StateMachinery.Word(80570)
					})
				}).Cut(),
				new StateMachinery.Cut(2530, "g291T0GKSVyGDxUEt9VS/w==")
			}, 2530);
			// Shares the opening Word(109757) with slot 8. The rule then needs a present
			// participle (capture 1), Word(5262) and Word(67897). The output keeps the participle
			// and the final 67897 but puts Word(66568) where 5262 stood. Trace: 109757,
			// participle, 5262, 67897 becomes participle, 66568, 67897, so the opening word is not
			// written back.
			array[19] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(109757),
				new StateMachinery.PresentParticiple().Capture(1),
				new StateMachinery.Word(5262),
				new StateMachinery.Word(67897),
				new StateMachinery.Replace(3193, "zwK95iYoff5sETnK8Zv89w==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.Word(66568),
					new StateMachinery.Word(67897)
				}))
			}, 3193);
			// Capture 1 is 99348, 98988 or 16, followed by the pair 95349 60364. The rule then
			// fails if a singular or plural noun comes next, or the run (50064 or 67897), one of
			// four words, 19566. After that comes one large OR whose last branch is True(). Its
			// first branch chains optional and required groups several levels deep, with a negated
			// OR near its end, but it holds no Capture. However much of it matches, the template
			// reads only capture 1 and adds Word(100492).
			array[20] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(99348),
					new StateMachinery.Word(98988),
					new StateMachinery.Word(16)
				}).Capture(1),
				new StateMachinery.Word(95349),
				new StateMachinery.Word(60364),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.SingularNoun(),
					new StateMachinery.PluralNoun(),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(50064),
							new StateMachinery.Word(67897)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(99348),
							new StateMachinery.Word(98964),
							new StateMachinery.Word(98988),
							new StateMachinery.Word(16)
						}),
						new StateMachinery.Word(19566)
					})
				}).Not(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(7220),
								new StateMachinery.Word(52866)
							}),
							new StateMachinery.True()
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(50064),
							new StateMachinery.Word(67897)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(52933),
							new StateMachinery.Word(98988),
							new StateMachinery.Word(99348)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(25362),
								new StateMachinery.Word(36224),
								new StateMachinery.Word(36531),
								new StateMachinery.Word(51535),
								new StateMachinery.Word(71485),
								new StateMachinery.Word(76827),
								new StateMachinery.Word(103717)
							}),
							new StateMachinery.True()
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(63797),
								new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
									{
										new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
										{
											new StateMachinery.Word(100172),
											new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
											{
												new StateMachinery.Word(3648),
												new StateMachinery.Word(5779),
												new StateMachinery.Word(21479),
												new StateMachinery.Word(27955),
												new StateMachinery.Word(30339),
												new StateMachinery.Word(78074),
												new StateMachinery.Word(79346),
												new StateMachinery.Word(81801),
												new StateMachinery.Word(82100),
												new StateMachinery.Word(88352),
												new StateMachinery.Word(93959),
												new StateMachinery.Word(94944),
												new StateMachinery.Word(96337),
												new StateMachinery.Word(98675),
												new StateMachinery.Word(109736)
											})
										}),
										new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
										{
											new StateMachinery.Word(39520),
											new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
											{
												new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
												{
													new StateMachinery.Word(95955),
													new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
													{
														new StateMachinery.Word(53710),
														new StateMachinery.Word(53715)
													})
												}),
												new StateMachinery.Word(93959),
												new StateMachinery.Word(82029),
												new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
												{
													new StateMachinery.Word(56118),
													new StateMachinery.Word(100172),
													new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
													{
														new StateMachinery.Word(3648),
														new StateMachinery.Word(109736)
													})
												})
											})
										})
									}),
									new StateMachinery.True()
								})
							}),
							new StateMachinery.Word(1241),
							new StateMachinery.Word(13751),
							new StateMachinery.Word(16699),
							new StateMachinery.Word(21526),
							new StateMachinery.Word(39975),
							new StateMachinery.Word(45918),
							new StateMachinery.Word(52866),
							new StateMachinery.Word(55937),
							new StateMachinery.Word(57427),
							new StateMachinery.Word(60364),
							new StateMachinery.Word(61001),
							new StateMachinery.Word(95841)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(25363),
								new StateMachinery.Word(67119),
								new StateMachinery.Word(76840)
							}),
							new StateMachinery.True()
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(8),
									new StateMachinery.True()
								}),
								new StateMachinery.Word(30983)
							}),
							new StateMachinery.Word(54778)
						}).Not(),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(7220),
									new StateMachinery.Word(9013)
								}),
								new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(7220),
									new StateMachinery.Word(45127)
								}),
								new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(67897),
									new StateMachinery.Word(55913)
								}),
								new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
								{
									new StateMachinery.Word(9987),
									new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
									{
										new StateMachinery.Word(98988),
										new StateMachinery.Word(99348),
										new StateMachinery.Word(98964)
									}),
									new StateMachinery.Word(23907)
								})
							}),
							new StateMachinery.True()
						})
					}),
					new StateMachinery.True()
				}),
				new StateMachinery.Replace(3471, "50C1+wYSxx3W/yDhysHvtQ==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.Word(100492)
				}))
			}, 3471);
			// Replaces a three-word run with the fixed Word(82983).Plural(), whichever of the
			// allowed words matched. One branch takes 49754, 82975 or 82983 on both sides of
			// Word(4259). The other branch also accepts the .Plural() form of each of those three
			// words, and 68659 as the middle word. For example, 49754 4259 82975 and 82983 68659
			// 82975 both come out as that single plural word.
			array[21] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(49754),
							new StateMachinery.Word(82975),
							new StateMachinery.Word(82983)
						}),
						new StateMachinery.Word(4259),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(49754),
							new StateMachinery.Word(82975),
							new StateMachinery.Word(82983)
						})
					}),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(49754),
							new StateMachinery.Word(49754).Plural(),
							new StateMachinery.Word(82975),
							new StateMachinery.Word(82975).Plural(),
							new StateMachinery.Word(82983),
							new StateMachinery.Word(82983).Plural()
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(4259),
							new StateMachinery.Word(68659)
						}),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(49754),
							new StateMachinery.Word(49754).Plural(),
							new StateMachinery.Word(82975),
							new StateMachinery.Word(82975).Plural(),
							new StateMachinery.Word(82983),
							new StateMachinery.Word(82983).Plural()
						})
					})
				}),
				new StateMachinery.Replace(4962, "/M1XODStRxuIHxDPkG/Glg==", new StateMachinery.Word(82983).Plural())
			}, 4962);
			// Opens exactly like slot 1 up to Word(9941), so captures 1 to 4 cover the same spans.
			// The rule then needs Word(100172), adverb list 5, infinitive 6, an optional noun
			// phrase 7, and an optional tail of one of four words (8), adverb list 9 and
			// infinitive 10. The template sends both 1 and 2 through map 914, where slot 1 uses
			// Function 225 and map 262. Both infinitives, 6 and 10, go through Function 204. Ten
			// captures make this the widest rule here, and 7 to 10 may be unset when their True()
			// branches are taken.
			array[22] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(64594),
					new StateMachinery.Word(69198),
					new StateMachinery.Word(99012),
					new StateMachinery.Word(110829)
				}).Capture(1),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Macro("adjectivePhrase"),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(1812),
					new StateMachinery.Word(77794),
					new StateMachinery.Word(77795),
					new StateMachinery.Word(80969),
					new StateMachinery.Word(80970),
					new StateMachinery.Word(95828),
					new StateMachinery.Word(95829)
				}).Capture(2),
				new StateMachinery.Macro("adverbList").Capture(3),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(45591),
					new StateMachinery.Word(45709)
				}),
				new StateMachinery.Macro("adverbList").Capture(4),
				new StateMachinery.Word(9941),
				new StateMachinery.Word(100172),
				new StateMachinery.Macro("adverbList").Capture(5),
				new StateMachinery.Infinitive().Capture(6),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Macro("nounPhrase").Capture(7),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(4259),
							new StateMachinery.Word(68659),
							new StateMachinery.Word(14898),
							new StateMachinery.Word(110742)
						}).Capture(8),
						new StateMachinery.Macro("adverbList").Capture(9),
						new StateMachinery.Infinitive().Capture(10)
					}),
					new StateMachinery.True()
				}),
				new StateMachinery.Replace(6552, "Aw7PULSQsYh/rGjzuoZOXA==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.LocalMapUse(914, 1),
					new StateMachinery.Element(3),
					new StateMachinery.Word(45709),
					new StateMachinery.Element(4),
					new StateMachinery.LocalMapUse(914, 2),
					new StateMachinery.Element(5),
					new StateMachinery.Function(204, new StateMachinery.Element(6), -1),
					new StateMachinery.Element(7),
					new StateMachinery.Element(8),
					new StateMachinery.Element(9),
					new StateMachinery.Function(204, new StateMachinery.Element(10), -1)
				}))
			}, 6552);
			// The only rule that reads outside state. It evaluates m_lists[19] and m_lists[74]
			// once, while the tree is built, so m_lists must already return usable entries at both
			// indexes before this method runs. A later change to those slots does not reach a tree
			// that has already been built. Each list entry, wrapped alone in an AND, is the
			// alternative to Word(8) at one end of a four-part run. Between the ends come 6647 or
			// 109043, then 5658, 72969 or 82018. The action is Delete(7098), which takes no
			// template.
			array[23] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						m_lists[74]
					}),
					new StateMachinery.Word(8)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(6647),
					new StateMachinery.Word(109043)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(5658),
					new StateMachinery.Word(72969),
					new StateMachinery.Word(82018)
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(8),
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						m_lists[19]
					})
				}),
				new StateMachinery.Delete(7098, "GEgdjZh3hYq65+sEhqQReA==")
			}, 7098);
			// Cut-only rule with id 7388: CrossTenseVerb(9691), 98988, 14652, then a cut group of
			// 67897 followed by 77694, then 67897 and either 89300 or 27754. Slot 12 matches the
			// same 98988, 14652, 67897 run and captures 89300 and 27754 after it, but it refuses
			// 77694 next and uses a plain Word(9691) among its choices.
			array[24] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.CrossTenseVerb(9691),
				new StateMachinery.Word(98988),
				new StateMachinery.Word(14652),
				new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(67897),
					new StateMachinery.Word(77694)
				}).Cut(),
				new StateMachinery.Word(67897),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(89300),
					new StateMachinery.Word(27754)
				}),
				new StateMachinery.Cut(7388, "1FHm4MtqT7OcczWVzQlNRA==")
			}, 7388);
			// Delete-only rule with id 8156, bounded by Word(8) on both sides: 8, then 4259 or
			// 68659, then 3417, then 8. Nothing is captured, and the ending action takes only its
			// id and string.
			array[25] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.Word(8),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(4259),
					new StateMachinery.Word(68659)
				}),
				new StateMachinery.Word(3417),
				new StateMachinery.Word(8),
				new StateMachinery.Delete(8156, "88C0Oxa7Y867b164tqVDfw==")
			}, 8156);
			// Optional capture 1 holds either a modal verb with an optional 66989, or
			// Macro("modalNot"). Capture 2 is CrossTenseVerb(45709), an optional 66989 and 9941,
			// or Macro("toBeVerb"). Capture 3 is a form of 8061, 43560 or 52866, and an uncaptured
			// optional article follows it. Capture 4 is one of four words, followed by 100172 and
			// infinitive 5. The template writes 1, 2, capture 4 through Function 100, Word(100172)
			// and 5. Capture 3 appears only as that Function's third argument, and the article is
			// not written back.
			array[26] = new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
			{
				new StateMachinery.Enabled(),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Macro("modalVerb"),
							new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
							{
								new StateMachinery.Word(66989),
								new StateMachinery.True()
							})
						}),
						new StateMachinery.Macro("modalNot")
					}).Capture(1),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
					{
						new StateMachinery.CrossTenseVerb(45709),
						new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
						{
							new StateMachinery.Word(66989),
							new StateMachinery.True()
						}),
						new StateMachinery.Word(9941)
					}),
					new StateMachinery.Macro("toBeVerb")
				}).Capture(2),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.CrossTenseVerb(8061),
					new StateMachinery.CrossTenseVerb(43560),
					new StateMachinery.CrossTenseVerb(52866)
				}).Capture(3),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Article(),
					new StateMachinery.True()
				}),
				new StateMachinery.OR(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Word(56762),
					new StateMachinery.Word(56758),
					new StateMachinery.Word(56767),
					new StateMachinery.Word(56760)
				}).Capture(4),
				new StateMachinery.Word(100172),
				new StateMachinery.Infinitive().Capture(5),
				new StateMachinery.Replace(8929, "V661R3h5F9lGZqyXTEDbbg==", new StateMachinery.AND(new StateMachinery.StateMachineEntry[]
				{
					new StateMachinery.Element(1),
					new StateMachinery.Element(2),
					new StateMachinery.Function(100, new StateMachinery.Element(4), 3),
					new StateMachinery.Word(100172),
					new StateMachinery.Element(5)
				}))
			}, 8929);
			// All 27 rules become alternatives of one OR, which takes the array in slot order. The
			// method keeps no reference to the array or the tree after returning.
			return new StateMachinery.OR(array);
		}
	}
}
