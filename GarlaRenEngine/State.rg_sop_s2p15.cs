/*
 * Builds a fresh tree of 38 rewrite rules and returns them joined under one OR. Each rule is an
 * AND that starts with Enabled(), continues with word, part-of-speech and macro tests, and ends
 * with a Replace whose first argument equals the AND's own id. Slots tagged Capture(n) are reused
 * in the replacement through Element(n) or LocalMapUse(m, n), and the verb rules also pass n as
 * the last argument of Function(100, …). No state is kept between calls except what is read from
 * the shared static m_lists, so that table must be filled before this method runs.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Takes no arguments and allocates every node anew on each call, so callers own the
		/// returned tree and can change it without affecting other calls. It reads m_lists[21] and
		/// m_lists[56] while building, so m_lists must already hold at least 57 elements; an
		/// earlier call would throw on the index or on a null table.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p15()
		{
			// Holds exactly 38 rules; each index from 0 to 37 is assigned once below, so the array
			// handed to OR has no null slots. Adding a rule means raising this size and adding an
			// assignment for the new index.
			StateMachineEntry[] entries = new StateMachineEntry[38];

			// Id 1091 appears both in Replace and as the AND's second argument, and every entry
			// below keeps those two numbers equal. Capture(1) marks the cross-tense verb slot, and
			// the 1 passed to Function(100, Word(96318), 1) is that same capture index, so
			// renumbering the capture means changing the Function argument too.
			entries[0] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(56350).Capture(1),
				new Word(24324),
				new Word(100172),
				new Replace(1091, "Py5mfeWpTrbvsO9Z+450jA==", new Function(100, new Word(96318), 1))
			}, 1091);

			// Rule 1552 pairs with 1553 below: both require Word(68247) and Word(44098), and both
			// replacements open with Word(39520) and include Word(80680). Word(9302) is made
			// optional by pairing it with True(). The first negated group includes m_lists[21]
			// wrapped in an AND with id -1, the marker every nested group here uses. The adjective
			// tagged 1 is copied to the output between Word(39520) and Word(80680).
			entries[1] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(9302), new True() }),
				new Word(68247),
				new OR(new StateMachineEntry[] { new Word(85107), new Word(45006), new Word(45693), new Word(45008), new Word(47381), new Word(69153), new Word(13644), new Word(21014), new Word(21048), new Word(21016), new Word(11453), new AND(new StateMachineEntry[] { m_lists[21] }, -1), new AND(new StateMachineEntry[] { new Word(11450), new Word(4259), new Word(109198) }, -1) }).Not(),
				new Adjective().Capture(1),
				new Word(44098),
				new OR(new StateMachineEntry[] { new Word(67897), new Word(98964) }).Not(),
				new Replace(1552, "10azbiIsSgtxbYT56jH2Lg==", new AND(new StateMachineEntry[] { new Word(39520), new Element(1), new Word(80680) }, -1))
			}, 1552);

			// The captured slot 1 accepts either a past participle or an adjective. The
			// replacement takes it from the middle of the match and puts it last: output order is
			// Word(39520), Word(98988), Word(80680), Element(1). The negated group just before the
			// capture tests the "determiner" macro or Word(98964).
			entries[2] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(68247),
				new Word(98988),
				new Word(44098),
				new OR(new StateMachineEntry[] { new Macro("determiner"), new Word(98964) }).Not(),
				new OR(new StateMachineEntry[] { new PastParticiple(), new Adjective() }).Capture(1),
				new Replace(1553, "8RgSY9jwKiwPN3jdFmzlXQ==", new AND(new StateMachineEntry[] { new Word(39520), new Word(98988), new Word(80680), new Element(1) }, -1))
			}, 1553);

			// Capture 2 sits inside an optional slot (its OR ends in True()), so it is tagged only
			// when Word(41037) or Word(1385) is present. The replacement maps capture 2 through
			// LocalMapUse(382, 2) and then calls Function with capture index 1, the verb. The
			// negated AND is a four-part sequence whose third part is its own OR of eight words,
			// some with Plural().
			entries[3] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1385) }).Capture(2), new True() }),
				new CrossTenseVerb(27560).Capture(1),
				new AND(new StateMachineEntry[] { new Word(52134), new Word(98988), new OR(new StateMachineEntry[] { new Word(52209).Plural(), new Word(28581), new Word(40263), new Word(55463), new Word(67153).Plural(), new Word(80609), new Word(80609).Plural(), new Word(110092) }), new Word(67897) }, -1).Not(),
				new Replace(2471, "AErW+kijs20xSxpbTTzSeQ==", new AND(new StateMachineEntry[] { new LocalMapUse(382, 2), new Function(100, new Word(29308), 1) }, -1))
			}, 2471);

			// The first slot has two alternative branches: Word(3981) tagged 1, or a list of words
			// and small word groups tagged 2. The replacement sends captures 1 and 3 through
			// LocalMapUse with the same first argument 437 but copies capture 2 directly through
			// Element(2). Between them sits Word(59185); the three-way OR of Word(959), Word(958)
			// and Word(956) is not captured and is not named in the replacement.
			entries[4] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(3981).Capture(1) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99348), new Word(98964), new Word(68281), new Word(66261), new Word(5262), new Word(4797), new AND(new StateMachineEntry[] { new Word(32478), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }, -1), new True() }) }, -1), new Word(35838) }).Capture(2) }, -1) }),
				new OR(new StateMachineEntry[] { new Word(959), new Word(958), new Word(956) }),
				new OR(new StateMachineEntry[] { new Word(46100), new Word(46104) }).Capture(3),
				new Replace(2845, "Sk8zkBoAE+ZRbK999B0I6Q==", new AND(new StateMachineEntry[] { new LocalMapUse(437, 1), new Element(2), new Word(59185), new LocalMapUse(437, 3) }, -1))
			}, 2845);

			// The shortest verb rule here: one captured verb slot, then a replacement of
			// Function(100, Word(39309), 1), built from capture 1, followed by Word(68247).
			entries[5] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(77194).Capture(1),
				new Replace(2888, "2OhZ1FcvEm2GSNwpQd+2aQ==", new AND(new StateMachineEntry[] { new Function(100, new Word(39309), 1), new Word(68247) }, -1))
			}, 2888);

			// Capture 1 is a two-word group rather than a single word, so Element(1) carries both
			// words. The middle OR of four words is not captured; the replacement puts Word(59145)
			// in its place, giving Element(1), Word(59145), Element(2).
			entries[6] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new AND(new StateMachineEntry[] { new Word(9623), new Word(98988) }, -1).Capture(1),
				new OR(new StateMachineEntry[] { new Word(18510), new Word(40918), new Word(54292), new Word(77159) }),
				new OR(new StateMachineEntry[] { new Word(80672), new Word(80680) }).Capture(2),
				new Replace(3114, "Rst/zFl/o682YnTknobaEw==", new AND(new StateMachineEntry[] { new Element(1), new Word(59145), new Element(2) }, -1))
			}, 3114);

			// Rules 3115 and 3116 share the same nine-word OR and the trailing Word(80680), so an
			// edit to that list has to be repeated in both. Here Word(3807) is required, and the
			// replacement writes fixed Words 68281, 67897 and 98988 after capture 1, then swaps
			// the nine-word match for Word(59145).
			entries[7] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292), new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1) }).Capture(1),
				new Word(3807),
				new Word(98988),
				new OR(new StateMachineEntry[] { new Word(17440), new Word(18510), new Word(23206), new Word(39669), new Word(40918), new Word(54292), new Word(59185), new Word(77103), new Word(77159) }),
				new Word(80680),
				new Replace(3115, "ODInPG32bgEY4zFam+eTcA==", new AND(new StateMachineEntry[] { new Element(1), new Word(68281), new Word(67897), new Word(98988), new Word(59145), new Word(80680) }, -1))
			}, 3115);

			// Differs from rule 3115 in that Word(3807) is optional and tagged 2, and the
			// replacement runs that slot through LocalMapUse(492, 2) instead of writing fixed
			// words. Capture 1 accepts one of two words or a two-word group built around
			// Word(9941).
			entries[8] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(6157), new Word(108893), new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }, -1) }).Capture(1),
				new OR(new StateMachineEntry[] { new Word(3807).Capture(2), new True() }),
				new Word(98988),
				new OR(new StateMachineEntry[] { new Word(17440), new Word(18510), new Word(23206), new Word(39669), new Word(40918), new Word(54292), new Word(59185), new Word(77103), new Word(77159) }),
				new Word(80680),
				new Replace(3116, "6UR3s3RIUjSWZgwJWMBU5A==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(492, 2), new Word(98988), new Word(59145), new Word(80680) }, -1))
			}, 3116);

			// The replacement is a single fixed Word(83689) with no captured slots. After OR(2056,
			// 108559), a long negated OR lists the following contexts; Word(83689) itself appears
			// inside two of those branches. The last branch, from the OR holding Word(32742)
			// onward, is identical to the first alternative of the negated block in rule 8307
			// below, so both must be changed together.
			entries[9] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(2056), new Word(108559) }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(8), new OR(new StateMachineEntry[] { new Word(2056), new Word(83689), new Word(108559) }) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new Word(2056), new Word(83689), new Word(108559) }) }, -1),
					new Word(75764),
					new Word(75764).Plural(),
					new Word(53365),
					new Word(53365).Plural(),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(32742), new Word(91577), new Word(91548) }), new True() }), new OR(new StateMachineEntry[] { new Word(19686), new Word(19692), new Word(50302), new Word(50302).Plural(), new Word(79253), new Word(83297), new Word(83297).Plural(), new Word(85290), new Word(85290).Plural(), new Word(93741), new Word(93741).Plural(), new Word(93941), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(65678), new True() }), new Word(110153) }, -1) }) }, -1)
				}).Not(),
				new Replace(3748, "DIv2iSkTnhM4H6mL1RGvCA==", new Word(83689))
			}, 3748);

			// Word(3296) is optional and Word(6647) is negated before Word(49562). Capture 1 may
			// be one of three words or a conjunction whose next slot is negated against a
			// preposition or adverb. The output is Word(83799), Word(8069) and the captured slot.
			// Rule 5577 starts with the same optional Word(3296) and Word(49562) and also opens
			// its output with Word(83799).
			entries[10] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(3296), new True() }),
				new Word(6647).Not(),
				new Word(49562),
				new OR(new StateMachineEntry[] { new Word(109043), new Word(89944), new Word(40617), new AND(new StateMachineEntry[] { new Conjunction(), new OR(new StateMachineEntry[] { new Preposition(), new Adverb() }).Not() }, -1) }).Capture(1),
				new Replace(3828, "x14vyqTC7Uf43WwK0TGCpw==", new AND(new StateMachineEntry[] { new Word(83799), new Word(8069), new Element(1) }, -1))
			}, 3828);

			// Four captures are tagged in pattern order 1, 4, 2, 3, and the replacement emits them
			// in that same order. Captures 4 and 3 pass through LocalMapUse with first argument
			// 663, while 1 and 2 are copied. The optional word list after the "determiner" slot
			// carries no capture, so none of its words reach the output. Captures 2, 3 and 4 sit
			// in optional slots, and capture 1 combines a choice of verb forms with an optional
			// adverb.
			entries[11] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(52770), new Word(6166), new Word(108328), new Word(108894) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
				new Word(43564),
				new Word(66261).Not(),
				new OR(new StateMachineEntry[] { new Word(95709).Capture(4), new True() }),
				new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3908), new Word(76220), new Word(95018), new Word(102032), new Word(106087), new Word(104032), new Word(105370), new Word(438), new Word(7126), new Word(9322), new Word(10905), new Word(19802), new Word(17620), new Word(21542), new Word(21481), new Word(21627), new Word(22349), new Word(28579), new Word(34368), new Word(35855), new Word(36481), new Word(37187), new Word(40831), new Word(41921), new Word(48151), new Word(54292), new Word(49908), new Word(55613), new Word(59185), new Word(59145), new Word(60580), new Word(59618), new Word(63124), new Word(66996), new Word(67025), new Word(69632), new Word(74460), new Word(70785), new Word(77685), new Word(80570), new Word(82109), new Word(84101), new Word(99913), new Word(106379), new Word(108834), new Word(109288) }), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(26766), new Word(37061), new Word(50528), new Word(49560), new Word(51535), new Word(67960), new Word(39820), new Word(77645), new Word(79454), new Word(80122), new Word(88029), new Word(5556), new Word(7546), new Word(11687), new Word(16408), new Word(21894), new Word(22349), new Word(21817), new Word(23360), new Word(22429), new Word(22677), new Word(27212), new Word(27216), new Word(30683), new Word(31696), new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(40413), new Word(42051), new Word(43752), new Word(49560), new Word(50820), new Word(50992), new Word(51947), new Word(56210), new Word(62727), new Word(67960), new Word(67673), new Word(70140), new Word(71467), new Word(72905), new Word(73659), new Word(76076), new Word(76469), new Word(77621), new Word(77488), new Word(77744), new Word(79454), new Word(80033), new Word(80122), new Word(81751), new Word(82197), new Word(83225), new Word(83840), new Word(88666), new Word(89691), new Word(89875), new Word(89906), new Word(91107), new Word(92502), new Word(92471), new Word(95018), new Word(95536), new Word(94772), new Word(95491), new Word(95776), new Word(97252), new Word(98452), new Word(99392), new Word(101454), new Word(104088), new Word(104174), new Word(104723), new Word(107615) }).Capture(2), new True() }),
				new Word(7753),
				new OR(new StateMachineEntry[] { new Word(39520), new Word(67897), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new SingularNoun() }, -1) }).Not(),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(40617), new AND(new StateMachineEntry[] { new Word(68247), new Word(98988), new Word(71441), new Word(67897) }, -1) }).Capture(3), new True() }),
				new Replace(4343, "EcQqn4A1azrhkYwH2beBlA==", new AND(new StateMachineEntry[] { new Element(1), new Word(42500), new LocalMapUse(663, 4), new Element(2), new Word(72791), new LocalMapUse(663, 3) }, -1))
			}, 4343);

			// The only Bounds call in this method is on the preposition plus "simpleNoun" group,
			// and that group is tagged 6. Captures 7, 4 and 5 sit in separate alternatives of the
			// final OR; the replacement lists all three, in the order 7, 4, 5, after Word(67020).
			// The first slot includes m_lists[56], which is why m_lists needs at least 57
			// elements.
			entries[12] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(49029), new Word(110813), new Word(45805), new Word(88722), new Word(108532), new Word(99211), new Word(49033), new Word(110817), new Word(108536), new Word(99215), new AND(new StateMachineEntry[] { m_lists[56] }, -1) }).Capture(1),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1).Bounds(1, 10).Capture(6), new True() }),
				new OR(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(3), new True() }),
				new OR(new StateMachineEntry[] { new Word(3376).Capture(2), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new Word(61214), new Word(89919) }), new True() }),
				new Word(103778),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(109733), new Word(43752), new Word(33761) }, -1), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(48057) }).Capture(7) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(98988), new Word(36886) }, -1), new True() }), new Word(98964).Capture(4) }, -1),
					new AND(new StateMachineEntry[] { new Macro("startnp").Capture(5) }, -1)
				}),
				new Replace(4462, "79OOltAsOBjSjYbpFwAyng==", new AND(new StateMachineEntry[] { new Element(1), new Element(6), new Element(3), new Element(2), new Word(67020), new Element(7), new Element(4), new Element(5) }, -1))
			}, 4462);

			// The single captured slot, Word(78113) in singular or plural form or Word(78114), is
			// replaced wholly by LocalMapUse(735, 1), with no fixed words added.
			entries[13] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(78113), new Word(78113).Plural(), new Word(78114) }).Capture(1),
				new Replace(4827, "3D//7qEDFrayh8PyMj4Opw==", new LocalMapUse(735, 1))
			}, 4827);

			// Capture 1 is an adverb, the "toBeVerb" macro or CrossTenseVerb(45709), and an
			// optional adverb is tagged 2. Word(33971) is not copied; the output replaces it with
			// Word(40040) after the two captures. Rule 7078 repeats the same capture-1
			// alternatives before a slot that includes Word(33971).
			entries[14] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Adverb(), new Macro("toBeVerb"), new CrossTenseVerb(45709) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(33971),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Macro("integerAll"), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(26582), new Word(26586), new Word(110639), new Word(110657), new Word(63443), new Word(63443).Plural(), new Word(108673), new Word(108673).Plural(), new Word(26298), new Word(26325), new Word(9532), new Word(9549) }) }, -1),
					new AND(new StateMachineEntry[] { new Word(15035), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new Noun() }, -1)
				}).Not(),
				new Replace(5420, "7zhKNiDCEsz9NA219h55Kw==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(40040) }, -1))
			}, 5420);

			// The leading three-word group and Word(3296) are both optional, so the match can
			// begin at Word(49562). Several alternatives of capture 1 come in a long and a short
			// form, for example the AND of Word(77188) and Word(100172) listed before Word(77188)
			// alone, and Word(1179) with Word(40617) before Word(1179) alone. The output is
			// Word(83799) followed by capture 1 mapped through LocalMapUse(820, 1).
			entries[15] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(32282), new Word(98988), new Word(72681) }, -1), new True() }),
				new OR(new StateMachineEntry[] { new Word(3296), new True() }),
				new Word(49562),
				new OR(new StateMachineEntry[] { new Word(39404), new Word(76435), new Word(77322), new AND(new StateMachineEntry[] { new Word(77188), new Word(100172) }, -1), new Word(77188), new Word(105839), new Word(99108), new AND(new StateMachineEntry[] { new Word(50064), new Word(40619), new Word(67897) }, -1), new Word(341), new Word(2142), new Word(9987), new Word(10090), new Word(10268), new AND(new StateMachineEntry[] { new Word(1179), new Word(40617) }, -1), new Word(1179) }).Capture(1),
				new Replace(5577, "a56LuP7Su7/43ymBXRCvMQ==", new AND(new StateMachineEntry[] { new Word(83799), new LocalMapUse(820, 1) }, -1))
			}, 5577);

			// Capture 1 is one of two cross-tense verbs, and the replacement sends it through
			// Function(100, Word(54764), 1), followed by Words 16, 58039 and 332. The optional
			// four-word slot, the sixteen-word OR, Word(54774) and the trailing OR are not
			// captured and do not appear in the output.
			entries[16] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new CrossTenseVerb(75919) }).Capture(1),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988), new Word(5262) }), new True() }),
				new OR(new StateMachineEntry[] { new Word(22368), new Word(23851), new Word(27025), new Word(33963), new Word(35358), new Word(36001), new Word(35991), new Word(36557), new Word(43194), new Word(43752), new Word(52123), new Word(64021), new Word(92135), new Word(92485), new Word(92474), new Word(106612) }),
				new Word(54774),
				new OR(new StateMachineEntry[] { new Word(332), new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1), new Word(67897), new Word(21764), new Word(81679), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }), new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }), new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }) }, -1) }),
				new Replace(6137, "HKMUk6kFdxWsrJwBORT6Og==", new AND(new StateMachineEntry[] { new Function(100, new Word(54764), 1), new Word(16), new Word(58039), new Word(332) }, -1))
			}, 6137);

			// Nine captures are tagged in order, and the replacement lists Element 1 to 9 in that
			// order, with only capture 4 going through LocalMapUse(977, 4). That capture is the
			// required choice of Word(33971) or Word(33972); the other eight come from optional
			// slots except capture 9, the closing word list.
			entries[17] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new Word(91893), new Word(68281), new Word(68356), new Pronoun(), new ProperNoun(), new Noun() }).Capture(1), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new Macro("toBeVerb"), new CrossTenseVerb(45709) }).Capture(2), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
				new OR(new StateMachineEntry[] { new Word(33971), new Word(33972) }).Capture(4),
				new OR(new StateMachineEntry[] { new Article().Capture(5), new True() }),
				new OR(new StateMachineEntry[] { new Adjective().Capture(6), new True() }),
				new OR(new StateMachineEntry[] { new Adjective().Capture(7), new True() }),
				new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45900), new Word(81964), new Word(110030), new Word(110077) }).Capture(8), new True() }),
				new OR(new StateMachineEntry[] { new Word(9246), new Word(9247), new Word(10674), new Word(10674).Plural(), new Word(17820), new Word(17824), new Word(19416), new Word(19417), new Word(21507), new Word(21507).Plural(), new Word(21893), new Word(21900), new Word(26081), new Word(26081).Plural(), new Word(29287), new Word(29287).Plural(), new Word(29401), new Word(29401).Plural(), new Word(34164), new Word(34164).Plural(), new Word(45776), new Word(45783), new Word(45488), new Word(52050), new Word(52050).Plural(), new Word(52866), new Word(52869), new Word(62563), new Word(62563).Plural(), new Word(103817), new Word(62767).Plural(), new Word(65381), new Word(65410), new Word(67609), new Word(67609).Plural(), new Word(68573), new Word(68573).Plural(), new Word(68590), new Word(69270), new Word(69432), new Word(75899), new Word(78887), new Word(77302), new Word(77302).Plural(), new Word(79426), new Word(79434), new Word(82630), new Word(82634), new Word(82811), new Word(83959), new Word(83970), new Word(90173), new Word(90173).Plural(), new Word(94883), new Word(94888), new Word(94888).Plural() }).Capture(9),
				new Replace(7078, "9L6WgCGmTfymyKdlwF2/lA==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new LocalMapUse(977, 4), new Element(5), new Element(6), new Element(7), new Element(8), new Element(9) }, -1))
			}, 7078);

			// Keeps the captured Word(98988) and replaces whichever of Word(68628) or Word(68644)
			// follows it with Word(10590).
			entries[18] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(98988).Capture(1),
				new OR(new StateMachineEntry[] { new Word(68628), new Word(68644) }),
				new Replace(7308, "YFya0geiZfbykGW+O08s/A==", new AND(new StateMachineEntry[] { new Element(1), new Word(10590) }, -1))
			}, 7308);

			// Captures 1 and 2 come from separate alternatives of the first OR, and the output
			// writes both before Word(18911). Word(87463) and the trailing AND, with its optional
			// Word(67897) and two negated parts, have no capture and are not named in the
			// replacement. Rule 7535 below also requires Word(87463).
			entries[19] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(39520), new Word(50064) }).Capture(1), new Word(98988) }, -1),
					new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(105839), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(47074), new Word(68659), new Word(46458) }, -1), new PossessiveNoun(), new Macro("possessiveAdj") }) }, -1).Capture(2) }, -1)
				}),
				new Word(87463),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new True() }), new Word(109066).Not(), new AND(new StateMachineEntry[] { new Word(8), new OR(new StateMachineEntry[] { new Word(81103), new Word(100958), new Word(47059), new Word(6962), new Word(96270), new Word(35753) }) }, -1).Not() }, -1),
				new Replace(7531, "H0TetE10WEmAJ4/2wnoQ8w==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(18911) }, -1))
			}, 7531);

			// Capture 1 is a whole noun-phrase-like AND after Word(67897), and capture 2 is a
			// third-person-singular form with an optional adverb tagged 3, all inside one optional
			// slot. This is the only replacement that passes an Element rather than a Word to
			// Function and uses 206 with a last argument of -1. The output starts with the fixed
			// Word(91893).
			entries[20] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(16),
				new OR(new StateMachineEntry[] { new Word(57034), new True() }),
				new Word(87463),
				new AND(new StateMachineEntry[] { new Word(67897), new OR(new StateMachineEntry[] { new Word(109066), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52933), new Macro("possessiveAdj"), new Article(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new PossessiveNoun() }, -1) }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Adjective(), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }), new True() }), new PluralNoun() }, -1), new SingularNoun(), new Word(52881), new Word(99022) }) }, -1) }) }, -1).Capture(1),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }), new ThirdPersonSingular().Capture(2) }, -1), new True() }),
				new Replace(7535, "RbYqi+MFWR4+LI7t1xpNWw==", new AND(new StateMachineEntry[] { new Word(91893), new Element(1), new Element(3), new Function(206, new Element(2), -1) }, -1))
			}, 7535);

			// Both alternatives start with Word(50064) and end with Word(49189), Word(59667) and a
			// negated Word(67897); captures 1 and 2 belong to the first alternative and 3 to the
			// second. The replacement writes Word(50064) again, then Elements 1, 2 and 3 in order,
			// then the fixed Words 98988, 85486 and 108514.
			entries[21] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(50064), new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }), new OR(new StateMachineEntry[] { new Word(3981), new Word(98988) }), new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }), new Word(49189), new Word(59667), new Word(67897).Not() }, -1),
					new AND(new StateMachineEntry[] { new Word(50064), new OR(new StateMachineEntry[] { new Word(16), new Word(3981) }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new Adverb() }).Capture(3), new True() }), new Word(49189), new Word(59667), new Word(67897).Not() }, -1)
				}),
				new Replace(7578, "dZ0hp9VjaSFBnXbkxs8IgA==", new AND(new StateMachineEntry[] { new Word(50064), new Element(1), new Element(2), new Element(3), new Word(98988), new Word(85486), new Word(108514) }, -1))
			}, 7578);

			// After Word(81680) and Word(67897), capture 1 is a single slot chosen from fixed
			// words, a negated group after Word(98988), or a possessive followed by a word list.
			// The output puts Word(66261) and Word(60364) before capture 1; neither Word(81680)
			// nor Word(67897) is copied.
			entries[22] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(81680),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109048), new Word(109341), new Word(48057), new Word(109066), new Word(109305),
					new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(36219), new Word(67897) }, -1), new True() }), new OR(new StateMachineEntry[] { new Word(37393), new Word(27155) }) }, -1), new AND(new StateMachineEntry[] { new Macro("nounPhrase"), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1) }).Not() }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new Macro("possessiveAdj") }), new OR(new StateMachineEntry[] { new Word(18841), new Word(18841).Plural(), new Word(19417), new Word(21893), new Word(21900), new Word(26760), new Word(26760).Plural(), new Word(36368), new Word(76621), new Word(76621).Plural(), new Word(86308) }) }, -1)
				}).Capture(1),
				new Replace(7721, "8kNPHYzfzpyfoVEacBbwxg==", new AND(new StateMachineEntry[] { new Word(66261), new Word(60364), new Element(1) }, -1))
			}, 7721);

			// Word(41037) may appear before the verb, tagged 2, or after it, tagged 3, and both
			// positions are mapped with the same LocalMapUse first argument 1106. The negated
			// group ends with Word(19566) or Word(19571), and the replacement then builds
			// Function(100, Word(19566), 1) from the verb tagged 1.
			entries[23] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(41037).Capture(2), new True() }),
				new CrossTenseVerb(7958).Capture(1),
				new OR(new StateMachineEntry[] { new Word(41037).Capture(3), new True() }),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(19566), new Word(19571) }) }, -1).Not(),
				new Replace(8048, "j1nJLCCEHQjpI9Kb+pArbw==", new AND(new StateMachineEntry[] { new LocalMapUse(1106, 2), new LocalMapUse(1106, 3), new Function(100, new Word(19566), 1) }, -1))
			}, 8048);

			// Capture 1 covers an optional Word(37539) and a required word from the list, so
			// Element(1) carries one or two words. Word(77269) and Word(87057) are replaced by
			// Word(87661) in front of it.
			entries[24] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(77269),
				new Word(87057),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(37539), new True() }), new OR(new StateMachineEntry[] { new Word(57422), new Word(57422).Plural(), new Word(74475), new Word(74477), new Word(27142), new Word(27144), new Word(51263), new Word(51263).Plural(), new Word(71533), new Word(71502), new Word(77214), new Word(77214).Plural(), new Word(77215), new Word(77216), new Word(77217), new Word(77218), new Word(19567), new Word(19568) }) }, -1).Capture(1),
				new Replace(8066, "ESA+DCX/VMezbK5ioMkM3g==", new AND(new StateMachineEntry[] { new Word(87661), new Element(1) }, -1))
			}, 8066);

			// Capture 1 is the "toBeVerb" macro. The following AND has two optional words and then
			// either Word(28707) or Word(28708), the latter only when Word(82024) does not follow,
			// ending in Word(100172). The replacement is just Function(100, Word(45488), 1), built
			// from capture 1.
			entries[25] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Macro("toBeVerb").Capture(1),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new True() }), new OR(new StateMachineEntry[] { new Word(16), new True() }), new OR(new StateMachineEntry[] { new Word(28707), new AND(new StateMachineEntry[] { new Word(28708), new Word(82024).Not() }, -1) }), new Word(100172) }, -1),
				new Replace(8225, "P8OXyiOL8B8ainAa08xZjQ==", new Function(100, new Word(45488), 1))
			}, 8225);

			// Capture 1 is one of Word(4259) or Word(68659) between Word(10366) and the plural of
			// Word(28707). The output moves it between the plural of Word(77269) and Word(22312).
			entries[26] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(10366),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(1),
				new Word(28707).Plural(),
				new Replace(8227, "Mds8jTDGDCuSGQvQmQ+Nlw==", new AND(new StateMachineEntry[] { new Word(77269).Plural(), new Element(1), new Word(22312) }, -1))
			}, 8227);

			// Starts with the same optional-word chain that rule 3748 tests inside its negated
			// group, requiring Word(8) here. Its negated tail shares the Word(32742) alternative
			// with rule 3748 and adds two alternatives built on Word(75764). The optional
			// Word(3981) is tagged 1 and mapped through LocalMapUse(1135, 1) before the fixed
			// Word(83689).
			entries[27] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(3981).Capture(1), new True() }),
				new OR(new StateMachineEntry[] { new Word(2056), new Word(108559) }),
				new Word(8),
				new OR(new StateMachineEntry[] { new Word(83689), new Word(2056), new Word(108559) }),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
				new OR(new StateMachineEntry[] { new Word(83689), new Word(2056), new Word(108559) }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(32742), new Word(91577), new Word(91548) }), new True() }), new OR(new StateMachineEntry[] { new Word(19686), new Word(19692), new Word(50302), new Word(50302).Plural(), new Word(79253), new Word(83297), new Word(83297).Plural(), new Word(85290), new Word(85290).Plural(), new Word(93741), new Word(93741).Plural(), new Word(93941), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(65678), new True() }), new Word(110153) }, -1) }) }, -1),
					new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new Word(75764), new Word(75764).Plural() }) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(75764), new Word(75764).Plural() }) }, -1)
				}).Not(),
				new Replace(8307, "cufK7Bqk2paMaZkGZLGD+w==", new AND(new StateMachineEntry[] { new LocalMapUse(1135, 1), new Word(83689) }, -1))
			}, 8307);

			// Capture 1 is either a two-word group with Word(66989) or one of two single words,
			// and capture 2 is an optional adverb. Word(33459) is not copied; the output inserts
			// Word(103829) between capture 2 and the final captured word.
			entries[28] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1), new AND(new StateMachineEntry[] { new Word(108893), new Word(66989) }, -1), new Word(108328), new Word(108894) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(33459),
				new OR(new StateMachineEntry[] { new Word(91976), new Word(32504), new Word(9987), new Word(9990), new Word(77009) }).Capture(3),
				new Replace(8516, "hVK37pDnwaN0i1gsFYFGhA==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(103829), new Element(3) }, -1))
			}, 8516);

			// The verb slot here is capture 3, so the replacement passes 3 as Function's last
			// argument, unlike the rules that use 1. Captures 1 and 2 are copied ahead of it, then
			// the fixed Words 52134 and 76258 follow. The negated "startnp" macro, which rule 4462
			// uses as a capture, is not part of the output.
			entries[29] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new CrossTenseVerb(1635), new CrossTenseVerb(28619), new CrossTenseVerb(49198) }), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(1),
				new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
				new CrossTenseVerb(49866).Capture(3),
				new Macro("startnp").Not(),
				new Replace(8550, "odL+LMJyRr0bOf3mic/srA==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Function(100, new Word(78923), 3), new Word(52134), new Word(76258) }, -1))
			}, 8550);

			// Shares Word(4259) and CrossTenseVerb(49866) with rule 8550 but requires them without
			// capturing. Its replacement is only Function(100, Word(24306), 1), built from the
			// captured verb choice.
			entries[30] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new CrossTenseVerb(28388), new CrossTenseVerb(28754), new CrossTenseVerb(28801), new CrossTenseVerb(35365), new CrossTenseVerb(39883), new CrossTenseVerb(76754), new CrossTenseVerb(77796) }).Capture(1),
				new Word(4259),
				new CrossTenseVerb(49866),
				new Replace(8551, "yvSIAUSr/5RYL/n+n3bOGA==", new Function(100, new Word(24306), 1))
			}, 8551);

			// Capture 1 is the "toBeVerb" macro, and capture 2 is one of three words that the
			// replacement does not name. Word(50632) is not copied either; the output is
			// Element(1) followed by Word(107015) and Word(89875).
			entries[31] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Macro("toBeVerb").Capture(1),
				new OR(new StateMachineEntry[] { new Word(76257), new Word(3296), new Word(107440) }).Capture(2),
				new Word(50632),
				new Replace(8598, "0pImH5pMyf4jjtuOCarbCw==", new AND(new StateMachineEntry[] { new Element(1), new Word(107015), new Word(89875) }, -1))
			}, 8598);

			// The first OR tags its three word lists as captures 1, 2 and 3, one per alternative.
			// Capture 4 is a seven-slot verb chain in which every slot but the last is optional.
			// The replacement runs captures 1 and 5 through LocalMapUse with first argument 1190,
			// copies 2, 3, 4 and 6, and ends with Word(38524) in place of Word(81113).
			entries[32] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(35181), new Word(35181).Plural(), new Word(52866), new Word(52869), new Word(52644), new Word(52644).Plural(), new Word(60364), new Word(60372), new Word(62563), new Word(62563).Plural(), new Word(70066), new Word(38789), new Word(38795), new Word(109811).Plural() }).Capture(1) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(5570), new Word(5571), new Word(8661), new Word(8662), new Word(8666), new Word(8663), new Word(51516), new Word(62726), new Word(62726).Plural(), new Word(75899), new Word(75905), new Word(77302), new Word(77302).Plural(), new Word(90173), new Word(90173).Plural(), new Word(110030) }).Capture(2) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(52881), new Word(99211), new Word(100172) }).Capture(3) }, -1)
				}),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1), new True() }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }), new True() }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot") }), new True() }),
					new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }), new True() }),
					new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(52770), new Word(6166), new Word(108328), new Word(108894) })
				}, -1).Capture(4),
				new OR(new StateMachineEntry[] { new Word(77651).Capture(5), new True() }),
				new OR(new StateMachineEntry[] { new Adverb().Capture(6), new True() }),
				new Word(81113),
				new Replace(8669, "gqo92S/8ik/VJlzPGxpa1w==", new AND(new StateMachineEntry[] { new LocalMapUse(1190, 1), new Element(2), new Element(3), new Element(4), new LocalMapUse(1190, 5), new Element(6), new Word(38524) }, -1))
			}, 8669);

			// Rules 8674, 8675 and 8676 repeat the same Word(3839) and Word(100172) pair and the
			// same seven-branch negated OR, each built as separate objects. An edit to one of
			// these blocks must be copied into all three. Here capture 1 accepts a modal with
			// optional Word(66989), the "modalNot" macro or Word(100172), and the output is
			// captures 1 and 2 then Word(9623).
			entries[33] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot"), new Word(100172) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(3839),
				new Word(100172),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(16), new Word(46940), new Word(67897), new Word(9686) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new Word(44920) }, -1), new Word(68295), new Word(68332), new Word(68294), new Word(68293) }) }, -1),
					new Word(6422),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new True() }), new OR(new StateMachineEntry[] { new Word(69597), new Word(103584) }) }, -1),
					new Preposition(),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new Word(109066), new Word(91906), new Word(5268), new AND(new StateMachineEntry[] { new Word(16), new Word(99271) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1), new Macro("integerAll"), new Currency() }) }, -1)
				}).Not(),
				new Replace(8674, "jYHtiDoIzYFZyJSX9N5QBA==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(9623) }, -1))
			}, 8674);

			// Same body as rule 8674 with a different capture 1: a two-word group ending in
			// Word(66989), or Word(31022). The output drops the fixed words and maps capture 1
			// through LocalMapUse(1193, 1) before the optional adverb.
			entries[34] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(31020), new Word(66989) }, -1), new Word(31022) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(3839),
				new Word(100172),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(16), new Word(46940), new Word(67897), new Word(9686) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new Word(44920) }, -1), new Word(68295), new Word(68332), new Word(68294), new Word(68293) }) }, -1),
					new Word(6422),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new True() }), new OR(new StateMachineEntry[] { new Word(69597), new Word(103584) }) }, -1),
					new Preposition(),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new Word(109066), new Word(91906), new Word(5268), new AND(new StateMachineEntry[] { new Word(16), new Word(99271) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1), new Macro("integerAll"), new Currency() }) }, -1)
				}).Not(),
				new Replace(8675, "0UEJL0RmWLhHkclR6s7jpw==", new AND(new StateMachineEntry[] { new LocalMapUse(1193, 1), new Element(2) }, -1))
			}, 8675);

			// Same body again, with capture 1 being a two-word group ending in Word(66989), or
			// Word(31206). It differs from rule 8675 only in those words and in LocalMapUse(1194,
			// 1) and id 8676.
			entries[35] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(30933), new Word(66989) }, -1), new Word(31206) }).Capture(1),
				new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
				new Word(3839),
				new Word(100172),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(16), new Word(46940), new Word(67897), new Word(9686) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new Word(44920) }, -1), new Word(68295), new Word(68332), new Word(68294), new Word(68293) }) }, -1),
					new Word(6422),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(53863), new True() }), new OR(new StateMachineEntry[] { new Word(69597), new Word(103584) }) }, -1),
					new Preposition(),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new Word(109066), new Word(91906), new Word(5268), new AND(new StateMachineEntry[] { new Word(16), new Word(99271) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new True() }), new Word(98964) }, -1), new True() }), new Word(64021) }, -1), new Macro("integerAll"), new Currency() }) }, -1)
				}).Not(),
				new Replace(8676, "bxGHYEQAqcDo2jqbKL2x3Q==", new AND(new StateMachineEntry[] { new LocalMapUse(1194, 1), new Element(2) }, -1))
			}, 8676);

			// Capture 1 is an optional Word(50064), capture 2 is one of three words, and capture 3
			// is a fourteen-entry list. The output keeps 1 and 3, maps 2 through LocalMapUse(1212,
			// 2), and leaves out Word(3416).
			entries[36] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(50064).Capture(1), new True() }),
				new OR(new StateMachineEntry[] { new Word(98988), new Word(3981), new Word(66261) }).Capture(2),
				new Word(3416),
				new OR(new StateMachineEntry[] { new Word(5753), new Word(5757), new Word(71714), new Word(71714).Plural(), new Word(71730), new Word(71730).Plural(), new Word(74487), new Word(74532), new Word(84591), new Word(84595), new Word(86308), new Word(86308).Plural(), new Word(108514), new Word(108525) }).Capture(3),
				new Replace(8757, "xFqMqqUJFo8ePG2ey0w5EQ==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(1212, 2), new Element(3) }, -1))
			}, 8757);

			// Capture 1 is a single cross-tense verb, followed by a negated OR of seven
			// alternative contexts. The last two alternatives repeat nearly the same long noun
			// list, once after an optional possessive and once after an optional adjective; the
			// second copy lacks Word(22472) and Word(22473). The replacement is only Function(100,
			// Word(82212), 1).
			entries[37] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(69206).Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(4259), new Word(45591), new Word(66261), new Word(5662) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new CrossTenseVerb(82980) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new AND(new StateMachineEntry[] { new Word(98988), new Word(69153) }, -1) }), new True() }), new OR(new StateMachineEntry[] { new Word(67897), new AND(new StateMachineEntry[] { new Word(40617), new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Word(77251), new Word(36155), new Word(36151) }) }, -1) }) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("objectivePronoun"), new Macro("simpleNoun") }), new True() }), new Word(40617), new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Word(23597), new Word(20315), new Word(77748) }) }, -1),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Preposition(), new True() }), new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Word(53715), new Word(53710) }) }, -1),
					new AND(new StateMachineEntry[] { new Word(15035), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(19802), new Word(36481) }), new True() }), new Word(93945), new Word(55494) }, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(15035), new True() }),
						new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(23908), new Word(23929), new Word(27143), new Word(27145), new Word(55914), new Word(55936), new Word(74476), new Word(74478), new Word(59001), new Word(59003) }),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
								new OR(new StateMachineEntry[] {
									new OR(new StateMachineEntry[] { new Word(1784), new Word(1190), new Word(1267), new Word(2419), new Word(2420), new Word(75923), new Word(18841), new Word(18841).Plural(), new Word(22472), new Word(22473), new Word(23907), new Word(23928), new Word(53847), new Word(33332), new Word(52866), new Word(52869), new Word(55451), new Word(55452), new Word(56087), new Word(56092), new Word(56517), new Word(56517).Plural(), new Word(39975), new Word(106840), new Word(39975).Plural(), new Word(106840).Plural(), new Word(55913), new Word(55935), new Word(68580), new Word(68580).Plural(), new Word(73088), new Word(73089), new Word(77952), new Word(77952).Plural(), new Word(77319), new Word(77318), new Word(77329), new Word(77332), new Word(78105), new Word(78112), new Word(84795), new Word(84800), new Word(81632), new Word(81631).Plural(), new Word(81768), new Word(81769), new Word(83799), new Word(83827), new Word(95383), new Word(95384), new Word(95387), new Word(95388), new Word(98494), new Word(98498) }),
									new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(1784), new Word(1190), new Word(1267), new Word(2419), new Word(2420), new Word(75923), new Word(18841), new Word(18841).Plural(), new Word(23907), new Word(23928), new Word(53847), new Word(33332), new Word(52866), new Word(52869), new Word(55451), new Word(55452), new Word(56087), new Word(56092), new Word(56517), new Word(56517).Plural(), new Word(39975), new Word(106840), new Word(39975).Plural(), new Word(106840).Plural(), new Word(55913), new Word(55935), new Word(68580), new Word(68580).Plural(), new Word(73088), new Word(73089), new Word(77952), new Word(77952).Plural(), new Word(77319), new Word(77318), new Word(77329), new Word(77332), new Word(78105), new Word(78112), new Word(84795), new Word(84800), new Word(81632), new Word(81631).Plural(), new Word(81768), new Word(81769), new Word(83799), new Word(83827), new Word(95383), new Word(95384), new Word(95387), new Word(95388), new Word(98494), new Word(98498) }) }, -1)
								})
							}, -1)
						})
					}, -1)
				}).Not(),
				new Replace(9119, "moIP1RnpynIxXSiSB1NVog==", new Function(100, new Word(82212), 1))
			}, 9119);

			// Wraps the array itself, so the OR receives the rules in index order, which here is
			// also ascending id order from 1091 to 9119. The LocalMapUse first arguments rise in
			// the same order, from 382 to 1212.
			return new OR(entries);
		}
	}
}
