/*
 * Builds one pattern tree of text-rewrite rules for the partial class State. The root is an OR of
 * rule branches. Each branch is an AND sequence that begins with Enabled(), then matches tokens
 * through Word, part-of-speech, Macro and m_lists entries, combined with OR, AND, Not and Capture.
 * Each branch ends with a Replace or, in the final branch, a Delete. Capture(n) marks matched
 * spans, and the replacement reads them back through Element(n), Function(..., n) and
 * LocalMapUse(..., n). Every rule's outer AND is tagged with the same number as its Replace or
 * Delete, while nested ANDs pass -1. The tree indexes the m_lists field at positions up to 97, so
 * m_lists must be non-null and hold at least 98 entries before this method is called, or the
 * indexing throws.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
	public partial class State {
		/// <summary>
		/// Every call allocates a brand-new tree, because nothing here is cached or stored, so
		/// callers that want a single shared instance must keep the returned object themselves. The
		/// top-level branches are listed in ascending tag order, from 747 up to 9104. Each tag
		/// appears twice: once as the AND's second argument and once as the first argument of its
		/// Replace or Delete, for example 2700 and 2700. A new rule should keep that pairing and
		/// keep its place in the ascending order. Its own nested ANDs should pass -1, as every
		/// inner AND here does.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p25(){
			// Inside one rule, capture numbers are local to that rule, may skip values and may be
			// reused in the replacement. Rule 1441, for example, captures 1, 4, 2 and 3 in that
			// order and then emits Element(1), Element(4), Element(2), Function(100, Word(86076),
			// 3), Element(1) and LocalMapUse(170, 3). So it reorders the spans, emits capture 1
			// twice, and passes capture 3 to two different builders. Slots written as OR(x, new
			// True()) give the matcher a fallback branch. When such a slot holds a Capture, the
			// replacement may refer to a span that matched nothing. Trailing .Not() groups act as
			// guards on the next tokens and are never captured.
			return new OR(
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(78089).Capture(1),
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Article(),
								new Macro("possessiveAdj")
							),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								new OR(
									new OR(
										new Currency(),
										new Macro("integerAll"),
										new AND(new StateMachineEntry[] {
											new Word(23558),
											new Word(25541)
										}, -1)
									),
									new True()
								),
								new OR(
									new Word(7397),
									new AND(new StateMachineEntry[] {
										new Word(7397).Plural(),
										new Word(30985)
									}, -1),
									new Word(30991),
									new Word(71007),
									new Word(71024),
									new Word(88780),
									new Word(88785),
									new Word(38091),
									new Word(38098),
									new Word(60608),
									new Word(6158),
									new Word(6160),
									new Word(81705),
									new Word(81705).Plural(),
									new Word(46245),
									new Word(7008),
									new Word(63194),
									new Word(82873),
									new Word(99891),
									new Word(2296),
									new Word(3839),
									new Word(3842),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(38202),
											new True()
										),
										new Word(7008)
									}, -1),
									new Word(8661),
									new Word(8666),
									new Word(16725),
									new Word(23558),
									new Word(23582),
									new Word(26559),
									new Word(26559).Plural(),
									new Word(28103),
									new Word(28110),
									new Word(27101),
									new Word(29268),
									new Word(29268).Plural(),
									new Word(31214),
									new Word(31214).Plural(),
									new Word(35296),
									new Word(36361),
									new Word(36363),
									new Word(40912),
									new Word(40932),
									new Word(50302),
									new Word(51820),
									new Word(57547),
									new Word(57553),
									new Word(58033),
									new Word(58034),
									new Word(63684),
									new Word(63688),
									new Word(63194),
									new Word(67016),
									new Word(67024),
									new Word(56683),
									new Word(56682),
									new Word(56809),
									new Word(56809).Plural(),
									new Word(70550),
									new Word(71915),
									new Word(71915).Plural(),
									new Word(77159),
									new Word(81271),
									new Word(82029),
									new Word(81637),
									new Word(81640),
									new Word(88298),
									new Word(88298).Plural(),
									new Word(88639),
									new Word(88654),
									new Word(101084),
									new Word(101098),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106387)
									}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106394)
									}, -1)
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new Adjective(),
								new OR(
									new OR(
										new Currency(),
										new Macro("integerAll"),
										new AND(new StateMachineEntry[] {
											new Word(23558),
											new Word(25541)
										}, -1)
									),
									new True()
								),
								new OR(
									new Word(7397),
									new AND(new StateMachineEntry[] {
										new Word(7397).Plural(),
										new Word(30985)
									}, -1),
									new Word(30991),
									new Word(71007),
									new Word(71024),
									new Word(88780),
									new Word(88785),
									new Word(38091),
									new Word(38098),
									new Word(60608),
									new Word(6158),
									new Word(6160),
									new Word(81705),
									new Word(81705).Plural(),
									new Word(46245),
									new Word(7008),
									new Word(63194),
									new Word(82873),
									new Word(99891),
									new Word(2296),
									new Word(3839),
									new Word(3842),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(38202),
											new True()
										),
										new Word(7008)
									}, -1),
									new Word(8661),
									new Word(8666),
									new Word(16725),
									new Word(23558),
									new Word(23582),
									new Word(26559),
									new Word(26559).Plural(),
									new Word(28103),
									new Word(28110),
									new Word(27101),
									new Word(29268),
									new Word(29268).Plural(),
									new Word(31214),
									new Word(31214).Plural(),
									new Word(35296),
									new Word(36361),
									new Word(36363),
									new Word(40912),
									new Word(40932),
									new Word(50302),
									new Word(51820),
									new Word(57547),
									new Word(57553),
									new Word(58033),
									new Word(58034),
									new Word(63684),
									new Word(63688),
									new Word(63194),
									new Word(67016),
									new Word(67024),
									new Word(56683),
									new Word(56682),
									new Word(56809),
									new Word(56809).Plural(),
									new Word(70550),
									new Word(71915),
									new Word(71915).Plural(),
									new Word(77159),
									new Word(81271),
									new Word(82029),
									new Word(81637),
									new Word(81640),
									new Word(88298),
									new Word(88298).Plural(),
									new Word(88639),
									new Word(88654),
									new Word(101084),
									new Word(101098),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106387)
									}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106394)
									}, -1)
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new SingularNoun(),
								new OR(
									new OR(
										new Currency(),
										new Macro("integerAll"),
										new AND(new StateMachineEntry[] {
											new Word(23558),
											new Word(25541)
										}, -1)
									),
									new True()
								),
								new OR(
									new Word(7397),
									new AND(new StateMachineEntry[] {
										new Word(7397).Plural(),
										new Word(30985)
									}, -1),
									new Word(30991),
									new Word(71007),
									new Word(71024),
									new Word(88780),
									new Word(88785),
									new Word(38091),
									new Word(38098),
									new Word(60608),
									new Word(6158),
									new Word(6160),
									new Word(81705),
									new Word(81705).Plural(),
									new Word(46245),
									new Word(7008),
									new Word(63194),
									new Word(82873),
									new Word(99891),
									new Word(2296),
									new Word(3839),
									new Word(3842),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(38202),
											new True()
										),
										new Word(7008)
									}, -1),
									new Word(8661),
									new Word(8666),
									new Word(16725),
									new Word(23558),
									new Word(23582),
									new Word(26559),
									new Word(26559).Plural(),
									new Word(28103),
									new Word(28110),
									new Word(27101),
									new Word(29268),
									new Word(29268).Plural(),
									new Word(31214),
									new Word(31214).Plural(),
									new Word(35296),
									new Word(36361),
									new Word(36363),
									new Word(40912),
									new Word(40932),
									new Word(50302),
									new Word(51820),
									new Word(57547),
									new Word(57553),
									new Word(58033),
									new Word(58034),
									new Word(63684),
									new Word(63688),
									new Word(63194),
									new Word(67016),
									new Word(67024),
									new Word(56683),
									new Word(56682),
									new Word(56809),
									new Word(56809).Plural(),
									new Word(70550),
									new Word(71915),
									new Word(71915).Plural(),
									new Word(77159),
									new Word(81271),
									new Word(82029),
									new Word(81637),
									new Word(81640),
									new Word(88298),
									new Word(88298).Plural(),
									new Word(88639),
									new Word(88654),
									new Word(101084),
									new Word(101098),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106387)
									}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106394)
									}, -1)
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new OR(
									new SingularNoun(),
									new Adjective()
								),
								new OR(
									new SingularNoun(),
									new Adjective()
								),
								new OR(
									new OR(
										new Currency(),
										new Macro("integerAll"),
										new AND(new StateMachineEntry[] {
											new Word(23558),
											new Word(25541)
										}, -1)
									),
									new True()
								),
								new OR(
									new Word(7397),
									new AND(new StateMachineEntry[] {
										new Word(7397).Plural(),
										new Word(30985)
									}, -1),
									new Word(30991),
									new Word(71007),
									new Word(71024),
									new Word(88780),
									new Word(88785),
									new Word(38091),
									new Word(38098),
									new Word(60608),
									new Word(6158),
									new Word(6160),
									new Word(81705),
									new Word(81705).Plural(),
									new Word(46245),
									new Word(7008),
									new Word(63194),
									new Word(82873),
									new Word(99891),
									new Word(2296),
									new Word(3839),
									new Word(3842),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(38202),
											new True()
										),
										new Word(7008)
									}, -1),
									new Word(8661),
									new Word(8666),
									new Word(16725),
									new Word(23558),
									new Word(23582),
									new Word(26559),
									new Word(26559).Plural(),
									new Word(28103),
									new Word(28110),
									new Word(27101),
									new Word(29268),
									new Word(29268).Plural(),
									new Word(31214),
									new Word(31214).Plural(),
									new Word(35296),
									new Word(36361),
									new Word(36363),
									new Word(40912),
									new Word(40932),
									new Word(50302),
									new Word(51820),
									new Word(57547),
									new Word(57553),
									new Word(58033),
									new Word(58034),
									new Word(63684),
									new Word(63688),
									new Word(63194),
									new Word(67016),
									new Word(67024),
									new Word(56683),
									new Word(56682),
									new Word(56809),
									new Word(56809).Plural(),
									new Word(70550),
									new Word(71915),
									new Word(71915).Plural(),
									new Word(77159),
									new Word(81271),
									new Word(82029),
									new Word(81637),
									new Word(81640),
									new Word(88298),
									new Word(88298).Plural(),
									new Word(88639),
									new Word(88654),
									new Word(101084),
									new Word(101098),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106387)
									}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(16725),
											new True()
										),
										new Word(106394)
									}, -1)
								)
							}, -1)
						)
					}, -1).Not(),
					new OR(
						new Macro("objectivePronoun"),
						new Macro("simpleNoun")
					).Capture(2),
					new Word(109733),
					new OR(
						new Word(109066),
						new AND(new StateMachineEntry[] {
							new Macro("simpleNoun"),
							new Word(100172),
							new AND(new StateMachineEntry[] {
								new OR(
									new Adverb(),
									new True()
								),
								new Infinitive().Not()
							}, -1)
						}, -1)
					).Not(),
					new Replace(747,"woCqYXlkTKdqUURQnm6oOA==",
						new AND(new StateMachineEntry[] {
							new Function(
								100,
								new Word(42496),1
							),
							new Element(2)
						}, -1)
					)
				}, 747),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(6647),
						new SingularNoun(),
						new PluralNoun()
					).Capture(1),
					new Word(97757),
					new Word(100172),
					new Replace(1301,"q41nR+MBxhbSbHKAhywJRg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(89875),
							new Word(100172)
						}, -1)
					)
				}, 1301),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(45805),
						new Word(88722),
						new Word(52881)
					).Capture(1),
					new OR(
						new Adverb().Capture(2),
						new True()
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Macro("modalNot"),
								new AND(new StateMachineEntry[] {
									new Macro("modalVerb"),
									new OR(
										new Word(66989),
										new True()
									)
								}, -1)
							),
							new True()
						),
						new OR(
							new Adverb(),
							new True()
						),
						new OR(
							new Word(45709),
							new Word(45591)
						),
						new OR(
							new Adverb(),
							new True()
						)
					}, -1).Capture(3),
					new OR(
						new Word(9941).Capture(4),
						new True()
					),
					new OR(
						new Word(19570),
						new Word(19569),
						new Word(77436),
						new Word(77433)
					).Capture(6),
					new Word(100172),
					new OR(
						new Word(10115),
						new Word(9623)
					),
					new Replace(1440,"HTXyWJoy1kX7sVRc5YkHNw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Element(3),
							new Element(4),
							new Function(
								100,
								new Word(86076),6
							),
							new Element(1),
							new Word(52721)
						}, -1)
					)
				}, 1440),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(110813),
						new Word(108532),
						new Word(99211)
					).Capture(1),
					new OR(
						new Adverb().Capture(4),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(44692),
							new OR(
								new Adverb(),
								new True()
							)
						}, -1).Capture(2),
						new True()
					),
					new OR(
						new Word(77432),
						new Word(77433),
						new Word(19566),
						new Word(19569)
					).Capture(3),
					new Word(100172),
					new OR(
						new Word(10115),
						new Word(9623)
					),
					new Replace(1441,"nJcxCeqysre9eUCLOWoilw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(4),
							new Element(2),
							new Function(
								100,
								new Word(86076),3
							),
							new Element(1),
							new LocalMapUse(170,3)
						}, -1)
					)
				}, 1441),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(33149),
							new Word(65495)
						),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(98988),
							new Word(63747)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(98988),
							new Word(63610)
						}, -1),
						new Word(98988)
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(9322),
							new OR(
								new Word(4259),
								new Word(68659),
								new Word(66850)
							)
						}, -1),
						new True()
					),
					new Word(40918),
					new OR(
						new Word(65192),
						new Word(82690),
						new Word(43194),
						new Word(43194).Plural(),
						new AND(new StateMachineEntry[] {
							new Word(63970),
							new OR(
								new Word(90323),
								new Word(90323).Plural()
							)
						}, -1),
						new Word(7058),
						new Word(7059),
						new Word(34566),
						new Word(34566).Plural(),
						new Word(34774),
						new Word(34773),
						new Word(34988),
						new Word(34988).Plural(),
						new Word(40412),
						new Word(40412).Plural(),
						new Word(39549),
						new Word(51741),
						new Word(39566),
						new Word(51741).Plural(),
						new Word(45498),
						new Word(45502),
						new Word(57031),
						new Word(57041),
						new Word(71482),
						new Word(71482).Plural(),
						new Word(74496),
						new Word(74502),
						new Word(73659),
						new Word(73672),
						new Word(83799),
						new Word(83827),
						new Word(104490),
						new Word(104510),
						new Word(108514),
						new Word(108525),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(
								new Word(65192),
								new Word(7058),
								new Word(7059),
								new Word(34566),
								new Word(34566).Plural(),
								new Word(34774),
								new Word(34773),
								new Word(34988),
								new Word(34988).Plural(),
								new Word(40412),
								new Word(40412).Plural(),
								new Word(39549),
								new Word(51741),
								new Word(39566),
								new Word(51741).Plural(),
								new Word(45498),
								new Word(45502),
								new Word(57031),
								new Word(57041),
								new Word(71482),
								new Word(71482).Plural(),
								new Word(74496),
								new Word(74502),
								new Word(73659),
								new Word(73672),
								new Word(83799),
								new Word(83827),
								new Word(104490),
								new Word(104510),
								new Word(108514),
								new Word(108525)
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new SingularNoun(),
							new OR(
								new Word(65192),
								new Word(7058),
								new Word(7059),
								new Word(34566),
								new Word(34566).Plural(),
								new Word(34774),
								new Word(34773),
								new Word(34988),
								new Word(34988).Plural(),
								new Word(40412),
								new Word(40412).Plural(),
								new Word(39549),
								new Word(51741),
								new Word(39566),
								new Word(51741).Plural(),
								new Word(45498),
								new Word(45502),
								new Word(57031),
								new Word(57041),
								new Word(71482),
								new Word(71482).Plural(),
								new Word(74496),
								new Word(74502),
								new Word(73659),
								new Word(73672),
								new Word(83799),
								new Word(83827),
								new Word(104490),
								new Word(104510),
								new Word(108514),
								new Word(108525)
							)
						}, -1)
					).Not(),
					new OR(
						new SingularNoun(),
						new PluralNoun()
					).Capture(1),
					new Replace(1695,"bjqLNNXNzWHxnhr8yey38g==",
						new AND(new StateMachineEntry[] {
							new Word(98988),
							new Word(59145),
							new Element(1)
						}, -1)
					)
				}, 1695),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(18527),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(54406).Plural(),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new Word(148).Plural(),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(8),
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(8),
									new True()
								),
								new OR(
									new Word(4259),
									new Word(68659)
								)
							}, -1)
						),
						new OR(
							new Word(36555).Plural(),
							new Word(1417),
							new Word(38885),
							new Word(77666),
							new Word(84458).Plural()
						)
					}, -1).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new Word(54406).Plural()
						}, -1),
						new True()
					),
					new Replace(2212,"gM2BZYRpn2fpF0Z8vyfo6g==",
						new Word(54406).Plural()
					)
				}, 2212),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(6647).Capture(1),
						new True()
					),
					new OR(
						new Word(52770),
						new Word(6166),
						new Word(108328),
						new Word(108894),
						new AND(new StateMachineEntry[] {
							new Macro("toBeVerb"),
							new OR(
								new Word(66989),
								new True()
							)
						}, -1)
					).Capture(2),
					new OR(
						new Adverb().Capture(3),
						new True()
					),
					new Word(50559),
					new Word(50064),
					new OR(
						new Macro("possessiveAdj"),
						new ProperNoun(),
						new Macro("integerAll")
					).Not(),
					new Replace(2413,"iQl65CoHIo7OnaDw2LvLxg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Element(3),
							new Word(89305),
							new Word(50064)
						}, -1)
					)
				}, 2413),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(16),
						new Word(98988)
					),
					new Word(57199),
					new Word(88639),
					new Word(67897),
					new Word(5262).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(3072).Capture(1),
							new OR(
								new Word(67897),
								new Macro("determiner")
							).Not()
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new PossessiveNoun(),
								new Macro("determiner")
							).Capture(2)
						}, -1)
					),
					new Replace(2449,"YDFyT0i2ASlGc//1fDq09g==",
						new AND(new StateMachineEntry[] {
							new Word(63747),
							new Word(67897),
							new LocalMapUse(379,1),
							new Element(2)
						}, -1)
					)
				}, 2449),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(98988),
					new Word(57199),
					new Word(88639),
					new Word(67897),
					new OR(
						new Word(3072),
						new PossessiveNoun(),
						new Macro("determiner"),
						new AND(new StateMachineEntry[] {
							m_lists[23]
						}, -1),
						new AND(new StateMachineEntry[] {
							m_lists[97]
						}, -1),
						new Word(63747),
						new Word(63610),
						new Word(56515),
						new Word(56098),
						new Word(13463).Comparative(),
						new Word(13774).Comparative(),
						new Word(13882).Comparative(),
						new Word(19786),
						new Word(19814),
						new Word(19895).Comparative(),
						new Word(25514),
						new Word(26145).Comparative(),
						new Word(27062),
						new Word(31808),
						new Word(37372),
						new Word(38237),
						new Word(45344),
						new Word(46001),
						new Word(45905),
						new Word(56063),
						new Word(56899),
						new Word(58057).Comparative(),
						new Word(65062).Comparative(),
						new Word(65941).Comparative(),
						new Word(66352),
						new Word(72757),
						new Word(79497).Comparative(),
						new Word(79900),
						new Word(83694),
						new Word(83922).Comparative(),
						new Word(85133),
						new Word(85168).Comparative(),
						new Word(86253),
						new Word(90370),
						new Word(88685),
						new Word(88953),
						new Word(89906).Comparative(),
						new Word(90758),
						new Word(96739).Comparative(),
						new Word(97951),
						new Word(101629),
						new Word(100716).Comparative(),
						new Word(108241),
						new Word(108555),
						new Word(108943),
						new Word(109360).Comparative(),
						new Word(13463).Superlative(),
						new Word(13774).Superlative(),
						new Word(13882).Superlative(),
						new Word(19777).Superlative(),
						new Word(19815),
						new Word(19895).Superlative(),
						new Word(24042).Superlative(),
						new Word(25498).Superlative(),
						new Word(26145).Superlative(),
						new Word(27025).Superlative(),
						new Word(31810),
						new Word(37373),
						new Word(38177).Superlative(),
						new Word(45345),
						new Word(46003),
						new Word(45906),
						new Word(56059).Superlative(),
						new Word(56869).Superlative(),
						new Word(58057).Superlative(),
						new Word(65941).Superlative(),
						new Word(66353),
						new Word(72758),
						new Word(79497).Superlative(),
						new Word(79901),
						new Word(83696),
						new Word(83922).Superlative(),
						new Word(85134),
						new Word(85168).Superlative(),
						new Word(86254),
						new Word(90371),
						new Word(88666).Superlative(),
						new Word(88954),
						new Word(89906).Superlative(),
						new Word(90759),
						new Word(96739).Superlative(),
						new Word(97952),
						new Word(101630),
						new Word(100716).Superlative(),
						new Word(108236).Superlative(),
						new Word(108556),
						new Word(108944),
						new Word(109360).Superlative(),
						new Word(109777)
					).Not(),
					new OR(
						new SingularNoun(),
						new PluralNoun(),
						new PastParticiple()
					).Capture(1),
					new Replace(2452,"bc6uYdZeShsyTu8eUQQUqQ==",
						new AND(new StateMachineEntry[] {
							new Word(63747),
							new Element(1)
						}, -1)
					)
				}, 2452),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(16),
					new Word(57199),
					new Word(88639),
					new Word(67897),
					new OR(
						new OR(
							new Word(3072),
							new Word(5262)
						),
						new True()
					),
					new OR(
						new Word(67897),
						new PossessiveNoun(),
						new Macro("determiner")
					).Not(),
					new Replace(2453,"0D9qVNQiDbseXhx5U/HZOg==",
						new AND(new StateMachineEntry[] {
							new Word(63747),
							new Word(67897),
							new Word(98988)
						}, -1)
					)
				}, 2453),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(91780).Capture(1),
					new OR(
						new Word(21251),
						new Word(98964),
						new Word(110813),
						new Word(46956),
						new Word(46458),
						new Word(99022),
						new Word(60549),
						new Word(106069),
						new AND(new StateMachineEntry[] {
							new OR(
								new Macro("determiner"),
								new True()
							),
							new OR(
								new PossessiveNoun(),
								new True()
							),
							new OR(
								new Word(19919),
								new Word(19919).Plural(),
								new Word(33793),
								new Word(33795),
								new Word(88414),
								new Word(88247),
								new Word(88255),
								new Word(88387),
								new Word(103599),
								new Word(62291),
								new Word(62293),
								new Word(18549)
							)
						}, -1)
					).Not(),
					new OR(
						new Word(1384).Capture(3),
						new True()
					),
					new Macro("startnp").Capture(2),
					new Replace(2636,"CNxz0C6a5qWO2NLesBSbUQ==",
						new AND(new StateMachineEntry[] {
							new Function(100,new Word(6794),1),
							new Word(39520),
							new LocalMapUse(397,3),
							new Element(2)
						}, -1)
					)
				}, 2636),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(741),
						new Word(737)
					).Capture(1),
					new Replace(2681,"hQVxV4e+ZH2BwXV3Z+LK9A==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(403,1),
							new Word(3312),
							new Word(109733)
						}, -1)
					)
				}, 2681),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(3204).Capture(1),
					new Replace(2700,"QHkeO+UQ2VbYnrvpmBBM8g==",
						new Function(
							100,
							new Word(30726),1
						)
					)
				}, 2700),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(5788),
					new Word(106350).Not(),
					new Replace(2708,"uxiMAvMdXe5GivQcChUv1g==",
						new Word(332)
					)
				}, 2708),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(41037).Capture(3)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Macro("determiner"),
								new Verb(),
								new Preposition()
							).Capture(1)
						}, -1)
					),
					new OR(
						new OR(
							new Word(1384),
							new Word(41037)
						).Capture(2),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(23004),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new Word(7008),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new Word(23004)
						}, -1),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(67897),
							new Word(23668)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172),
							new Word(71899)
						}, -1),
						new SingularNoun(),
						new PluralNoun(),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(52721),
								new Word(108292),
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(45591),
										new Word(44692)
									),
									new Word(9941)
								}, -1)
							),
							new OR(
								new Adverb(),
								new True()
							),
							new Word(46250)
						}, -1)
					).Not(),
					new Word(67897).Not(),
					new Replace(2715,"fJvX2YNiePUaCFdoXjicJQ==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(406,3),
							new Element(1),
							new LocalMapUse(406,2),
							new Word(46245)
						}, -1)
					)
				}, 2715),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(27751).Capture(1),
					new OR(
						new Word(98964),
						new True()
					),
					new OR(
						new Word(10),
						new Word(8)
					).Not(),
					new Replace(2742,"IZtqrMovOWHWaOCZrCQ3lA==",
						new Function(
							100,
							new Word(89279),
							1
						)
					)
				}, 2742),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(27993).Capture(1),
					new Replace(2743,"IQyy5gyUWoOTSbGJPg9mzA==",
						new Function(
							100,
							new Word(56118),
							1
						)
					)
				}, 2743),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(6660),
						new AND(new StateMachineEntry[] {
							new Word(6647),
							new Word(91975),
							new Word(6647),
							new Word(75931)
						}, -1)
					),
					new Replace(2744,"wk05xkLeQeP0OTe6mAjj9w==",
						new Word(79477)
					)
				}, 2744),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(30560).Capture(1),
					new OR(
						new Word(41037),
						new Word(37249),
						new AND(new StateMachineEntry[] {
							new OR(
								new OR(
									new AND(new StateMachineEntry[] {
										new Word(8),
										new OR(
											new OR(
												new Word(4259),
												new Word(68659)
											),
											new True()
										)
									}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new Word(8),
											new True()
										),
										new OR(
											new Word(4259),
											new Word(68659)
										)
									}, -1)
								),
								new True()
							),
							new CrossTenseVerb(30726)
						}, -1)
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(15035),
							new True()
						),
						new OR(
							new OR(
								new AND(new StateMachineEntry[] {
									new Word(68281),
									new Word(4259),
									new Word(68367),
									new Word(68281)
								}, -1),
								new AND(new StateMachineEntry[] {
									new OR(
										new Macro("determiner"),
										new True()
									),
									new OR(
										new OR(
											new AND(new StateMachineEntry[] {
												new Word(63610),
												new Word(98947)
											}, -1),
											new AND(new StateMachineEntry[] {
												new Word(7220),
												new Word(56098)
											}, -1),
											new AND(new StateMachineEntry[] {
												new Word(3072),
												new OR(
													new AND(new StateMachineEntry[] {
														new Word(67897),
														new Word(98988)
													}, -1),
													new True()
												)
											}, -1)
										),
										new True()
									),
									new OR(
										new Word(68281),
										new Macro("integerAll")
									)
								}, -1)
							),
							new True()
						),
						new OR(
							new Word(26222),
							new Word(52904),
							new Word(52904).Plural(),
							new Word(106387),
							new Word(106394)
						)
					}, -1).Not(),
					new Replace(2749,"RH8u1w0PCEoY9cukZGlHBQ==",
						new Function(
							100,
							new Word(30726),
							1
						)
					)
				}, 2749),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new Word(6157),
						new Word(36190)
					}, -1).Not(),
					new OR(
						new Word(98964),
						new Word(100172),
						new Macro("modalVerb"),
						new Macro("toBeVerb"),
						new Word(66989)
					).Capture(1),
					new OR(
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(
									new Adverb(),
									new True()
								),
								new OR(
									new Adverb(),
									new True()
								)
							}, -1).Capture(2),
							new OR(
								new Word(89279),
								new Word(89309),
								new Word(89300)
							),
							new OR(
								new Word(4259),
								new Word(66850),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new OR(
						new Word(36181),
						new Word(36190),
						new Word(36183)
					).Capture(3),
					new AND(new StateMachineEntry[] {
						new Word(88285),
						new Word(39922)
					}, -1).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(66850),
								new Word(68659)
							),
							new OR(
								new Word(89279),
								new Word(89309),
								new Word(89300)
							)
						}, -1),
						new True()
					),
					new Macro("simpleNoun").Capture(4),
					new Replace(2782,"UFseVEEE5djZNT32ksbeWQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new LocalMapUse(424,3),
							new Element(4)
						}, -1)
					)
				}, 2782),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(6647),
							new True()
						),
						new OR(
							new Macro("toBeVerb"),
							new True()
						)
					}, -1).Capture(1),
					new CrossTenseVerb(51189).Capture(2),
					new Replace(2825,"7uHnjo3U6ScqpEECiAlejA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Function(
								100,
								new Word(93856),2
							)
						}, -1)
					)
				}, 2825),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(100172),
						new AND(new StateMachineEntry[] {
							new Macro("modalVerb"),
							new OR(
								new Word(66989),
								new True()
							)
						}, -1),
						new Macro("modalNot"),
						new Word(49029),
						new Word(110813),
						new Word(108532),
						new Word(99211)
					).Capture(1),
					new Word(51828),
					new AND(new StateMachineEntry[] {
						new Word(109733),
						new OR(
							new Macro("determiner"),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								new OR(
									new SingularNoun(),
									new True()
								),
								new OR(
									new Word(21666),
									new Word(21666).Plural(),
									new Word(45439),
									new Word(51981),
									new Word(65705),
									new Word(65709),
									new Word(88242),
									new Word(88244),
									new Word(91664)
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new OR(
									new Adjective(),
									new True()
								),
								new OR(
									new Word(21666),
									new Word(21666).Plural(),
									new Word(45439),
									new Word(51981),
									new Word(65705),
									new Word(65709),
									new Word(88242),
									new Word(88244),
									new Word(91664)
								)
							}, -1)
						)
					}, -1).Not(),
					new Replace(2833,"ZUp5JvQxrON65H5SOQOwYQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(22257)
						}, -1)
					)
				}, 2833),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(98988),
						new Adjective()
					).Capture(1),
					new Word(67583),
					new Noun().Capture(2),
					new Word(67897).Not(),
					new Preposition().Capture(3),
					new Replace(2870,"rHJ0yigl0hlqbUREleQr2g==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(87381),
							new Element(3)
						}, -1)
					)
				}, 2870),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(82882),
						new True()
					),
					new CrossTenseVerb(82630).Capture(1),
					new OR(
						new Word(98964),
						new AND(new StateMachineEntry[] {
							new Word(78861),
							new Word(100172)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(56118),
							new Word(100172),
							new Word(1397)
						}, -1),
						new Word(82029),
						new Word(82029).Plural(),
						new Word(83352),
						new Word(83356),
						new Word(67225),
						new AND(new StateMachineEntry[] {
							new Word(66261),
							new Punctuation()
						}, -1)
					).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(1384),
							new OR(
								new Word(23558),
								new Word(23582)
							).Not()
						}, -1).Capture(3),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(7008).Capture(4)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Macro("startnp").Capture(2)
						}, -1)
					),
					new Replace(2907,"xYwSYuQsSxEJmJFEmStzsQ==",
						new AND(new StateMachineEntry[] {
							new Function(
								100,
								new Word(6794),1
							),
							new Word(39520),
							new LocalMapUse(450,3),
							new LocalMapUse(450,4),
							new Element(2)
						}, -1)
					)
				}, 2907),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(12),
							new Word(8)
						),
						new True()
					),
					new Word(109051),
					new Word(8).Not(),
					new Replace(2949,"zkSOKotfZ7LbQcCJndRrLw==",
						new AND(new StateMachineEntry[] {
							new Word(8),
							new Word(14898)
						}, -1)
					)
				}, 2949),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(100172),
								new Word(49031),
								new Word(110815),
								new Word(108534),
								new Word(45807),
								new Word(88724),
								new Word(99213),
								new Word(52883),
								new Macro("modalVerb"),
								new Macro("modalNot"),
								new Word(31206),
								new Word(31022),
								new Word(29217),
								new Word(66989),
								new Word(49029),
								new Word(110813),
								new Word(108532),
								new Word(99211),
								new Word(109280),
								new AND(new StateMachineEntry[] {
									m_lists[81]
								}, -1)
							).Capture(3),
							new OR(
								new AND(new StateMachineEntry[] {
									m_lists[45]
								}, -1),
								new True()
							),
							new OR(
								new Adverb().Capture(6),
								new True()
							),
							new Word(109766).Capture(1)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(45805),
								new Word(88722),
								new ProperNoun(),
								new Word(109280)
							).Capture(4),
							new OR(
								new AND(new StateMachineEntry[] {
									m_lists[45]
								}, -1),
								new True()
							),
							new OR(
								new Adverb().Capture(5),
								new True()
							),
							new Word(109769).Capture(2)
						}, -1)
					),
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							m_lists[8]
						}, -1),
						new OR(
							new CrossTenseVerb(11782),
							new AND(new StateMachineEntry[] {
								m_lists[80]
							}, -1),
							new Word(66261),
							new AND(new StateMachineEntry[] {
								m_lists[69]
							}, -1),
							new Past(),
							new Word(7926),
							new AND(new StateMachineEntry[] {
								new Macro("determiner"),
								new Word(104465)
							}, -1)
						)
					}, -1).Not(),
					new Replace(2952,"fBae/HHQzFw/KunkKz+o7g==",
						new AND(new StateMachineEntry[] {
							new Element(3),
							new Element(6),
							new Function(
								100,
								new Word(87337),1
							),
							new Element(4),
							new Element(5),
							new Function(
								100,
								new Word(87337),2
							)
						}, -1)
					)
				}, 2952),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(35179).Capture(1),
						new True()
					),
					new Word(72799),
					new OR(
						new Word(63970),
						new Word(63970).Plural(),
						new Word(6991),
						new Word(6992),
						new Word(82690),
						new Word(67633),
						new Word(67633).Plural(),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new Word(77539)
						}, -1),
						new Word(15035),
						new AND(new StateMachineEntry[] {
							new Word(66850),
							new Word(45591),
							new OR(
								new Word(98988),
								new Word(99348),
								new Macro("possessiveAdj")
							),
							new OR(
								new Word(36880),
								new Word(36880).Plural()
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(39520),
							new OR(
								new Word(5262),
								new True()
							),
							new OR(
								new Word(69153),
								new True()
							),
							new OR(
								new Adjective(),
								new True()
							),
							new OR(
								new Word(45229),
								new Word(77333),
								new AND(new StateMachineEntry[] {
									new OR(
										new SingularNoun(),
										new True()
									),
									new OR(
										new Word(45229),
										new Word(77333)
									)
								}, -1),
								new AND(new StateMachineEntry[] {
									new Word(100172),
									new Word(77329)
								}, -1)
							)
						}, -1)
					).Not(),
					new Replace(3038,"AiurFlSHKOunP60l84kwTQ==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(464,1),
							new Word(3254)
						}, -1)
					)
				}, 3038),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(16),
						new Word(3981)
					),
					new OR(
						new OR(
							new Word(43752),
							new Word(55613),
							new Word(70197),
							new Word(88775),
							new Word(106612)
						),
						new True()
					),
					new OR(
						new Word(516),
						new Word(77495)
					),
					new OR(
						new Word(50562),
						new AND(new StateMachineEntry[] {
							new Word(67897),
							new OR(
								new Word(17177),
								new Word(22090),
								new Word(85181),
								new Word(83695),
								new AND(new StateMachineEntry[] {
									new OR(
										new Macro("adjectivePhrase"),
										new True()
									),
									new OR(
										new Word(44146),
										new Word(31433)
									)
								}, -1)
							)
						}, -1)
					).Not(),
					new OR(
						new Word(67897).Capture(1),
						new True()
					),
					new Replace(3729,"i994FTctoksUVQfSZkOPsg==",
						new AND(new StateMachineEntry[] {
							new Word(16),
							new Word(58039),
							new Element(1)
						}, -1)
					)
				}, 3729),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Conjunction(),
						new SingularNoun(),
						new PluralNoun(),
						new Punctuation(),
						new AND(new StateMachineEntry[] {
							new Word(107015),
							new Word(64021)
						}, -1),
						new Word(59764),
						new Word(35793),
						new Word(98964),
						new Word(67119),
						new Word(3376)
					).Capture(1),
					new Word(10463),
					new Word(67897),
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("determiner"),
							new Word(89977)
						}, -1),
						new Word(68281),
						new Word(68356),
						new Word(66261),
						new Word(91893)
					).Not(),
					new Replace(3864,"kfodkEQV2QoQ8Su2ZNXRsw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(109757)
						}, -1)
					)
				}, 3864),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(17256).Capture(1),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(4259),
							new CrossTenseVerb(28413)
						}, -1),
						new True()
					),
					new Word(100172).Not(),
					new OR(
						new Word(40617),
						new True()
					),
					new Replace(3908,"TRQKGG0M1cVySY/B5oF9BQ==",
						new Function(
							100,
							new Word(94583),
							1
						)
					)
				}, 3908),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(20695),
					new Word(67897),
					new Replace(3915,"5iq+pFX4n5gcGa0McBZSPw==",
						new AND(new StateMachineEntry[] {
							new Word(8066),
							new Word(67897)
						}, -1)
					)
				}, 3915),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(35326),
							new Word(107015),
							new Word(109304),
							new Word(21544),
							new Word(71499),
							new Word(59156),
							new Word(41937)
						),
						new True()
					),
					new Word(76985),
					new Replace(4281,"3UbywdOMxAmvTKjmEItSnw==",
						new Word(21331)
					)
				}, 4281),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(59451),
							new Word(47979)
						}, -1),
						new Word(59458)
					),
					new OR(
						new Word(67897),
						new Word(100172),
						new AND(new StateMachineEntry[] {
							new Word(7220),
							new Word(110030)
						}, -1),
						new Word(110061)
					).Not(),
					new Replace(4554,"WppQWGFdmI9Ynb6fVc+ihA==",
						new AND(new StateMachineEntry[] {
							new Word(110030),
							new Word(47979)
						}, -1)
					)
				}, 4554),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(26950).Capture(1),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(52721),
							new OR(
								new Adverb(),
								new True()
							),
							new Word(16)
						}, -1),
						new Word(5564),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(33149),
								new True()
							),
							new Word(38184),
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new Word(51896)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(67897),
							new OR(
								new Word(30731),
								new Word(30873),
								new Word(1580),
								new Word(25474),
								new Word(22341),
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(92502),
										new True()
									),
									new Word(72604)
								}, -1)
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new OR(
									new Adverb(),
									new Word(4259),
									new Word(68659),
									new Word(8)
								),
								new True()
							),
							new CrossTenseVerb(68750)
						}, -1)
					).Not(),
					new Replace(4559,"5wIbaKTxWDct5JPjEzdIWg==",
						new Function(
							100,
							new Word(68750),1
						)
					)
				}, 4559),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(95709),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(37587).Capture(1)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(1241).Plural(),
								new Word(2420),
								new Word(3842),
								new Word(6581),
								new Word(21900),
								new Word(22710),
								new Word(23582),
								new Word(27215).Plural(),
								new Word(30991),
								new Word(32336).Plural(),
								new Word(34388).Plural(),
								new Word(35999).Plural(),
								new Word(40911),
								new Word(51348),
								new Word(51613),
								new Word(57033),
								new Word(60372),
								new Word(60608),
								new Word(78112),
								new Word(82130),
								new Word(82983).Plural(),
								new Word(94156),
								new Word(98040),
								new Word(98689),
								new Word(108042).Plural()
							).Capture(2)
						}, -1)
					),
					new Word(6647),
					new Word(6157),
					new Replace(4801,"bKiOfAIBFEB3n4TyiKSaBg==",
						new AND(new StateMachineEntry[] {
							new Word(5262),
							new LocalMapUse(731, 1),
							new Function(222, new Element(2), -1),
							new Word(98964),
							new Word(52721)
						}, -1)
					)
				}, 4801),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(80256),
					new Replace(4843,"UBcfadioF3+LcVBbymn0UA==",
						new Word(80678)
					)
				}, 4843),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("toBeVerb"),
							new OR(
								new Word(66989),
								new True()
							)
						}, -1),
						new Word(52884),
						new Word(98968),
						new Word(52770),
						new Word(6166),
						new Word(108328),
						new Word(108894)
					).Capture(1),
					new OR(
						new Adverb().Capture(2),
						new True()
					),
					new OR(
						new Word(22374),
						new True()
					),
					new Word(97757),
					new Word(100172),
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Word(16),
								new Word(3981)
							),
							new True()
						),
						new OR(
							new Word(105017),
							new True()
						),
						new Word(26082)
					}, -1).Not(),
					new Replace(5020,"K5m0CIVAgqz+Z+bZmVhRnA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(56948)
						}, -1)
					)
				}, 5020),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(19408).Capture(1),
					new OR(
						new Word(57031),
						new Word(57041),
						new Word(109733),
						new ProperNoun()
					).Not(),
					new Replace(5100,"wsH4WuWnZtPtmPAbU8LRfA==",
						new Function(
							100,
							new Word(57031),1
						)
					)
				}, 5100),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(98988).Capture(1),
						new True()
					),
					new OR(
						new Word(63610),
						new Word(63747)
					).Capture(2),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(36978),
								new Word(53863),
								new Word(34959),
								new Word(8664)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new Word(35034),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(36978),
								new Word(53863),
								new Word(34959),
								new Word(8664)
							)
						}, -1),
						new True()
					),
					new OR(
						new Word(68580),
						new Word(68580).Plural()
					).Capture(3),
					new OR(
						new SingularNoun(),
						new PluralNoun()
					).Not(),
					new Replace(5124,"HPmSntyaJD0hBCRnWYJzdg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new LocalMapUse(790, 2),
							new LocalMapUse(790, 3)
						}, -1)
					)
				}, 5124),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Punctuation(),
						new Conjunction(),
						new Verb()
					).Capture(1),
					new Macro("determiner").Not(),
					new OR(
						new Word(102044),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(36978),
								new Word(53863),
								new Word(34959),
								new Word(8664)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new Word(35034),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(36978),
								new Word(53863),
								new Word(34959),
								new Word(8664)
							)
						}, -1),
						new True()
					),
					new Word(68580),
					new OR(
						new SingularNoun(),
						new PluralNoun()
					).Not(),
					new Replace(5125,"XH/N1PgpnQiqeL5LatPsyw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(36991)
						}, -1)
					)
				}, 5125),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[45]
						}, -1),
						new True()
					),
					new CrossTenseVerb(82236).Capture(1),
					new OR(
						new Word(46956),
						new Word(61028),
						new Word(59279).Plural(),
						new Word(71732),
						new Word(71732).Plural()
					).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[45]
						}, -1),
						new True()
					),
					new OR(
						new OR(
							new Macro("objectivePronoun"),
							new AND(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									m_lists[69]
								}, -1),
								new Macro("nounPhrase")
							}, -1),
							new OR(
								new AND(new StateMachineEntry[] {
									m_lists[80]
								}, -1),
								new SingularNoun(),
								new PluralNoun()
							),
							new AND(new StateMachineEntry[] {
								new Macro("adjectivePhrase"),
								new AND(new StateMachineEntry[] {
									m_lists[80]
								}, -1)
							}, -1)
						).Capture(2),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[64]
						}, -1).Capture(3),
						new True()
					),
					new Word(49940),
					new Replace(5134,"5cwWMFfcPPJ+SHIVWEWcEQ==",
						new AND(new StateMachineEntry[] {
							new Element(3),
							new Function(100,new Word(108540),1),
							new Element(2)
						}, -1)
					)
				}, 5134),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("toBeVerb"),
							new OR(
								new Adverb(),
								new True()
							)
						}, -1).Capture(1),
						new True()
					),
					new Word(98988),
					new OR(
						new Word(35034),
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Adjective(),
								new OR(
									new Word(4259),
									new Word(68659)
								)
							}, -1).Capture(3),
							new Word(35034)
						}, -1)
					),
					new OR(
						new Word(68580),
						new Word(68580).Plural()
					).Capture(2),
					new Replace(5137,"zdWgquUFZAmDIbueVPOtpg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(98988),
							new Element(3),
							new Word(34959),
							new Element(2)
						}, -1)
					)
				}, 5137),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(3981).Capture(1),
						new True()
					),
					new OR(
						new Word(49754),
						new Word(49754).Plural()
					).Capture(2),
					new AND(new StateMachineEntry[] {
						new Word(100172),
						new Word(60007)
					}, -1).Not(),
					new Replace(5145,"16a3cc0wcSe5WUPwFDZoow==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(794, 1),
							new LocalMapUse(794, 2)
						}, -1)
					)
				}, 5145),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(33792),
					new OR(
						new Word(100172),
						new Preposition(),
						new Verb()
					).Capture(1),
					new AND(new StateMachineEntry[] {
						new OR(
							new AND(new StateMachineEntry[] {
								new Word(105763),
								new Word(100172)
							}, -1),
							new True()
						),
						new OR(
							new OR(
								new Macro("integerAll"),
								new Macro("determiner")
							),
							new True()
						),
						new OR(
							new Word(2430),
							new Word(21431),
							new Word(21420),
							new Word(22507),
							new Word(32887),
							new Word(36907),
							new Word(36907).Plural(),
							new Word(36880),
							new Word(36880).Plural(),
							new Word(38199),
							new Word(39439),
							new Word(39734),
							new Word(45902),
							new Word(47973),
							new Word(47979),
							new Word(56598),
							new Word(56605),
							new Word(59749),
							new Word(59944),
							new Word(60716),
							new Word(67715),
							new Word(67715).Plural(),
							new Word(83041),
							new Word(98163),
							new Word(98184),
							new Word(100882),
							new Word(101251),
							new Word(91664)
						)
					}, -1).Not(),
					new Replace(5212,"xKpdxLReFyssgHaKsgYntw==",
						new AND(new StateMachineEntry[] {
							new Word(106085),
							new Element(1)
						}, -1)
					)
				}, 5212),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new OR(
									new Word(12937),
									new Word(33149),
									new Word(21628),
									new Word(21544)
								),
								new True()
							),
							new OR(
								new CrossTenseVerb(3392),
								new CrossTenseVerb(82840),
								new CrossTenseVerb(23360),
								new CrossTenseVerb(17908),
								new CrossTenseVerb(62964),
								new CrossTenseVerb(81498),
								new CrossTenseVerb(83363)
							),
							new OR(
								new Word(4259),
								new Word(68659),
								new Word(8)
							)
						}, -1),
						new True()
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Word(21628),
								new Word(21544)
							),
							new True()
						),
						new OR(
							new CrossTenseVerb(3648),
							new CrossTenseVerb(3392)
						)
					}, -1).Capture(1),
					new OR(
						new Word(68760),
						new Word(68760).Plural(),
						new Word(39175),
						new Word(49471),
						new Word(49474),
						new Word(49485),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(
								new Word(68760),
								new Word(68760).Plural(),
								new Word(39175),
								new Word(49471),
								new Word(49474),
								new Word(49485)
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new SingularNoun(),
							new OR(
								new Word(68760),
								new Word(68760).Plural(),
								new Word(39175),
								new Word(49471),
								new Word(49474),
								new Word(49485)
							)
						}, -1),
						new Word(33051),
						new Word(33051).Plural(),
						new AND(new StateMachineEntry[] {
							new Word(39520),
							new SingularNoun()
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659),
								new Word(8)
							),
							new CrossTenseVerb(59203),
							new OR(
								new Macro("determiner"),
								new True()
							),
							new OR(
								new Adjective(),
								new True()
							),
							new OR(
								new Word(17908),
								new Word(17922)
							)
						}, -1)
					).Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(8),
								new True()
							),
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new OR(
									new Word(21628),
									new Word(21544)
								),
								new True()
							),
							new OR(
								new CrossTenseVerb(23360),
								new CrossTenseVerb(17908),
								new CrossTenseVerb(83363),
								new CrossTenseVerb(82840),
								new CrossTenseVerb(62964),
								new CrossTenseVerb(81498)
							)
						}, -1),
						new True()
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new Macro("determiner"),
							new True()
						),
						new OR(
							new Macro("adjectivePhrase"),
							new True()
						),
						new OR(
							new Word(19566),
							new Word(19571),
							new Word(21526),
							new Word(21526).Plural(),
							new Word(68760),
							new Word(68760).Plural(),
							new Word(74742),
							new Word(74742).Plural(),
							new ProperNoun(),
							new Word(93882),
							new Word(63797),
							new Word(63804),
							new Word(22472),
							new Word(10991),
							new Word(11020),
							new Word(56254)
						)
					}, -1).Not(),
					new Replace(5258,"3Z211WMeROuVeGPVF+dVCw==",
						new Function(
							100,
							new Word(17908),1
						)
					)
				}, 5258),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(21740),
						new Word(21740).Plural(),
						new Word(21741)
					).Capture(1),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(49161),
								new Word(49180)
							)
						}, -1),
						new True()
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(4259),
							new Word(68659)
						),
						new OR(
							new Macro("determiner"),
							new Adjective(),
							new AND(new StateMachineEntry[] {
								new Macro("determiner"),
								new Adjective()
							}, -1),
							new PresentParticiple()
						),
						new OR(
							new Word(49161),
							new Word(49180)
						)
					}, -1).Not(),
					new Replace(5302,"WJYBuBJPza2wyBj+WmiF8A==",
						new LocalMapUse(803,1)
					)
				}, 5302),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Macro("toBeVerb"),
								new OR(
									new Adverb(),
									new True()
								)
							}, -1).Capture(1),
							new Word(97171)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(97171),
							new OR(
								new Word(77329),
								new Word(77332)
							).Capture(2)
						}, -1)
					),
					new Replace(5448,"cpDBbFujxO0ijgtGH2hAyQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(75906),
							new Element(2)
						}, -1)
					)
				}, 5448),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(3981).Capture(2),
						new True()
					),
					new OR(
						new OR(
							new Word(107015),
							new Word(102044),
							new Word(79568)
						),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(21549),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(51789),
								new Word(51734),
								new Word(52036),
								new Word(51737),
								new Word(51887),
								new Word(51735),
								new Word(51893),
								new Word(51736),
								new Word(64194),
								new Word(64211),
								new Word(64196),
								new Word(104363),
								new Word(76220),
								new Word(75906)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1),
						new True()
					),
					new OR(
						new OR(
							new Word(107015),
							new Word(102044),
							new Word(79568)
						),
						new True()
					),
					new Word(97171),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new OR(
									new Word(107015),
									new Word(102044),
									new Word(79568)
								),
								new True()
							),
							new OR(
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(21549),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(51789),
								new Word(51734),
								new Word(52036),
								new Word(51737),
								new Word(51887),
								new Word(51735),
								new Word(51893),
								new Word(51736),
								new Word(64194),
								new Word(64211),
								new Word(64196),
								new Word(104363),
								new Word(76220),
								new Word(75906)
							)
						}, -1),
						new True()
					),
					new OR(
						new Word(11763),
						new Word(11769),
						new Word(11768),
						new Word(51092),
						new Word(51092).Plural(),
						new Word(67324),
						new Word(67324).Plural(),
						new Word(77414),
						new Word(77420),
						new Word(92171),
						new Word(92173),
						new Word(109288),
						new AND(new StateMachineEntry[] {
							new SingularNoun(),
							new OR(
								new Word(11763),
								new Word(11769),
								new Word(11768),
								new Word(51092),
								new Word(51092).Plural(),
								new Word(67324),
								new Word(67324).Plural(),
								new Word(77414),
								new Word(77420),
								new Word(92171),
								new Word(92173),
								new Word(109288)
							)
						}, -1)
					).Capture(1),
					new Replace(5449,"ZNC+Fhg/hbprL2jrBVV8dw==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(809, 2),
							new Word(76220),
							new Element(1)
						}, -1)
					)
				}, 5449),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("modalVerb"),
							new OR(
								new Word(66989),
								new True()
							)
						}, -1),
						new Macro("modalNot"),
						new Word(100172)
					).Capture(1),
					new AND(new StateMachineEntry[] {
						new Infinitive(),
						new OR(
							new Word(4259),
							new Word(68659),
							new Word(8)
						)
					}, -1).Capture(2),
					new Word(747),
					new AND(new StateMachineEntry[] {
						new OR(
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(3072),
									new Word(5262),
									new Word(59764),
									new Word(63747),
									new Word(66568),
									new Word(91893)
								),
								new OR(
									new Word(67897),
									new True()
								)
							}, -1),
							new True()
						),
						new OR(
							new Macro("determiner"),
							new True()
						),
						new OR(
							new OR(
								new Word(2507),
								new Word(2513),
								new Word(42976),
								new Word(42976).Plural(),
								new Word(67485),
								new Word(67502),
								new Word(67497),
								new Word(67497).Plural(),
								new Word(78829),
								new Word(78840),
								new Word(107503),
								new Word(107503).Plural()
							),
							new AND(new StateMachineEntry[] {
								new Macro("adjectivePhrase"),
								new OR(
									new Word(2507),
									new Word(2513),
									new Word(42976),
									new Word(42976).Plural(),
									new Word(67485),
									new Word(67502),
									new Word(67497),
									new Word(67497).Plural(),
									new Word(78829),
									new Word(78840),
									new Word(107503),
									new Word(107503).Plural()
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new Macro("adjectivePhrase"),
								new Adjective(),
								new OR(
									new Word(2507),
									new Word(2513),
									new Word(42976),
									new Word(42976).Plural(),
									new Word(67485),
									new Word(67502),
									new Word(67497),
									new Word(67497).Plural(),
									new Word(78829),
									new Word(78840),
									new Word(107503),
									new Word(107503).Plural()
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new SingularNoun(),
								new OR(
									new Word(2507),
									new Word(2513),
									new Word(42976),
									new Word(42976).Plural(),
									new Word(67485),
									new Word(67502),
									new Word(67497),
									new Word(67497).Plural(),
									new Word(78829),
									new Word(78840),
									new Word(107503),
									new Word(107503).Plural()
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new Macro("adjectivePhrase"),
								new SingularNoun(),
								new OR(
									new Word(2507),
									new Word(2513),
									new Word(42976),
									new Word(42976).Plural(),
									new Word(67485),
									new Word(67502),
									new Word(67497),
									new Word(67497).Plural(),
									new Word(78829),
									new Word(78840),
									new Word(107503),
									new Word(107503).Plural()
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new Macro("adjectivePhrase"),
								new Adjective(),
								new SingularNoun(),
								new OR(
									new Word(2507),
									new Word(2513),
									new Word(42976),
									new Word(42976).Plural(),
									new Word(67485),
									new Word(67502),
									new Word(67497),
									new Word(67497).Plural(),
									new Word(78829),
									new Word(78840),
									new Word(107503),
									new Word(107503).Plural()
								)
							}, -1)
						)
					}, -1).Not(),
					new Replace(5978,"Nqy4MpCEhCBWEVKW7D6Y5Q==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(30933)
						}, -1)
					)
				}, 5978),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(45709).Capture(1),
					new Word(16),
					new Word(56210),
					new Word(67517),
					new Word(100172),
					new Replace(7306,"ywSdbQUc9Q6d0jmqJWEauA==",
						new AND(new StateMachineEntry[] {
							new Word(56224),
							new Element(1),
							new Word(100172)
						}, -1)
					)
				}, 7306),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Article(),
						new OR(
							new Word(24880),
							new Word(94517),
							new Word(37215),
							new Word(37223),
							new Word(54593)
						),
						new PresentParticiple(),
						new Adjective()
					).Capture(1),
					new OR(
						new Word(49866),
						new Word(49871)
					).Capture(2),
					new OR(
						new Word(52134),
						new Macro("startnp")
					).Not(),
					new Replace(7445,"4apQ6L8/EsSTjSVYGtNUtw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new LocalMapUse(1036, 2)
						}, -1)
					)
				}, 7445),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(80257),
					new Replace(7485,"pcFGIo8NcRZ/fK4jLbsHFw==",
						new Word(80680)
					)
				}, 7485),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Macro("toBeVerb").Capture(1),
					new OR(
						new OR(
							new Word(65830),
							new Word(66582)
						).Capture(2),
						new True()
					),
					new OR(
						new Adverb().Capture(3),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(66989),
							new Word(108265)
						}, -1),
						new Word(105689)
					),
					new Replace(7809,"kq/O1pGqZb6XUqKWFaZR8A==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new LocalMapUse(1077, 2),
							new Element(3),
							new Word(104536)
						}, -1)
					)
				}, 7809),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(3981).Capture(1),
						new True()
					),
					new Word(105689),
					new OR(
						new SingularNoun(),
						new PluralNoun(),
						new AND(new StateMachineEntry[] {
							new OR(
								new OR(
									new Word(4259),
									new Word(68659)
								),
								new True()
							),
							new Word(65402).Not(),
							new Adjective(),
							new OR(
								new SingularNoun(),
								new PluralNoun()
							)
						}, -1)
					).Capture(2),
					new Replace(7810,"gUvd5/bR2DHwCKirvBr9og==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(1078, 1),
							new Word(65402),
							new Element(2)
						}, -1)
					)
				}, 7810),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Macro("subjectivePronoun"),
						new Conjunction(),
						new Macro("definitelyPeople"),
						new Word(100172)
					).Capture(1),
					new Word(51187),
					new AND(new StateMachineEntry[] {
						m_lists[10]
					}, -1).Not(),
					new Replace(7914,"KpqEBNBBNS/9g5f/ObnPCQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(38400)
						}, -1)
					)
				}, 7914),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(64491),
					new Word(9623),
					new Word(21897),
					new Word(68247),
					new Replace(7969,"Pcmubbe5ND+6f4+4A1RinQ==",
						new AND(new StateMachineEntry[] {
							new Word(64491),
							new Word(9623),
							new Word(9302),
							new Word(68247)
						}, -1)
					)
				}, 7969),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(76986),
					new Replace(8235,"4Z4RiDaO1wsD3ltDIFyVEA==",
						new Word(21337)
					)
				}, 8235),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Bos(),
					new Word(105839),
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Article(),
								new Macro("possessiveAdj")
							),
							new True()
						),
						new OR(
							new PossessiveNoun(),
							new True()
						),
						new OR(
							new Word(6468),
							new Word(10167),
							new Word(29997),
							new Word(26486),
							new Word(26486).Plural(),
							new Word(27521),
							new Word(27519),
							new Word(34642),
							new Word(38400),
							new Word(65902),
							new Word(51174),
							new Word(55718),
							new Word(60394),
							new Word(38184),
							new Word(49693),
							new Word(50997),
							new Word(63797),
							new Word(67032),
							new Word(67726),
							new Word(76831),
							new Word(80831),
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(110289),
									new True()
								),
								new Word(82630)
							}, -1),
							new Word(81440),
							new Word(80442),
							new Word(83243),
							new Word(83352),
							new Word(98679)
						)
					}, -1).Not(),
					new Replace(8236,"KFDUqBLmeFLesM2abI6o/w==",
						new Word(2142)
					)
				}, 8236),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(49267),
							new Word(109060)
						),
						new Macro("nounPhrase")
					}, -1).Capture(1),
					new OR(
						new Adverb().Capture(3),
						new True()
					),
					new CrossTenseVerb(50558).Capture(2),
					new Replace(8352,"V0sFg4xbjbmikUJu6obzdw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(3),
							new Function(
								100,
								new Word(89279),2
							)
						}, -1)
					)
				}, 8352),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(75933),
						new True()
					),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(60472),
							new Word(61930),
							new Word(15745),
							new Word(23651)
						),
						new Word(45709)
					}, -1).Capture(1),
					new OR(
						new Word(75933),
						new True()
					),
					new OR(
						new Adverb().Capture(2),
						new True()
					),
					new Word(50559),
					new Replace(8353,"YlzpsIarSiT6b/9yPLyzMg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(89305)
						}, -1)
					)
				}, 8353),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new OR(
							new AND(new StateMachineEntry[] {
								new Macro("toBeVerb"),
								new OR(
									new Word(66989),
									new True()
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new CrossTenseVerb(45709),
								new OR(
									new Word(66989),
									new True()
								)
							}, -1),
							new Word(52770),
							new Word(6166),
							new Word(108328),
							new Word(108894),
							new Word(45714),
							new Word(45609),
							new Word(44702),
							new Word(49033),
							new Word(110817),
							new Word(108536),
							new Word(45808),
							new Word(88725),
							new Word(99215)
						),
						new OR(
							new Adverb(),
							new True()
						)
					}, -1).Capture(1),
					new Word(57915),
					new Word(105839),
					new OR(
						new OR(
							new Macro("objectivePronoun"),
							new Macro("simpleNoun")
						).Capture(2),
						new True()
					),
					new Word(6647),
					new Replace(8358,"240hxba+leZm//MLd+a8AA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(87381),
							new Word(6647)
						}, -1)
					)
				}, 8358),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(52721),
						new Word(6157),
						new Word(108292),
						new Word(108893)
					).Capture(1),
					new Word(66989),
					new OR(
						new OR(
							new Word(91745),
							new Word(36054),
							new Word(46004)
						).Capture(3),
						new True()
					),
					new Adverb().Capture(2),
					new Word(22663),
					new Word(105839),
					new Replace(8421,"RkcTBpyWgcMt+mz78/s26g==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(1158,1),
							new Word(66989),
							new Element(2),
							new Word(28003),
							new LocalMapUse(1158,3),
							new Word(68247)
						}, -1)
					)
				}, 8421),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(45709).Capture(1),
					new Word(66989),
					new OR(
						new OR(
							new Word(91745),
							new Word(36054),
							new Word(46004)
						).Capture(4),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new Adverb().Capture(2),
							new Word(9941)
						}, -1),
						new AND(new StateMachineEntry[] {
							new Word(9941),
							new Adverb().Capture(3)
						}, -1)
					),
					new Word(22663),
					new Word(105839),
					new Replace(8422,"NbPXR6SwWaYmSVQHC5Himw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(66989),
							new Element(2),
							new Element(3),
							new Word(28010),
							new LocalMapUse(1159,4),
							new Word(68247)
						}, -1)
					)
				}, 8422),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(16),
							new Word(3981),
							new Word(99348)
						),
						new OR(
							new Adverb(),
							new True()
						)
					}, -1).Capture(1),
					new Word(101454),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									new Word(73824),
									new Word(67897)
								}, -1),
								new True()
							),
							new Word(1812)
						}, -1),
						new Word(724),
						new Word(738),
						new Word(7287),
						new Word(16400),
						new Word(22002),
						new Word(19511),
						new Word(26298),
						new Word(36368),
						new Word(36384),
						new Word(47610),
						new Word(53485),
						new Word(66034),
						new Word(110030),
						new Word(72604),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83002),
						new Word(87147),
						new Word(87917),
						new Word(88247),
						new Word(89279),
						new Word(99740),
						new Word(106387),
						new Word(3839),
						new Word(82875),
						new Word(67225),
						new Word(96318)
					).Not(),
					new OR(
						new SingularNoun(),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new SingularNoun()
						}, -1)
					).Capture(2),
					new OR(
						new Word(3839),
						new Word(82875),
						new Word(67225),
						new Word(96318),
						new PluralNoun()
					).Not(),
					new Replace(8645,"MRZid+1IHxKio9enZ0Bczw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(48151),
							new Element(2)
						}, -1)
					)
				}, 8645),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Adverb().Capture(1),
						new True()
					),
					new Word(101454),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(73824),
										new Word(73831)
									),
									new Word(67897)
								}, -1),
								new True()
							),
							new Word(1812)
						}, -1),
						new Word(724),
						new Word(738),
						new Word(7287),
						new Word(16400),
						new Word(22002),
						new Word(19511),
						new Word(26298),
						new Word(36368),
						new Word(36384),
						new Word(47610),
						new Word(53485),
						new Word(66034),
						new Word(110030),
						new Word(72604),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83002),
						new Word(87147),
						new Word(87917),
						new Word(88247),
						new Word(89279),
						new Word(99740),
						new Word(106387),
						new Word(724).Plural(),
						new Word(7288),
						new Word(16405),
						new Word(19511).Plural(),
						new Word(26325),
						new Word(36370),
						new Word(66034).Plural(),
						new Word(72604).Plural(),
						new Word(83006),
						new Word(87151),
						new Word(88255),
						new Word(89309),
						new Word(99744)
					).Not(),
					new OR(
						new Adjective().Capture(2),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(73824),
										new Word(73831)
									),
									new Word(67897)
								}, -1),
								new True()
							),
							new Word(1812)
						}, -1),
						new Word(724),
						new Word(738),
						new Word(7287),
						new Word(16400),
						new Word(22002),
						new Word(19511),
						new Word(26298),
						new Word(36368),
						new Word(36384),
						new Word(47610),
						new Word(53485),
						new Word(66034),
						new Word(110030),
						new Word(72604),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83002),
						new Word(87147),
						new Word(87917),
						new Word(88247),
						new Word(89279),
						new Word(99740),
						new Word(106387),
						new Word(724).Plural(),
						new Word(7288),
						new Word(16405),
						new Word(19511).Plural(),
						new Word(26325),
						new Word(36370),
						new Word(66034).Plural(),
						new Word(72604).Plural(),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83006),
						new Word(87151),
						new Word(88255),
						new Word(89309),
						new Word(99744)
					).Not(),
					new OR(
						new SingularNoun().Capture(3),
						new True()
					),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(73824),
										new Word(73831)
									),
									new Word(67897)
								}, -1),
								new True()
							),
							new Word(1812)
						}, -1),
						new Word(724),
						new Word(738),
						new Word(7287),
						new Word(16400),
						new Word(22002),
						new Word(19511),
						new Word(26298),
						new Word(36368),
						new Word(36384),
						new Word(47610),
						new Word(53485),
						new Word(66034),
						new Word(110030),
						new Word(72604),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83002),
						new Word(87147),
						new Word(87917),
						new Word(88247),
						new Word(89279),
						new Word(99740),
						new Word(106387),
						new Word(724).Plural(),
						new Word(7288),
						new Word(16405),
						new Word(19511).Plural(),
						new Word(26325),
						new Word(36370),
						new Word(66034).Plural(),
						new Word(72604).Plural(),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83006),
						new Word(87151),
						new Word(88255),
						new Word(89309),
						new Word(99744),
						new ThirdPersonSingular()
					).Not(),
					new PluralNoun().Capture(4),
					new Replace(8646,"D3YrzkjoSDwF8CjUaBCfqQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(48151),
							new Element(2),
							new Element(3),
							new Element(4)
						}, -1)
					)
				}, 8646),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(51829),
						new Word(51832),
						new Word(51830)
					).Capture(1),
					new Word(109733),
					new AND(new StateMachineEntry[] {
						new OR(
							new Macro("determiner"),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								new OR(
									new SingularNoun(),
									new True()
								),
								new OR(
									new Word(21666),
									new Word(21666).Plural(),
									new Word(45439),
									new Word(51981),
									new Word(65705),
									new Word(65709),
									new Word(88242),
									new Word(88244),
									new Word(91664)
								)
							}, -1),
							new AND(new StateMachineEntry[] {
								new OR(
									new Adjective(),
									new True()
								),
								new OR(
									new Word(21666),
									new Word(21666).Plural(),
									new Word(45439),
									new Word(51981),
									new Word(65705),
									new Word(65709),
									new Word(88242),
									new Word(88244),
									new Word(91664)
								)
							}, -1)
						)
					}, -1).Not(),
					new Replace(8779,"TC28Pgo2OgPmIR9OXFjOOA==",
						new AND(new StateMachineEntry[] {
							new Function(100,
								new Word(22257),1
							),
							new Word(109733)
						}, -1)
					)
				}, 8779),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Adverb().Capture(1),
						new True()
					),
					new Word(101454),
					new OR(
						new Adjective().Capture(2),
						new True()
					),
					new OR(
						new Word(724).Plural(),
						new Word(7288),
						new Word(16405),
						new Word(19511).Plural(),
						new Word(26325),
						new Word(36370),
						new Word(66034).Plural(),
						new Word(72604).Plural(),
						new AND(new StateMachineEntry[] {
							m_lists[91]
						}, -1),
						new Word(83006),
						new Word(87151),
						new Word(88255),
						new Word(89309),
						new Word(99744)
					).Not(),
					new PluralNoun().Capture(3),
					new Replace(8800,"xdzORe+0j3a+gST+pAqOhg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(48151),
							new Element(2),
							new Element(3)
						}, -1)
					)
				}, 8800),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(22369),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[23]
						}, -1),
						new Word(63610),
						new Word(56515),
						new Word(13463).Comparative(),
						new Word(13774).Comparative(),
						new Word(13882).Comparative(),
						new Word(19786),
						new Word(19814),
						new Word(19895).Comparative(),
						new Word(25514),
						new Word(26145).Comparative(),
						new Word(27062),
						new Word(31808),
						new Word(37372),
						new Word(38237),
						new Word(45344),
						new Word(46001),
						new Word(45905),
						new Word(56063),
						new Word(56899),
						new Word(58057).Comparative(),
						new Word(65062).Comparative(),
						new Word(65941).Comparative(),
						new Word(66352),
						new Word(72757),
						new Word(79497).Comparative(),
						new Word(79900),
						new Word(83694),
						new Word(83922).Comparative(),
						new Word(85133),
						new Word(85168).Comparative(),
						new Word(86253),
						new Word(90370),
						new Word(88685),
						new Word(88953),
						new Word(89906).Comparative(),
						new Word(90758),
						new Word(96739).Comparative(),
						new Word(97951),
						new Word(101629),
						new Word(100716).Comparative(),
						new Word(108241),
						new Word(108555),
						new Word(108943),
						new Word(109360).Comparative()
					).Capture(1),
					new Replace(8828,"dysGWVh3isqsrfmfAurnXw==",
						new AND(new StateMachineEntry[] {
							new Word(64021),
							new Element(1)
						}, -1)
					)
				}, 8828),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new CrossTenseVerb(45709),
						new Macro("toBeVerb")
					).Capture(1),
					new Word(22369),
					new PastParticiple().Capture(2),
					new OR(
						new Preposition(),
						new Macro("startnp")
					).Not(),
					new Replace(8851,"msmN4SgEJBxpL3AB5XTeZA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(16),
							new Word(58039)
						}, -1)
					)
				}, 8851),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new CrossTenseVerb(747).Capture(1),
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new AND(new StateMachineEntry[] {
											new Word(98988),
											new Word(39404)
										}, -1),
										new Word(99348),
										new Word(98964)
									),
									new OR(
										new Adjective(),
										new SingularNoun(),
										new Quote()
									).Not()
								}, -1),
								new Word(52881),
								new AND(new StateMachineEntry[] {
									new OR(
										new AND(new StateMachineEntry[] {
											m_lists[69]
										}, -1),
										new True()
									),
									new OR(
										new Macro("adjectivePhrase"),
										new True()
									),
									new OR(
										new Word(53485),
										new Word(53494),
										new Word(97921),
										new Word(97927),
										new Word(99277),
										new Word(110030)
									)
								}, -1)
							).Capture(2)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(108983),
								new Word(108987),
								new Word(98964),
								new Word(109066),
								new Word(5268),
								new Word(35846)
							).Capture(3),
							new OR(
								new Word(49029),
								new Word(110813),
								new Word(45805),
								new Word(88722),
								new Word(108532),
								new Word(99211),
								new Word(110931),
								new Word(110392),
								new Word(106650),
								new Word(36750),
								new Word(98093),
								new ProperNoun(),
								new AND(new StateMachineEntry[] {
									new OR(
										new AND(new StateMachineEntry[] {
											m_lists[69]
										}, -1),
										new True()
									),
									new OR(
										new Macro("adjectivePhrase"),
										new True()
									),
									new OR(
										new Word(77518),
										new Word(77526)
									)
								}, -1)
							).Capture(4),
							new OR(
								new Macro("modalVerb").Capture(5),
								new True()
							),
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new CrossTenseVerb(102108),
										new CrossTenseVerb(108174)
									),
									new Word(100172)
								}, -1).Capture(6),
								new True()
							),
							new CrossTenseVerb(747).Capture(7)
						}, -1)
					),
					new Replace(8897,"HlbZ2inUZjrxycSoA19spg==",
						new AND(new StateMachineEntry[] {
							new Function(100,new Word(30933),1),
							new Element(2),
							new Element(3),
							new Element(4),
							new Element(5),
							new Element(6),
							new Function(
								100,new Word(30933),7
							)
						}, -1)
					)
				}, 8897),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(45709).Capture(1),
					new Word(22369),
					new PastParticiple().Capture(2),
					new Preposition().Not(),
					new Macro("startnp").Capture(3),
					new Replace(8934,"813xcDTV0tz6HVtJZIlRew==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(80608),
							new Element(2),
							new Element(3)
						}, -1)
					)
				}, 8934),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(50064),
					new Word(66261).Not(),
					new OR(
						new Macro("determiner"),
						new True()
					),
					new OR(
						new Word(97171),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(76220),
								new Word(75906),
								new Word(97171)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(97171),
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(76220),
								new Word(75906)
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(97171),
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(76220),
								new Word(75906)
							),
							new Word(8),
							new OR(
								new Word(97171),
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(76220),
								new Word(75906)
							),
							new OR(
								new Word(8),
								new True()
							),
							new OR(
								new Word(4259),
								new Word(68659)
							),
							new OR(
								new Word(20722),
								new Word(20842),
								new Word(21537),
								new Word(23005),
								new Word(25228),
								new Word(51811),
								new Word(51679),
								new Word(76220),
								new Word(75906),
								new Word(97171)
							)
						}, -1)
					),
					new OR(
						new Word(59667),
						new Word(108514),
						new Word(108525),
						new Word(37282),
						new Word(95209)
					),
					new OR(
						new Word(67897),
						new Word(98964),
						new Word(109066),
						new AND(new StateMachineEntry[] {
							new Preposition(),
							new OR(
								new Word(98964),
								new Word(109066)
							)
						}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259),
								new Word(68659),
								new Word(14898)
							),
							new OR(
								new Word(66989),
								new Preposition()
							)
						}, -1)
					).Not(),
					new Delete(9104, "INToShauB0LTrCi30xf36Q==")
				}, 9104)
			);
		}
	}
}
