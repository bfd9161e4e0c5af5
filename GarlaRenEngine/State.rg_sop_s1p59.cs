/*
 * Builds one rule set for the GarlaRen engine as a tree of StateMachineEntry objects. The top
 * level is an OR of 25 alternative patterns. Every alternative starts with Enabled() and then
 * matches tokens in order, using word ids, named Macro patterns, word-class tests, optional
 * groups, Not() and Capture(n). Each alternative ends with exactly one action: 14 use Replace, 2
 * use Delete and 9 use Cut. A top-level AND's trailing number always equals its action's id, for
 * example 1928 or 9137. Nested ANDs pass -1 instead.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Returns a newly constructed tree on each call, so callers never share entry objects with
		/// earlier results. The one exception is m_lists[69] in the sm-37 alternative, which is
		/// read from the class's list table rather than created here. Alternatives appear in
		/// ascending action-id order, from 1928 up to 9137. sm-72 repeats the tail of sm-67, which
		/// is Word(100172), SingularNoun().Not(), Infinitive(). Its prefix is a narrower form of
		/// sm-67's, with fewer optional words and no sm-62 choice. An OR whose last branch is
		/// True() sets up that group as optional. Examples are sm-10, sm-16 and sm-80.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p59()
		{
				// Captured values flow into Replace through Element(n), where n is the number
				// given to Capture(n) earlier in the same alternative. Trace sm-4: the pattern is
				// Word(52881), then adverbList as Capture(1), Word(44692), adverbList as
				// Capture(2), Word(9941), and adverbList as Capture(3). Next come possessiveAdj as
				// Capture(4), one of nine words, and an optional Word(4259) followed by one of the
				// same nine words, ending at Word(98964). The replacement emits Function(225)
				// applied to Element(4), then Element(1), Word(44692), Element(2), Element(3) and
				// Word(99406). It therefore moves the fourth capture to the front.
				// LocalMapUse(288,2) in sm-6 likewise takes capture 2 as its input.
				return new OR( // sm-0 
					new AND(new StateMachineEntry[]{new Enabled(),new Word(52881),new Macro("adverbList").Capture(1),new Word(44692),new Macro("adverbList").Capture(2),new Word(9941),new Macro("adverbList").Capture(3),new Macro("possessiveAdj").Capture(4),new OR( // sm-1 
						new Word(10167),
						new Word(22634),
						new Word(68558),
						new Word(75899),
						new Word(93729),
						new Word(99284),
						new Word(99406),
						new Word(103817),
						new Word(107237)
					),new OR( // sm-2 
						new AND(new StateMachineEntry[]{new Word(4259),new OR( // sm-3 
							new Word(10167),
							new Word(22634),
							new Word(68558),
							new Word(75899),
							new Word(93729),
							new Word(99284),
							new Word(99406),
							new Word(103817),
							new Word(107237)
						)}, -1),
						new True()
					),new Word(98964),new Replace(1928, @"6eRmKJaiS7NWlIVLrwMfng==", new AND(new StateMachineEntry[]{new Function(225,new Element(4),-1),new Element(1),new Word(44692),new Element(2),new Element(3),new Word(99406)}, -1))}, 1928), // sm-4
					new AND(new StateMachineEntry[]{new Enabled(),new Word(65825),new Verb().Capture(1),new OR( // sm-5 
						new Word(5263),
						new Word(5266),
						new Word(5268),
						new Word(5272)
					).Capture(2),new Replace(2059, @"sHqSuhKPL9JcOqohtlVBpQ==", new AND(new StateMachineEntry[]{new Element(1),new LocalMapUse(288,2)}, -1))}, 2059), // sm-6
					new AND(new StateMachineEntry[]{new Enabled(),new Word(66261),new Word(37882),new Word(98947),new Replace(2077, @"whMB8DU8IirQQB7BlePo/A==", new AND(new StateMachineEntry[]{new Word(7220),new Word(56098)}, -1))}, 2077), // sm-7
					new AND(new StateMachineEntry[]{new Enabled(),new Word(16),new Word(109288),new Word(47898),new Word(67897),new Replace(2087, @"yctqX+YzWpgNhxY4mHvCaA==", new Word(59764))}, 2087), // sm-8
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-9 
						new AND(new StateMachineEntry[]{new OR( // sm-10 
							new Word(30933),
							new True()
						),new Word(66989)}, -1),
						new Word(31206)
					),new OR( // sm-11 
						new Word(68003),
						new Word(21337),
						new Word(22856),
						new Word(25482),
						new Word(41937),
						new Word(52340),
						new Word(68003),
						new Word(102743),
						new Word(106119)
					),new Replace(2093, @"/u1RCpVlMJ/4CUFZlaQ5SA==", new Word(80162))}, 2093), // sm-12
					new AND(new StateMachineEntry[]{new Enabled(),new Word(8),new AND(new StateMachineEntry[]{new Word(7394),new OR( // sm-13 
						new OR( // sm-14 
							new Word(46510),
							new Word(46521),
							new Word(46526),
							new Word(99114),
							new Word(99121)
						),
						new True()
					),new Word(6647)}, -1).Cut(),new Word(36181),new Cut(2109, @"BegQT+qj7LSpt4QSc4ypUA==")}, 2109), // sm-15
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-16 
						new Word(60287),
						new True()
					),new Word(52869),new OR( // sm-17 
						new AND(new StateMachineEntry[]{new Word(67897),new Word(60287),new Word(36886)}, -1),
						new True()
					),new AND(new StateMachineEntry[]{new Word(50064),new Word(30496)}, -1).Cut(),new Cut(2117, @"hGLNXALiEVTzo3pro7L0Fw==")}, 2117), // sm-18
					new AND(new StateMachineEntry[]{new Enabled(),new Noun().Capture(1),new Word(7220),new Word(88247),new Word(67897),new Replace(2129, @"uX4ZHGD+w+xeiv1cJeaGuA==", new AND(new StateMachineEntry[]{new Element(1),new Word(100172),new Word(88240)}, -1))}, 2129), // sm-19
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-20 
						new Word(50064),
						new True()
					),new Word(64021).Not(),new Word(98988),new Word(85486),new OR( // sm-21 
						new Word(37282),
						new Word(59667),
						new Word(108514)
					),new OR( // sm-22 
						new Word(98964),
						new True()
					),new OR( // sm-23 
						new ThirdPersonSingular(),
						new PresentPlural(),
						new Preposition()
					).Not(),new OR( // sm-24 
						new AND(new StateMachineEntry[]{new Word(32478),new OR( // sm-25 
							new AND(new StateMachineEntry[]{new Word(4259),new Word(35838)}, -1),
							new True()
						)}, -1),
						new AND(new StateMachineEntry[]{new Word(35838),new Word(69153).Not()}, -1),
						new AND(new StateMachineEntry[]{new Word(3072),new Word(98988),new Word(99891)}, -1),
						new Word(109046),
						new AND(new StateMachineEntry[]{new OR( // sm-26 
							new Word(98988),
							new True()
						),new Word(65902),new Word(99891)}, -1),
						new Word(67119),
						new Word(6647),
						new Word(102557),
						new Word(91493),
						new Preposition()
					).Not(),new Macro("startnp").Capture(1),new Replace(2137, @"Tna+D7Xky3Invz+ZwHPPbQ==", new AND(new StateMachineEntry[]{new Word(98988),new Word(108514),new Element(1)}, -1))}, 2137), // sm-27
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-28 
						new Word(6157),
						new Word(52721),
						new Word(108292),
						new Word(108893)
					).Capture(1),new Word(56954),new Word(100172),new Word(9623),new OR( // sm-29 
						new Word(332),
						new Word(5758),
						new Word(5788),
						new Word(65289),
						new Word(84538),
						new AND(new StateMachineEntry[]{new Word(105933),new Word(67897)}, -1)
					),new Macro("integerAll").Capture(2),new Replace(2223, @"k1F7Ve+87qNtO4/8HV+iVA==", new AND(new StateMachineEntry[]{new LocalMapUse(324,1),new Word(5786),new Element(2)}, -1))}, 2223), // sm-30
					new AND(new StateMachineEntry[]{new Enabled(),new CrossTenseVerb(59203).Capture(1),new OR( // sm-31 
						new AND(new StateMachineEntry[]{
							m_lists[69] // list 69
						}, -1),
						new True()
					),new OR( // sm-33 
						new Word(15417),
						new Word(15417).Plural()
					),new AND(new StateMachineEntry[]{new Word(98964),new OR( // sm-34 
						new AND(new StateMachineEntry[]{new OR( // sm-35 
							new Adverb(),
							new True()
						),new PresentParticiple()}, -1),
						new True()
					)}, -1).Capture(2),new OR( // sm-36 
						new Macro("modalVerb"),
						new Macro("modalNot"),
						new Verb()
					).Not(),new Replace(2257, @"ltCL2dMvBT565xuRWZYbuQ==", new AND(new StateMachineEntry[]{new Function(100,new Word(15412),1),new Element(2)}, -1))}, 2257), // sm-37
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-38 
						new Word(8),
						new True()
					),new Word(50064),new Word(3072),new Word(82887),new OR( // sm-39 
						new Word(8),
						new True()
					),new Delete(2420, @"WUSaOdy5uYtqmFOdLtm8lA==")}, 2420), // sm-40
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-41 
						new Word(8),
						new True()
					),new Word(17621),new OR( // sm-42 
						new Word(8),
						new True()
					),new Delete(2442, @"fdpwpwnXkTheJskrPiLyEw==")}, 2442), // sm-43
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-44 
						new Word(87374),
						new Word(87375)
					).Cut(),new OR( // sm-45 
						new Noun(),
						new Verb()
					),new Cut(2473, @"L9Z+DTvVTjxvwo/zHpJv7A==")}, 2473), // sm-46
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-47 
						new Word(79568),
						new Word(107015)
					).Cut(),new OR( // sm-48 
						new AND(new StateMachineEntry[]{new Word(102044),new Word(110830)}, -1),
						new Word(64021),
						new Word(38217),
						new Word(89919),
						new AND(new StateMachineEntry[]{new Word(20076),new Word(98445),new Word(78143)}, -1)
					).Not(),new Adverb(),new Cut(2491, @"ZE1ZXzaWTaZZ/WlqYzUoZA==")}, 2491), // sm-49
					new AND(new StateMachineEntry[]{new Enabled(),new AND(new StateMachineEntry[]{new OR( // sm-50 
						new Word(8),
						new True()
					),new Word(6647),new OR( // sm-51 
						new Word(6225),
						new Word(22624),
						new Word(26723),
						new Word(26791),
						new Word(33852),
						new Word(59166),
						new Word(61131),
						new Word(67020),
						new Word(67583),
						new Word(74740),
						new Word(74784),
						new AND(new StateMachineEntry[]{new Word(75199),new Word(69211)}, -1),
						new AND(new StateMachineEntry[]{new Word(78923),new Word(39922)}, -1),
						new Word(78090),
						new Word(80943),
						new Word(82111),
						new Word(84797),
						new Word(85222),
						new Word(88241),
						new Word(93893),
						new Word(95823),
						new Word(96443),
						new Word(110289)
					),new OR( // sm-52 
						new AND(new StateMachineEntry[]{new OR( // sm-53 
							new OR( // sm-54 
								new AND(new StateMachineEntry[]{new Word(50064),new OR( // sm-55 
									new Word(63610),
									new Word(43758)
								),new Word(28578)}, -1),
								new AND(new StateMachineEntry[]{new Word(63610),new OR( // sm-56 
									new Word(21544),
									new Word(40861),
									new Word(99396)
								)}, -1)
							),
							new True()
						),new OR( // sm-57 
							new Word(341),
							new Word(9987),
							new Word(10268),
							new Word(33454),
							new Word(46510),
							new Word(55754),
							new Word(99114)
						)}, -1),
						new True()
					)}, -1).Cut(),new Word(8).Not(),new Punctuation(),new Cut(2956, @"x6B/tUamq1eEU/PY+Dge/Q==")}, 2956), // sm-59
					new AND(new StateMachineEntry[]{new Enabled(),new AND(new StateMachineEntry[]{new Word(100172),new Word(59203),new OR( // sm-60 
						new OR( // sm-61 
							new Word(16),
							new Word(3981),
							new Word(98988),
							new Macro("possessiveAdj")
						),
						new True()
					),new OR( // sm-62 
						new Word(91893),
						new AND(new StateMachineEntry[]{new OR( // sm-63 
							new Word(91893),
							new True()
						),new Word(49908)}, -1),
						new Word(3072),
						new Word(17620),
						new Word(59764),
						new AND(new StateMachineEntry[]{new Word(16),new Word(58039),new Word(67897)}, -1),
						new Word(88354),
						new AND(new StateMachineEntry[]{new OR( // sm-64 
							new Word(94311),
							new True()
						),new Word(41037)}, -1),
						new Word(65325),
						new Word(95547),
						new Word(37187),
						new Word(60287)
					),new OR( // sm-65 
						new Word(17908),
						new Word(17922)
					),new OR( // sm-66 
						new AND(new StateMachineEntry[]{new Word(50064),new Word(68750)}, -1),
						new True()
					)}, -1).Cut(),new Word(100172),new SingularNoun().Not(),new Infinitive(),new Cut(3703, @"jP4FZ0T7vHcXvs5qax8gLA==")}, 3703), // sm-67
					new AND(new StateMachineEntry[]{new Enabled(),new AND(new StateMachineEntry[]{new Word(100172),new Word(59203),new OR( // sm-68 
						new OR( // sm-69 
							new Word(16),
							new Word(98988)
						),
						new True()
					),new OR( // sm-70 
						new Word(17908),
						new Word(17922)
					),new OR( // sm-71 
						new AND(new StateMachineEntry[]{new Word(50064),new Word(68750)}, -1),
						new True()
					)}, -1).Cut(),new Word(100172),new SingularNoun().Not(),new Infinitive(),new Cut(3704, @"2AgOQBQbtzWE8+Ks85N+Hw==")}, 3704), // sm-72
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-73 
						new AND(new StateMachineEntry[]{new Word(59764),new OR( // sm-74 
							new Word(67897),
							new True()
						)}, -1),
						new True()
					),new Word(98988),new Word(78112),new Word(67897),new ProperNoun().Capture(4),new PluralNoun().Not(),new SingularNoun().Not(),new OR( // sm-75 
						new AND(new StateMachineEntry[]{new PresentPlural().Capture(2)}, -1),
						new AND(new StateMachineEntry[]{new OR( // sm-76 
							new Word(108893),
							new Word(31206),
							new Word(6166),
							new Word(108894),
							new Word(45714)
						).Capture(3)}, -1)
					),new Replace(6152, @"FOiTrFvgrupLDDG7WD7djQ==", new AND(new StateMachineEntry[]{new Element(4),new Function(201,new Element(2),-1),new LocalMapUse(872,3)}, -1))}, 6152), // sm-77
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-78 
						new Word(32478),
						new Word(35838),
						new Word(109066)
					).Capture(1),new OR( // sm-79 
						new Word(89977),
						new True()
					),new Word(68281),new Word(67897),new Word(98988),new OR( // sm-80 
						new Adjective().Capture(2),
						new True()
					),new Word(68356),new Replace(6899, @"TPMg4qmECqV/VfDa2HJssw==", new AND(new StateMachineEntry[]{new Element(1),new Element(2),new Word(68281)}, -1))}, 6899), // sm-81
					new AND(new StateMachineEntry[]{new Enabled(),new Word(32478),new Word(4259),new Word(35838),new Word(68281),new Word(67897),new OR( // sm-82 
						new Word(99192),
						new Word(99402),
						new Word(98988)
					),new PossessiveNoun().Not(),new OR( // sm-83 
						new Adjective().Capture(1),
						new True()
					),new OR( // sm-84 
						new Adjective().Capture(2),
						new True()
					),new Word(24568),new OR( // sm-85 
						new OR( // sm-86 
							new Word(6157),
							new PresentPlural()
						).Capture(4),
						new True()
					),new Replace(7094, @"q7GmloyjuMK5CeKjR5bx5g==", new AND(new StateMachineEntry[]{new Word(32478),new Element(1),new Element(2),new Word(24572),new Function(201,new Element(4),-1)}, -1))}, 7094), // sm-87
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-88 
						new AND(new StateMachineEntry[]{new Word(52881),new Word(52721)}, -1),
						new Word(52884)
					),new OR( // sm-89 
						new OR( // sm-90 
							new Word(3376),
							new Word(3480),
							new Word(89919),
							new Word(102743),
							new Word(106119),
							new Word(439)
						),
						new True()
					),new OR( // sm-91 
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
					),new Word(98964),new AND(new StateMachineEntry[]{new OR( // sm-92 
						new OR( // sm-93 
							new Word(99192),
							new Word(98988)
						),
						new True()
					),new OR( // sm-94 
						new AND(new StateMachineEntry[]{new Adjective(),new SingularNoun()}, -1),
						new SingularNoun()
					),new PluralNoun()}, -1).Capture(1),new OR( // sm-95 
						new CrossTenseVerb(30933),
						new Word(31022),
						new Word(31206),
						new Word(29217),
						new Word(52770),
						new Word(6166),
						new Macro("modalVerb"),
						new CrossTenseVerb(45709),
						new Past(),
						new CrossTenseVerb(65381),
						new AND(new StateMachineEntry[]{new Word(8),new Word(6647)}, -1),
						new AND(new StateMachineEntry[]{new OR( // sm-96 
							new Word(4259),
							new Word(68659),
							new Word(14898),
							new Word(75028)
						),new OR( // sm-97 
							new SingularNoun(),
							new PluralNoun()
						)}, -1)
					).Not(),new OR( // sm-98 
						new AND(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR( // sm-99 
							new Word(66989),
							new True()
						),new Infinitive()}, -1).Capture(2)}, -1),
						new AND(new StateMachineEntry[]{new PresentPlural().Capture(3)}, -1)
					),new Replace(8269, @"A/HmZJKQf9lyILoKdaT53w==", new AND(new StateMachineEntry[]{new Element(1),new Word(89250),new Element(2),new Function(200,new Element(3),-1)}, -1))}, 8269), // sm-100
					new AND(new StateMachineEntry[]{new Enabled(),new Word(65825),new Verb().Capture(1),new Word(5262),new OR( // sm-101 
						new Conjunction(),
						new Preposition(),
						new Word(98964),
						new Word(109066),
						new Word(95709),
						new Word(8),
						new Word(10)
					).Not(),new OR( // sm-102 
						new SingularNoun(),
						new PluralNoun(),
						new Word(56515),
						new Word(63610),
						new Adverb(),
						new Adjective()
					).Capture(2),new Replace(8542, @"Sh+iH6IHx34t94hDXuQYaw==", new AND(new StateMachineEntry[]{new Element(1),new Word(66261),new Element(2)}, -1))}, 8542), // sm-103
					new AND(new StateMachineEntry[]{new Enabled(),new OR( // sm-104 
						new Macro("toBeVerb"),
						new Word(99105),
						new Word(49032),
						new Word(110816),
						new Word(45808),
						new Word(88725),
						new Word(52884),
						new Word(108535),
						new Word(99214),
						new CrossTenseVerb(45709),
						new Macro("modalVerb"),
						new Word(100172),
						new Word(15035),
						new ProperNoun(),
						new CrossTenseVerb(30933),
						new Word(56948),
						new AND(new StateMachineEntry[]{new Word(95709),new Word(6647)}, -1)
					),new Word(89919).Cut(),new OR( // sm-105 
						new Word(4259),
						new Word(68659),
						new Word(14898),
						new Word(9772),
						new Punctuation(),
						new AND(new StateMachineEntry[]{new Word(3981),new Word(35958)}, -1)
					).Not(),new Cut(9135, @"TG3ewbggMsmAD+LXsee1Zg==")}, 9135), // sm-106
					new AND(new StateMachineEntry[]{new Enabled(),new Word(89919).Cut(),new OR( // sm-107 
						new Word(65825),
						new Macro("modalVerb"),
						new Macro("modalNot"),
						new Word(9623),
						new CrossTenseVerb(30933),
						new Word(31206),
						new Word(31022),
						new Word(29217),
						new Word(45714),
						new Word(45609),
						new Word(52770),
						new Word(6166),
						new Word(108328),
						new Word(108894),
						new Word(98988),
						new Word(16),
						new AND(new StateMachineEntry[]{new Word(3981),new Word(35958).Not()}, -1),
						new AND(new StateMachineEntry[]{new Word(66989),new Adverb().Not()}, -1)
					),new Cut(9137, @"jjm0ga+O5O5rWUEaZq0VeA==")}, 9137) // sm-108
				);
			}
		}
}
