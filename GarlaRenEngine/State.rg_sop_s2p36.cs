/*
 * Builds a fixed tree of StateMachineEntry objects in one static method of the partial State class
 * and returns its root; the tree is only constructed here, with nothing matched or replaced. The
 * root is an OR over thirteen AND rules. Each rule is an array of entries that opens with Enabled
 * and closes with a Replace. Inside a rule, Capture(n) tags parts of the pattern, and the entry
 * given to that rule's Replace refers back to the same n through Element, LocalMapUse or Function.
 * The only state read from outside the method is the static m_lists collection, at index 45.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Every entry in the returned tree is created with new, so each call builds a fresh set of
		/// objects, except m_lists[45], which rule 4 takes from the shared collection. That element
		/// is read while the tree is being built, so m_lists must already hold an element at index
		/// 45 before this method is called. Each rule's number appears twice: as the first argument
		/// of its Replace and as the second argument of its own AND. The two agree in all thirteen
		/// rules, for example 838 and 838 in rule 0 and 9436 and 9436 in rule 12. Nested AND groups
		/// pass -1 instead.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p36()
		{
			// The trailing // 0 to // 12 markers number the rules in the order they are passed to
			// OR. Capture numbers are local to one rule. In rule 0, the CrossTenseVerb is tagged 1
			// and the four-word choice is tagged 2, and its replacement passes 1 to Function(100,
			// ...) and uses Element(2). Rule 8 tags 1 to 4, and its replacement uses
			// LocalMapUse(728, n) for 1, 2 and 4 and Element(3). Rule 9 tags 1, 2 and 4 but not 3.
			// Rule 12 tags nothing, and its Replace takes a single Word instead of an AND. If a
			// Capture number changes, its reference in that rule's replacement must change with
			// it.
			return new OR
			(
				new AND(new StateMachineEntry[]								// 0
				{
					new Enabled(),
					new CrossTenseVerb(68471).Capture(1),
					new OR(new Word(52933), new Word(69198), new Word(99012), new Word(98988)).Capture(2),
					new Word(54461),
					new Word(100426),
					new OR(new Word(37181), new Word(64021), new Word(109360)),
					new Replace(838, "hE+PbG5FSSHppynqJ5X27w==", new AND(new StateMachineEntry[]
						{
							new Function(100, new Word(83275), 1),
							new Word(100426),
							new Word(64021),
							new Word(67897),
							new Element(2),
							new Word(77329)
						}, -1))
				}, 838),
				new AND(new StateMachineEntry[]								// 1
				{
					new Enabled(),
					new CrossTenseVerb(68471).Capture(1),
					new OR(new Word(52933), new Word(69198), new Word(99012), new Word(98988)).Capture(2),
					new Word(54461),
					new OR(new Word(16), new True()),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Word(57446),
							new OR
							(
								new OR
								(
									new Word(11351),
									new Word(109360).Comparative()
								),
								new True()
							)
						}, -1),
						new Word(11351),
						new Word(109360).Comparative()
					).Capture(3),
					new Adjective().Not(),
					new Replace(866, "3R/oADTiUmiFrDmUGhvNPw==", new AND(new StateMachineEntry[]
						{
							new Function(100, new Word(83275), 1),
							new LocalMapUse(45, 3),
							new Word(67897),
							new Element(2),
							new Word(77329)
						}, -1))
				}, 866),

				new AND(new StateMachineEntry[]								// 2
				{
					new Enabled(),
					new OR(new Word(59665), new Word(104676)).Capture(1),
					new OR
					(
						new Word(15035),
						new Macro("determiner")
					).Not(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new SingularNoun(),
								new True()
							),
							new OR
							(
								new SingularNoun(),
								new PluralNoun()
							)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Adjective(),
								new True()
							),
							new OR
							(
								new SingularNoun(),
								new PluralNoun()
							)
						}, -1)
					).Capture(2),
					new Replace(2723, "1r4pQZTQHMec5OXKLXpxhA==", new AND(new StateMachineEntry[]
						{
							new LocalMapUse(410, 1),
							new Element(2)
						}, -1))
				}, 2723),
				new AND(new StateMachineEntry[]								// 3
				{
					new Enabled(),
					new CrossTenseVerb(42496).Capture(1),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Word(3072),
							new Word(67897),
							new Word(110813)
						}, -1),
						new Pronoun(),
						new Macro("simpleNoun")
					).Capture(2),
					new Article(),
					new OR
					(
						new Adjective().Capture(3),
						new True()
					),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Word(45870),
							new Word(105763)
						}, -1),
						new Word(45871)
					),
					new Word(30445).Not(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Word(100172),
							new OR
							(
								new AND(new StateMachineEntry[]
								{
									new Word(56529),
									new Macro("objectivePronoun"),
									new Word(54764)
								}, -1),
								new AND(new StateMachineEntry[]
								{
									new OR
									(
										new Word(50991),
										new Word(98389)
									),
									new Macro("objectivePronoun")
								}, -1)
							)
						}, -1),
						new True()
					),
					new Replace(2752, "i92ALJTO8s6p3UF3ue0kEA==", new AND(new StateMachineEntry[]
						{
							new Function(221, new Element(3), -1),
							new LocalMapUse(420, 1),
							new Element(2)
						}, -1))
				}, 2752),
				new AND(new StateMachineEntry[]								// 4
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new AND(new StateMachineEntry[]
								{
									m_lists[45]
								}, -1),
								new True()
							),
							new AND(new StateMachineEntry[]
							{
								new CrossTenseVerb(6585).Capture(1),
								new OR
								(
									new Word(4259),
									new Word(68659)
								),
								new OR
								(
									new AND(new StateMachineEntry[]
									{
										m_lists[45]
									}, -1),
									new True()
								),
								new CrossTenseVerb(22896)
							}, -1)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new AND(new StateMachineEntry[]
								{
									m_lists[45]
								}, -1),
								new True()
							),
							new CrossTenseVerb(22896).Capture(2),
							new OR
							(
								new Word(4259),
								new Word(68659)
							),
							new OR
							(
								new AND(new StateMachineEntry[]
								{
									m_lists[45]
								}, -1),
								new True()
							),
							new CrossTenseVerb(6585)
						}, -1)
					),
					new AND(new StateMachineEntry[]
					{
						new OR
						(
							new Macro("determiner"),
							new True()
						),
						new OR
						(
							new OR
							(
								new Word(10167),
								new Word(10168),
								new Word(37000),
								new Word(37000).Plural(),
								new Word(51820),
								new Word(51827),
								new Word(60579),
								new Word(60579).Plural(),
								new Word(61353),
								new Word(61355),
								new Word(72511),
								new Word(72511).Plural(),
								new Word(103817),
								new Word(103817).Plural(),
								new Word(107237),
								new Word(107251)
							),
							new AND(new StateMachineEntry[]
							{
								new SingularNoun(),
								new OR
								(
									new Word(10167),
									new Word(10168),
									new Word(37000),
									new Word(37000).Plural(),
									new Word(51820),
									new Word(51827),
									new Word(60579),
									new Word(60579).Plural(),
									new Word(61353),
									new Word(61355),
									new Word(72511),
									new Word(72511).Plural(),
									new Word(103817),
									new Word(103817).Plural(),
									new Word(107237),
									new Word(107251)
								)
							}, -1),
							new AND(new StateMachineEntry[]
							{
								new Macro("adjectivePhrase"),
								new OR
								(
									new Word(10167),
									new Word(10168),
									new Word(37000),
									new Word(37000).Plural(),
									new Word(51820),
									new Word(51827),
									new Word(60579),
									new Word(60579).Plural(),
									new Word(61353),
									new Word(61355),
									new Word(72511),
									new Word(72511).Plural(),
									new Word(99406),
									new Word(99416),
									new Word(103817),
									new Word(103817).Plural(),
									new Word(107237),
									new Word(107251)
								)
							}, -1)
						)
					}, -1).Capture(3),
					new Replace(4405, "nDrlv3JOL1oJ2syabVZV+w==", new AND(new StateMachineEntry[]
						{
							new Function(100, new Word(36481), 1),
							new Function(100, new Word(36481), 2),
							new Element(3)
						}, -1))
				}, 4405),
				new AND(new StateMachineEntry[]								// 5
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new CrossTenseVerb(45709),
							new OR
							(
								new Word(66989),
								new True()
							)
						}, -1),
						new Word(45714),
						new Word(49033),
						new Word(45808),
						new Word(88725),
						new Word(110817),
						new Word(99215),
						new Word(108536)
					).Capture(1),
					new Word(84858),
					new Macro("simpleNoun").Capture(2),
					new Word(105763),
					new Word(98988),
					new Word(38583),
					new Replace(4761, "A+3N/+JUUCVzkm09wzr56Q==", new AND(new StateMachineEntry[]
						{
							new Element(1),
							new Word(95823),
							new Element(2)
						}, -1))
				}, 4761),
				new AND(new StateMachineEntry[]								// 6
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new CrossTenseVerb(45709),
							new OR
							(
								new Word(66989),
								new True()
							)
						}, -1),
						new Word(45714),
						new Word(45609),
						new Word(44702)
					).Capture(1),
					new OR
					(
						new Word(43360),
						new Word(88285),
						new Word(93858)
					),
					new Macro("determiner"),
					new Word(8739),
					new Word(84224),
					new OR
					(
						new Word(39520).Capture(2),
						new True()
					),
					new Replace(4772, "olHwDS10RstUkQdbSbGPeA==", new AND(new StateMachineEntry[]
						{
							new Element(1),
							new Word(43360),
							new Word(93858),
							new LocalMapUse(719, 2)
						}, -1))
				}, 4772),
				new AND(new StateMachineEntry[]								// 7
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Word(49032),
								new Word(45808),
								new Word(88725),
								new Word(52884),
								new Word(110816),
								new Word(108535),
								new Word(99214)
							).Capture(1)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new Macro("toBeVerb").Capture(2)
						}, -1)
					),
					new Word(82918),
					new Word(39520),
					new OR
					(
						new Macro("determiner"),
						new True()
					),
					new OR
					(
						new Word(23558),
						new Word(23582),
						new Word(36359),
						new Word(36359).Plural(),
						new Word(36361),
						new Word(36363)
					),
					new Word(67897),
					new Replace(4789, "YtWpJabF43qjES/G8mVSXQ==", new AND(new StateMachineEntry[]
						{
							new LocalMapUse(726, 1),
							new Function(100, new Word(45709), 2),
							new Word(100172),
							new Word(71899),
							new Word(39520)
						}, -1))
				}, 4789),
				new AND(new StateMachineEntry[]								// 8
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Word(49032),
								new Word(45808),
								new Word(88725),
								new Word(52884),
								new Word(110816),
								new Word(108535),
								new Word(99214)
							).Capture(1),
							new Word(66989)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Word(52770),
								new Word(6166),
								new Word(108328),
								new Word(108894)
							).Capture(2)
						}, -1)
					),
					new Word(82918),
					new Word(39520),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Macro("determiner").Capture(4)
						}, -1),
						new True()
					),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new SingularNoun(),
							new OR
							(
								new Word(23558),
								new Word(23582),
								new Word(36359),
								new Word(36359).Plural(),
								new Word(36361),
								new Word(36363),
								new Word(37562),
								new Word(37587)
							)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Adjective(),
								new True()
							),
							new OR
							(
								new Word(23558),
								new Word(23582),
								new Word(36359),
								new Word(36359).Plural(),
								new Word(36361),
								new Word(36363),
								new Word(37562),
								new Word(37587)
							)
						}, -1)
					).Capture(3),
					new Replace(4793, "X9reVFF+GMtOTGDWTFbHqg==", new AND(new StateMachineEntry[]
						{
							new LocalMapUse(728, 1),
							new LocalMapUse(728, 2),
							new Word(45709),
							new Word(100172),
							new Word(71899),
							new Word(39520),
							new LocalMapUse(728, 4),
							new Element(3)
						}, -1))
				}, 4793),
				new AND(new StateMachineEntry[]								// 9
				{
					new Enabled(),
					new Macro("toBeVerb").Capture(1),
					new Word(66989),
					new Word(82918),
					new Word(39520),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Macro("determiner").Capture(4)
						}, -1),
						new True()
					),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new SingularNoun(),
							new OR
							(
								new Word(18043),
								new Word(18049),
								new Word(23558),
								new Word(23582),
								new Word(36359),
								new Word(36359).Plural(),
								new Word(36361),
								new Word(36363),
								new Word(37562),
								new Word(37587)
							)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new OR
							(
								new Adjective(),
								new True()
							),
							new OR
							(
								new Word(18043),
								new Word(18049),
								new Word(23558),
								new Word(23582),
								new Word(36359),
								new Word(36359).Plural(),
								new Word(36361),
								new Word(36363),
								new Word(37562),
								new Word(37587)
							)
						}, -1)
					).Capture(2),
					new Replace(4794, "PVEZESnJfgjtu2oPmPEoYg==", new AND(new StateMachineEntry[]
						{
							new Function(100, new Word(30933), 1),
							new Word(66989),
							new Word(45709),
							new Word(100172),
							new Word(71899),
							new Word(39520),
							new LocalMapUse(729, 4),
							new Element(2)
						}, -1))
				}, 4794),
				new AND(new StateMachineEntry[]								// 10
				{
					new Enabled(),
					new OR
					(
						new Word(55143),
						new AND(new StateMachineEntry[]
						{
							new Word(45716),
							new Word(66261)
						}, -1),
						new AND(new StateMachineEntry[]
						{
							new Word(66989),
							new Word(45716)
						}, -1)
					),
					new OR
					(
						new Macro("determiner"),
						new True()
					),
					new OR
					(
						new Word(57347),
						new Word(80541)
					).Not(),
					new OR
					(
						new Adjective().Capture(1),
						new True()
					),
					new Word(21626),
					new AND(new StateMachineEntry[]
					{
						new OR
						(
							new Word(4259),
							new Word(68659),
							new Word(66850)
						),
						new Macro("startnp")
					}, -1).Not(),
					new OR
					(
						new OR
						(
							new Word(67897),
							new AND(new StateMachineEntry[]
							{
								new Word(6647),
								new Word(100172)
							}, -1)
						),
						new True()
					),
					new Replace(4813, "QSj2D8hay5hKsSiKpojdAw==", new AND(new StateMachineEntry[]
						{
							new Word(66989),
							new Function(221, new Element(1), -1),
							new Word(103817)
						}, -1))
				}, 4813),
				new AND(new StateMachineEntry[]								// 11
				{
					new Enabled(),
					new Word(55138),
					new Word(67897),
					new OR
					(
						new OR
						(
							new Word(9322),
							new Word(27025),
							new Word(40831),
							new Word(80570),
							new Word(100644),
							new Word(102032)
						),
						new True()
					),
					new OR
					(
						new Word(57347),
						new Word(80541)
					).Not(),
					new Word(21626),
					new OR
					(
						new OR
						(
							new Word(67897),
							new AND(new StateMachineEntry[]
							{
								new Word(6647),
								new Word(100172)
							}, -1),
							new Word(332)
						),
						new True()
					),
					new AND(new StateMachineEntry[]
					{
						new OR
						(
							new Word(4259),
							new Word(68659)
						),
						new Macro("startnp")
					}, -1).Not(),
					new Replace(4815, "FbgVZ0Tm7lqSIPt0nK4EmA==", new AND(new StateMachineEntry[]
						{
							new Word(36965),
							new Word(100172),
							new Word(103813)
						}, -1))
				}, 4815),
				new AND(new StateMachineEntry[]								// 12
				{
					new Enabled(),
					new OR
					(
						new AND(new StateMachineEntry[]
						{
							new Word(108029),
							new AND(new StateMachineEntry[]
							{
								new OR
								(
									new AND(new StateMachineEntry[]
									{
										new Word(8),
										new OR
										(
											new OR
											(
												new Word(4259),
												new Word(68659)
											),
											new True()
										)
									}, -1),
									new Word(4259),
									new Word(68659)
								),
								new Word(108033)
							}, -1).Not()
						}, -1),
						new Word(108033)
					),
					new Replace(9436, "t3j0CM/JUaPjm5XKxTmwsQ==", new Word(88242))
				}, 9436)
			);
		}
	}
}
