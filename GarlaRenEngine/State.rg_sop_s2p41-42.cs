/*
 * Builds two rule trees for the State pattern engine, each returned by a static factory as a
 * StateMachineEntry. Each tree is an OR holding one AND over an array of entries: an Enabled entry
 * first, then matchers made from Word ids, Macro names, parts of speech, Capture and Not, and last
 * a Replace entry. The Replace receives the same number that is passed as the AND's second
 * argument. It builds its output from Element and LocalMapUse references whose numbers match the
 * Capture numbers set earlier in the same array. The first factory also reads the shared static
 * m_lists table at index 52.
 */
namespace GarlaRen.Engine
{
	using GarlaRen.Engine.StateMachinery;

	public partial class State
	{

		#region Sops 

		/// <summary>
		/// Returns a freshly built tree on each call; nothing is cached here, so a caller that
		/// keeps the result holds its own instance.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p41()
		{
			// The sequence captures either a Punctuation entry or the entries of m_lists[52] as 1,
			// then requires that a Not over an optional determiner, an optional possessive noun
			// and Word 83799 or 83827 does not match, then captures a nounPhrase macro as 2,
			// followed by Word 95492. The Replace, tagged 5332 with the given string, emits
			// capture 1, capture 2, then Word 99033, so Word 95492 is referenced by no Element.
			// Renumbering a Capture means renumbering the matching Element.
			return new OR(
				new AND( new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Punctuation(),
						new AND( 
							m_lists[52]
						)
					).Capture(1),
					new AND(
						new OR(
							new Macro("determiner"),
							new True()
						),
						new OR(
							new PossessiveNoun(),
							new True()
						),
						new OR(
							new Word(83799),
							new Word(83827)
						)
					).Not(),
					new Macro( "nounPhrase").Capture(2),
					new Word(95492 ),
					new Replace( 5332, "po5iCDIXwx08MW/iM40SjQ==",
						new AND(
							new Element(1),
							new Element(2),
							new Word(99033)
						)
					)
				}, 5332 )
			);
		}

		/// <summary>
		/// Like rg_sop_s2p41, returns a new tree per call, tagged 5174 in both the AND and its
		/// Replace. The Replace output runs: LocalMapUse 796 for capture 9, capture 1, Word 43354,
		/// LocalMapUse 796 for 5, capture 7, LocalMapUse 796 for 6, captures 2 and 3, then
		/// LocalMapUse 796 for 8 and 4. Captures 9, 5, 6, 8 and 4 therefore reach the output only
		/// through map 796, and the uncaptured word list between captures 2 and 3 is referenced by
		/// no Element.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p42()
		{
			// The array reads in order: Enabled; Word 45709, 45591 or one of seven ids captured as
			// 9; an Adverb captured as 1 or True; Word 80838 or 67643, alone or joined to another
			// of them by 4259 or 68659; alternatives captured as 5, 7, 6 or 2, or True; an
			// uncaptured word list or True; a list captured as 3 or True; 77645 or 99913 captured
			// as 8, or True; and Word 82916 in singular or plural form, captured as 4, with no
			// True alternative. A Not over several word and verb patterns comes last before the
			// Replace.
			return new OR(
				new AND( new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(45709),
						new Word(45591 ),
						new AND(
							new OR(
								new Word(49033),
								new Word(110817),
								new Word(45808),
								new Word(88725),
								new Word(52884),
								new Word(108536),
								new Word(99215)
							).Capture( 9)
						)
					),
					new OR(
						new Adverb().Capture(1),
						new True()
					),
					new OR(
						new Word(80838),
						new Word(67643),
						new AND(
							new OR(
								new Word(80838),
								new Word(67643)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(80838),
								new Word(67643)
							)
						)
					),
					new OR(
						new OR(
							new AND(
								new Word(16).Capture(5)
							),
							new AND(
								new Word(95709).Capture(7)
							),
							new AND(
								new AND(
									new Word(95709),
									new Word(16)
								).Capture(6)
							),
							new AND(
								new OR(
									new Word(98988),
									new Word(99348),
									new Word(99192),
									new Word(99402),
									new Word(98964),
									new Word(5262),
									new Word(91893),
									new Macro("possessiveAdj"),
									new AND(
										new Word( 32478 ),
										new OR(
											new AND(
												new Word( 4259 ),
												new Word(35838)
											),
											new True()
										)
									),
									new Word(35838),
									new Word(59764)
								).Capture(2)
							)
						),
						new True()
					),
					new OR( 
						new OR(
							new Word(438),
							new Word(7126),
							new Word(9322),
							new Word(10905),
							new Word(19802),
							new Word(17620),
							new Word(21542),
							new Word(21481),
							new Word(21627),
							new Word(22349),
							new Word(28579),
							new Word(34368),
							new Word(35855),
							new Word(36481),
							new Word(37187),
							new Word(40831),
							new Word(41921),
							new Word(48151),
							new Word(54292),
							new Word(49908),
							new Word(55613),
							new Word(59185),
							new Word(59145),
							new Word(60580),
							new Word(59618),
							new Word(63124),
							new Word(66996),
							new Word(67025),
							new Word(69632),
							new Word(74460),
							new Word(70785),
							new Word(77685),
							new Word(80570),
							new Word(82109),
							new Word(84101),
							new Word(99913),
							new Word(106379),
							new Word(108834),
							new Word(109288)
						),
						new True()
					),
					new OR(
						new OR(
							new Word(5556),
							new Word(7546),
							new Word(11687),
							new Word(16408),
							new Word(22349),
							new Word(21817),
							new Word(23360),
							new Word(22429),
							new Word(22677),
							new Word(27212),
							new Word(27216),
							new Word(30683),
							new Word(31696),
							new Word(36419),
							new Word(36178),
							new Word(36557),
							new Word(37061),
							new Word(39820),
							new Word(40413),
							new Word(42051),
							new Word(43752),
							new Word(49560),
							new Word(50820),
							new Word(50992),
							new Word(51947),
							new Word(62727),
							new Word(67960),
							new Word(67673),
							new Word(70140),
							new Word(71467),
							new Word(73659),
							new Word(76076),
							new Word(76220),
							new Word(76469),
							new Word(77621),
							new Word(77488),
							new Word(77744),
							new Word(79454),
							new Word(80033),
							new Word(80122),
							new Word(81751),
							new Word(82197),
							new Word(83225),
							new Word(83840),
							new Word(88666),
							new Word(89691),
							new Word(89875),
							new Word(89906),
							new Word(91107),
							new Word(92502),
							new Word(95018),
							new Word(95536),
							new Word(94772),
							new Word(95491),
							new Word(95776),
							new Word(97252),
							new Word(99392),
							new Word(101454),
							new Word(104088),
							new Word(104032),
							new Word(104174),
							new Word(104723),
							new Word(107615)
						).Capture(3),
						new True()
					),
					new OR(
						new OR(
							new Word(77645),
							new Word(99913)
						).Capture(8),
						new True()
					),
					new OR(
						new Word(82916),
						new Word(82916).Plural()
					).Capture(4),
					new OR(
						new AND(
							new OR(
								new AND(
									new Word(8),
									new OR(
										new OR(
											new Word(4259),
											new Word(68659)
										),
										new True()
									)
								),
								new Word(4259),
								new Word(68659),
								new Word(14898)
							),
							new OR(
								new Word(6284 ),
								new Word(8101 ),
								new Word(9941 ),
								new Word(12843 ),
								new Word(9721 ),
								new Word(9796 ),
								new Word(10063 ),
								new Word(11379 ),
								new Word(12042 ),
								new Word(13951 ),
								new Word(18980 ),
								new Word(21157 ),
								new Word(31220 ),
								new Word(31724 ),
								new Word(31985 ),
								new Word(31855 ),
								new Word(32601 ),
								new Word(37048 ),
								new Word(39114 ),
								new Word(39543 ),
								new Word(39807 ),
								new Word(39795 ),
								new Word(40687 ),
								new Word(43360 ),
								new Word(42500 ),
								new Word(43166 ),
								new Word(44143 ),
								new Word(46763 ),
								new Word(54778 ),
								new Word(55281 ),
								new Word(55284 ),
								new Word(63983 ),
								new Word(70142 ),
								new Word(83736 ),
								new Word(84877 ),
								new Word(83736 ),
								new Word(83953 ),
								new Word(84858 ),
								new Word(87381 ),
								new Word(88385 ),
								new Word(88516 ),
								new Word(89242 ),
								new Word(89305 ),
								new Word(89392 ),
								new Word(96058 ),
								new Word(96062 ),
								new Word(92256 ),
								new Word(93037 ),
								new Word(93341 ),
								new Word(94487 ),
								new Word(96901 ),
								new Word(96871 ),
								new Word(96910 ),
								new Word(96911),
								new Word(97526 ),
								new Word(100564 ),
								new Word(109819 ),
								new Word(110176 ),
								new Word(110123 ),
								new Word(110289 )
							)
						),
						new Word(80226),
						new Word(80233),
						new Word(93941),
						new Word(93942),
						new Word(110742),
						new AND(
							new OR(
								new Word(91493),
								new Word(99658)
							),
							new Word(37181)
						),
						new AND(
							new Word( 100172 ),
							new Word( 26231 )
						),
						new AND(
							new OR(
								new Word(98964 ),
								new Word(109066) 
							),
							new OR(
								new Adverb(),
								new True()
							),
							new OR(
								new Macro("modalVerb"),
								new Macro("modalNot"),
								new Verb(),
								new Word(31206),
								new Word(31022),
								new Word(29217),
								new Word(45714),
								new Word(45609),
								new Word(44702),
								new Word(52770),
								new Word(6166),
								new Word(108328),
								new Word(108894)
							)
						)
					).Not(),
					new Replace( 5174, "P9vDq6TXgV8zNoNIF4YSww==",
						new AND(
							new LocalMapUse( 796, 9 ),
							new Element( 1 ),
							new Word(43354),
							new LocalMapUse( 796, 5 ),
							new Element( 7),
							new LocalMapUse( 796, 6 ),
							new Element( 2),
							new Element( 3),
							new LocalMapUse( 796, 8 ),
							new LocalMapUse( 796, 4 )
						)
					)
				}, 5174 )
			);
		}

		#endregion  
	}
}
