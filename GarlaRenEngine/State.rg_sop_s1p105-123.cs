/*
 * Builds rule trees out of StateMachineEntry objects, with one static factory per rule group that
 * returns a newly built OR whose alternatives are AND sequences. Every top-level AND starts with
 * Enabled() and matches a run of Word ids, part-of-speech entries, macros and nested OR/AND
 * groups. Each one ends in a Replace or Cut entry, and that entry's id is also passed as the AND's
 * trailing argument. Matched pieces are numbered with Capture(n), and replacement templates read
 * them back through Element(n) or LocalMapUse. The factories share no fields with each other.
 */
namespace GarlaRen.Engine
{
    using System.Xml.Schema;
    using System.Text.RegularExpressions;
    using GarlaRen.Engine.StateMachinery;


    public partial class State
    {
		/// <summary>
		/// Returns a single-branch rule. After Enabled() come two slots that each pair an entry
		/// with True(), then Word ids 7220, 98988, 85486 and 99891 in that order, then either Word
		/// 10 or Word 12 as capture 2. Capture 1 is set only on the Verb alternative of its slot.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p105()
		{
			// The replacement template rebuilds the match as capture 1, then Word 89934, then
			// capture 2. Element(n) numbers line up with the Capture(n) calls above. Replace gets
			// 7948 as its id and the enclosing AND gets the same 7948 as its trailing argument,
			// while nested ANDs get -1. Every rule below keeps this pairing.
			return new OR(
				// OR1
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR2
					new OR(
						new Verb().Capture(1),
						// OR3
						new True()
					),
					// OR4
					new OR(
						new Word(8),
						// OR5
						new True()
					),
					new Word(7220),
					new Word(98988),
					new Word(85486),
					new Word(99891),
					// OR6
					new OR(
						new Word(10),
						new Word(12)
					).Capture(2),
					new Replace(7948, "QciUGZMenpNWHSOmTCu2mQ==", new AND(new StateMachineEntry[] {
						new Element(1),
						new Word(89934),
						new Element(2)}, -1))}, 7948)
			);
		}

		/// <summary>
		/// Shares the four-word run 7220, 98988, 85486, 99891 with rg_sop_s1p105. It then applies
		/// Not() to a whole OR of Words 6647, 98964 and 12 and the subjectivePronoun macro. Word 12
		/// is one of the two ids rg_sop_s1p105 captures at that same position.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p106()
		{
			// Capture 1 may come from Word 100172 or from any of three part-of-speech entries. The
			// template writes Word 89934 in front of it, the same id that rg_sop_s1p105 places
			// between its two captures. Replace and its AND both carry 3843.
			return new OR(
				// OR1
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(7220),
					new Word(98988),
					new Word(85486),
					new Word(99891),
					// OR6
					new OR(
						new Word(6647),
						new Word(98964),
						new Macro("subjectivePronoun"),
						new Word(12)
					).Not(),
					// OR7
					new OR(
						new Word(100172),
						new Preposition(),
						new Punctuation(),
						new PresentParticiple()
					).Capture(1),
					new Replace(3843, "Cbx7SXQzjDpM7OvDtNE2QA==", new AND(new StateMachineEntry[] {
						new Word(89934),
						new Element(1)}, -1))}, 3843)
			);
		}

		/// <summary>
		/// Returns five alternatives, with Replace ids 2844, 3826, 3838, 3839 and 4144 in that
		/// order. The first has no captures and emits Words 9772 and 67897 for a fixed three-word
		/// run. The second captures one of seven Word ids and emits LocalMapUse(602, 1) followed by
		/// Word 109733, the last word it matched; the 1 passed to LocalMapUse is the same number as
		/// its only capture.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p122()
		{
			// The third and fourth alternatives both end in Word 67897 followed by a Currency
			// capture 2. The third keeps its noun capture 1 and inserts Word 39520 between the
			// captures. The fourth captures toBeVerb as 1, but its template has no Element(1) and
			// emits Function(100, Word(23558), 1) before capture 2. The fifth writes Word 109456
			// ahead of an Adverb capture 1 and an Infinitive capture 2, after the negated OR13
			// rules out a list of Word ids and the pair 16608, 68247.
			return new OR(
				// OR1
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(50064),
					new Word(107237),
					new Word(67897),
					new Replace(2844, "7qVpR0SoMf9JQyXGU6zZbw==", new AND(new StateMachineEntry[] {
						new Word(9772),
						new Word(67897)}, -1))}, 2844),
				// OR2
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR3
					new OR(
						new Word(9623),
						new Word(6157),
						new Word(52721),
						new Word(108292),
						new Word(108893),
						new Word(9941),
						new Word(10115)
					).Capture(1),
					new Word(7220),
					new Word(67816),
					new Word(109733),
					new Replace(3826, "kkTdJsHizTlvCRwEaLJ7FA==", new AND(new StateMachineEntry[] {
						new LocalMapUse(602, 1),
						new Word(109733)}, -1))}, 3826),
				// OR4
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR5
					new OR(
						new SingularNoun(),
						new PluralNoun()
					).Capture(1),
					new Word(7220),
					// OR6
					new OR(
						new Word(16),
						new Word(98988)
					),
					new Word(23558),
					new Word(67897),
					new Currency().Capture(2),
					new Replace(3838, "wuEwjfM/62YNmnVu9+mQQg==", new AND(new StateMachineEntry[] {
						new Element(1),
						new Word(39520),
						new Element(2)}, -1))}, 3838),
				// OR7
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Macro("toBeVerb").Capture(1),
					new Word(7220),
					// OR8
					new OR(
						// AND1
						new AND(new StateMachineEntry[] {
							// OR9
							new OR(
								new Word(16),
								new Word(98988)
							),
							new Word(23558)}, -1),
						// AND2
						new AND(new StateMachineEntry[] {
							new Word(3981),
							new Word(36361)}, -1)
					),
					new Word(67897),
					new Currency().Capture(2),
					new Replace(3839, "GKV1gb3NfaUNP21QqnPpBg==", new AND(new StateMachineEntry[] {
						new Function(100, new Word(23558), 1),
						new Element(2)}, -1))}, 3839),
				// OR10
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR11
					new OR(
						// AND3
						new AND(new StateMachineEntry[] {
							new Word(45709),
							new Word(9941)}, -1),
						// AND4
						new AND(new StateMachineEntry[] {
							new Word(45591),
							new Word(9941)}, -1),
						// AND5
						new AND(new StateMachineEntry[] {
							new Word(109456),
							new Word(9623)}, -1),
						new Word(52721),
						new Word(6157),
						new Word(3485)
					),
					// OR12
					new OR(
						new Adverb().Capture(1),
						new True()
					),
					new Word(29634),
					new Word(100172),
					// OR13
					new OR(
						new Word(102388),
						new Word(42961),
						new Word(31848),
						new Word(83323),
						new Word(71569),
						new Word(97518),
						new Word(108069),
						new Word(31848),
						new Word(22671),
						new Word(24680),
						// AND6
						new AND(new StateMachineEntry[] {
							new Word(16608),
							new Word(68247)}, -1),
						new Word(93959),
						new Word(71328),
						new Word(42213),
						new Word(39397)
					).Not(),
					new Infinitive().Capture(2),
					new Replace(4144, "a5DWEzin91fUkyIleKXX5w==", new AND(new StateMachineEntry[] {
						new Word(109456),
						new Element(1),
						new Element(2)}, -1))}, 4144)
			);
		}

		/// <summary>
		/// Returns eight alternatives. Six end in Replace (ids 3814, 3841, 4399, 4880, 5279, 6319)
		/// and two end in Cut (ids 5315, 5491). Each Cut alternative also marks an inner AND with
		/// .Cut(), and its final Cut entry takes only an id and a string, with no template. The
		/// 3841 alternative is the only Replace here whose template is a bare entry,
		/// LocalMapUse(605, 1), rather than an AND.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p123()
		{
			// In the 4880 alternative, capture 1 is a choice among noun-phrase shapes and capture
			// 4 is an Adverb paired with True(). Captures 2 and 3 sit on the two alternatives of
			// OR29. The template lists Element(1), Word 89250, Element(4), capture 2 wrapped in
			// Function(200, ..., -1), then Element(3). The 6319 alternative takes six captures and
			// wraps only the three ThirdPersonSingular ones (1, 3, 6) in the same Function(200,
			// ..., -1). It copies captures 2, 4 and 5 as plain Element entries, after a leading
			// Word 108532.
			return new OR(
				// OR1
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(7220),
					// OR2
					new OR(
						new Word(16),
						new Word(91893)
					),
					new Word(30648),
					// OR3
					new OR(
						new Word(341),
						new Word(10268),
						new Word(10539),
						new Word(50064),
						new Word(67897),
						new Word(67899)
					).Not(),
					// OR4
					new OR(
						new Word(8069),
						new True()
					),
					new Replace(3814, "icfVR8hIHQ91uPqAA9a54Q==", new AND(new StateMachineEntry[] {
						new Word(37181),
						new Word(8069)}, -1))}, 3814),
				// OR5
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR6
					new OR(
						new Word(3485),
						new Word(52721),
						new Word(6157),
						new Word(108292),
						new Word(108893),
						new Word(9941),
						new Word(10115),
						new Word(9623),
						new Word(93736),
						new Word(93768),
						new Word(94567),
						new Word(93759),
						new Word(90147),
						new Word(90162),
						new Word(85845),
						new Word(90167)
					).Capture(1),
					// OR7
					new OR(
						new Word(7220),
						new Word(50064)
					),
					new Word(98988),
					new Word(39632),
					new Word(67897),
					new Replace(3841, "dnKLjHdMdWAEEfo1SeTcvw==", new LocalMapUse(605, 1))}, 3841),
				// OR8
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR9
					new OR(
						new SingularNoun(),
						new Word(45805),
						new Word(88722)
					).Capture(1),
					new Word(110167),
					new Word(56948),
					// OR10
					new OR(
						// AND7
						new AND(new StateMachineEntry[] {
							new Word(100172),
							// OR11
							new OR(
								new Word(103777),
								new Word(67016),
								// AND8
								new AND(new StateMachineEntry[] {
									new Word(75195),
									new Word(69211)}, -1),
								new Word(86076)
							)}, -1),
						// AND9
						new AND(new StateMachineEntry[] {
							// OR12
							new OR(
								new Word(35844),
								// AND10
								new AND(new StateMachineEntry[] {
									new Word(98988),
									new Word(110092)}, -1),
								new Word(106069),
								new Word(110813),
								// AND11
								new AND(new StateMachineEntry[] {
									// OR13
									new OR(
										new Word(99348),
										new Word(98988)
									),
									new Word(23907)}, -1)
							),
							new Word(100172),
							new Word(10173)}, -1)
					).Not(),
					new Replace(4399, "iFwsPOOXrTScXOwy0UOzMg==", new AND(new StateMachineEntry[] {
						new Element(1),
						new Word(108184)}, -1))}, 4399),
				// OR14
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// OR15
					new OR(
						new Word(52884),
						// AND12
						new AND(new StateMachineEntry[] {
							new Word(52881),
							new Word(52721)}, -1)
					),
					new Word(82631),
					new Word(110813).Not(),
					new Word(98964),
					// OR16
					new OR(
						new Word(52881),
						// AND13
						new AND(new StateMachineEntry[] {
							// OR17
							new OR(
								// OR18
								new OR(
									new Word(99012),
									new Word(99348),
									new Word(99192)
								),
								new True()
							),
							new Macro("simpleNoun")}, -1),
						// AND14
						new AND(new StateMachineEntry[] {
							// OR19
							new OR(
								new Word(99012),
								new Word(99348),
								new Word(99192),
								new Article()
							),
							// OR20
							new OR(
								new Adjective(),
								new True()
							),
							// OR21
							new OR(
								new SingularNoun(),
								new PluralNoun()
							)}, -1),
						// AND15
						new AND(new StateMachineEntry[] {
							// OR22
							new OR(
								new Article(),
								new True()
							),
							// OR23
							new OR(
								new Adjective(),
								new True()
							),
							new ProperNoun()}, -1),
						new Macro("subjectivePronoun"),
						// AND16
						new AND(new StateMachineEntry[] {
							// OR24
							new OR(
								new Article(),
								new True()
							),
							// OR25
							new OR(
								new Adjective(),
								new True()
							),
							new SingularNoun(),
							new Noun()}, -1),
						// AND17
						new AND(new StateMachineEntry[] {
							// OR26
							new OR(
								// OR27
								new OR(
									new Word(99012),
									new Word(99348),
									new Word(99192)
								),
								new True()
							),
							new Macro("nounPhrase")}, -1)
					).Capture(1),
					// OR28
					new OR(
						new Adverb().Capture(4),
						new True()
					),
					new CrossTenseVerb(30933).Not(),
					// OR29
					new OR(
						// AND18
						new AND(new StateMachineEntry[] {
							// OR30
							new OR(
								new ThirdPersonSingular(),
								new PresentPlural()
							).Capture(2)}, -1),
						// AND19
						new AND(new StateMachineEntry[] {
							// AND20
							new AND(new StateMachineEntry[] {
								// OR31
								new OR(
									new Word(66989),
									new True()
								),
								// OR32
								new OR(
									new Infinitive(),
									new Word(84634)
								)}, -1).Capture(3)}, -1)
					),
					new Replace(4880, "JpUuAtlhDVIaBaSMW0mi+A==", new AND(new StateMachineEntry[] {
						new Element(1),
						new Word(89250),
						new Element(4),
						new Function(200, new Element(2), -1),
						new Element(3)}, -1))}, 4880),
				// OR33
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Noun().Capture(1),
					// OR34
					new OR(
						new Word(98964),
						new Word(109066),
						new Word(109280)
					),
					// OR35
					new OR(
						// AND21
						new AND(new StateMachineEntry[] {
							// OR36
							new OR(
								new Word(30933),
								new Word(31020),
								new Word(29190)
							),
							new Word(66989)}, -1),
						new Word(31206),
						new Word(31022),
						new Word(29217)
					),
					new Word(45709),
					// AND22
					new AND(new StateMachineEntry[] {
						new Word(98988),
						// OR37
						new OR(
							new Adjective(),
							new True()
						),
						// OR38
						new OR(
							new Word(212),
							new Word(16036),
							new Word(16049),
							new Word(68580)
						)}, -1).Not(),
					new Macro("nounPhrase").Capture(2),
					new Replace(5279, "iCDwMhuX9kOwfOf7y0UGKw==", new AND(new StateMachineEntry[] {
						new Element(1),
						new Word(109757),
						new Element(2)}, -1))}, 5279),
				// OR39
				new AND(new StateMachineEntry[] {
					new Enabled(),
					// AND23
					new AND(new StateMachineEntry[] {
						new Word(56683),
						// OR40
						new OR(
							new Word(4259),
							new Word(68659)
						)}, -1).Cut(),
					new Word(82917),
					new Cut(5315, "AHjxHWK16OclP+UwdBwyIQ==")}, 5315),
				// OR41
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(88029),
					// AND24
					new AND(new StateMachineEntry[] {
						new Word(4259),
						new Word(5290)}, -1).Cut(),
					new Word(40617),
					new Cut(5491, "NC3O3DXWW/8POp92sa/gug==")}, 5491),
				// OR42
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(99348),
					// OR43
					new OR(
						new Word(2228),
						new Word(67952)
					),
					new ThirdPersonSingular().Capture(1),
					new Word(8).Capture(2),
					new ThirdPersonSingular().Capture(3),
					// OR44
					new OR(
						new Word(8).Capture(4),
						new True()
					),
					// OR45
					new OR(
						new Word(4259),
						new Word(68659)
					).Capture(5),
					new ThirdPersonSingular().Capture(6),
					new Replace(6319, "dZEIMbt0Ms2AeHVzerdKdQ==", new AND(new StateMachineEntry[] {
						new Word(108532),
						new Function(200, new Element(1), -1),
						new Element(2),
						new Function(200, new Element(3), -1),
						new Element(4),
						new Element(5),
						new Function(200, new Element(6), -1)}, -1))}, 6319)
			);
		}


    }
}
