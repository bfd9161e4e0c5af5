/*
 * Builds one rewrite grammar out of seventeen nested matcher rules and returns it as a single OR.
 * Each rule is an AND whose first child is Enabled() and whose last child is a Replace. In
 * between, Word, part-of-speech, Macro, Not and Capture entries describe the input to match.
 * Capture(k) tags part of that match, and the Replace pattern reuses it through Element(k) or
 * LocalMapUse(map, k). Nothing is cached: every call allocates a fresh object graph, apart from
 * the shared m_lists[8] entry that several rules reference.
 */
namespace GarlaRen.Engine
{
	using StateMachinery;

	public partial class State
	{
		/// <summary>
		/// Takes no arguments and reads only the static m_lists field, so each call yields an
		/// equivalent tree. Each rule's outer AND gets the same number as its Replace's first
		/// argument, for example 707 for the first rule and 9432 for the last, while every nested
		/// AND gets -1. A new rule should keep that pairing. Empty alternatives appear as True()
		/// inside an OR, and Word(n).Plural() sits next to Word(n) wherever both forms are listed.
		/// The numeric word ids and the Replace strings are data and are kept exactly as given.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p32()
		{
			// Rules appear in ascending id order. Some rules put their captures in separate OR
			// branches, so one match fills only some of those numbers. In rule 4557, Capture(1)
			// and Capture(3) sit in different branches, yet its replacement names both through
			// LocalMapUse(697, 1) and LocalMapUse(697, 3). Rule 4838 splits captures 1, 2 and 3
			// the same way, and rule 5515 pairs Word(3981).Capture(1) with a True() alternative.
			// The long negated word lists in rules 5515 and 6955 are near copies, as are rules
			// 4557/9284 and 4562/9285, so editing one list leaves its twin unchanged.
			var machine = new StateMachineEntry[]
			{
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Word(99211), new Word(108532), new Word(110813), new PluralNoun() }).Capture(1),
					new Word(45709),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(16), new Word(58039) }, -1), new Word(57536), new Word(58047) }), new Word(67897) }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(91493), new Word(100426) }), new True() }), new Word(59764) }, -1),
						new Word(98988), new Word(99192), new Word(99402) }),
					new Word(63977),
					new Word(71527),
					new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new OR(new StateMachineEntry[] { new Preposition(), new Word(98964), new Word(100172), new Word(109066), new Verb() }) }, -1).Not(),
					new Replace(707, "O4Ltg5NAKVy97F5YlVDLPA==", new AND(new StateMachineEntry[] { new Element(1), new Word(6157), new Word(21566) }, -1))
				}, 707),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(77745),
					new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(14898), new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1) }).Capture(1),
					new Word(50006),
					new Replace(1778, "Z869R4PaQgDmdU197031aQ==", new AND(new StateMachineEntry[] { new Word(23369), new Element(1), new Word(50395) }, -1))
				}, 1778),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Word(59665), new Word(104676) }).Capture(1),
					new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
					new OR(new StateMachineEntry[] { new Word(104676), new Word(59665) }).Capture(3),
					new Replace(2725, "Pk1QGbCeLf/VrzyLZFQvjg==", new AND(new StateMachineEntry[] { new LocalMapUse(412, 1), new Element(2), new LocalMapUse(412, 3) }, -1))
				}, 2725),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Word(8), new Word(6647) }).Capture(1),
					new Word(50561),
					new OR(new StateMachineEntry[] { new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(48057), new Word(109305), new Word(99102), new Word(99105), new Word(49029), new Word(110813), new Word(45805), new Word(88722), new Word(108532), new Word(99211), new Word(83002), new Word(83006), new Word(69263), new Word(69263).Plural(), new Word(26222), new Word(66261), new Word(66568), new Word(67026) }).Not(),
					new Replace(2822, "/L/dUWgYa4DoByJ9zQIV9w==", new AND(new StateMachineEntry[] { new Element(1), new Word(95827) }, -1))
				}, 2822),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new Word(507), new Word(76783), new Word(58306), new Word(50119),
						new AND(new StateMachineEntry[] { new Word(80901), new OR(new StateMachineEntry[] { new Word(21923), new Word(30513) }).Not() }, -1),
						new AND(new StateMachineEntry[] { new Word(69434), new OR(new StateMachineEntry[] { new Word(21923), new Word(30513) }).Not() }, -1),
						new Word(37042), new Word(11429), new Word(83761), new Word(62162),
						new AND(new StateMachineEntry[] { new Word(62158), new Word(12376) }, -1),
						new Word(37169), new Word(37170), new Word(105010),
						new AND(new StateMachineEntry[] { new Word(52627), new OR(new StateMachineEntry[] { new Word(6234), new Word(6234).Plural() }).Not() }, -1),
						new Word(87919), new Word(49352),
						new AND(new StateMachineEntry[] { new Word(49345), new Word(21719) }, -1),
						new Word(66766), new Word(40570), new Word(55841), new Word(92512), new Word(101865), new Word(93347), new Word(71716), new Word(37568), new Word(74328), new Word(70218), new Word(83957), new Word(9304) }),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(20108), new Word(68490), new Word(38184), new Word(51174) }), new True() }),
						new OR(new StateMachineEntry[] { new Word(3109), new Word(3110), new Word(6234), new Word(6234).Plural(), new Word(10069), new Word(21923), new Word(19566), new Word(19571), new Word(18043), new Word(18049), new Word(27155), new Word(27136), new Word(28107), new Word(82108), new Word(82113), new Word(93901), new Word(93902), new Word(92566), new Word(92566).Plural(), new Word(98811), new Word(98811).Plural() }) }, -1).Capture(1),
					new Replace(3365, "nzWlDgGXrMB0IL4Cz0Rs2Q==", new AND(new StateMachineEntry[] { new Word(105016), new Element(1) }, -1))
				}, 3365),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new PossessiveNoun(), new Macro("possessiveAdj"), new Adjective(), new ProperNoun(), new SingularNoun(), new Conjunction() }).Capture(2),
					new OR(new StateMachineEntry[] { new PossessiveNoun(), new Word(75314), new Word(75316), new Word(75320), new Word(75322) }).Not(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(75313), new AND(new StateMachineEntry[] { new Word(75311), new Word(59451) }, -1) }).Capture(1), new Word(68659), new OR(new StateMachineEntry[] { new Word(109852), new Word(75319) }) }, -1),
						new AND(new StateMachineEntry[] { new Word(75315).Capture(3), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[8] }, -1), new OR(new StateMachineEntry[] { new Word(109875), new Word(75321) }) }, -1), new True() }) }, -1) }),
					new Replace(4557, "Z9vFiSzlc58PEDj/FWK2MQ==", new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(697, 1), new LocalMapUse(697, 3) }, -1))
				}, 4557),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new PossessiveNoun(), new Macro("possessiveAdj"), new Adjective(), new ProperNoun(), new SingularNoun(), new Conjunction() }).Capture(2),
					new OR(new StateMachineEntry[] { new PossessiveNoun(), new Word(38360), new Word(38362), new Word(38383), new Word(38385) }).Not(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(38359).Capture(1), new Word(68659), new OR(new StateMachineEntry[] { new Word(109852), new Word(38382) }) }, -1),
						new AND(new StateMachineEntry[] { new Word(38361).Capture(3), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[8] }, -1), new OR(new StateMachineEntry[] { new Word(109875), new Word(38384) }) }, -1), new True() }) }, -1) }),
					new Replace(4562, "fuxawhZwm74WRjdynVJrag==", new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(700, 1), new LocalMapUse(700, 3) }, -1))
				}, 4562),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49033), new Word(88725), new Word(45808), new Word(52884), new Word(110817), new Word(108536), new Word(99215) }), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1).Capture(1) }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }).Capture(2) }, -1) }),
					new Word(9941),
					new Word(82918),
					new Word(39520),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new SingularNoun(), new OR(new StateMachineEntry[] { new Word(23558), new Word(23582), new Word(36359), new Word(36359).Plural(), new Word(36361), new Word(36363), new Word(37562), new Word(37587) }) }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(23558), new Word(23582), new Word(36359), new Word(36359).Plural(), new Word(36361), new Word(36363), new Word(37562), new Word(37587) }) }, -1) }).Capture(3),
					new Replace(4790, "nc3PEjeHm7GWD0f9HhpeCw==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(44692), new Word(100172), new Word(71899), new Word(39520), new Element(3) }, -1))
				}, 4790),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49032), new Word(45808), new Word(88725), new Word(52884), new Word(110816), new Word(108535), new Word(99214) }).Capture(1), new Word(66989) }, -1),
						new AND(new StateMachineEntry[] { new Macro("toBeVerb").Capture(2), new Word(66989) }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52770), new Word(6166), new Word(108328), new Word(108894) }).Capture(3) }, -1) }),
					new Word(82918),
					new Word(39520),
					new Word(66261).Not(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
					new OR(new StateMachineEntry[] { new Word(23558), new Word(23582), new Word(36359), new Word(36359).Plural(), new Word(36361), new Word(36363) }),
					new Word(67897),
					new Replace(4838, "RTooUHYkP16pqdcM0229FQ==", new AND(new StateMachineEntry[] { new LocalMapUse(738, 1), new LocalMapUse(738, 2), new LocalMapUse(738, 3), new Word(45709), new Word(100172), new Word(71899), new Word(39520) }, -1))
				}, 4838),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(49033), new Word(45808), new Word(88725), new Word(52884), new Word(110817), new Word(99215), new Word(108536) }).Capture(1), new OR(new StateMachineEntry[] { new Word(66989), new AND(new StateMachineEntry[] { new Word(65825).Capture(2) }, -1) }) }, -1),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45714), new Word(45609), new Word(44702) }).Capture(3) }, -1) }),
					new Word(9941),
					new Word(82078),
					new Word(100172),
					new Replace(4872, "KVU/uayJYueNgOKjHpHhDg==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(745, 2), new LocalMapUse(745, 3), new Word(9941), new Word(109468), new Word(100172) }, -1))
				}, 4872),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Word(3981).Capture(1), new True() }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(36978), new Word(53863), new Word(34959), new Word(8664) }), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1), new True() }),
					new Word(35034),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new Word(36978), new Word(53863), new Word(34959), new Word(8664) }) }, -1), new True() }),
					new OR(new StateMachineEntry[] {
						new Word(100172), new Word(10701), new Word(3807), new Word(53847), new Word(76209), new Word(76229), new Word(19566), new Word(19571), new Word(21923), new Word(62464),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(86466), new True() }), new Word(40926) }, -1),
						new Word(83002), new Word(83006), new Word(781),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(17151), new Word(17156) }), new Word(67897) }, -1), new True() }), new OR(new StateMachineEntry[] { new Word(1241), new Word(1241).Plural() }) }, -1),
						new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new Word(1241), new Word(1241).Plural() }) }, -1),
						new Word(22773), new Word(22773).Plural(), new Word(26950), new Word(26952), new Word(27155), new Word(27155).Plural(), new Word(30983), new Word(30983).Plural(),
						new AND(new StateMachineEntry[] { new Word(30731), new OR(new StateMachineEntry[] { new Word(26760), new Word(26760).Plural() }) }, -1),
						new Word(35412), new Word(39608), new Word(51820), new Word(56809), new Word(56809).Plural(),
						new AND(new StateMachineEntry[] { new Word(56817), new Word(35373) }, -1),
						new AND(new StateMachineEntry[] { new Word(70270), new OR(new StateMachineEntry[] { new Word(51820), new Word(51827) }) }, -1),
						new Word(63684), new Word(63688), new Word(38208), new Word(70264), new Word(70269), new Word(77269), new Word(77832), new Word(77322), new Word(77323), new Word(81067), new Word(81068), new Word(82029), new Word(82029).Plural(), new Word(82131), new Word(82130), new Word(82678), new Word(82678).Plural(),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(83799), new Word(83827) }), new Word(100172), new Word(88285), new Word(67899) }, -1),
						new Word(95479), new Word(100121), new Word(100124), new Word(100322), new Word(106082), new Word(108338) }).Not(),
					new Replace(5515, "l/zY6saImdcGCWi5ohMSnA==", new AND(new StateMachineEntry[] { new LocalMapUse(817, 1), new Word(36978) }, -1))
				}, 5515),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(104088), new Word(104533), new Word(103142), new Word(49496), new Word(104025) }), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1), new True() }),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(56515), new Word(98947) }, -1),
								new AND(new StateMachineEntry[] { new Word(66989), new Word(35932) }, -1),
								new AND(new StateMachineEntry[] { new Word(37181), new Word(40617) }, -1),
								new AND(new StateMachineEntry[] { new Word(16), new Word(37181), new Word(24962), new Word(40617) }, -1),
								new AND(new StateMachineEntry[] { new Word(66989), new Word(35793), new Word(20076), new Word(100172) }, -1) }),
							new Word(35034) }, -1),
						new Word(50803) }),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new Word(104088), new Word(104533), new Word(103142), new Word(49496), new Word(104025) }) }, -1), new True() }),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }, -1) }), new Adjective() }, -1),
						new Word(100172), new Word(53847), new Word(76209), new Word(76229), new Word(19566), new Word(19571), new Word(21923), new Word(62464),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(86466), new True() }), new Word(40926) }, -1),
						new Word(83002), new Word(83006), new Word(781),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(17151), new Word(17156) }), new Word(67897) }, -1), new True() }), new OR(new StateMachineEntry[] { new Word(1241), new Word(1241).Plural() }) }, -1),
						new Word(26950), new Word(26952), new Word(30983), new Word(30983).Plural(),
						new AND(new StateMachineEntry[] { new Word(30731), new OR(new StateMachineEntry[] { new Word(26760), new Word(26760).Plural() }) }, -1),
						new Word(35412), new Word(39608), new Word(51820), new Word(56809), new Word(56809).Plural(),
						new AND(new StateMachineEntry[] { new Word(56817), new Word(35373) }, -1),
						new AND(new StateMachineEntry[] { new Word(70270), new OR(new StateMachineEntry[] { new Word(51820), new Word(51827) }) }, -1),
						new Word(63684), new Word(63688), new Word(38208), new Word(77322), new Word(77323), new Word(81067), new Word(81068), new Word(82029), new Word(82029).Plural(), new Word(82131), new Word(82130), new Word(82678), new Word(82678).Plural(),
						new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(83799), new Word(83827) }), new Word(100172), new Word(88285), new Word(67899) }, -1),
						new Word(95479), new Word(100121), new Word(100124), new Word(100322), new Word(106082), new Word(108338) }).Not(),
					new Replace(6955, "bOA9JmSkoYWOQkvZY1yOpw==", new Word(103142))
				}, 6955),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Word(49033), new Word(110817), new Word(45808), new Word(88725), new Word(99215), new Word(108536) }).Capture(1),
							new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }), new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(10115), new True() }) }, -1).Capture(2) }, -1),
						new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49032), new Word(110816), new Word(45808), new Word(88725), new Word(108535), new Word(99214) }), new OR(new StateMachineEntry[] { new Word(10115), new True() }) }, -1).Capture(3) }, -1) }),
					new Word(99585),
					new Word(103584),
					new Word(98988),
					new Word(14809),
					new Replace(8755, "6IrbvAtKWObEblZv2h7LoA==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Word(11584) }, -1))
				}, 8755),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new PossessiveNoun(), new Macro("possessiveAdj"), new Adjective(), new ProperNoun(), new SingularNoun(), new Conjunction(), new Macro("integerAll"), new Preposition(), new Punctuation() }).Capture(2),
					new OR(new StateMachineEntry[] { new PossessiveNoun(), new Word(110068), new Word(110073), new Word(110089), new Word(110091) }).Not(),
					new OR(new StateMachineEntry[] { new Word(110067), new Word(110072) }).Capture(1),
					new AND(new StateMachineEntry[] { new Word(4259), new OR(new StateMachineEntry[] { new Word(109875), new Word(110090) }) }, -1).Not(),
					new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(68659), new OR(new StateMachineEntry[] { new Word(109852), new Word(109875), new Word(110090), new Word(110088) }) }, -1), new True() }),
					new Replace(9218, "Js+vNdfG8vbVIIIA5omPaQ==", new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(1267, 1) }, -1))
				}, 9218),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new PossessiveNoun(), new Macro("possessiveAdj"), new Adjective(), new ProperNoun(), new SingularNoun(), new Conjunction() }).Capture(2),
					new OR(new StateMachineEntry[] { new PossessiveNoun(), new Word(75314), new Word(75316), new Word(75320), new Word(75322) }).Not(),
					new OR(new StateMachineEntry[] { new Word(75313), new AND(new StateMachineEntry[] { new Word(75311), new Word(59451) }, -1) }).Capture(1),
					new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[8] }, -1), new OR(new StateMachineEntry[] { new Word(109852), new Word(75319) }) }, -1).Not(),
					new Replace(9284, "gCRzwIEFfdEIGb/iie4SWg==", new AND(new StateMachineEntry[] { new Element(2), new Word(75311), new Word(67955) }, -1))
				}, 9284),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new OR(new StateMachineEntry[] { new Macro("determiner"), new PossessiveNoun(), new Macro("possessiveAdj"), new Adjective(), new ProperNoun(), new SingularNoun(), new Conjunction() }).Capture(2),
					new OR(new StateMachineEntry[] { new PossessiveNoun(), new Word(38360), new Word(38362), new Word(38383), new Word(38385) }).Not(),
					new Word(38359).Capture(1),
					new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[8] }, -1), new OR(new StateMachineEntry[] { new Word(109852), new Word(38382) }) }, -1).Not(),
					new Replace(9285, "QUn/9nscvg6sNpG8TiH+bw==", new AND(new StateMachineEntry[] { new Element(2), new Word(38349) }, -1))
				}, 9285),
				new AND(new StateMachineEntry[] {
					new Enabled(),
					new Word(108029).Plural(),
					new Word(8),
					new Word(108036),
					new OR(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[8] }, -1) }).Capture(1),
					new Replace(9432, "zRL+Gs7MVyBIJqrMd69HBg==", new AND(new StateMachineEntry[] { new Word(88244), new Element(1) }, -1))
				}, 9432)
			};

			// Wraps the whole array in one OR, so the returned entry stands for the full set of
			// seventeen rules. Each rule still carries its own id through its AND and its Replace.
			// Callers receive only this root and cannot tell from it which rule produced a given
			// replacement. Adding a rule means appending another AND to the machine array, with
			// Enabled() first and a Replace last, which keeps it in the same OR.
			return new OR(machine);
		}
	}
}
