/*
 * Builds one static matching tree of phrase-rewrite rules for the partial State class, made only
 * from StateMachinery node types. Rule IDs 577 through 9472 appear in rising order as 51 branches
 * of a single top-level OR. Each branch is an AND sequence that starts with Enabled(), matches
 * words, word classes, macros or m_lists entries, and ends with a Delete, Cut or Replace action.
 * The AND's last argument and the action's first argument hold the same rule ID. Nested ANDs pass
 * -1 instead of an ID. Replace templates reuse matched text through Element(n), which points back
 * to the sibling Capture(n) of the same rule.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Every call allocates a new tree of node objects, except for the m_lists entries. Those
		/// are shared references placed into several rules: for example, m_lists[44] appears in
		/// rules 1128, 4183, 4184, 5106, 5177 and 5178. The method is static, so m_lists is a
		/// static member, and the indexing runs while the tree is being built. As a result, m_lists
		/// must already be non-null and hold at least 100 entries before this method is called,
		/// because index 99 is read in rule 7033. Otherwise the call throws instead of returning.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p25()
		{
			// Inside each rule, the pattern OR(x, new True()) pairs an element with True() as its
			// alternative. This is how optional words such as a trailing comma are written. The
			// .Not() calls mark elements as negated conditions, and .Cut() marks sub-sequences.
			// Capture numbers are local to one rule, and branches of the same OR can bind
			// different numbers. In rule 5106, for example, "have" is Capture(3) and "had" is
			// Capture(4), and the template lists Element(3) and Element(4) next to each other.
			// Worked example from rule 862: Capture(1) wraps either integerAll or Currency, and
			// Replace rebuilds the text as Word(5788) followed by Element(1), which is that
			// captured number.
			return new OR(
				// ID = 577
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Bos(),
					new OR(
						new Macro("deletableIntro"),
						new True()
						),
					new Word(28465), // "due"
					new Macro("nounPhrase"),
					new Word(100172), // "to"
					new Word(98988), // "the"
					new Word(22750), // "fact"
					new OR(
						new Word(8), // ","
						new True()
						),
					new Delete(577, "KK6khNb/fgjOH7+IyCsY/w==")
					}, 577),
				// ID = 748
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(80672), // "but"
						new Word(80680) // "nevertheless"
						),
					new AND(new StateMachineEntry[] {
						new OR(
							new Word(39520), // "then"
							new True()
							),
						new Word(109341) // "notwithstanding"
						}, -1).Cut(),
					new Cut(748, "JBFhAj6nlv7wbW5bONdwbQ==")
					}, 748),
				// ID = 862
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[45]
							}, -1),
						new True()
						),
					new OR(
						new Word(98988), // "the"
						new Word(3981) // "that"
						),
					new Word(5786), // "extent"
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(95934), // "to"
							new OR(
								new Word(100644), // "which"
								new True()
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100644), // "which"
							new OR(
								new Word(3839), // "that"
								new True()
								)
							}, -1),
						new Word(3839) // "that"
					    ),
					new Word(67897), // "of"
					new OR(
						new Macro("integerAll"),
						new Currency()
						).Capture(1),
					new Replace(862, "5hJWXkayybUADIEg2i/bfw==",
						new AND(new StateMachineEntry[] {
							new Word(5788), // "a"
							new Element(1)
							}, -1)
						)
					}, 862),
				// ID = 1115
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Verb().Capture(1),
					new Macro("adverbList").Capture(2),
					new Word(98988), // "the"
					new Word(1796), // "effects"
					new Word(67897), // "of"
					new Replace(1115, "g0p6KB1SmEKuL51sFmiAhw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(100172), // "to"
							new Word(1794) // "affect"
							}, -1)
						)
					}, 1115),
				// ID = 1123
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(16940), // "this"
						new Word(16943), // "these"
						new Word(17132), // "those"
						new Word(16947) // "those"
						).Capture(1),
					new OR(
						new Word(16), // "of"
						new Word(3981) // "that"
						),
					new OR(
						new Adjective().Capture(2),
						new True()
						),
					new Word(42670), // "sort"
					new Word(67897), // "of"
					new Replace(1123, "Y0c7Wv8BrqmItTIcoL7gGA==",
						new AND(new StateMachineEntry[] {
							new Function(221, new Element(2), -1),
							new LocalMapUse(66, 1)
							}, -1)
						)
					}, 1123),
				// ID = 1128
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(21157).Capture(1),
					new Word(100172), // "to"
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[69]
							}, -1),
						new True()
						),
					new OR(
						new OR(
							new Word(41037), // "create"
							new Word(1384), // "begin"
							new Word(1369), // "beginning"
							new Word(36632), // "initiate"
							new Word(89875), // "trigger"
							new Word(85486), // "the"
							new Word(4797), // "a"
							new Word(69153) // "in"
							).Capture(5),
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
						new Word(26760), // "conclusion"
						new Word(26760).Plural() // "conclusions"
						),
					new Replace(1128, "glk42I2StDuL4lUTZXNwUQ==",
						new AND(new StateMachineEntry[] {
							new LocalMapUse(70, 5),
							new Function(221, new Element(2), -1),
							new Function(100, new Word(26722), 1)
							}, -1)
						)
					}, 1128),
				// ID = 1137
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(59203).Capture(1),
					new OR(
						new OR(
							new Word(16), // "of"
							new Word(3981), // "that"
							new Word(98988), // "the"
							new Word(35838) // "portions"
							),
						new True()
						),
					new OR(
						new Word(7423), // "reach"
						new Word(7428), // "reached"
						new Word(32998), // "meet"
						new Word(32998).Plural() // "meets"
						),
					new Word(100172), // "to"
					new Word(42961) // "not"
					.Not(),
					new Replace(1137, "4ReMtBKuHAUEnj/BhyN0Lg==",
						new AND(new StateMachineEntry[] {
							new Function(100, new Word(102108), 1),
							new Word(100172) // "to"
							}, -1)
						)
					}, 1137),
				// ID = 1344
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(108983), // "despite"
						new Word(109341) // "notwithstanding"
						).Capture(1),
					new Word(52721), // "the"
					new Word(52881), // "fact"
					new OR(
						new Word(98964), // "that"
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(91493), // "a"
							new Word(59764), // "number"
							new PluralNoun()
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(91493), // "a"
							new Word(64021), // "lot"
							new SingularNoun()
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(68367), // "one"
								new True()
								),
							new Macro("nounPhrase")
							}, -1)
						).Capture(2),
					new Macro("adverbList").Capture(3),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(45709),
							new Word(100172) // "to"
							.Not()
							}, -1),
						new Word(30933),
						new Word(31206),
						new Word(31022),
						new Word(29217),
						new Macro("toBeVerb"),
						new Word(52770), // "purpose"
						new Word(6166), // "purposes"
						new Word(108328), // "purposes"
						new Word(108894), // "purposes"
						new Macro("modalVerb"),
						new Macro("modalNot")
						).Not(),
					new Infinitive().Capture(4),
					new Replace(1344, "igr2pzse/m/lm36Fd+xE/Q==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(30933),
							new Element(2),
							new Element(3),
							new Element(4)
							}, -1)
						)
					}, 1344),
				// ID = 1608
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(67899), // "most"
					new AND(new StateMachineEntry[] {
						new Word(98988), // "the"
						new Word(59931) // "extent"
						}, -1)
					.Cut(),
					new Cut(1608, "aDra/s3jW+DNo2KO+pOe+g==")
					}, 1608),
				// ID = 1692
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(67897), // "of"
					new OR(
						new Word(91893), // "all"
						new Word(98964), // "that"
						new Word(99348) // "these"
						),
					new Word(54471), // "level"
					new Delete(1692, "c5gMc+8xfHwn5DclDJ6qng==")
					}, 1692),
				// ID = 1752
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(91893), // "all"
					new AND(new StateMachineEntry[] {
						new Word(39818), // "me"
						new Word(67897) // "of"
						}, -1)
					.Cut(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new SingularNoun(),
								new True()
								),
							new OR(
								new Word(1241), // "each"
								new Word(1241).Plural(), // "eaches"
								new Word(1261), // "every"
								new Word(1260), // "everything"
								new AND(new StateMachineEntry[] {
									new OR(
										new OR(
											new Word(38202), // "any"
											new Word(95114) // "both"
											),
										new True()
										),
									new Word(2477) // "either"
									}, -1),
								new Word(5562), // "instance"
								new Word(5568), // "instances"
								new Word(5791), // "issue"
								new Word(5792), // "issues"
								new Word(6443), // "item"
								new Word(6444), // "items"
								new Word(6962), // "judge"
								new Word(6963), // "judges"
								new Word(7008), // "juror"
								new Word(7062), // "jurors"
								new Word(7062).Plural(),
								new Word(14514), // "sample"
								new Word(16725), // "member"
								new Word(21899), // "other"
								new Word(22773), // "part"
								new Word(22773).Plural(), // "parts"
								new Word(23004), // "payment"
								new Word(23558), // "percentage"
								new Word(23582), // "percent"
								new Word(25594), // "principal"
								new Word(25587), // "principle"
								new Word(27621), // "question"
								new Word(27755), // "record"
								new Word(27755).Plural(), // "records"
								new Word(28773), // "return"
								new Word(28774), // "returns"
								new Word(29672), // "sample"
								new Word(29672).Plural(), // "samples"
								new Word(30021), // "service"
								new Word(30985), // "student"
								new Word(30991), // "students"
								new Word(30988), // "staff"
								new Word(32431), // "supplier"
								new Word(36151), // "thing"
								new Word(36154), // "things"
								new Word(37685), // "title"
								new Word(38208), // "time"
								new Word(44320), // "place"
								new Word(44320).Plural(), // "places"
								new Word(44338), // "plan"
								new Word(49194), // "response"
								new Word(49194).Plural(), // "responses"
								new Word(79245), // "victim"
								new Word(79245).Plural(), // "victims"
								new Word(74487), // "second"
								new Word(74532), // "sentence"
								new Word(75324), // "trial"
								new Word(75324).Plural(), // "trials"
								new Word(77952), // "variable"
								new Word(77952).Plural(), // "variables"
								new Word(80699), // "warning"
								new Word(80699).Plural(), // "warnings"
								new Word(81768), // "weight"
								new Word(81769), // "weights"
								new Word(82992), // "witness"
								new Word(83352), // "work"
								new Word(83356), // "works"
								new Word(84795), // "year"
								new Word(84800), // "years"
								new Word(90276), // "year"
								new Word(98184), // "example"
								new Word(98184).Plural(), // "examples"
								new Word(100918), // "such"
								new Word(106812), // "state"
								new Word(107367) // "audit"
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Adverb(),
								new True()
								),
							new OR(
								new Adjective(),
								new True()
								),
							new OR(
								new Word(1241), // "each"
								new Word(1241).Plural(), // "eaches"
								new Word(1261), // "every"
								new Word(1260), // "everything"
								new AND(new StateMachineEntry[] {
									new OR(
										new OR(
											new Word(38202), // "any"
											new Word(95114) // "both"
											),
										new True()
										),
									new Word(2477) // "either"
									}, -1),
								new Word(5562), // "instance"
								new Word(5568), // "instances"
								new Word(5791), // "issue"
								new Word(5792), // "issues"
								new Word(6443), // "item"
								new Word(6444), // "items"
								new Word(6962), // "judge"
								new Word(6963), // "judges"
								new Word(7008), // "juror"
								new Word(7062), // "jurors"
								new Word(7062).Plural(),
								new Word(14514), // "sample"
								new Word(16725), // "member"
								new Word(21899), // "other"
								new Word(22773), // "part"
								new Word(22773).Plural(), // "parts"
								new Word(23004), // "payment"
								new Word(23558), // "percentage"
								new Word(23582), // "percent"
								new Word(25594), // "principal"
								new Word(25587), // "principle"
								new Word(27621), // "question"
								new Word(27755), // "record"
								new Word(27755).Plural(), // "records"
								new Word(28773), // "return"
								new Word(28774), // "returns"
								new Word(29672), // "sample"
								new Word(29672).Plural(), // "samples"
								new Word(30021), // "service"
								new Word(30985), // "student"
								new Word(30991), // "students"
								new Word(30988), // "staff"
								new Word(32431), // "supplier"
								new Word(36151), // "thing"
								new Word(36154), // "things"
								new Word(37685), // "title"
								new Word(38208), // "time"
								new Word(44320), // "place"
								new Word(44320).Plural(), // "places"
								new Word(44338), // "plan"
								new Word(49194), // "response"
								new Word(49194).Plural(), // "responses"
								new Word(79245), // "victim"
								new Word(79245).Plural(), // "victims"
								new Word(74487), // "second"
								new Word(74532), // "sentence"
								new Word(75324), // "trial"
								new Word(75324).Plural(), // "trials"
								new Word(77952), // "variable"
								new Word(77952).Plural(), // "variables"
								new Word(80699), // "warning"
								new Word(80699).Plural(), // "warnings"
								new Word(81768), // "weight"
								new Word(81769), // "weights"
								new Word(82992), // "witness"
								new Word(83352), // "work"
								new Word(83356), // "works"
								new Word(84795), // "year"
								new Word(84800), // "years"
								new Word(90276), // "year"
								new Word(98184), // "example"
								new Word(98184).Plural(), // "examples"
								new Word(100918), // "such"
								new Word(106812), // "state"
								new Word(107367) // "audit"
								)
							}, -1)
						),
					new Cut(1752, "zJgAIRR0HQgMSwePjL8heA==")
					}, 1752),
				// ID = 1998
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(11688) // "no"
					.Cut(),
					new Adjective(),
					new Cut(1998, "Cbm0e6xtUKWG+dofS63olQ==")
					}, 1998),
				// ID = 2359
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(91893), // "all"
					new Word(87746), // "some"
					new Word(67897), // "of"
					new Delete(2359, "bf11Gvbu8VXlFYwiw8iQ3g==")
					}, 2359),
				// ID = 3029
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(42496), // "because"
						new Word(42503), // "because"
						new Word(41751), // "by"
						new Word(42500), // "because"
						new Word(42504)  // "because"
						).Capture(1),
					new OR(
						new Word(16), // "of"
						new Word(3981), // "that"
						new Word(5262) // "the"
						),
					new OR(
						new Adjective().Capture(2),
						new True()
						),
					new Word(47005), // "virtue"
					new Word(100172), // "to"
					new OR(
						new Macro("objectivePronoun"),
						new Macro("simpleNoun")
						).Capture(3),
					new OR(
						new Word(7220), // "his"
						new Word(67897) // "of"
						),
					new Replace(3029, "CpWJHPEg3piI2lFP+eZg8g==",
						new AND(new StateMachineEntry[] {
							new Function(221, new Element(2), -1),
							new LocalMapUse(459, 1),
							new Word(100172), // "to"
							new Element(3)
							}, -1)
						)
					}, 3029),
				// ID = 3609
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[74]
							}, -1),
						new Word(8) // ","
						),
					new OR(
						new OR(
							new Word(33149), // "none"
							new Word(109060), // "statutes"
							new Word(65495) // "law"
							),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(50064), // "in"
							new Word(109288) // "light"
							}, -1),
						new Word(109304) // "considering"
						),
					new OR(
						new Word(68659), // "this"
						new Word(66850), // "the"
						new Word(4259) // "a"
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(50064), // "in"
							new Word(71441) // "view"
							}, -1),
						new Word(71515) // "examining"
						),
					new OR(
						new AND(new StateMachineEntry[] {
							m_lists[19]
							}, -1),
						new Word(8) // ","
						),
					new OR(
						new Word(109756), // "again"
						new Word(51428) // "before"
						)
					.Not(),
					new Delete(3609, "XAlGYkiVg/0NtG94B8G/gg==")
					}, 3609),
				// ID = 3935
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(22340), // "due"
					new AND(new StateMachineEntry[] {
						new Word(67897), // "of"
						new Word(68558) // "that"
						}, -1)
					.Cut(),
					new Cut(3935, "t7aNjQae724d+ZyGr2ZaeA==")
					}, 3935),
				// ID = 4009
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						new Word(10687), // "accordingly"
						new OR(
							new Word(4259), // "a"
							new Word(68659) // "this"
							)
						}, -1)
					.Cut(),
					new OR(
						new Word(10687), // "accordingly"
						new Word(10590), // "as"
						new Word(110135), // "pursuant"
						new Word(110147) // "pursuant"
						)
					.Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(63610), // "manner"
							new OR(
								new Adjective(),
								new Adverb(),
								new PastParticiple()
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							m_lists[23]
							}, -1),
						new Word(91976), // "review"
						new Word(32504), // "demand"
						new Word(55754), // "oath"
						new Word(13463).Comparative(),
						new Word(13774).Comparative(),
						new Word(13882).Comparative(),
						new Word(19786), // "aforesaid"
						new Word(19814), // "sic"
						new Word(19895).Comparative(),
						new Word(25514), // "seeking"
						new Word(26145).Comparative(),
						new Word(27062), // "given"
						new Word(31808), // "When"
						new Word(37372), // "Whether"
						new Word(38237), // "which"
						new Word(45344), // "whichever"
						new Word(46001), // "whichever"
						new Word(45905), // "whoever"
						new Word(56063), // "wherever"
						new Word(56899),
						new Word(58057).Comparative(),
						new Word(65062).Comparative(),
						new Word(65941).Comparative(),
						new Word(66352), // "but"
						new Word(72757), // "however"
						new Word(79497).Comparative(),
						new Word(79900), // "only"
						new Word(83694), // "neither"
						new Word(83922).Comparative(),
						new Word(85133), // "of"
						new Word(85168).Comparative(),
						new Word(86253), // "discuss"
						new Word(90370), // "thence"
						new Word(88685), // "so"
						new Word(88953), // "such"
						new Word(89906).Comparative(),
						new Word(90758), // "equal"
						new Word(96739).Comparative(),
						new Word(95032), // "size"
						new Word(97951), // "equal"
						new Word(101629), // "precisely"
						new Word(100716).Comparative(),
						new Word(108241), // "declaring"
						new Word(108555), // "likewise"
						new Word(108943), // "similar"
						new Word(109360).Comparative()
						),
					new Cut(4009, "ihdu4c7X143YI9KSfRiZNA==")
					}, 4009),
				// ID = 4132
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(98988), // "the"
					new OR(
						new Word(59667), // "lapse"
						new Word(108514), // "time"
						new Word(59671), // "period"
						new Word(108525), // "interval"
						new Word(67497), // "phase"
						new Word(67497).Plural(), // "phases"
						new Word(42976),
						new Word(42976).Plural(),
						new Word(7557), // "stage"
						new Word(69263), // "point"
						new Word(69263).Plural(), // "points"
						new Word(83002), // "vantage"
						new Word(83006), // "vantages"
						new Word(21740), // "passing"
						new Word(21740).Plural(), // "passings"
						new Word(99025), // "while"
						new Word(99027), // "whilst"
						new Word(100492), // "duration"
						new Word(100492).Plural() // "durations"
						)
					.Not(),
					new OR(
						new SingularNoun(),
						new PluralNoun()
						).Capture(2),
					new OR(
						new Word(98964), // "that"
						new True()
						),
					new Macro("subjectivePronoun").Capture(1),
					new Macro("toBeVerb"),
					new OR(
						new Word(22903), // "meant"
						new AND(new StateMachineEntry[] {
							new Word(42223), // "experience"
							new Word(7220) // "his"
							}, -1),
						new Word(101206), // "experienced"
						new AND(new StateMachineEntry[] {
							new Word(102110), // "at"
							new Word(100172), // "to"
							new OR(
								new Word(22896), // "mean"
								new AND(new StateMachineEntry[] {
									new Word(42213), // "experience"
									new Word(7220) // "his"
									}, -1),
								new Word(101199) // "experience"
								)
							}, -1)
						),
					new Replace(4132, "ebhOrhczoRFrhyR7Y62z6Q==",
						new AND(new StateMachineEntry[] {
							new Function(224, new Element(1), -1),
							new Element(2)
							}, -1)
						)
					}, 4132),
				// ID = 4183
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new CrossTenseVerb(1362), // "be"
						new CrossTenseVerb(22769), // "like"
						new CrossTenseVerb(42496), // "look"
						new CrossTenseVerb(52866), // "mean"
						new CrossTenseVerb(59203), // "mean"
						new CrossTenseVerb(67942), // "might"
						new CrossTenseVerb(82236) // "prove"
						).Capture(1),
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
						new Word(67579), // "result"
						new Word(67579).Plural() // "results"
						),
					new Word(98964), // "that"
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Adverb(),
								new True()
								),
							new OR(
								new Past(),
								new Word(3485), // "will"
								new ThirdPersonSingular(),
								new PresentPlural(),
								new Macro("modalVerb"),
								new Macro("modalNot")
								)
							}, -1),
						new Macro("subjectivePronoun")
						).Not(),
					new Replace(4183, "CF/pJFDFPxZRi7+R4IVvXg==",
						new AND(new StateMachineEntry[] {
							new Function(221, new Element(2), -1),
							new Function(100, new Word(21251), 1),
							new Word(98964) // "that"
							}, -1)
						)
					}, 4183),
				// ID = 4184
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new CrossTenseVerb(22769), // "like"
						new CrossTenseVerb(42496), // "look"
						new CrossTenseVerb(52866), // "mean"
						new CrossTenseVerb(59203), // "mean"
						new CrossTenseVerb(67942), // "might"
						new CrossTenseVerb(82236) // "prove"
						).Capture(1),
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
						new Word(21251), // "resulting"
						new Word(21260) // "resulting"
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(98964), // "that"
							new OR(
								new AND(new StateMachineEntry[] {
									new OR(
										new Adverb(),
										new True()
										),
									new OR(
										new Past(),
										new Word(3485), // "will"
										new ThirdPersonSingular(),
										new PresentPlural(),
										new Macro("modalVerb"),
										new Macro("modalNot")
										)
									}, -1),
								new Macro("subjectivePronoun")
								).Not()
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(68247), // "of"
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
									new AND(new StateMachineEntry[] {
										m_lists[65]
										}, -1),
									new AND(new StateMachineEntry[] {
										new OR(
											new ProperNoun(),
											new True()
											),
										new SingularNoun(),
										new AND(new StateMachineEntry[] {
											m_lists[65]
											}, -1)
										}, -1),
									new AND(new StateMachineEntry[] {
										new ProperNoun(),
										new AND(new StateMachineEntry[] {
											m_lists[65]
											}, -1)
										}, -1)
									)
								}, -1).Not()
							}, -1)
						).Capture(3),
					new PresentParticiple().Not(),
					new Replace(4184, "b9+NTdZTKcOpNQ/xY7k99w==",
						new AND(new StateMachineEntry[] {
							new Function(221, new Element(2), -1),
							new Function(100, new Word(21251), 1),
							new Element(3)
							}, -1)
						)
					}, 4184),
				// ID = 4637
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Preposition(),
						new Word(100172), // "to"
						new Macro("determiner"),
						new PossessiveNoun(),
						new Word(6647), // "be"
						new Word(109066) // "being"
						),
					new OR(
						new Adjective(),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(65381), // "have"
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(4259), // "a"
									new Word(68659) // "this"
									),
								new Word(65332) // "been"
								}, -1)
							.Cut(),
							new PresentPlural().Not()
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(65410), // "has"
							new AND(new StateMachineEntry[] {
								new OR(
									new Word(4259), // "a"
									new Word(68659) // "this"
									),
								new Word(65332) // "been"
								.Plural()
								}, -1)
							.Cut()
							}, -1)
						),
					new Word(67897) // "of"
					.Not(),
					new Cut(4637, "b2WBpEdp1jcO5DptBYvJLg==")
					}, 4637),
				// ID = 4757
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(10921), // "fact"
						new Word(17440), // "low"
						new Word(54292), // "fact"
						new Word(55613).Superlative(), // "low"
						new Word(59145), // "practical"
						new Word(77103), // "best"
						new Word(77109), // "best"
						new Word(91737), // "worst"
						new Word(100465) // "lowest"
						)
					.Cut(),
					new OR(
						new Word(2507), // "along"
						new Word(2513), // "along"
						new AND(new StateMachineEntry[] {
							new Word(39296), // "in"
							new Word(75195) // "short"
							}, -1),
						new Word(39309), // "short"
						new Word(39308), // "shorter"
						new Word(39311), // "shortest"
						new Word(42976),
						new Word(42976).Plural(),
						new Word(67497), // "phase"
						new Word(67497).Plural(), // "phases"
						new Word(77198), // "point"
						new Word(77198).Plural(), // "points"
						new Word(78829), // "brief"
						new Word(78840), // "briefly"
						new Word(97523), // "short"
						new Word(97519), // "shorter"
						new Word(97523).Plural(),
						new Word(97519).Plural()
						),
					new Cut(4757, "a1f+YnWNmuNHyBcb9gf0GQ==")
					}, 4757),
				// ID = 4803
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(95709), // "due"
					new Word(69153), // "to"
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(1241), // "each"
								new Word(2419), // "all"
								new Word(3839), // "that"
								new Word(6579), // "these"
								new Word(21893), // "nature"
								new Word(22701), // "nature"
								new Word(23558), // "percentage"
								new Word(27215), // "size"
								new Word(30985), // "student"
								new Word(35999), // "student"
								new Word(37562), // "every"
								new Word(40902), // "manner"
								new Word(51601), // "wetness"
								new Word(57032), // "how"
								new Word(60364), // "single"
								new Word(60602), // "all"
								new Word(78105), // "other"
								new Word(82983), // "recipient"
								new Word(94132), // "proportion"
								new Word(98028), // "standard"
								new Word(98666), // "regard"
								new Word(108042) // "fact"
								)
							.Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(32336), // "any"
								new Word(34388), // "any"
								new Word(51351), // "which"
								new Word(82131) // "either"
								)
							.Capture(2)
							}, -1)
						),
					new Word(6647), // "be"
					new Word(60472), // "being"
					new Word(9623), // "used"
					new OR(
						new AND(new StateMachineEntry[] {
							new Adverb(),
							new OR(
								new Adjective(),
								new PastParticiple()
								)
							}, -1),
						new PastParticiple(),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(
								new Word(4259), // "a"
								new Word(68659), // "this"
								new Word(100172), // "to"
								new Preposition(),
								new Adverb()
								)
							}, -1)
						).Capture(3),
					new Replace(4803, "hUbSFpuxLZY4YgeBV6erTw==",
						new AND(new StateMachineEntry[] {
							new Word(5262), // "the"
							new Word(69153), // "in"
							new Function(223, new Element(1), -1),
							new LocalMapUse(732, 2),
							new Element(3)
							}, -1)
						)
					}, 4803),
				// ID = 4804
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(95709), // "due"
					new Word(69153), // "to"
					new OR(
						new Word(1241).Plural(), // "eaches"
						new Word(2420),
						new Word(3842), // "those"
						new Word(6581), // "these"
						new Word(21900), // "others"
						new Word(22710), // "natures"
						new Word(23582), // "percents"
						new Word(27215).Plural(), // "sizes"
						new Word(30991), // "students"
						new Word(32336).Plural(),
						new Word(34388).Plural(),
						new Word(35999).Plural(), // "students"
						new Word(37587), // "occasions"
						new Word(40911), // "manners"
						new Word(51348), // "which"
						new Word(51613), // "way"
						new Word(57033), // "however"
						new Word(60372), // "singles"
						new Word(60608), // "alls"
						new Word(78112), // "others"
						new Word(82130), // "ways"
						new Word(82983).Plural(), // "recipients"
						new Word(94156), // "proportions"
						new Word(98040), // "standards"
						new Word(98689), // "regards"
						new Word(108042).Plural() // "facts"
						).Capture(1),
					new Word(6647), // "be"
					new Word(60472), // "being"
					new Word(9623), // "used"
					new OR(
						new AND(new StateMachineEntry[] {
							new Adverb(),
							new OR(
								new Adjective(),
								new PastParticiple()
								)
							}, -1),
						new PastParticiple(),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(
								new Word(4259), // "a"
								new Word(68659), // "this"
								new Word(100172), // "to"
								new Preposition(),
								new Adverb()
							    )
							}, -1)
						).Capture(2),
					new Replace(4804, "b7a8aqcS4VTHHl56ym+omw==",
						new AND(new StateMachineEntry[] {
							new Word(5262), // "the"
							new Word(69153), // "in"
							new Element(1),
							new Element(2)
							}, -1)
						)
					}, 4804),
				// ID = 4821
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(52881), // "fact"
					new Word(52721), // "the"
					new Word(55920), // "inasmuch"
					new Word(39520), // "then"
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("objectivePronoun").Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Macro("nounPhrase").Capture(2)
							}, -1)
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								)
							.Capture(3),
							new OR(
								new AND(new StateMachineEntry[] {
									new Macro("objectivePronoun").Capture(4)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Macro("nounPhrase").Capture(5)
									}, -1)
								)
							}, -1),
						new True()
						),
					new Word(100172), // "to"
					new Infinitive().Capture(6),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								)
							.Capture(7),
							new Infinitive().Capture(8)
							}, -1),
						new True()
						),
					new Replace(4821, "RgpZJwSnnkzxVIR0X/C9MA==",
						new AND(new StateMachineEntry[] {
							new Function(225, new Element(1), -1),
							new Element(2),
							new Element(3),
							new Function(225, new Element(4), -1),
							new Element(5),
							new Word(60472), // "being"
							new Element(6),
							new Element(7),
							new Element(8)
							}, -1)
						)
					}, 4821),
				// ID = 5106
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(38198), // "not"
							new AND(new StateMachineEntry[] {
								m_lists[45]
								}, -1)
							),
						new True()
						),
					new OR(
						new Macro("modalVerb"),
						new Macro("modalNot"),
						new Word(100172), // "to"
						new Word(56530), // "expect"
						new AND(new StateMachineEntry[] {
							new Word(56529), // "expected"
							new Word(106069) // "expected"
							}, -1),
						new Word(49029), // "anticipate"
						new Word(108532), // "anticipated"
						new Word(99211), // "anticipating"
						new Word(49031), // "anticipation"
						new Word(108534), // "anticipated"
						new Word(99213), // "anticipating"
						new Word(45807), // "intend"
						new Word(88724), // "intended"
						new Word(52883), // "intends"
						new Word(49030), // "anticipates"
						new Word(110814), // "anticipates"
						new Word(45806), // "intends"
						new Word(88723), // "intended"
						new Word(108533), // "anticipates"
						new Word(99212), // "anticipated"
						new Word(52882), // "intended"
						new Word(66989), // "must"
						new Word(31206), // "need"
						new Word(31022), // "needed"
						new Word(29217) // "must"
						).Capture(1),
					new OR(
						new OR(
							new Word(38198), // "not"
							new AND(new StateMachineEntry[] {
								m_lists[45]
								}, -1)
							),
						new True()
						),
					new OR(
						new Adverb().Capture(2),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(46245), // "last"
							new OR(
								new Word(100172), // "to"
								new True()
								)
							}, -1).Capture(6),
						new True()
						),
					new Word(78923), // "fact"
					new OR(
						new Word(16), // "of"
						new Word(3981) // "that"
						),
					new OR(
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
								}, -1),
							new Word(38184) // "one"
							),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(34017) // "have"
							.Capture(3)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(94583) // "had"
							.Capture(4)
							}, -1)
						),
					new Word(100172), // "to"
					new Replace(5106, "w9BpQ38TEbVtx3MP1VSzIQ==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Element(6),
							new Element(3),
							new Element(4)
							}, -1)
						)
					}, 5106),
				// ID = 5177
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(38198), // "not"
							new AND(new StateMachineEntry[] {
								m_lists[45]
								}, -1)
							),
						new True()
						),
					new Word(78956), // "fact"
					new OR(
						new Word(16), // "of"
						new Word(3981) // "that"
						),
					new OR(
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
								}, -1),
							new Word(38184) // "one"
							),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(34017) // "have"
							.Capture(3)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(94583) // "had"
							.Capture(4)
							}, -1)
						),
					new Word(100172), // "to"
					new Replace(5177, "nTajPKd5Fq+E9Gp3HiVpdw==",
						new AND(new StateMachineEntry[] {
							new Function(201, new Element(3), -1),
							new Function(201, new Element(4), -1)
							}, -1)
						)
					}, 5177),
				// ID = 5178
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(38198), // "not"
							new AND(new StateMachineEntry[] {
								m_lists[45]
								}, -1)
							),
						new True()
						),
					new Word(78967), // "fact"
					new OR(
						new Word(16), // "of"
						new Word(3981) // "that"
						),
					new OR(
						new OR(
							new AND(new StateMachineEntry[] {
								m_lists[44]
								}, -1),
							new Word(38184) // "one"
							),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(34017) // "have"
							.Capture(3)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(94583) // "had"
							.Capture(4)
							}, -1)
						),
					new Word(100172), // "to"
					new Replace(5178, "Pyrp8fMTvtN1yJicCSJgrg==",
						new AND(new StateMachineEntry[] {
							new Function(204, new Element(3), -1),
							new Function(204, new Element(4), -1)
							}, -1)
						)
					}, 5178),
				// ID = 5460
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(107015), // "respectively"
							new Word(102044), // "relatively"
							new Word(79568) // "respectively"
							),
						new True()
						),
					new Adjective().Capture(2),
					new Word(8), // ","
					new OR(
						new OR(
							new Word(107015), // "respectively"
							new Word(102044), // "relatively"
							new Word(79568) // "respectively"
							),
						new True()
						),
					new OR(
						new Word(20722), // "negligible"
						new Word(20842), // "negligible"
						new Word(21537), // "negligibly"
						new Word(23005), // "lower"
						new Word(25228), // "negligible"
						new Word(51811), // "minor"
						new Word(51679), // "minor"
						new Word(51789), // "negligible"
						new Word(51734), // "smallest"
						new Word(52036), // "conservative"
						new Word(51737), // "least"
						new Word(51887),
						new Word(51735), // "less"
						new Word(51893),
						new Word(51736),
						new Word(64194), // "small"
						new Word(64211), // "small"
						new Word(64196), // "small"
						new Word(104363), // "controversial"
						new Word(76220), // "limited"
						new Word(75906), // "limited"
						new Word(97171) // "little"
						),
					new OR(
						new Word(8), // ","
						new True()
						),
					new OR(
						new Word(4259), // "a"
						new Word(68659) // "this"
						)
					.Capture(4),
					new OR(
						new OR(
							new Word(107015), // "respectively"
							new Word(102044), // "relatively"
							new Word(79568) // "respectively"
							),
						new True()
						),
					new OR(
						new Word(97171), // "little"
						new Word(20722), // "negligible"
						new Word(20842), // "negligible"
						new Word(21537), // "negligibly"
						new Word(23005), // "lower"
						new Word(25228), // "negligible"
						new Word(51811), // "minor"
						new Word(51679), // "minor"
						new Word(51789), // "negligible"
						new Word(51734), // "smallest"
						new Word(52036), // "conservative"
						new Word(51737), // "least"
						new Word(51887),
						new Word(51735), // "less"
						new Word(51893),
						new Word(51736),
						new Word(64194), // "small"
						new Word(64211), // "small"
						new Word(64196), // "small"
						new Word(104363), // "controversial"
						new Word(76220), // "limited"
						new Word(75906) // "limited"
						),
					new OR(
						new Word(5753), // "extent"
						new Word(5757), // "extent"
						new Word(10069), // "degree"
						new Word(10075), // "degree"
						new Word(25198), // "portion"
						new Word(25200), // "portion"
						new Word(28388), // "frequency"
						new Word(28403), // "frequency"
						new Word(34690), // "part"
						new Word(34690).Plural(), // "parts"
						new Word(56017), // "measure"
						new Word(56014), // "measure"
						new Word(56016), // "measured"
						new Word(58102), // "contribution"
						new Word(61536), // "size"
						new Word(61546), // "size"
						new Word(62912), // "fraction"
						new Word(62917), // "fraction"
						new Word(72931), // "measures"
						new Word(72931).Plural(),
						new Word(74487), // "second"
						new Word(74532), // "sentence"
						new Word(81964), // "rate"
						new Word(81964).Plural(), // "rates"
						new Word(85292), // "sum"
						new Word(85298), // "sum"
						new Word(94778), // "measure"
						new Word(94778).Plural(), // "measures"
						new Word(97251), // "proportion"
						new Word(97251).Plural(), // "proportions"
						new Word(98115), // "portion"
						new Word(98119), // "portion"
						new Word(98175), // "part"
						new Word(98175).Plural(), // "parts"
						new Word(110030),
						new Word(110061),
						new Word(110057),
						new Word(110057).Plural(),
						new Word(110058),
						new Word(110077),
						new Word(110077).Plural(),
						new Word(110092)
						).Capture(1),
					new Replace(5460, "rNan24EzQVRJdc8Q2oFIJQ==",
						new AND(new StateMachineEntry[] {
							new Element(2),
							new Element(4),
							new Word(23005), // "lower"
							new Element(1)
							}, -1)
						)
					}, 5460),
				// ID = 5997
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(108983), // "despite"
						new Word(109341) // "notwithstanding"
						).Capture(1),
					new Word(52721), // "the"
					new Word(52881), // "fact"
					new OR(
						new Word(98964), // "that"
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(91493), // "a"
							new Word(59764), // "number"
							new PluralNoun()
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(91493), // "a"
							new Word(64021), // "lot"
							new SingularNoun()
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(68367), // "one"
								new True()
								),
							new Macro("nounPhrase")
							}, -1)
						).Capture(2),
					new Macro("adverbList").Capture(3),
					new OR(
						new AND(new StateMachineEntry[] {
							new Macro("modalVerb"),
							new Word(66989) // "must"
							.Not()
							}, -1),
						new Macro("modalNot"),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(45709), // "have"
								new Word(45609), // "had"
								new Word(44702), // "has"
								new Word(45714) // "having"
								),
							new AND(new StateMachineEntry[] {
								new Word(36961), // "pertaining"
								new Word(100172) // "to"
								}, -1)
							.Not(),
							new OR(
								new AND(new StateMachineEntry[] {
									new PastParticiple()
									.Not(),
									new Macro("startnp")
									}, -1),
								new Word(100172) // "to"
								)
							.Not()
							}, -1),
						new Word(52721), // "the"
						new Word(6157), // "fact"
						new Word(108292), // "fact"
						new Word(108893), // "fact"
						new Word(52770), // "purpose"
						new Word(6166), // "purposes"
						new Word(108328), // "purposes"
						new Word(108894) // "purposes"
						).Capture(4),
					new Replace(5997, "fB58rks59wMeJUQHuGvucw==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(4),
							new Element(2),
							new Element(3)
							}, -1)
						)
					}, 5997),
				// ID = 6106
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Verb().Capture(1),
					new OR(
						new Adverb().Capture(2),
						new True()
						),
					new Word(68247), // "of"
					new Word(98988), // "the"
					new Word(52866), // "mean"
					new Word(67897), // "of"
					new Word(109060), // "any"
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(68659), // "this"
							new Word(66989) // "must"
							}, -1),
						new True()
						),
					new Replace(6106, "L3yK4hEd74Exyx6UOipjYg==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2),
							new Word(68247), // "of"
							new Word(109060) // "any"
							}, -1)
						)
					}, 6106),
				// ID = 6109
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(66989), // "must"
					new Word(68367), // "one"
					new CrossTenseVerb(45709).Capture(1),
					new Macro("nounPhrase").Capture(2),
					new PastParticiple().Capture(3),
					new Replace(6109, "krl8ncwcod7uGRl6o/Jlzg==",
						new AND(new StateMachineEntry[] {
							new Element(2),
							new Element(1),
							new Word(66989), // "must"
							new Word(68367), // "one"
							new Element(3)
							}, -1)
						)
					}, 6109),
				// ID = 6116
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(66989), // "must"
					new Word(68367), // "one"
					new Word(9623) // "used"
					.Not(),
					new Macro("toBeVerb")
					.Capture(1),
					new Macro("nounPhrase")
					.Capture(2),
					new Word(67897) // "of"
					.Not(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new Preposition()
							.Not()
							}, -1),
						new AND(new StateMachineEntry[] {
							new PastParticiple(),
							new Adjective()
							.Not()
							}, -1),
						new Preposition()
						)
					.Capture(3),
					new Word(341) // "be"
					.Not(),
					new Replace(6116, "vI/+vk9JV8Nq8WG+ksaM2A==",
						new AND(new StateMachineEntry[] {
							new Element(2),
							new Element(1),
							new Word(66989), // "must"
							new Word(68367), // "one"
							new Element(3)
							}, -1)
						)
					}, 6116),
				// ID = 6183
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Noun(),
					new AND(new StateMachineEntry[] {
						new Word(67897), // "of"
						new Word(91893), // "all"
						new Word(92084) // "which"
						}, -1)
					.Cut(),
					new Cut(6183, "YQOwnVPeh2HfSZehVCS+Lg==")
					}, 6183),
				// ID = 6427
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(50064), // "in"
					new Word(95709), // "due"
					new Word(16), // "of"
					new OR(
						new Word(37282), // "any"
						new Word(59667), // "lapse"
						new Word(108514) // "time"
						),
					new Word(98964), // "that"
					new OR(
						new Adverb()
						.Capture(4),
						new True()
						),
					new Verb()
					.Capture(5),
					new Replace(6427, "oPTulNL8JiSlgWgbubcO9A==",
						new AND(new StateMachineEntry[] {
							new Word(50064), // "in"
							new Word(16), // "of"
							new Word(108514), // "time"
							new Word(98964), // "that"
							new Element(4),
							new Element(5)
							}, -1)
						)
					}, 6427),
				// ID = 6575
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(42496).Capture(1),
					new Word(52881), // "fact"
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(3981), // "that"
							new Word(47565) // "because"
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(98988), // "the"
							new OR(
								new Word(68085), // "thing"
								new True()
								),
							new Word(20901) // "is"
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(16), // "of"
								new AND(new StateMachineEntry[] {
									new Word(4797) // "a"
									.Capture(3)
									}, -1)
								),
							new OR(
								new Word(20901), // "is"
								new Word(93148), // "is"
								new Word(26692), // "consideration"
								new Word(36978), // "are"
								new Word(57446), // "mean"
								new Word(77744), // "have"
								new Word(80673), // "has"
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(42051),
										new Word(82078),
										new Word(88181)
										)
									.Capture(4)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Word(80570)
									.Capture(5)
									}, -1),
								new AND(new StateMachineEntry[] {
									new OR(
										new Word(43194), // "abovesaid"
										new Word(43752) // "aforesaid"
										)
									.Capture(6)
									}, -1)
								)
							}, -1)
						)
					.Cut(),
					new OR(
						new Word(102108), // "actually"
						new Word(42961) // "not"
						),
					new OR(
						new Word(100172), // "to"
						new Punctuation(),
						new AND(new StateMachineEntry[] {
							m_lists[52]
							}, -1)
						)
					.Capture(2),
					new Replace(6575, "TqlEJW+36h50HNE/nLi4og==",
						new AND(new StateMachineEntry[] {
							new Function(221, new Element(4), -1),
							new LocalMapUse(924, 5),
							new Function(100, new Word(102108), 1),
							new LocalMapUse(924, 6),
							new LocalMapUse(924, 3),
							new Element(2)
							}, -1)
						)
					}, 6575),
				// ID = 6802
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new OR(
							new Word(16), // "of"
							new Word(3981) // "that"
							),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(83799), // "credit"
								new Word(83827) // "regard"
								),
							new Word(4259), // "a"
							new OR(
								new Word(100121), // "respect"
								new Word(100124), // "respect"
								new Word(51820), // "consideration"
								new Word(51827) // "consideration"
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(100121), // "respect"
								new Word(100124), // "respect"
								new Word(51820), // "consideration"
								new Word(51827) // "consideration"
								),
							new Word(4259), // "a"
							new OR(
								new Word(83799), // "credit"
								new Word(83827) // "regard"
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(100121), // "respect"
								new Word(100124) // "respect"
								),
							new Word(4259), // "a"
							new OR(
								new Word(51820), // "consideration"
								new Word(51827) // "consideration"
								)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new Word(51820), // "consideration"
								new Word(51827) // "consideration"
								),
							new Word(4259), // "a"
							new OR(
								new Word(100121), // "respect"
								new Word(100124) // "respect"
								)
							}, -1)
						),
					new OR(
						new Word(50064) // "in"
						.Capture(1),
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(4259), // "a"
							new Word(100172) // "to"
							}, -1),
						new True()
						),
					new Replace(6802, "h8IXBQGBUQM5ih6UkjjMhQ==",
						new AND(new StateMachineEntry[] {
							new Word(51827), // "regard"
							new Element(1)
							}, -1)
						)
					}, 6802),
				// ID = 6809
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363) // "lead"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(96295).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(83363).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(82423).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(82930).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(62964).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(36547).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(17908).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3392), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(3648).Capture(1)
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(3648), // "appear"
								new CrossTenseVerb(17908), // "become"
								new CrossTenseVerb(36547), // "become"
								new CrossTenseVerb(62964), // "be"
								new CrossTenseVerb(82423), // "go"
								new CrossTenseVerb(82930), // "coming"
								new CrossTenseVerb(83363), // "lead"
								new CrossTenseVerb(96295) // "turn"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new Adverb(),
								new True()
								),
							new CrossTenseVerb(3392).Capture(1)
							}, -1)
						),
					new Replace(6809, "ixB7KpedSps9D+P3cg+Drw==",
						new Function(100, new Word(62964), 1)
						)
					}, 6809),
				// ID = 6834
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Bos(),
					new Word(78923), // "fact"
					new Word(29281), // "point"
					new Word(8), // ","
					new Delete(6834, "3/JhhfKolM9syY+dT/f++g==")
					}, 6834),
				// ID = 6849
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Bos(),
					new Word(98988), // "the"
					new Word(99271), // "reason"
					new Word(52721), // "the"
					new Word(8), // ","
					new Replace(6849, "CWIjCt5wqwAFIf5qc+CsGA==",
						new Word(14898)
						)
					}, 6849),
				// ID = 6863
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(46504), // "except"
						new True()
						),
					new OR(
						new Word(52688), // "except"
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new CrossTenseVerb(6984) // "agree"
							.Capture(1),
							new Word(4259), // "a"
							new OR(
								new CrossTenseVerb(2966), // "say"
								new CrossTenseVerb(22896), // "mean"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(30465), // "refer"
									new Word(67897) // "of"
									}, -1),
								new CrossTenseVerb(48967), // "say"
								new CrossTenseVerb(74785), // "say"
								new CrossTenseVerb(82049), // "meaning"
								new CrossTenseVerb(87716), // "refer"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(88285), // "speak"
									new Word(69597) // "of"
									}, -1),
								new Word(88289), // "speaking"
								new Word(88303), // "speaking"
								new CrossTenseVerb(101084) // "say"
								)
						    }, -1),
						new AND(new StateMachineEntry[] {
							new OR(
								new CrossTenseVerb(2966), // "say"
								new CrossTenseVerb(22896), // "mean"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(30465), // "refer"
									new Word(67897) // "of"
									}, -1),
								new CrossTenseVerb(48967), // "say"
								new CrossTenseVerb(74785), // "say"
								new CrossTenseVerb(82049), // "meaning"
								new CrossTenseVerb(87716), // "refer"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(88285), // "speak"
									new Word(69597) // "of"
									}, -1),
								new Word(88289), // "speaking"
								new Word(88303), // "speaking"
								new CrossTenseVerb(101084) // "say"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new CrossTenseVerb(6984) // "agree"
							.Capture(1)
							}, -1)
					    ),
					new OR(
						new Word(36054), // "unless"
						new True()
						),
					new Replace(6863, "qq5lKD+wwqU0tVynXdfsAw==",
						new Element(1)
						)
					}, 6863),
				// ID = 7033
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(7220), // "his"
					new Word(101530), // "doing"
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									m_lists[8]
									}, -1),
								new True()
								),
							new Preposition()
							}, -1),
						new Word(45918), // "so"
						new Word(45918).Plural(),
						new Word(93603), // "so"
						new Word(93610), // "so"
						new Word(56598), // "by"
						new Word(56605), // "by"
						new Word(23907),
						new Word(23928), // "regardless"
						new Word(53707),
						new Word(53711),
						new Word(53708),
						new Word(53712),
						new Word(77322), // "which"
						new Word(77323), // "which"
						new Word(23668), // "regard"
						new Word(81051), // "without"
						new Word(81059), // "without"
						new Word(98811), // "notwithstanding"
						new Word(98811).Plural(),
						new Word(35853), // "regardless"
						new Word(67493), // "regarding"
						new Word(67493).Plural(),
						new Word(36181), // "notwithstanding"
						new Word(36190), // "notwithstanding"
						new Word(63797), // "despite"
						new Word(63804), // "despite"
						new Word(51594), // "before"
						new Word(94778), // "measure"
						new Word(84801), // "regard"
						new Word(84802), // "regard"
						new Word(38214), // "other"
						new Word(38215), // "other"
						new Word(52866), // "mean"
						new Word(52869), // "mean"
						new Word(21923), // "that"
						new AND(new StateMachineEntry[] {
							m_lists[99]
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(50064), // "in"
							new Word(92918), // "this"
							new Word(67897) // "of"
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(68247), // "of"
							new OR(
								new Word(98988), // "the"
								new True()
								),
							new Word(68281), // "full"
							new Word(45127) // "statement"
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(68247), // "of"
							new Word(98988), // "the"
							new Word(69153), // "in"
							new Word(45127) // "statement"
							}, -1),
						new Word(80235), // "supra"
						new Word(68659), // "this"
						new Word(66850), // "the"
						new AND(new StateMachineEntry[] {
							new Word(7220), // "his"
							new Word(98988), // "the"
							new Word(85486), // "the"
							new Word(99891) // "event"
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172), // "to"
							new OR(
								new Macro("determiner"),
								new True()
								),
							new OR(
								new Word(1591), // "extent"
								new Word(1601), // "extent"
								new Word(3255) // "point"
								)
							}, -1)
						)
					.Not(),
					new Delete(7033, "Ibe+PTPlNcaOL35nNDDyFw==")
					}, 7033),
				// ID = 8464
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(47565) // "because"
					.Cut(),
					new OR(
						new Word(68558), // "that"
						new Word(68558).Plural()
						),
					new Cut(8464, "cyKMpFXoLztI8luuIgRO0w==")
					}, 8464),
				// ID = 8689
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new CrossTenseVerb(57911), // "take"
					new Word(39976), // "like"
					new Word(100172), // "to"
					new Macro("determiner"),
					new OR(
						new Word(39923), // "case"
						new Word(41095), // "example"
						new Word(105789) // "event"
						)
					.Cut(),
					new Cut(8689, "Eqj3QoOSZ5kFKaixD+WRPw==")
					}, 8689),
				// ID = 9298
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(46504), // "except"
						new True()
						),
					new OR(
						new Word(52688), // "except"
						new True()
						),
					new OR(
						new AND(new StateMachineEntry[] {
							new OR(
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(2966), // "say"
									new OR(
										new Word(72910), // "to"
										new Word(72910).Plural() // "toes"
										)
									.Not()
									}, -1),
								new CrossTenseVerb(22896), // "mean"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(30465), // "refer"
									new Word(67897) // "of"
									}, -1),
								new CrossTenseVerb(48967), // "say"
								new CrossTenseVerb(74785), // "say"
								new CrossTenseVerb(82049), // "meaning"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(88285), // "speak"
									new Word(69597) // "of"
									}, -1),
								new Word(88289), // "speaking"
								new Word(88303), // "speaking"
								new CrossTenseVerb(101084) // "say"
								),
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new CrossTenseVerb(27514).Capture(1) // "refer"
							}, -1),
						new AND(new StateMachineEntry[] {
							new CrossTenseVerb(27514).Capture(1), // "refer"
							new OR(
								new Word(4259), // "a"
								new Word(68659) // "this"
								),
							new OR(
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(2966), // "say"
									new OR(
										new Word(72910), // "to"
										new Word(72910).Plural() // "toes"
										)
									.Not()
									}, -1),
								new CrossTenseVerb(22896), // "mean"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(30465), // "refer"
									new Word(67897) // "of"
									}, -1),
								new CrossTenseVerb(48967), // "say"
								new CrossTenseVerb(74785), // "say"
								new CrossTenseVerb(82049), // "meaning"
								new AND(new StateMachineEntry[] {
									new CrossTenseVerb(88285), // "speak"
									new Word(69597) // "of"
									}, -1),
								new Word(88289), // "speaking"
								new Word(88303), // "speaking"
								new CrossTenseVerb(101084) // "say"
								)
							}, -1)
						),
					new OR(
						new Macro("determiner"),
						new True()
						),
					new OR(
						new Word(16430), // "afore"
						new Word(24224), // "given"
						new Word(24228), // "given"
						new Word(22570), // "forgoing"
						new Word(22570).Plural(),
						new Word(40374),
						new Word(43194).Plural(),
						new Word(70446), // "under"
						new Word(70448), // "under"
						new Word(71243), // "former"
						new Word(71247), // "former"
						new Word(88981), // "afore"
						new Word(88981).Plural()
						)
					.Capture(2),
					new Replace(9298, "3XV3G+Q6AABPkeIaWxaXHA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Element(2)
							}, -1)
						)
					}, 9298),
				// ID = 9446
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Word(45158), // "never"
						new AND(new StateMachineEntry[] {
							new Word(45127), // "same"
							new Word(110289) // "way"
							}, -1)
						),
					new Replace(9446, "3u2DHRTYPlEI17EEe0iuFQ==",
						new Word(45276) // "not"
						)
					}, 9446),
				// ID = 9447
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new Macro("determiner"),
						new Word(28946), // "no"
						new Word(60703), // "not"
						new Word(76962), // "precedent"
						new Word(76375), // "precedent"
						new Word(51174), // "exist"
						new Word(38184), // "one"
						new Word(55767), // "one"
						new Word(77188), // "set"
						new Word(67401), // "use"
						new Word(76741), // "authorities"
						new Word(76370), // "authority"
						new Word(76013), // "decisions"
						new Word(75949), // "decisions"
						new Word(80971), // "implication"
						new Word(36557), // "occurred"
						new Word(40831), // "record"
						new Word(19965), // "in"
						new Word(16353) // "see"
						)
					.Capture(1),
					new OR(
						new Word(110039), // "exist"
						new AND(new StateMachineEntry[] {
							new Word(110030),
							new Word(105763),
							new Word(100172)
							.Not()
							}, -1)
						),
					new Replace(9447, "liMTozJGi36r2f0tAnRGeA==",
						new AND(new StateMachineEntry[] {
							new Element(1),
							new Word(110085) // "of"
							}, -1)
						)
					}, 9447),
				// ID = 9448
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(
						new AND(new StateMachineEntry[] {
							new Word(66388), // "least"
							new Word(28946) // "no"
							}, -1),
						new Word(66403) // "least"
						),
					new Replace(9448, "ornZgniNpfe0JBPvFXzClQ==",
						new Word(66561) // "including"
						)
					}, 9448),
				// ID = 9470
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						m_lists[75]
						}, -1),
					new Word(14898),
					new OR(
						new OR(
							new Word(52721), // "the"
							new Word(6157), // "fact"
							new Word(108292), // "fact"
							new Word(108893) // "fact"
							),
						new True()
						),
					new Word(66989), // "must"
					new Word(57034), // "it"
					new Word(100172), // "to"
					new AND(new StateMachineEntry[] {
						m_lists[20]
						}, -1),
					new Delete(9470, "TrlmWCROTmaTLEbMV5jV9w==")
					}, 9470),
				// ID = 9471
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new AND(new StateMachineEntry[] {
						m_lists[52]
						}, -1),
					new Word(14898),
					new OR(
						new OR(
							new Word(52721), // "the"
							new Word(6157), // "fact"
							new Word(108292), // "fact"
							new Word(108893) // "fact"
							),
						new True()
						),
					new Word(66989), // "must"
					new Word(57034), // "it"
					new Word(100172), // "to"
					new AND(new StateMachineEntry[] {
						m_lists[52]
						}, -1),
					new Delete(9471, "NdHtpvDGxgX+u+ek8SnCRQ==")
					}, 9471),
				// ID = 9472
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(98988), // "the"
					new Word(39404), // "fact"
					new AND(new StateMachineEntry[] {
						new OR(
							new OR(
								new Word(8), // ","
								new AND(new StateMachineEntry[] {
									m_lists[52]
									}, -1)
								),
							new True()
							),
						new Word(14898),
						new OR(
							new OR(
								new Word(52721), // "the"
								new Word(6157), // "fact"
								new Word(108292), // "fact"
								new Word(108893) // "fact"
								),
							new True()
							),
						new Word(66989), // "must"
						new Word(57034), // "it"
						new Word(100172) // "to"
						}, -1)
					.Cut(),
					new Word(11), // "that"
					new Cut(9472, "TPvLeoTwXre/byBRhkPt5A==")
					}, 9472)
				);
		}
	}
}
