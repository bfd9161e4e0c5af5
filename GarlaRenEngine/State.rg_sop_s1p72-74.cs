/*
 * Builds three rule trees out of StateMachineEntry objects, one per method, and creates a fresh
 * graph on each call. Every root is an OR of AND sequences. Each sequence opens with Enabled(),
 * then runs word, verb, macro and list tests, and ends in a Replace, Delete or Cut whose first
 * number equals the ID passed as that AND's second argument. Nested AND groups pass -1 instead.
 * The only state the methods share is the static m_lists array, whose entries 69, 44 and 3 are
 * placed into the trees rather than built here.
 */
namespace GarlaRen.Engine {
	using GarlaRen.Engine.StateMachinery;
	
	public partial class State {
		/// <summary>
		/// Returns four alternatives, IDs 2270, 2516, 2544 and 6620. Alternatives 2270 and 6620
		/// open the same way: CrossTenseVerb(59203) tagged Capture(1), then three m_lists groups,
		/// each paired with True(), with m_lists[3] tagged Capture(2). Alternative 2270 adds two
		/// .Not() exclusions. The first excludes Word(66261) or the pair 5262, 67024. The second
		/// excludes an optional Adverb followed by a to-be, modal or listed word.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p72() {
			// In the replacements for 2270 and 6620, Function(221, Element(2), -1) uses the same
			// number 2 as the Capture(2) on the m_lists[3] group, and Function(100, ..., 1) wraps
			// Word(67016). Alternative 2270 also repeats Word(98964), which ends its pattern too.
			// Alternative 2544 uses two cut forms: .Cut() on Word(2180) and a closing Cut entry
			// that carries its own ID.
			return
				new OR(
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(59203).Capture(1),
						new OR(
							new Word(66261),
							new AND(new StateMachineEntry[] {
								new Word(5262),
								new Word(67024)
							}, -1)
						).Not(),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[69]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[3]
							}, -1).Capture(2),
							new True()
						),
						new OR(
							new Word(67016),
							new Word(67024)
						),
						new Word(98964),
						new AND(new StateMachineEntry[] {
							new OR(
								new Adverb(),
								new True()
							),
							new OR(
								new Macro("toBeVerb"),
								new Macro("modalVerb"),
								new Macro("modalNot"),
								new Word(31206),
								new Word(31022),
								new Word(29217),
								new Word(52770),
								new Word(6166),
								new Word(108328),
								new Word(108894),
								new Word(45609),
								new Word(45714),
								new Word(44702)
							)
						}, -1).Not(),
						new Replace(2270, "QZtRAmWjLvKMOomhaSuyig==",
							new AND(new StateMachineEntry[] {
								new Function(221,
									new Element(2),
									-1
								),
								new Function(100,
									new Word(67016),
									1
								),
								new Word(98964)
							}, -1)
						)
					}, 2270),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(71855).Capture(1),
						new Word(100172),
						new Infinitive().Capture(2),
						new Replace(2516, "88IYxPvSdJvh/QKYrj7v1Q==",
							new Function(100,
								new Element(2),
								1
							)
						)
					}, 2516),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(65825),
						new Word(9623),
						new Word(98988),
						new Word(85486),
						new Word(2180).Cut(),
						new Cut(2544, "ZAtO0W7GNROcEL3dgRL/GA==")
					}, 2544),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(59203).Capture(1),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[69]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[3]
							}, -1).Capture(2),
							new True()
						),
						new Word(67016),
						new Word(67897),
						new Replace(6620, "peFH7oE6WrPPC3pe91ZHAQ==",
							new AND(new StateMachineEntry[] {
								new Function(221,
									new Element(2),
									-1
								),
								new Function(100,
									new Word(67016),
									1
								)
							}, -1)
						)
					}, 6620)
				);
		}
		
		/// <summary>
		/// Returns seven alternatives, IDs 2271, 2332, 2454, 2546, 2665, 2924 and 8982. Alternative
		/// 2271 reuses the m_lists opening from rg_sop_s1p72 but requires Word(70465) or its
		/// Plural() form. Alternatives 2454 and 8982 start with Bos() and end in Delete.
		/// Alternative 2546 applies .Cut() to a whole four-entry group rather than to a single
		/// word.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p73() {
			// In alternative 2924, Capture(1) sits only on the first branch of the opening group,
			// not on True(). Its Replace output is Element(1) followed by Word(34372). The second
			// branch of its middle group uses .Not() to exclude Word(4259) or Word(68659) followed
			// by Word(79253) in either form. Alternative 2332 is the only replacement in this file
			// built from LocalMapUse(364, 1).
			return
				new OR(
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new CrossTenseVerb(59203).Capture(1),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[69]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
							}, -1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[3]
							}, -1).Capture(2),
							new True()
						),
						new OR(
							new Word(70465),
							new Word(70465).Plural()
						),
						new Replace(2271, "GQ2CObmNrdr22l1EDJOJBw==",
							new AND(new StateMachineEntry[] {
								new Function(221,
									new Element(2),
									-1
								),
								new Function(100,
									new Word(2408),
									1
								)
							}, -1)
						)
					}, 2271),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Macro("toBeVerb").Capture(1),
						new Macro("adverbList"),
						new Word(47708),
						new Word(98964),
						new Replace(2332, "zDbeQ1/LSuoK3R+Dd8sUUw==",
							new AND(new StateMachineEntry[] {
								new LocalMapUse(364,
									1
								),
								new Word(98964)
							}, -1)
						)
					}, 2332),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Bos(),
						new Word(43564),
						new Word(8),
						new Delete(2454, "7qAOoS1AUwz5MAWrr3HQ6A==")
					}, 2454),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new AND(new StateMachineEntry[] {
							new CrossTenseVerb(42961),
							new Word(100172),
							new Pronoun(),
							new Word(4259)
						}, -1).Cut(),
						new Macro("verbPhrase"),
						new Cut(2546, "J6KdkzFBbdEX9901n7hUdQ==")
					}, 2546),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(64594),
						new Word(75195),
						new Word(52721),
						new Word(98964),
						new Delete(2665, "+cSb/LKp7czKlPoeeZ1UwQ==")
					}, 2665),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new OR(
							new OR(
								new Infinitive(),
								new Past(),
								new ThirdPersonSingular(),
								new PastParticiple(),
								new Word(6157),
								new Word(108893)
							).Capture(1),
							new True()
						),
						new OR(
							new AND(new StateMachineEntry[] {
								new OR(
									new Preposition().Capture(2),
									new True()
								),
								new OR(
									new Word(16),
									new True()
								),
								new Word(95776),
								new OR(
									new Word(3839),
									new Word(67225),
									new Word(79279)
								),
								new Word(67897)
							}, -1),
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(50064),
									new True()
								),
								new Word(95776),
								new OR(
									new Word(3842),
									new Word(67230),
									new Word(79279),
									new Word(79279).Plural()
								),
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(4259),
										new Word(68659)
									),
									new OR(
										new Word(79253),
										new Word(79253).Plural()
									)
								}, -1).Not(),
								new OR(
									new Word(67897),
									new True()
								)
							}, -1)
						),
						new Replace(2924, "oHm7kFe7noWx14fADB2+XA==",
							new AND(new StateMachineEntry[] {
								new Element(1),
								new Word(34372)
							}, -1)
						)
					}, 2924),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Bos(),
						new Word(7220),
						new Word(99348),
						new OR(
							new Macro("adjectivePhrase"),
							new True()
						),
						new Word(99891),
						new OR(
							new OR(
								new Word(75195),
								new Word(88085),
								new Word(72681)
							),
							new True()
						),
						new OR(
							new Word(8),
							new True()
						),
						new Word(48066).Not(),
						new Delete(8982, "tRYczl4AAAFfxHIgml38qw==")
					}, 8982)
				);
		}
		
		/// <summary>
		/// Returns three alternatives, IDs 926, 8983 and 8984. Alternatives 8983 and 8984 share a
		/// core with 8982 in rg_sop_s1p73: Word(7220), Word(99348), an optional adjectivePhrase,
		/// then Word(99891). Alternative 8982 anchors this core with Bos(). Alternative 8983 needs
		/// Word(8) before and after it. Alternative 8984 cuts the core as one group ahead of
		/// Word(8).
		/// </summary>
		public static StateMachineEntry rg_sop_s1p74() {
			// In alternative 926, .Cut() applies to the grouped prefix: an optional 33149 or
			// 12937, one of four words, then 4259 or 68659. Word(11066) is not cut, and the
			// sequence closes with a Cut entry numbered 926. After its second Word(8), alternative
			// 8983 excludes both PresentParticiple() and Word(48066), whereas 8982 excludes only
			// 48066.
			return
				new OR(
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new AND(new StateMachineEntry[] {
							new OR(
								new OR(
									new Word(33149),
									new Word(12937)
								),
								new True()
							),
							new OR(
								new Word(64567),
								new Word(43194),
								new Word(106350),
								new Word(80255)
							),
							new OR(
								new Word(4259),
								new Word(68659)
							)
						}, -1).Cut(),
						new Word(11066),
						new Cut(926, "/l6ol/E5+vsQi53Ob8laFw==")
					}, 926),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new Word(8),
						new Word(7220),
						new Word(99348),
						new OR(
							new Macro("adjectivePhrase"),
							new True()
						),
						new Word(99891),
						new OR(
							new OR(
								new Word(75195),
								new Word(88085),
								new Word(72681)
							),
							new True()
						),
						new Word(8),
						new OR(
							new PresentParticiple(),
							new Word(48066)
						).Not(),
						new Delete(8983, "/2iCyAByvzvOE2TOSPqsOA==")
					}, 8983),
					new AND(new StateMachineEntry[] {
						new Enabled(),
						new AND(new StateMachineEntry[] {
							new Word(7220),
							new Word(99348),
							new OR(
								new Macro("adjectivePhrase"),
								new True()
							),
							new Word(99891)
						}, -1).Cut(),
						new Word(8),
						new Cut(8984, "Ra2lOERP1glWMf+Qijhqbg==")
					}, 8984)
				);
		}
	}
}
