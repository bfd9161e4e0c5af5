/*
 * Builds one table of 41 word-pattern rules and returns them joined under a single OR. Each rule
 * is an AND that starts with Enabled(), then lists token conditions and ends in exactly one
 * action: Delete, Replace or Cut. The conditions include Word ids, word-class tests such as
 * Adverb() or PluralNoun(), named Macro references and elements of the class's static m_lists.
 * Replace actions rebuild output from a template of Element(n) references to the pattern's
 * Capture(n) marks, literal Words, LocalMapUse and Function calls. The integer given to each
 * action is repeated as its outer AND's second argument, while every nested group passes -1.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
	public partial class State {
		/// <summary>
		/// Each call builds the whole tree again, because every pattern and action object in the
		/// body is created with new. The exception is the m_lists elements, which are placed into
		/// several rules by reference, so one object can sit in many trees and many rules. m_lists
		/// must already hold entries at every index used here, up to 95, when this runs, because
		/// they are read while the tree is built rather than later during matching.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p8() {
			// The size of 41 matches indices 0 through 40, and each index is assigned exactly once
			// below. Adding a rule needs a larger array, because a slot left unassigned would be
			// passed to the final OR as null. The rule ids given to the actions rise strictly in
			// array order, from 412 up to 9558.
			StateMachineEntry[] entries = new StateMachineEntry[41];
			// Delete rule with no captures. The last OR accepts either Word(8) that is not
			// followed by Quote(), or m_lists[19], which is an element of the static list and not
			// rule 19 of this array. Rule 20 matches the same core run (6647, 16, optional 41921,
			// 84795, optional 67897 99612) and then requires Word(8) followed by Quote(), ending
			// in a Cut, so the two rules split that run by whether a quote follows. This rule may
			// also open with m_lists[74] instead of Word(8).
			entries[0] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[74] }, -1), new Word(8) }),
				new Word(6647),
				new Word(16),
				new OR(new StateMachineEntry[] { new Word(41921), new True() }),
				new Word(84795),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Word(99612) }, -1), new True() }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new Quote().Not() }, -1), new AND(new StateMachineEntry[] { m_lists[19] }, -1) }),
				new Delete(412, "yiziTgFETVrI7u3ME2B2YQ==") }, 412);
			// The only capture is the choice among five words, and the template never names
			// Element(1). Instead it passes capture number 1 as the second argument of
			// LocalMapUse(38, 1), then writes the literal Word(100172). The matched 66261, 94156
			// and 100172 are not named in the template. In every LocalMapUse in this method, the
			// second argument is the number of a Capture set in the same rule.
			entries[1] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(97518), new Word(97531), new Word(100430), new Word(97526), new Word(97534) }).Capture(1),
				new Word(66261),
				new Word(94156),
				new Word(100172),
				new Replace(805, "5C/u8/IXvT9rkJil09OkOg==", new AND(new StateMachineEntry[] { new LocalMapUse(38, 1), new Word(100172) }, -1)) }, 805);
			// Capture 1 spans Word(49267) and a nounPhrase, optionally joined by 4259 or 68659 to
			// a second nounPhrase. Captures 3, 4 and 5 sit inside an OR whose fallback is True().
			// When that fallback is taken, those three are not set by the match, yet the template
			// still names them. The template writes the captures in match order and wraps both
			// infinitives (2 and 5) in Function(202). The matched 108292 or 108893 and the
			// Word(100172) are not named in the template.
			entries[2] = new AND(new StateMachineEntry[] { new Enabled(),
				new AND(new StateMachineEntry[] { new Word(49267), new Macro("nounPhrase"),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("nounPhrase") }, -1), new True() }) }, -1).Capture(1),
				new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }),
				new Word(100172),
				new Word(9623).Not(),
				new Infinitive().Capture(2),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(14898) }),
							new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(4),
						new OR(new StateMachineEntry[] { new Word(100172), new True() }),
						new Infinitive().Capture(5) }, -1),
					new True() }),
				new Replace(883, "Ol04WOOFO3qU3DjGnU4I8w==", new AND(new StateMachineEntry[] { new Element(1),
					new Function(202, new Element(2), -1),
					new Element(3),
					new Element(4),
					new Function(202, new Element(5), -1) }, -1)) }, 883);
			// The nounPhrase after Word(110167) is the only capture. The template is the literal
			// Word(89250) followed by that capture. For a match of 110167, NP, 9623, 91006,
			// 100172, only 89250 and the NP appear in the template, so 110167, 9623, the
			// 91006/109690 choice and 100172 are all left out of it.
			entries[3] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(110167),
				new Macro("nounPhrase").Capture(1),
				new Word(9623),
				new OR(new StateMachineEntry[] { new Word(91006), new Word(109690) }),
				new Word(100172),
				new Replace(902, "OGG1f0Oro4bmT6XeAPU6Zw==", new AND(new StateMachineEntry[] { new Word(89250), new Element(1) }, -1)) }, 902);
			// Delete rule over a fixed run of six words (110813, 70249, 52881, 100172, 110831,
			// 100172) with no captures. The only variable part is the trailing
			// Punctuation().Not(), so the same six words followed by punctuation do not satisfy
			// this rule.
			entries[4] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(110813),
				new Word(70249),
				new Word(52881),
				new Word(100172),
				new Word(110831),
				new Word(100172),
				new Punctuation().Not(),
				new Delete(919, "3DhSm3M1u/BBcImiYfGRgQ==") }, 919);
			// The first two groups are ORs with a True() fallback, so neither has to match. The
			// required OR accepts the words 50064 755 109733 in two orders relative to
			// Word(103584): either 103584, a 4259/68659 word, then the run, or the run followed by
			// an optional 4259/68659 word and 103584. The negated group then excludes possessives
			// and determiner-led 43194 or 82630 forms. The template is capture 1 plus the literal
			// 103584, so among the matched words only the optional 4259/68659 word can reach the
			// output.
			entries[5] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(46510), new Word(46515), new Word(46523), new Word(99114), new Word(99118), new Word(99123) }),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new True() }) }, -1),
					new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(100172),
						new Word(98988),
						new Word(40831).Superlative(),
						new Word(36561),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Word(98988) }, -1),
							new AND(new StateMachineEntry[] { new Word(72799), new Word(15035) }, -1) }),
						new Word(55913),
						new OR(new StateMachineEntry[] { new Word(8), new True() }),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new True() }) }, -1),
					new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(103584),
						new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
						new Word(50064),
						new Word(755),
						new Word(109733) }, -1),
					new AND(new StateMachineEntry[] { new Word(50064), new Word(755), new Word(109733),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(103584) }, -1), new True() }) }, -1) }),
				new OR(new StateMachineEntry[] { new Macro("possessiveAdj"),
					new Macro("possessivePronoun"),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(43194),
								new OR(new StateMachineEntry[] { new Word(76260), new Word(93741).Plural(), new Word(93741) }) }, -1),
							new Word(82630) }) }, -1) }).Not(),
				new Replace(940, "8J5ZsO3J9R1x76nCRtm8kQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(103584) }, -1)) }, 940);
			// This rule has thirteen captures. The template reorders them as 12, 2, 3, 4, 5, 6, 7,
			// 8, 11, 9, 10, 13. For example, adverb capture 12 is matched after the toBeVerb but
			// written first. Participle captures 2, 5, 8 and 10, and noun capture 13, each pass
			// through Function(100, …, 1), and the 1 there is the toBeVerb's capture number. In
			// every Function(100, …, n) in this method, n is the number of a Capture in the same
			// rule, while all other Function ids pass -1.
			entries[6] = new AND(new StateMachineEntry[] { new Enabled(),
				new Macro("toBeVerb").Capture(1),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(27064), new Word(77102), new Word(19818) }), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(12), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(34221), new Word(52449) }), new True() }),
				new Word(50064),
				new Word(98988),
				new Word(14848),
				new Word(67897),
				new PresentParticiple().Capture(2),
				new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(54471), new Word(102714) }), new Word(67897) }, -1).Not(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Macro("simpleNoun"),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Macro("simpleNoun") }, -1), new True() }) }, -1).Capture(3),
					new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(8).Capture(4),
						new PresentParticiple().Capture(5),
						new OR(new StateMachineEntry[] { new Macro("simpleNoun").Capture(6), new True() }) }, -1),
					new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8).Capture(7), new True() }), new PresentParticiple().Capture(8) }, -1),
					new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8).Capture(11), new True() }),
						new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(9),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PresentParticiple().Capture(10) }, -1),
							new AND(new StateMachineEntry[] { new SingularNoun().Capture(13) }, -1) }) }, -1),
					new True() }),
				new OR(new StateMachineEntry[] { new Word(67897), new True() }),
				new Replace(956, "1c5nETtfnZ6hEjPvizhnpw==", new AND(new StateMachineEntry[] { new Element(12),
					new Function(100, new Element(2), 1),
					new Element(3),
					new Element(4),
					new Function(100, new Element(5), 1),
					new Element(6),
					new Element(7),
					new Function(100, new Element(8), 1),
					new Element(11),
					new Element(9),
					new Function(100, new Element(10), 1),
					new Function(100, new Element(13), 1) }, -1)) }, 956);
			// Cut rule. Word(66261) must be followed by one of seven words, and then the group
			// 50064, optional 98988, 55913, which is marked .Cut(). The optional 98988 inside that
			// group is the only variable part. Every rule that ends in a Cut action marks at least
			// one sub-pattern with .Cut(), as this one does.
			entries[7] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(66261),
				new OR(new StateMachineEntry[] { new Word(6234), new Word(9359), new Word(44076), new Word(68851), new Word(77167), new Word(80672), new Word(96318) }),
				new AND(new StateMachineEntry[] { new Word(50064), new OR(new StateMachineEntry[] { new Word(98988), new True() }), new Word(55913) }, -1).Cut(),
				new Cut(1032, "J+4J+jMW1KzBfiyOTVrEkw==") }, 1032);
			// Delete rule centred on 50064 69198 followed by 53710 or 53715. Both Word(8) tokens
			// sit in ORs with a True() fallback, so a match may include none, one or both of them.
			// There are no captures.
			entries[8] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Word(50064),
				new Word(69198),
				new OR(new StateMachineEntry[] { new Word(53710), new Word(53715) }),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Delete(1056, "5a6YvXrms/ODbh2Xnsx/dg==") }, 1056);
			// Capture 1 is one of six forms: three two-word forms ending in 66989, or one of three
			// single words. The tail of the rule (7423/7428/32998 or plural 32998, then
			// 39520/50064/100172, then an Infinitive or PresentParticiple as capture 2) is written
			// out again in rule 12, not shared, so a change meant for both rules must be made in
			// both. The template writes capture 1, the literals 102108 and 100172, then
			// Function(200) of capture 2.
			entries[9] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(30933), new Word(66989) }, -1),
					new AND(new StateMachineEntry[] { new Word(31020), new Word(66989) }, -1),
					new AND(new StateMachineEntry[] { new Word(29190), new Word(66989) }, -1),
					new Word(31206),
					new Word(31022),
					new Word(29217) }).Capture(1),
				new Word(59203),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3981), new Word(5262), new Word(98988), new Word(35838) }), new True() }),
				new OR(new StateMachineEntry[] { new Word(7423), new Word(7428), new Word(32998), new Word(32998).Plural() }),
				new OR(new StateMachineEntry[] { new Word(39520), new Word(50064), new Word(100172) }),
				new OR(new StateMachineEntry[] { new Infinitive(), new PresentParticiple() }).Capture(2),
				new Replace(1141, "zfIKNIQqYOd8GfZaiXEWOQ==", new AND(new StateMachineEntry[] { new Element(1),
					new Word(102108),
					new Word(100172),
					new Function(200, new Element(2), -1) }, -1)) }, 1141);
			// Bos() comes right after Enabled(), and only this rule and rule 21 use it. Capture 1
			// is an optional adverb, or a preposition with a simpleNoun, each followed by an
			// optional Word(8). The template keeps capture 1 and writes one literal, 67016, where
			// the pattern matched the four words 56529 52881 9623 54778. The negated OR rejects a
			// match followed by 100172, 12 or 10.
			entries[10] = new AND(new StateMachineEntry[] { new Enabled(),
				new Bos(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Adverb(), new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1) }),
						new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(1),
					new True() }),
				new Word(56529),
				new Word(52881),
				new Word(9623),
				new Word(54778),
				new OR(new StateMachineEntry[] { new Word(100172), new Word(12), new Word(10) }).Not(),
				new Replace(1340, "AbRMIMJZCwR4hD0f6HowSA==", new AND(new StateMachineEntry[] { new Element(1), new Word(67016) }, -1)) }, 1340);
			// There are no captures, so the optional leading group (50064 22264 109733 68659) has
			// no Element in the template. The template writes the literals 9772 and 67897, so the
			// matched 68247 772 become 9772 while 67897 is written again as a literal.
			entries[11] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(50064), new Word(22264), new Word(109733), new Word(68659) }, -1), new True() }),
				new Word(68247),
				new Word(772),
				new Word(67897),
				new Replace(1468, "w4CPN6u2N9RZIQNLB+99tQ==", new AND(new StateMachineEntry[] { new Word(9772), new Word(67897) }, -1)) }, 1468);
			// Capture 1 is one of 45709, 45591 or 44692. The tail from the 7423 choice onward
			// repeats rule 9's tail word for word, including capture 2 and Function(200). The
			// template inserts the literals 66989, 101660 and 100172 between the two captures. The
			// matched 58931 and 66261 are not named in the template.
			entries[12] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }).Capture(1),
				new Word(58931),
				new Word(66261),
				new OR(new StateMachineEntry[] { new Word(7423), new Word(7428), new Word(32998), new Word(32998).Plural() }),
				new OR(new StateMachineEntry[] { new Word(39520), new Word(50064), new Word(100172) }),
				new OR(new StateMachineEntry[] { new Infinitive(), new PresentParticiple() }).Capture(2),
				new Replace(2659, "R+Z8KqpUOV5clHH/X930fg==", new AND(new StateMachineEntry[] { new Element(1),
					new Word(66989),
					new Word(101660),
					new Word(100172),
					new Function(200, new Element(2), -1) }, -1)) }, 2659);
			// Cut rule with three .Cut() marks: on Word(99402), on the OR after PluralNoun(), and
			// on the first alternative's inner OR inside the last group. Word(99402) must not be
			// followed by 85486. An optional Adjective and SingularNoun may come before a required
			// PluralNoun that is not 72929. The last OR takes one of three shapes: a cut word
			// followed by 50064, a PastParticiple with the checks that follow it, or a
			// non-adjective run ending in a PastParticiple or 95349 100172.
			entries[13] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(99402).Cut(),
				new Word(85486).Not(),
				new OR(new StateMachineEntry[] { new Adjective(), new True() }),
				new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
				new Word(72929).Not(),
				new PluralNoun(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066), new Word(109280) }), new Macro("toBeVerb") }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98968), new Word(98965), new Word(98969) }),
						new OR(new StateMachineEntry[] { new Word(9941), new True() }) }, -1),
					new Word(98967),
					new Word(109284),
					new Word(109283) }).Cut(),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(65825), new Word(66989) }), new True() }),
				new OR(new StateMachineEntry[] { new Word(96328), new Word(34372), new Adverb() }).Not(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(88285), new Word(39922) }, -1),
							new Word(93893),
							new Word(57343),
							new Word(22569) }).Cut(),
						new Word(50064) }, -1),
					new AND(new StateMachineEntry[] { new PastParticiple(),
						new AND(new StateMachineEntry[] { new Word(39520),
							new OR(new StateMachineEntry[] { new Word(106069), new Word(99022), new Word(110813) }) }, -1).Not(),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(100172), new Word(22468).Not() }, -1), new Preposition() }) }, -1),
					new AND(new StateMachineEntry[] { new Adjective().Not(),
						new OR(new StateMachineEntry[] { new Word(65495), new Word(33149), new Word(109060) }).Not(),
						new OR(new StateMachineEntry[] { new Adverb(), new True() }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PastParticiple(), new Punctuation().Not() }, -1),
							new AND(new StateMachineEntry[] { new Word(95349), new Word(100172) }, -1) }) }, -1) }),
				new Cut(2997, "9bEdRr1vbkJwFXLMGH3b8g==") }, 2997);
			// Capture 2 is one of six words, and capture 3 must be an Infinitive that is not 30933
			// or 9623. The template keeps captures 1, 2 and 3 in order, writes 100172 again as a
			// literal, and ends with the literal 68367. The matched leading 3072 and the trailing
			// 52721/108292/108893 word are not named in the template.
			entries[14] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(3072),
				new Macro("nounPhrase").Capture(1),
				new OR(new StateMachineEntry[] { new Word(45591), new Word(45709), new Word(44692),
					new Word(65410), new Word(65381), new Word(65382) }).Capture(2),
				new Word(100172),
				new OR(new StateMachineEntry[] { new Word(30933), new Word(9623) }).Not(),
				new Infinitive().Capture(3),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292), new Word(108893) }),
				new Replace(3039, "lpROtImgwBX68XvE0feCRA==", new AND(new StateMachineEntry[] { new Element(1),
					new Element(2),
					new Word(100172),
					new Element(3),
					new Word(68367) }, -1)) }, 3039);
			// Captures 1 and 6 sit in different alternatives of the first OR, so one match
			// supplies at most one of them. Capture 1 is the infinitive after
			// CrossTenseVerb(36151); capture 6 is one of 21 words. Likewise capture 7 excludes
			// captures 2, 5 and 3 within the next optional group. The template applies
			// Function(207) to the verb captures 1, 6 and 4 and passes 7, 2, 5 and 3 unchanged.
			// The leading 18979/26723 and 100172 are not named in the template.
			entries[15] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(18979), new Word(26723) }),
				new Word(100172),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new CrossTenseVerb(36151),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("possessiveAdj"), new Article(), new Word(52933) }), new True() }),
						new OR(new StateMachineEntry[] { new Word(94414), new Word(88639) }).Not(),
						new OR(new StateMachineEntry[] { new Word(68646), new Word(68646).Plural() }),
						new Word(100172),
						new Infinitive().Capture(1) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(6469), new Word(657), new Word(2408), new Word(15008), new Word(24306), new Word(18905),
							new Word(26722), new Word(34304), new Word(42496), new Word(42213), new Word(42961), new Word(56118), new Word(94583),
							new Word(93856), new Word(93959), new Word(68617), new Word(74690), new Word(97518), new Word(107505), new Word(108069), new Word(108026) }).Capture(6) }, -1) }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1).Capture(7) }, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }),
										new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("objectivePronoun") }),
										new Macro("adverbList") }, -1).Capture(2),
									new True() }),
								new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(5), new True() }),
								new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }),
									new OR(new StateMachineEntry[] { new Word(68659), new Word(4259), new Word(14898),
										new AND(new StateMachineEntry[] { new Word(4259), new Word(66989) }, -1),
										new AND(new StateMachineEntry[] { new Word(22750), new Word(100172) }, -1),
										new AND(new StateMachineEntry[] { new Word(8), new Word(68659), new Word(80235), new Word(8) }, -1),
										new AND(new StateMachineEntry[] { new Word(6647), new Word(108776), new Word(6647) }, -1) }).Capture(3) }, -1) }, -1) }),
						new OR(new StateMachineEntry[] { new Word(100172), new True() }),
						new Infinitive().Capture(4) }, -1),
					new True() }),
				new Replace(3507, "KBjC75BrE8gEhVg2oaIFdg==", new AND(new StateMachineEntry[] { new Function(207, new Element(1), -1),
					new Function(207, new Element(6), -1),
					new Element(7), new Element(2), new Element(5),
					new Element(3), new Function(207, new Element(4), -1) }, -1)) }, 3507);
			// Capture 1 accepts eleven alternatives, including macros, m_lists[95], two
			// CrossTenseVerb forms and ProperNoun(). The core 50064 3072 followed by 56952 or
			// 77283 is accepted in four framings: with Word(8) on both sides, with m_lists[52] on
			// both sides, with m_lists[75] before and m_lists[20] after, or bare. Whichever
			// framing matched, the template names none of it. It writes captures 1 and 2 and then
			// the literal 56954.
			entries[16] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Macro("subjectivePronoun"),
					new AND(new StateMachineEntry[] { m_lists[95] }, -1),
					new Macro("modalVerb"),
					new CrossTenseVerb(45709),
					new CrossTenseVerb(30933),
					new Macro("modalNot"),
					new ProperNoun(),
					new Word(52721),
					new Word(6157), new Word(108292), new Word(108893) }).Capture(1),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(3376).Capture(2), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(8), new Word(50064), new Word(3072),
						new OR(new StateMachineEntry[] { new Word(56952), new Word(77283) }),
						new Word(8) }, -1),
					new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[52] }, -1),
						new Word(50064), new Word(3072),
						new OR(new StateMachineEntry[] { new Word(56952), new Word(77283) }),
						new AND(new StateMachineEntry[] { m_lists[52] }, -1) }, -1),
					new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[75] }, -1),
						new Word(50064), new Word(3072),
						new OR(new StateMachineEntry[] { new Word(56952), new Word(77283) }),
						new AND(new StateMachineEntry[] { m_lists[20] }, -1) }, -1),
					new AND(new StateMachineEntry[] { new Word(50064), new Word(3072),
						new OR(new StateMachineEntry[] { new Word(56952), new Word(77283) }) }, -1) }),
				new OR(new StateMachineEntry[] { new Word(66989),
					new Macro("subjectivePronoun"),
					new ProperNoun(),
					new Macro("determiner"),
					new AND(new StateMachineEntry[] { m_lists[95] }, -1) }).Not(),
				new Replace(3617, "hMDDd5tiSfkoZYiHQSDJHQ==", new AND(new StateMachineEntry[] { new Element(1),
					new Element(2),
					new Word(56954) }, -1)) }, 3617);
			// Cut rule. After Word(14898), a large group marked .Cut() runs from Word(8) 6647 to a
			// closing Word(8). Between them are two optional groups, a required choice among 26
			// alternatives (two of them two-word runs), another optional group, a required choice
			// among eight words, and a final optional group. After the cut group, a negated OR of
			// ten alternatives, including Quote(), rejects certain following tokens.
			entries[17] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(14898),
				new AND(new StateMachineEntry[] { new Word(8), new Word(6647),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(52721),
							new Word(108292),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }), new Word(45709) }, -1),
							new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1),
							new AND(new StateMachineEntry[] { new Word(109456), new Word(9623) }, -1),
							new AND(new StateMachineEntry[] { new Word(109456), new Word(45709), new Word(9941) }, -1) }),
						new True() }),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(3370), new Word(77009),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(63610), new True() }),
								new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1),
									new Word(21544),
									new Word(40861),
									new Word(99396) }) }, -1) }),
						new True() }),
					new OR(new StateMachineEntry[] { new Word(6586), new Word(4109), new Word(6225),
						new AND(new StateMachineEntry[] { new Word(21258), new Word(105839) }, -1),
						new Word(22374),
						new Word(26516), new Word(27207), new Word(27752), new Word(28320),
						new Word(28579), new Word(30031),
						new Word(30497),
						new Word(35952),
						new Word(36404), new Word(36439), new Word(49453),
						new Word(50559), new Word(61131),
						new Word(67020),
						new Word(69370),
						new Word(78090),
						new AND(new StateMachineEntry[] { new Word(88285), new Word(39922) }, -1),
						new Word(89288),
						new Word(89305),
						new Word(93893),
						new Word(95823) }),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(50064),
								new OR(new StateMachineEntry[] { new Word(63610), new Word(43758) }),
								new Word(28578) }, -1),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(63610), new True() }),
								new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1),
									new Word(21544),
									new Word(36558),
									new Word(40861),
									new Word(99396) }) }, -1) }),
						new True() }),
					new OR(new StateMachineEntry[] { new Word(341), new Word(3370),
						new Word(10268),
						new Word(32504),
						new Word(46510), new Word(55754),
						new Word(77009),
						new Word(99114) }),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(50064),
							new Word(99348),
							new OR(new StateMachineEntry[] { new Word(13751), new Word(38123), new Word(56541), new Word(60994),
								new Word(61001), new Word(82467) }) }, -1),
						new True() }),
					new Word(8) }, -1).Cut(),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(14898),
					new Word(48066),
					new Word(99112),
					new Word(6647),
					new Word(99405),
					new Word(110742),
					new Word(35793),
					new Quote() }).Not(),
				new Cut(3764, "IvOPPe4df7TI+pc11ib20w==") }, 3764);
			// Capture 1 takes one of nine forms. The required middle OR has two shapes, one ending
			// in 21812 and one ending in 21813. Word(98964) follows, and then the negated group.
			// The template is capture 1 plus a literal Word(8), so whatever matched after capture
			// 1 is replaced in the template by that single Word(8), whether or not either optional
			// Word(8) in the pattern matched.
			entries[18] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(99658),
					new AND(new StateMachineEntry[] { new Word(35793), new Word(91493) }, -1),
					new Word(99112),
					new Word(35097),
					new Word(57734),
					new Word(759),
					new Word(104175),
					new AND(new StateMachineEntry[] { new Word(50064),
						new OR(new StateMachineEntry[] { new Word(64594), new Word(69198), new Word(99348) }),
						new OR(new StateMachineEntry[] { new Word(16699), new Word(101530) }) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(39404), new Word(15035),
							new AND(new StateMachineEntry[] { new Word(758), new Word(100172) }, -1) }),
						new OR(new StateMachineEntry[] { new Word(99348), new Word(98964) }),
						new OR(new StateMachineEntry[] { new Word(57731), new Word(80256), new Word(6234) }) }, -1) }).Capture(1),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
						new OR(new StateMachineEntry[] { new Word(64491), new True() }),
						new OR(new StateMachineEntry[] { new Word(3376), new True() }),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(85179), new Word(65324) }), new True() }),
						new Word(21812) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(49033), new Word(108536),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }), new Word(45709) }, -1) }),
						new OR(new StateMachineEntry[] { new Word(3376), new True() }),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(85179), new Word(65324) }), new True() }),
						new Word(21813) }, -1) }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(109733), new Word(98988), new Word(36886) }, -1), new True() }),
				new Word(98964),
				new OR(new StateMachineEntry[] { new Word(99406), new Word(57731), new Word(6234), new Word(80256), new Quote() }).Not(),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Replace(3934, "CJrc7udHE/P3WgkMeaftkw==", new AND(new StateMachineEntry[] { new Element(1), new Word(8) }, -1)) }, 3934);
			// Capture 1 is matched late, after Word(15035) and the negated
			// blockAfterBy/objectivePronoun check, but the template writes it first. Captures 8
			// and 6 both come from the same 41037/1385 choice on either side of Word(9941), and
			// the template feeds them, and capture 9, through LocalMapUse(661, n) instead of
			// Element(n). Capture 5 is one of 39 words passed through Function(203). Capture 7 is
			// either 98964 followed by a negated verb-phrase check, or Word(11).
			entries[19] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(52881),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(14), new True() }),
				new OR(new StateMachineEntry[] { new Word(44702), new Word(45609),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45591), new Word(44692) }),
						new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }).Capture(9),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1385) }).Capture(8), new True() }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[46] }, -1), new Word(8) }, -1),
						new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[46] }, -1),
							new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1) }),
					new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(9941),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1385) }).Capture(6), new True() }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[46] }, -1), new Word(8) }, -1),
						new AND(new StateMachineEntry[] { m_lists[46] }, -1) }),
					new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
				new OR(new StateMachineEntry[] { new Word(46151), new Word(40040), new Word(1054), new Word(666), new Word(2415), new Word(6225),
					new Word(7055), new Word(10174), new Word(21707), new Word(21813), new Word(19661), new Word(22028), new Word(22624),
					new Word(28620), new Word(26723), new Word(27022), new Word(29993), new Word(35366), new Word(33767), new Word(50559),
					new Word(59166), new Word(67020), new Word(68752), new Word(67943), new Word(75199), new Word(76917), new Word(77797),
					new Word(80676), new Word(80943), new Word(80935), new Word(81911), new Word(82111), new Word(84797), new Word(93893),
					new Word(85222), new Word(95823), new Word(96443), new Word(99406), new Word(103829) }).Capture(5),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(68247), new Word(105839) }), new True() }),
				new OR(new StateMachineEntry[] { new Word(69211).Capture(4), new True() }),
				new Word(15035),
				new OR(new StateMachineEntry[] { new Macro("blockAfterBy"), new Macro("objectivePronoun") }).Not(),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[83] }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }),
							new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
							new AND(new StateMachineEntry[] { m_lists[81] }, -1),
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(67897),
									new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[30] }, -1),
										new AND(new StateMachineEntry[] { m_lists[25] }, -1),
										new AND(new StateMachineEntry[] { m_lists[26] }, -1),
										new Macro("simpleNoun") }),
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(50064), new Word(67897) }),
											new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[30] }, -1),
												new AND(new StateMachineEntry[] { m_lists[25] }, -1),
												new AND(new StateMachineEntry[] { m_lists[26] }, -1),
												new Macro("simpleNoun") }) }, -1),
										new True() }) }, -1),
								new True() }) }, -1) }),
					new OR(new StateMachineEntry[] { new Word(79429), new True() }) }, -1).Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(98964),
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1).Not(),
							new Macro("startvp") }, -1).Not() }, -1),
					new Word(11) }).Capture(7),
				new Replace(4328, "gVamCAA9+8Iy4wxDc6+MaQ==", new AND(new StateMachineEntry[] { new Element(1),
					new LocalMapUse(661, 8),
					new LocalMapUse(661, 6),
					new Element(14),
					new LocalMapUse(661, 9),
					new Element(2),
					new Element(3),
					new Function(203, new Element(5), -1),
					new Element(4),
					new Element(7) }, -1)) }, 4328);
			// Cut rule that pairs with rule 0. The group marked .Cut() is rule 0's core run
			// (Word(8), 6647, 16, optional 41921, 84795, optional 67897 99612). It must be
			// followed by Word(8) and Quote(), which is the exact case that rule 0's Quote().Not()
			// turns away.
			entries[20] = new AND(new StateMachineEntry[] { new Enabled(),
				new AND(new StateMachineEntry[] { new Word(8), new Word(6647),
					new Word(16),
					new OR(new StateMachineEntry[] { new Word(41921), new True() }),
					new Word(84795),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Word(99612) }, -1), new True() }) }, -1).Cut(),
				new Word(8), new Quote(),
				new Cut(4649, "CinEz7E8jZ/n3f+xZy77fA==") }, 4649);
			// Cut rule anchored by Bos(). The group marked .Cut() allows an optional
			// deletableIntro with an optional Word(8) before the required Word(39520). It then
			// needs one of five words and 80672 or 80680, with several optional groups between and
			// after. After the cut group, a required OR of eight subject-like alternatives, such
			// as subjectivePronoun, m_lists[95], m_lists[69] or ProperNoun(), must follow.
			entries[21] = new AND(new StateMachineEntry[] { new Enabled(),
				new Bos(),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("deletableIntro"),
						new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1), new True() }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(71515), new Word(63751), new Word(55625) }), new True() }),
					new Word(39520),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(3072), new Word(67897) }, -1), new True() }),
					new OR(new StateMachineEntry[] { new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(98988) }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(341), new Word(39404), new Word(39639) }), new True() }),
					new OR(new StateMachineEntry[] { new Word(80672), new Word(80680) }),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
								new OR(new StateMachineEntry[] { new Word(39397), new Word(39405) }) }, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
											new OR(new StateMachineEntry[] { new Word(45709), new True() }) }, -1),
										new Word(49033), new Word(108536),
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
											new OR(new StateMachineEntry[] { new Word(52721), new Word(6157), new Word(108292), new Word(108893),
												new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45709), new Word(45591) }), new Word(9941) }, -1),
												new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
													new OR(new StateMachineEntry[] { new Word(45709), new True() }) }, -1),
												new Word(49033), new Word(108536) }) }, -1) }),
									new True() }),
								new OR(new StateMachineEntry[] { new Adverb(), new True() }),
								new OR(new StateMachineEntry[] { new Word(1399), new Word(1736), new Word(6586), new Word(19479), new Word(28320),
									new Word(28579), new Word(30031), new Word(34664), new Word(36404), new Word(36439),
									new Word(49195), new Word(42500), new Word(50287), new Word(50559),
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(55281), new Word(55284) }), new Word(69211) }, -1),
									new Word(57343),
									new Word(61131),
									new Word(67020), new Word(69370),
									new AND(new StateMachineEntry[] { new Word(88285), new Word(39922) }, -1),
									new AND(new StateMachineEntry[] { new Word(88285), new Word(69211) }, -1),
									new Word(93893),
									new Word(95952) }) }, -1) }),
						new True() }),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(341), new Word(10268), new Word(77009),
							new Word(46510), new Word(46503),
							new Word(99114), new Word(46499) }),
						new True() }) }, -1).Cut(),
				new OR(new StateMachineEntry[] { new Macro("subjectivePronoun"),
					new AND(new StateMachineEntry[] { m_lists[95] }, -1), new AND(new StateMachineEntry[] { m_lists[69] }, -1),
					new ProperNoun(),
					new Word(66261),
					new Word(99102),
					new Word(99105),
					new Word(74752) }),
				new Cut(4655, "CI4ZDn34CG/6MrhvjqOGKQ==") }, 4655);
			// Cut rule after a modalVerb and an optional 3376. It has two .Cut() marks. The first
			// sits in an OR with a True() fallback, so a match may skip it. The second, on 45339
			// 100172, is required and must be followed by an Infinitive.
			entries[22] = new AND(new StateMachineEntry[] { new Enabled(),
				new Macro("modalVerb"),
				new OR(new StateMachineEntry[] { new Word(3376), new True() }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(53863), new OR(new StateMachineEntry[] { new Word(91493), new True() }) }, -1),
						new Word(91493),
						new Word(19818),
						new Word(89919),
						new Word(102044) }).Cut(),
					new True() }),
				new AND(new StateMachineEntry[] { new Word(45339), new Word(100172) }, -1).Cut(),
				new Infinitive(),
				new Cut(4848, "aFPs9V+rKv3h7zklR35EAA==") }, 4848);
			// Capture 1 exists only in the first alternative (CrossTenseVerb(2408), 100172, 47289)
			// and capture 2 only in the second, so a match sets one of them. The template names
			// neither as an Element. It uses Function(100, Word(2408), 1) and Function(100,
			// Word(2408), 2), whose third arguments are those capture numbers. It then keeps
			// determiner capture 3, writes 22701 again, writes 52721 where the pattern matched
			// 6647, and ends with 106350.
			entries[23] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new CrossTenseVerb(2408).Capture(1), new Word(100172), new Word(47289) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new CrossTenseVerb(22367),
							new CrossTenseVerb(47289),
							new CrossTenseVerb(105815),
							new CrossTenseVerb(107237) }).Capture(2) }, -1) }),
				new Macro("determiner").Capture(3),
				new Word(22701),
				new Word(6647),
				new Word(106350),
				new Replace(4877, "4CiPhSYPygE7St9nggXMFg==", new AND(new StateMachineEntry[] { new Function(100, new Word(2408), 1),
					new Function(100, new Word(2408), 2),
					new Element(3),
					new Word(22701),
					new Word(52721),
					new Word(106350) }, -1)) }, 4877);
			// Capture 1 takes one of seven verb alternatives, one of which is
			// CrossTenseVerb(34220) followed by 50064. This is the only Replace in this method
			// whose template is a bare Function instead of an AND. Function(100, Word(95757), 1)
			// refers to capture 1, and none of the matched words is named directly in the
			// template.
			entries[24] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new CrossTenseVerb(10033),
					new CrossTenseVerb(13810),
					new CrossTenseVerb(21234),
					new AND(new StateMachineEntry[] { new CrossTenseVerb(34220), new Word(50064) }, -1),
					new CrossTenseVerb(51573),
					new CrossTenseVerb(78862),
					new CrossTenseVerb(97518) }).Capture(1),
				new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(17151), new Word(17156) }), new Word(67897) }, -1),
					new Word(19528), new Word(56210) }),
				new Word(1241),
				new Word(2181),
				new Replace(4972, "NBjy1V7Dvz2+uCPyHgs4Rw==", new Function(100, new Word(95757), 1)) }, 4972);
			// Near twin of rule 26. The opening, captures 1 to 4 and the template shape are the
			// same. The two rules differ in capture 5's words, in capture 6's grammar
			// (singular-noun chains here, plural-noun phrases there), in PluralNoun() appearing
			// only in this rule's final negated list, and in LocalMapUse map 761 here versus 762
			// there. The same word list, including 18841 and its plural, is repeated in three
			// alternatives, each marked Capture(1), so capture 1 is set whichever alternative
			// matched. Captures 5 and 6 are alternatives, matched last but written first.
			entries[25] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829),
							new Word(80969), new Word(80970) }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }),
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829), new Word(80969), new Word(80970) }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new SingularNoun(),
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829), new Word(80969), new Word(80970) }).Capture(1) }, -1) }),
				new Word(100172),
				new Infinitive().Capture(2),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }) }, -1).Capture(3),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(4), new Word(9941) }, -1),
					new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }) }),
				new Word(58931),
				new Word(15035),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(60549), new Word(46956),
							new Word(46458), new Word(52881) }).Capture(5) }, -1),
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
									new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }, -1),
										new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
										new SingularNoun() }) }, -1),
								new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }), new SingularNoun() }, -1),
										new SingularNoun() }) }, -1),
								new OR(new StateMachineEntry[] { new Word(5263), new Word(35840), new Word(91894), new Word(66300),
									new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] {
											new AND(new StateMachineEntry[] { new Word(32478),
												new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }, -1), new True() }) }, -1),
											new Word(33149), new Word(35838), new Word(65495), new Word(4797), new Word(66261) }),
										new Word(68281) }, -1),
									new Word(5266), new Word(35844), new Word(91897), new Word(5268), new Word(35846), new Word(91906),
									new Word(67026), new Word(66568), new Word(91893), new Word(99348), new Word(99192), new Word(99402),
									new Word(109287), new Word(108987), new Word(109280), new Word(108983) }) }),
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(68659),
									new OR(new StateMachineEntry[] {
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
											new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
											new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }, -1),
												new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
												new SingularNoun() }) }, -1),
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
											new OR(new StateMachineEntry[] {
												new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }), new SingularNoun() }, -1),
												new SingularNoun() }) }, -1),
										new OR(new StateMachineEntry[] { new Word(5263), new Word(35840), new Word(91894), new Word(66300),
											new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] {
													new AND(new StateMachineEntry[] { new Word(32478),
														new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }, -1), new True() }) }, -1),
													new Word(33149), new Word(35838), new Word(65495), new Word(4797), new Word(66261) }),
												new Word(68281) }, -1),
											new Word(5266), new Word(35844), new Word(91897), new Word(5268), new Word(35846), new Word(91906),
											new Word(67026), new Word(66568), new Word(91893), new Word(99348), new Word(99192), new Word(99402),
											new Word(109287), new Word(108987),
											new AND(new StateMachineEntry[] { new Word(109280), new Past().Not() }, -1),
											new Word(108983) }) }) }, -1),
								new True() }) }, -1).Capture(6) }, -1) }),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8), new PluralNoun(), new Word(109280),
					new Word(98964), new Word(109066), new Preposition(), new Word(109305),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }),
						new OR(new StateMachineEntry[] { new PresentParticiple(), new PastParticiple() }) }, -1) }).Not(),
				new Replace(4993, "PXCC3Z3ApztfyT6ynVNeSQ==", new AND(new StateMachineEntry[] { new Function(225, new Element(5), -1),
					new Element(6),
					new LocalMapUse(761, 4),
					new Function(203, new Element(1), -1),
					new Function(204, new Element(2), -1),
					new Element(3) }, -1)) }, 4993);
			// Capture 6 here is either a determiner and adjective phrase ending in a PluralNoun,
			// with an optional joined simpleNoun and an optional prepositionalPhrase, or
			// simpleNoun 4259 simpleNoun with an optional prepositionalPhrase. Capture 5 is one of
			// 110813, 106069 or 99022. The 18841 word list appears in three places here and three
			// more in rule 25, so a change to that set has to be copied into all six.
			entries[26] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829),
							new Word(80969), new Word(80970) }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }),
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829), new Word(80969), new Word(80970) }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new SingularNoun(),
						new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(),
							new Word(95828), new Word(95829), new Word(80969), new Word(80970) }).Capture(1) }, -1) }),
				new Word(100172),
				new Infinitive().Capture(2),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new True() }) }, -1).Capture(3),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(4), new Word(9941) }, -1),
					new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }) }),
				new Word(58931),
				new Word(15035),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(110813), new Word(106069), new Word(99022) }).Capture(5) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
										new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
										new OR(new StateMachineEntry[] { new PluralNoun(),
											new AND(new StateMachineEntry[] { new SingularNoun(),
												new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
												new PluralNoun() }, -1) }) }, -1),
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
											new PluralNoun() }, -1) }, -1) }),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Macro("simpleNoun") }, -1),
									new True() }),
								new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase"), new True() }) }, -1),
							new AND(new StateMachineEntry[] { new Macro("simpleNoun"), new Word(4259),
								new Macro("simpleNoun"),
								new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase"), new True() }) }, -1) }).Capture(6) }, -1) }),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8),
					new Word(109280), new Word(98964), new Word(109066), new Preposition(),
					new Word(109305),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }),
						new OR(new StateMachineEntry[] { new PresentParticiple(), new PastParticiple() }) }, -1) }).Not(),
				new Replace(4995, "OT8H4Sr4NrCjbl/NG75hkg==", new AND(new StateMachineEntry[] { new Function(225, new Element(5), -1),
					new Element(6),
					new LocalMapUse(762, 4),
					new Function(203, new Element(1), -1),
					new Function(204, new Element(2), -1),
					new Element(3) }, -1)) }, 4995);
			// Capture 2 is CrossTenseVerb(45709). The negated group sits just before capture 1's
			// nounPhrase, rejecting spans that open with a ProperNoun or one of seven listed words
			// after an optional determiner and adjective phrase. Word(3406) is accepted before or
			// after a 4259/68659 plus 17914/62961 pair, and in the second order that pair is
			// optional. The template writes Function(100, Word(3392), 2) and then the noun phrase,
			// so the 3406 group is not named in the template.
			entries[27] = new AND(new StateMachineEntry[] { new Enabled(),
				new CrossTenseVerb(45709).Capture(2),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
					new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
					new OR(new StateMachineEntry[] { new ProperNoun(),
						new Word(93882),
						new Word(63797), new Word(63804),
						new Word(22472),
						new Word(10991), new Word(11020),
						new Word(56254) }) }, -1).Not(),
				new Macro("nounPhrase").Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(3406),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
							new OR(new StateMachineEntry[] { new Word(17914), new Word(62961) }) }, -1),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(50064), new Word(71441) }, -1), new Word(50077) }).Not() }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(62961), new Word(17914) }),
								new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1),
							new True() }),
						new Word(3406),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(50064), new Word(71441) }, -1), new Word(50077) }).Not() }, -1) }),
				new Replace(5231, "SOJ+Csj2LlUSbw9TuFOcCw==", new AND(new StateMachineEntry[] { new Function(100, new Word(3392), 2),
					new Element(1) }, -1)) }, 5231);
			// Cut rule. m_lists[45] appears on both sides of the four-word choice, each time
			// marked .Cut() inside an OR with a True() fallback. The required group marked .Cut()
			// starts with 45709 and ends with 100172. The same m_lists[45] object also appears in
			// rules 16, 17, 19, 29, 37 and 40, so any change to that element affects all of them.
			entries[28] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1).Cut(), new True() }),
				new OR(new StateMachineEntry[] { new Word(60472), new Word(15745), new Word(23651), new Word(61930) }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1).Cut(), new True() }),
				new OR(new StateMachineEntry[] { new Adverb(), new True() }),
				new AND(new StateMachineEntry[] { new Word(45709),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
					new OR(new StateMachineEntry[] { new Word(17879), new Word(17889), new Word(68580), new Word(68580).Plural() }),
					new Word(100172) }, -1).Cut(),
				new Cut(6177, "aCWHBhROUvWcBdsAO7Edng==") }, 6177);
			// Five lead forms are accepted: 29217, 110170, 23653, or one of 29190/110167/23651
			// followed by an optional m_lists[45] and 66989. Whichever form matched, the template
			// always writes the literals 23651 and 66989 first. It then writes adverb capture 1
			// and Function(221) of capture 2, which is the optional m_lists[3] before the six-word
			// choice. The matched 45709 and 100172 are not named in the template.
			entries[29] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new Word(29217), new Word(110170), new Word(23653),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(29190), new Word(110167), new Word(23651) }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
						new Word(66989) }, -1) }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
				new Word(45709),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
				new OR(new StateMachineEntry[] { new Word(212), new Word(211), new Word(16036), new Word(16036).Plural(),
					new Word(68580), new Word(68580).Plural() }),
				new Word(100172),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new Replace(6195, "k5ZQ1M1gtlf4vUr0PCFq7g==", new AND(new StateMachineEntry[] { new Word(23651), new Word(66989),
					new Element(1), new Function(221, new Element(2), -1) }, -1)) }, 6195);
			// Capture 1 is 98988 followed by a noun-like token. The uncaptured middle group
			// (50064, 99348 and the words after them) becomes the single literal 46499 in the
			// template, between capture 1 and punctuation capture 2. The lists are close to rule
			// 31's, but this rule also accepts 60364 and lacks 69153 and 103717. The 86341 set,
			// which is optional in rule 31, sits here inside a negated group.
			entries[30] = new AND(new StateMachineEntry[] { new Enabled(),
				new AND(new StateMachineEntry[] { new Word(98988),
					new OR(new StateMachineEntry[] { new Word(68281), new Word(68356),
						new Noun(), new AND(new StateMachineEntry[] { new Adjective(), new Noun() }, -1) }) }, -1).Capture(1),
				new AND(new StateMachineEntry[] { new Word(50064), new Word(99348),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(25362), new Word(36224),
						new Word(51535), new Word(71485), new Word(76827) }), new True() }),
					new OR(new StateMachineEntry[] { new Word(1241), new Word(13751), new Word(16699), new Word(21526),
						new Word(45918), new Word(52866), new Word(55937), new Word(57427), new Word(60364),
						new Word(61001), new AND(new StateMachineEntry[] { new Word(63797), new Word(100172).Not() }, -1), new Word(95841) }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(25363), new Word(67119), new Word(76840) }), new True() }),
					new OR(new StateMachineEntry[] { new Pronoun(), new SingularNoun(), new PluralNoun(),
						new Word(78458), new Word(73668).Plural(),
						new Word(86341), new Word(86337), new Word(86340),
						new Word(68750), new Word(68757),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(30983) }, -1),
						new Word(54778) }).Not(),
					new OR(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(7220), new Word(9013) }, -1),
							new AND(new StateMachineEntry[] { new Word(7220), new Word(45127) }, -1),
							new AND(new StateMachineEntry[] { new Word(9987), new OR(new StateMachineEntry[] { new Word(98988), new Word(99348), new Word(98964) }),
								new Word(23907) }, -1) }),
						new True() }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(69157) }, -1), new True() }) }, -1),
				new OR(new StateMachineEntry[] { new PresentParticiple(), new Word(22374), new Word(1399),
					new Word(35952), new Word(54778),
					new Word(42500), new Word(26237), new Preposition() }).Not(),
				new Punctuation().Capture(2),
				new Replace(8072, "272btm9m5zwIVKDNVMSetg==", new AND(new StateMachineEntry[] { new Element(1),
					new Word(46499),
					new Element(2) }, -1)) }, 8072);
			// The template writes 6647 again, then capture 1 (a Pronoun followed by a toBeVerb),
			// then the literal 46499 in place of everything matched after capture 1. Its word
			// lists overlap with rule 30 but are written out separately. Preposition().Not() at
			// the end rejects a match followed by a preposition.
			entries[31] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(6647),
				new AND(new StateMachineEntry[] { new Pronoun(), new Macro("toBeVerb") }, -1).Capture(1),
				new OR(new StateMachineEntry[] { new Word(50064), new Word(67897) }),
				new OR(new StateMachineEntry[] { new Word(52933), new Word(98988), new Word(99348) }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(25362), new Word(36224), new Word(51535),
					new Word(69153),
					new Word(71485), new Word(76827), new Word(103717) }), new True() }),
				new OR(new StateMachineEntry[] { new Word(1241), new Word(13751), new Word(16699), new Word(21526), new Word(45918),
					new Word(52866), new Word(55937), new Word(57427), new Word(61001),
					new AND(new StateMachineEntry[] { new Word(63797), new Word(100172).Not() }, -1), new Word(95841) }),
				new OR(new StateMachineEntry[] { new Word(98964),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(109066) }, -1) }).Not(),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(25363), new Word(67119), new Word(76840) }), new True() }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Word(86341), new Word(86337), new Word(86340), new Word(68750),
						new Word(68757),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(30983) }, -1),
						new Word(54778) }),
					new True() }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(7220), new Word(9013) }, -1),
						new AND(new StateMachineEntry[] { new Word(7220), new Word(45127) }, -1),
						new AND(new StateMachineEntry[] { new Word(9987),
							new OR(new StateMachineEntry[] { new Word(98988), new Word(99348), new Word(98964) }),
							new Word(23907) }, -1) }),
					new True() }),
				new Preposition().Not(),
				new Replace(8073, "J56BGrtCJ9L7lo5FBVCNOQ==", new AND(new StateMachineEntry[] { new Word(6647),
					new Element(1),
					new Word(46499) }, -1)) }, 8073);
			// Cut rule that accepts CrossTenseVerb(29633) in either order with a
			// CrossTenseVerb(7755 or 7740) and Word(4259). In both orders the .Cut() mark falls on
			// the two-token piece that contains Word(4259). In the first order that piece is the
			// verb followed by 4259; in the second it is 4259 followed by the verb.
			entries[32] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new CrossTenseVerb(7755), new CrossTenseVerb(7740) }), new Word(4259) }, -1).Cut(),
						new CrossTenseVerb(29633) }, -1),
					new AND(new StateMachineEntry[] { new CrossTenseVerb(29633),
						new AND(new StateMachineEntry[] { new Word(4259),
							new OR(new StateMachineEntry[] { new CrossTenseVerb(7755), new CrossTenseVerb(7740) }) }, -1).Cut() }, -1) }),
				new Cut(8256, "u8hZ18CzPN2HEY3YxYhsuQ==") }, 8256);
			// Capture 1 is a toBeVerb or one of seven words. It must be followed by 67897, then
			// 57446 or 66261, then 22347, and optionally 4259/68659 with 50775. The template
			// writes capture 1 and the literal 104402, so nothing matched after capture 1 is named
			// in it.
			entries[33] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new Word(52884), new Word(45808),
					new Word(88725), new Word(49032), new Word(110816), new Word(99214),
					new Word(108535) }).Capture(1),
				new Word(67897),
				new OR(new StateMachineEntry[] { new Word(57446), new Word(66261) }),
				new Word(22347),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(50775) }, -1),
					new True() }),
				new Replace(8345, "HDvUb0xC13jL5u6GNp/diw==", new AND(new StateMachineEntry[] { new Element(1),
					new Word(104402) }, -1)) }, 8345);
			// This is the smallest rule, a fixed three-word pattern with no captures. For 16 38184
			// 69263, the template writes 3981 69263, so 69263 is written again as a literal while
			// the first two words are replaced by 3981.
			entries[34] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(16),
				new Word(38184),
				new Word(69263),
				new Replace(8508, "hNBE+aKa5MUC3xTrpLIatA==", new AND(new StateMachineEntry[] { new Word(3981),
					new Word(69263) }, -1)) }, 8508);
			// The template keeps captures 1, 2 and 3, writes Word(8) again between the first two,
			// and writes the single literal 4259 where the pattern matched 6647 108776 6647.
			// Capture 2 may itself end with an optional Word(8). The same 6647 108776 6647 run is
			// one of the alternatives for capture 3 in rule 15.
			entries[35] = new AND(new StateMachineEntry[] { new Enabled(),
				new Macro("simpleNoun").Capture(1),
				new Word(8),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }), new ProperNoun() }, -1),
					new Word(50289) }).Not(),
				new AND(new StateMachineEntry[] { new Macro("simpleNoun"), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(2),
				new Word(6647),
				new Word(108776),
				new Word(6647),
				new Macro("startnp").Capture(3),
				new Replace(8754, "SEW9Nnx2zYp61vCri+9x1A==", new AND(new StateMachineEntry[] { new Element(1),
					new Word(8),
					new Element(2),
					new Word(4259),
					new Element(3) }, -1)) }, 8754);
			// This rule has sixteen captures, and the template names all of them. Each of the four
			// noun slots (2, 3, 5, 8) is paired with a PresentParticiple alternative (9, 10, 11,
			// 12), and each noun goes through Function(204) after its .Pool() restriction. In the
			// template, each participle capture comes right before its noun's Function(204), so
			// whichever of the two a slot matched, it is written in the same position. Captures 6
			// and 14 sit in the first alternative of the OR, and 4, 7, 11, 12, 5, 8 and 16 in the
			// second, so those groups do not both come from one match.
			entries[36] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1),
					new Word(52770),
					new Word(6166),
					new Word(108328),
					new Word(108894) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(13), new True() }),
				new Word(34221),
				new Word(50064),
				new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
				new OR(new StateMachineEntry[] { new Word(35979), new Word(78105), new Word(67715), new Word(90173),
					new Word(95125),
					new AND(new StateMachineEntry[] { new Adjective(),
						new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun(),
							new AND(new StateMachineEntry[] { new Adjective(),
								new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1) }) }, -1) }).Not(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PresentParticiple().Capture(9) }, -1),
					new AND(new StateMachineEntry[] { new Noun().Capture(2).Pool(new int[] { 66375 }) }, -1) }),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Macro("simpleNoun").Capture(14) }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(6),
						new OR(new StateMachineEntry[] { new Word(98988), new True() }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PresentParticiple().Capture(10) }, -1),
							new AND(new StateMachineEntry[] { new Noun().Capture(3).Pool(new int[] { 66375 }) }, -1) }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Macro("simpleNoun").Capture(15) }, -1), new True() }) }, -1),
					new AND(new StateMachineEntry[] { new Word(8).Capture(4),
						new OR(new StateMachineEntry[] { new Word(98988), new True() }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PresentParticiple().Capture(11) }, -1),
							new AND(new StateMachineEntry[] { new Noun().Capture(5).Pool(new int[] { 66375 }) }, -1) }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new Macro("simpleNoun").Capture(16) }, -1), new True() }),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }),
							new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1).Capture(7),
						new OR(new StateMachineEntry[] { new Word(98988), new True() }),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PresentParticiple().Capture(12) }, -1),
							new AND(new StateMachineEntry[] { new Noun().Capture(8).Pool(new int[] { 66375 }) }, -1) }) }, -1) }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new Word(52134), new Word(100172) }), new True() }),
				new Replace(9039, "W/tLQM9Nxwcr2YZYRqwr0Q==", new AND(new StateMachineEntry[] { new Element(1),
					new Element(13),
					new Element(9),
					new Function(204, new Element(2), -1),
					new Element(14),
					new Element(6),
					new Element(10),
					new Function(204, new Element(3), -1),
					new Element(15),
					new Element(4),
					new Element(11),
					new Function(204, new Element(5), -1),
					new Element(16),
					new Element(7),
					new Element(12),
					new Function(204, new Element(8), -1) }, -1)) }, 9039);
			// Cut rule. A Conjunction or Word(12) must come before the group marked .Cut(). That
			// group needs 52884 or 52881, then one of four words, an optional m_lists[45], then
			// one of ten words or the three-word run 109757 16 31433, and ends with 98964 and an
			// optional Word(8). An optional 49029 with 99281 or 10173 may open the group.
			entries[37] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Conjunction(), new Word(12) }),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(49029), new OR(new StateMachineEntry[] { new Word(99281), new Word(10173) }) }, -1),
						new True() }),
					new OR(new StateMachineEntry[] { new Word(52884), new Word(52881) }),
					new OR(new StateMachineEntry[] { new Word(52721), new Word(108292), new Word(5574), new Word(87380) }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
					new OR(new StateMachineEntry[] { new Word(5556), new Word(17620), new Word(19802), new Word(27212), new Word(35855),
						new Word(67673), new Word(74460), new Word(102032),
						new AND(new StateMachineEntry[] { new Word(109757), new Word(16), new Word(31433) }, -1),
						new Word(87580), new Word(103913) }),
					new Word(98964),
					new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Cut(),
				new Cut(9414, "rpLEXpMg67M+mvsMdbiqiQ==") }, 9414);
			// Capture 2 (an objectivePronoun) and capture 1 (a nounPhrase) are alternatives. The
			// template writes E1 and then Function(225) of E2, so either kind lands before adverb
			// capture 3, even though the adverb was matched earlier. It writes 3112 and 98964
			// again as literals, while 52881, 108292 and 15035 are not named. The closing negated
			// startvp check after 98964 is the same one rule 19 uses for capture 7.
			entries[38] = new AND(new StateMachineEntry[] { new Enabled(),
				new Word(52881),
				new Word(108292),
				new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
				new Word(3112),
				new Word(15035),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("objectivePronoun").Capture(2) }, -1),
					new AND(new StateMachineEntry[] { new Macro("nounPhrase").Capture(1) }, -1) }),
				new Word(98964),
				new AND(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1).Not(),
					new Macro("startvp") }, -1).Not(),
				new Replace(9452, "booU4UhtQnviMBfmz3BVQQ==", new AND(new StateMachineEntry[] { new Element(1),
					new Function(225, new Element(2), -1),
					new Element(3),
					new Word(3112),
					new Word(98964) }, -1)) }, 9452);
			// Delete rule with no captures. The large OR has two halves that mirror each other:
			// one led by Word(68281) and one led by 110813, 108532 or 49029. Their sub-branches
			// follow the same shapes with different word ids. The group 52881, or 98988 followed
			// by 35853 or plural 36886, recurs throughout. After the closing Word(8), the negated
			// list of 16 words rejects a match followed by any of them, including the lead words
			// of both halves.
			entries[39] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new Word(35793), new True() }),
				new OR(new StateMachineEntry[] { new Word(49267), new Word(109043) }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(94981), new Word(31501), new Word(100172),
						new OR(new StateMachineEntry[] { new Word(52933), new Word(98988), new Word(99012) }),
						new Word(35358).Plural() }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(107239), new Word(22374) }), new Word(50064),
						new Word(22649) }, -1),
					new AND(new StateMachineEntry[] { new Word(68281),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(81538), new OR(new StateMachineEntry[] { new Word(63610), new True() }),
								new Word(68247),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new Word(99285),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Word(52881),
											new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
										new Word(99573) }, -1),
									new AND(new StateMachineEntry[] { new Word(332),
										new OR(new StateMachineEntry[] { new Word(52881),
											new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(35956), new Word(4112) }),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
								new OR(new StateMachineEntry[] { new Word(20095), new True() }) }, -1),
							new AND(new StateMachineEntry[] { new Word(13565),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Word(52881), new Word(31501) }, -1),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }),
										new Word(31501) }, -1),
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }), new Word(31501) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new Word(94985), new Word(52881), new Word(31501), new Word(100172),
								new Word(52933), new Word(35358).Plural() }, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(107251), new Word(22376),
									new AND(new StateMachineEntry[] { new Word(57920), new Word(7220) }, -1) }),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] { new Word(67498),
										new AND(new StateMachineEntry[] { new Word(50064), new Word(22649) }, -1),
										new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(63610), new True() }), new Word(20095) }, -1) }),
									new True() }) }, -1) }) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(110813), new Word(108532), new Word(49029) }),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(81519), new OR(new StateMachineEntry[] { new Word(63610), new True() }),
								new Word(68247),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new Word(99281),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Word(52881),
											new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
										new Word(99573) }, -1),
									new AND(new StateMachineEntry[] { new Word(332),
										new OR(new StateMachineEntry[] { new Word(52881),
											new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(35951), new Word(4108) }),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
								new OR(new StateMachineEntry[] { new Word(20095), new True() }) }, -1),
							new AND(new StateMachineEntry[] { new Word(13537),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Word(52881), new Word(31501) }, -1),
									new AND(new StateMachineEntry[] { new Word(31501), new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }),
										new Word(31501) }, -1) }) }, -1),
							new AND(new StateMachineEntry[] { new Word(94966), new Word(52881), new Word(31501), new Word(100172),
								new Word(52933), new Word(35358).Plural() }, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(107237), new Word(22367),
									new AND(new StateMachineEntry[] { new Word(57911), new Word(7220) }, -1) }),
								new OR(new StateMachineEntry[] { new Word(52881),
									new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(35853), new Word(36886).Plural() }) }, -1) }),
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] { new Word(67498),
										new AND(new StateMachineEntry[] { new Word(50064), new Word(22649) }, -1) }),
									new True() }) }, -1) }) }, -1) }),
				new Word(8),
				new OR(new StateMachineEntry[] { new Word(110813), new Word(49029), new Word(108532), new Word(68281),
					new Word(49032), new Word(110816), new Word(108535), new Word(49033), new Word(110817),
					new Word(108536),
					new Word(49030), new Word(110814), new Word(108533), new Word(49031), new Word(110815), new Word(108534) }).Not(),
				new Delete(9502, "ITRZBh1I7kMP9lU43zv/9A==") }, 9502);
			// Capture 1 (one of four words) and captures 5 to 8 (the modalVerb branch) are
			// alternatives. Captures 4 and 7 both come from the 66582/65830 choice, and the
			// template passes both through LocalMapUse(1320, n). The nine-alternative list
			// starting with 19693 is written out four times, so changes must be copied to each.
			// The template names neither the matched 16699 or 16720 group nor the 67897 before
			// capture 2. It writes the literal 332 before captures 9 and 2.
			entries[40] = new AND(new StateMachineEntry[] { new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(52721), new Word(6157), new Word(108292), new Word(108893) }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new Macro("modalVerb").Capture(5),
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(8),
									new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1) }),
									new Word(8) }, -1),
								new AND(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Word(8),
										new OR(new StateMachineEntry[] {
											new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
											new AND(new StateMachineEntry[] {
												new OR(new StateMachineEntry[] { new Word(99405), new Word(3423), new Word(2749), new Word(109080) }),
												new OR(new StateMachineEntry[] {
													new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PastParticiple() }, -1),
													new Macro("simpleNoun") }) }, -1) }),
										new Word(8) }, -1).Capture(9) }, -1),
								new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1) }) }),
							new True() }),
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(66582), new Word(65830) }).Capture(7), new True() }),
						new OR(new StateMachineEntry[] { new Adverb().Capture(8), new True() }),
						new Word(9623).Capture(6) }, -1) }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(8),
							new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1) }),
							new Word(8) }, -1),
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(8),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
									new AND(new StateMachineEntry[] {
										new OR(new StateMachineEntry[] { new Word(99405), new Word(3423), new Word(2749), new Word(109080) }),
										new OR(new StateMachineEntry[] {
											new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PastParticiple() }, -1),
											new Macro("simpleNoun") }) }, -1) }),
								new Word(8) }, -1).Capture(10) }, -1),
						new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1) }) }),
					new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(66582), new Word(65830) }).Capture(4), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981) }),
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(19693), new Word(102741), new Word(100904), new Word(21331),
								new Word(67673), new Word(72577), new Word(98909),
								new AND(new StateMachineEntry[] { new Word(19802), new Word(25498) }, -1),
								new AND(new StateMachineEntry[] { m_lists[44] }, -1) }),
							new True() }),
						new Word(16699) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(19693), new Word(102741), new Word(100904), new Word(21331),
								new Word(67673), new Word(72577), new Word(98909),
								new AND(new StateMachineEntry[] { new Word(19802), new Word(25498) }, -1),
								new AND(new StateMachineEntry[] { m_lists[44] }, -1) }),
							new True() }),
						new Word(16720) }, -1) }),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new Word(16), new Word(3981) }),
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] { new Word(19693), new Word(102741), new Word(100904), new Word(21331),
										new Word(67673), new Word(72577), new Word(98909),
										new AND(new StateMachineEntry[] { new Word(19802), new Word(25498) }, -1),
										new AND(new StateMachineEntry[] { m_lists[44] }, -1) }),
									new True() }),
								new Word(5662) }, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] { new Word(19693), new Word(102741), new Word(100904), new Word(21331),
										new Word(67673), new Word(72577), new Word(98909),
										new AND(new StateMachineEntry[] { new Word(19802), new Word(25498) }, -1),
										new AND(new StateMachineEntry[] { m_lists[44] }, -1) }),
									new True() }),
								new Word(5663) }, -1) }),
						new Word(67897) }, -1),
					new True() }),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }),
					new OR(new StateMachineEntry[] { new Word(30983), new Word(30983).Plural(),
						new Word(77167), new Word(77167).Plural() }) }, -1).Capture(2),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(67897), new AND(new StateMachineEntry[] { m_lists[33] }, -1).Capture(9) }, -1),
					new True() }),
				new Replace(9558, "buUyajYeedPjmnI12s4cRg==", new AND(new StateMachineEntry[] { new Element(5),
					new LocalMapUse(1320, 4),
					new Element(3),
					new LocalMapUse(1320, 7),
					new Element(8),
					new Element(1),
					new Element(6),
					new Word(332),
					new Element(9),
					new Element(2) }, -1)) }, 9558);
			// Joins the 41 rules in array order, so the order of the OR's alternatives follows the
			// indices above, and the rule ids rise in that same order.
			return new OR(entries);
		}
	}
}
