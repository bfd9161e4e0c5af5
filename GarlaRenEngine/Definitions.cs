//using statements for the dictionary
using WordLookup;

using WordLookup.English;

namespace GarlaRen.Engine
{
	/// <summary>
	/// Holds no instance state. Its only member is the static table below. Static field
	/// initialisers run once, when the class is first used, so the table is built then. The table
	/// is grouped into regions: pronouns, comparatives and adverbs, intensifiers, determiners,
	/// noun, participial and verb phrases, country names, and colors. A final run without a region
	/// covers numbers, nominal and time nouns, case names, noun-phrase starters, states, months,
	/// days and time frames.
	/// </summary>
	public class Definitions
	{
		/// <summary>
		/// Each Definition pairs a name with a tree of StateMachineEntry nodes. OR takes
		/// alternatives. AND takes a sequence array plus a second argument, which is -1 in every
		/// entry here. Macro refers to another definition by its name string. Every Macro names a
		/// definition placed above it: nounPhrase uses simpleNoun, which uses determiner, which
		/// uses possessiveAdj. Word takes either a numeric id or literal text such as "Faso", and
		/// some Words add plural, comparative or superlative. readonly fixes only the array
		/// reference, so its elements can still be replaced.
		/// </summary>
		public static readonly Definition[] m_newDefinition = new Definition[]
		{
			#region Pronouns
			new Definition("reflexivePronoun", new OR(new Word(63599), new Word(109507), new Word(109508), new Word(68023), new Word(51816), new Word(45869), new Word(45491), new Word(97751), new Word(97750), new Word(109727), new Word(109072), new Word(105678), new Word(32750), new Word(97196) ) ),
			new Definition("singularSubjectivePronoun", new OR(new Word(47932), new Word(109489), new Word(51763), new Word(44709), new Word(87469), new Word(109607), new Word(109070), new Word(105353), new Word(35667), new Word(96814) ) ),
			new Definition("singularObjectivePronoun", new OR(new Word(59407), new Word(109489), new Word(51763), new Word(45860), new Word(45361), new Word(109721), new Word(109071), new Word(105551), new Word(32413), new Word(97133) ) ),
			new Definition("singularPossessivePronoun", new OR(new Word(61035), new Word(109506), new Word(45978), new Word(45489), new Word(109726), new Word(109125), new Word(105669), new Word(32069), new Word(97479) ) ),

			new Definition("pluralSubjectivePronoun", new OR(new Word(107227), new Word(109489), new Word(97928) ) ),
			new Definition("pluralObjectivePronoun", new OR(new Word(104774), new Word(109489), new Word(97741), new Word(98121) ) ),
			new Definition("pluralPossessivePronoun", new OR(new Word(109506), new Word(68021), new Word(97732) ) ),

			new Definition("subjectivePronoun", new OR(new Macro("singularSubjectivePronoun"), new Macro("pluralSubjectivePronoun") ) ),
			new Definition("objectivePronoun", new OR(new Macro("singularObjectivePronoun"), new Macro("pluralObjectivePronoun") ) ),
			new Definition("possessivePronoun", new OR(new Macro("singularPossessivePronoun"), new Macro("pluralPossessivePronoun") ) ),

			new Definition("singularPossessiveAdj", new OR(new Word(63445), new Word(109505),new Word(51815),new Word(45978),new Word(45361), new Word(109721), new Word(109124), new Word(106158), new Word(32066), new Word(97343) )),
			new Definition("pluralPossessiveAdj", new OR(new Word(109505),new Word(68018),new Word(97731) )),
			new Definition("possessiveAdj", new OR(new Word(63445), new Word(109505),new Word(68018),new Word(51815),new Word(45978),new Word(45361),new Word(97731), new Word(109721), new Word(109124), new Word(106158), new Word(32066), new Word(97343) )),
			#endregion

			#region Comparatives & more Adverbs
			new Definition("adverbDegree",new OR(new Word(405),new AND(new StateMachineEntry[] { new Word(16),new Word(56313), new OR(new Word(10620),new True()) }, -1),new AND(new StateMachineEntry[] { new Word(16),new Word(10620) }, -1),new AND(new StateMachineEntry[] { new Word(16),new Word(56906) }, -1),new Word(7584),new Word(8004),new Word(8530),new Word(20500),new Word(25662),new Word(26000),new Word(33294),new Word(33291),new Word(33480),new Word(34244),new Word(35606),new Word(35909),new Word(36100),new Word(39772),new Word(42668),new Word(44336),new Word(45807),new Word(46690),new Word(49306),new Word(49387),new Word(50599),new Word(50256),new Word(52743),new Word(54502),new Word(54968),new Word(55385),new Word(56313),new Word(56914),new Word(62601),new Word(62875),new Word(70308),new Word(71391),new Word(74704),new Word(75051),new Word(75764),new Word(77542),new Word(78350),new Word(79014),new Word(79378),new Word(80870),new Word(84991),new Word(88662),new Word(89485),new Word(90234),new Word(90652),new Word(91269),new Word(93766),new Word(97438),new Word(98113),new Word(99143),new Word(99381),new Word(102114),new Word(104354),new Word(104889),new Word(105718),new Word(106140),new Word(107470),new Word(108573)
			)),
			new Definition("adverbList", new OR(
				new OR(
						new AND(new StateMachineEntry[] { new Macro("adverbDegree"), new OR(new Macro("adverbDegree"),new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new OR(new OR(new Word(3993),new Word(67480),new Word(65683),new Word(8)),new True()),new Macro("adverbDegree") }, -1),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new Word(8),new True()),new OR(new Word(3993),new Word(67480),new Word(65683)),new Macro("adverbDegree") }, -1),new True()) }, -1))
						,new Adverb() }, -1),
						new AND(new StateMachineEntry[] { new OR(new OR(new Word(12061),new Word(32077),new Word(64344)),new True()),new Adverb(),new OR(new AND(new StateMachineEntry[] { new OR(new Word(8),new Word(3993),new Word(67480),new Word(65683)),new OR(new AND(new StateMachineEntry[] { new OR(new Macro("adverbDegree"),new True()),new Adverb() }, -1),new Adverb()) }, -1),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new Word(8),new True()),new OR(new Word(3993),new Word(67480),new Word(65683)),new OR(new AND(new StateMachineEntry[] { new Macro("adverbDegree"),new Adverb() }, -1),new Adverb()) }, -1),new True()) }, -1)),
				new True()
			)),
			new Definition("adjectiveList", new OR(new AND(new StateMachineEntry[] { new Adjective(),new OR(new AND(new StateMachineEntry[] { new Word(8),new Adjective() }, -1),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new OR(new Word(8),new Word(3993),new Word(67480)),new True()),new Adjective() }, -1),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new Word(8),new True()),new OR(new Word(3993),new Word(67480)),new Adjective() }, -1),new True()) }, -1),new True())),
			new Definition("super1",  new OR(new Word(54490).superlative(), new Word(42665), new Word(62601), new Word(10232), new Word(89716).superlative(), new Word(54968), new Word(36222), new Word(89634), new Word(36292), new Word(98007), new Word(17156).superlative(), new Word(56743), new Word(87921).superlative(), new Word(4204), new Word(44250) )),
			new Definition("super2",  new OR(new Word(9918), new Word(108827), new Word(89747).superlative(), new Word(31086).superlative(), new Word(13838), new Word(19058), new Word(36170), new Word(12831).superlative(), new Word(28392), new Word(31433), new Word(54644), new Word(31501), new Word(44320), new Word(66913).superlative(), new Word(109499) )),
			new Definition("super3",  new OR(new Word(36802), new Word(39955), new Word(64136), new Word(90369).superlative(), new Word(46865), new Word(19745).superlative(), new Word(53351).superlative(), new Word(59430).superlative(), new Word(57066), new Word(45787), new Word(75832), new Word(90718), new Word(93764), new Word(107232).superlative(), new Word(96298).superlative(), new Word(87921).superlative() )),
			new Definition("superlative",  new OR(new Macro("super1"),new Macro("super2"), new Macro("super3"))),
			new Definition("comp1",  new OR(new Word(54505), new Word(42664), new Word(10231), new Word(89731), new Word(55385), new Word(36221), new Word(89633), new Word(36291), new Word(98005), new Word(17156).comparative(), new Word(56742), new Word(87921).comparative(), new Word(4203), new Word(44249) )),
			new Definition("comp2",  new OR(new Word(10013), new Word(108815), new Word(89747).comparative(), new Word(31086).comparative(),new Word(13836), new Word(19056), new Word(36168), new Word(12831).comparative(), new Word(28391), new Word(31432), new Word(54631), new Word(31500), new Word(44319), new Word(66926), new Word(109498) )),
			new Definition("comp3",  new OR(new Word(36801), new Word(39948), new Word(64135), new Word(90369).comparative(), new Word(46864), new Word(19745).comparative(), new Word(53351).comparative(), new Word(59430).comparative(), new Word(57053), new Word(45784), new Word(75831), new Word(90717), new Word(93763), new Word(107232).comparative(), new Word(96298).comparative(), new Word(87921).comparative() )),
			new Definition("comparative",  new OR(new Macro("comp1"),new Macro("comp2"), new Macro("comp3"))),
			#endregion

			#region Intensifier

			new Definition("intens1",new OR(new Word(90234),new Word(90652),new AND(new StateMachineEntry[] { new Word(90825),new Word(66729) }, -1),new Word(93766),new Word(97438),new Word(99381),new Word(104889),new Word(105718),new Word(71391)) ),
			new Definition("intensifiers", new OR( new Word(405), new Word(3303), new Word(7584), new Word(20500), new Word(34920), new Word(35606), new Word(35909), new Word(39772), new Word(49306), new Word(52743), new Word(56249), new Word(61777), new Word(62601), new Word(70308), new Word(78350), new Word(79014), new Word(79340), new Word(79378), new Word(80870), new Macro("intens1") ) ),
			#endregion

			#region Determiner

			new Definition("determiner",new OR(new Article(),new Word(90634),new Word(65106),new Word(94432),new Word(4923),new Word(98065),new Word(97685),new Word(97909),new Word(98119),new Word(4494),new Word(12061),new AND(new StateMachineEntry[] { new Word(31406),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(34756) }, -1),new True()) }, -1),new Word(34756),new Word(43826),new Macro("possessiveAdj") )),
			new Definition("determinerPronoun",new OR(new Word(4924),new Word(34758),new Word(90635),new Word(65145),new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new Word(31406),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(34756) }, -1),new True()) }, -1),new Word(32077),new Word(34756),new Word(64344),new Word(4494),new Word(65106)),new Word(67106) }, -1),new Word(4927),new Word(34762),new Word(90638),new Word(4929),new Word(34764),new Word(90647),new Word(65859),new Word(65403),new Word(58627),new Word(2866),new Word(90634),new Word(98065),new Word(97909),new Word(98119),new Word(107974),new Word(107677),new Word(107970),new Word(107673),new Macro("possessivePronoun") )),
			#endregion

			#region nounPhrase
			new Definition("simpleNoun",new OR(new OR(new Word(61035),new Word(109506),new Word(45489),new Word(68021),new Word(97732),new AND(new StateMachineEntry[] { new Macro("subjectivePronoun"),new OR(new Macro("reflexivePronoun"),new True()) }, -1),new Macro("objectivePronoun")),new AND(new StateMachineEntry[] { new OR(new Macro("determiner"),new True()),new Macro("adjectiveList"),new OR(new AND(new StateMachineEntry[] { new SingularNoun(),new OR(new SingularNoun(),new True()),new PluralNoun() }, -1),new AND(new StateMachineEntry[] { new SingularNoun(),new SingularNoun(),new SingularNoun() }, -1),new AND(new StateMachineEntry[] { new SingularNoun(),new SingularNoun() }, -1),new SingularNoun()) }, -1),new AND(new StateMachineEntry[] { new OR(new Macro("determiner"),new True()),new OR(new AND(new StateMachineEntry[] { new Macro("adjectiveList"),new OR(new SingularNoun(),new PluralNoun()) }, -1),new SingularNoun(),new PluralNoun()) }, -1),new Word(45978),new Macro("determinerPronoun") )),
			new Definition("nounPhrase",new AND(new StateMachineEntry[] { new OR(new OR(new Word(61035),new Word(109506),new Word(45489),new Word(68021),new Word(97732),new AND(new StateMachineEntry[] { new Macro("subjectivePronoun"),new OR(new Macro("reflexivePronoun"),new True()) }, -1),new Macro("objectivePronoun")),new AND(new StateMachineEntry[] { new OR(new Macro("determiner"),new True()),new Macro("adjectiveList"),new OR(new AND(new StateMachineEntry[] { new SingularNoun(),new OR(new SingularNoun(),new True()),new PluralNoun() }, -1),new AND(new StateMachineEntry[] { new SingularNoun(),new SingularNoun(),new SingularNoun() }, -1),new AND(new StateMachineEntry[] { new SingularNoun(),new SingularNoun() }, -1),new SingularNoun()) }, -1),new AND(new StateMachineEntry[] { new OR(new Macro("determiner"),new True()),new OR(new AND(new StateMachineEntry[] { new Macro("adjectiveList"),new OR(new SingularNoun(),new PluralNoun()) }, -1),new SingularNoun(),new PluralNoun()) }, -1),new Word(45978),new Macro("determinerPronoun")),new OR(new AND(new StateMachineEntry[] { new OR(new Word(6765),new Word(14011),new Word(66729),new Word(48960),new Word(67073),new Word(38431),new Word(108420),new Word(9434),new AND(new StateMachineEntry[] { new Word(48960),new Word(39530),new Word(66729) }, -1),new Word(10027),new Word(108443),new Word(39528),new Word(9867),new Word(9663),new Word(312)),new Macro("simpleNoun") }, -1),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new Word(6765),new Word(14011),new Word(66729),new Word(48960),new Word(67073),new Word(38431),new Word(108420),new Word(9434),new AND(new StateMachineEntry[] { new Word(48960),new Word(39530),new Word(66729) }, -1),new Word(10027),new Word(108443),new Word(39528),new Word(9867),new Word(9663),new Word(312)),new Macro("simpleNoun") }, -1),new True()) }, -1)),
			new Definition("prepositionalPhrase",new AND(new StateMachineEntry[] { new Preposition(),new Macro("simpleNoun") }, -1) ),
			new Definition("presentParticipialPhrase",new AND(new StateMachineEntry[] { new PresentParticiple(),new OR(new Macro("prepositionalPhrase"),new Macro("nounPhrase")) }, -1) ),
			new Definition("pastParticipialPhrase",new AND(new StateMachineEntry[] { new PastParticiple(),new Macro("prepositionalPhrase") }, -1) ),
			new Definition("participialPhrase",new OR(new Macro("presentParticipialPhrase"),new Macro("pastParticipialPhrase")) ),

			#endregion

			#region verbPhrase

			new Definition("toBeVerb",new OR(new Word(3254),new Word(51603),new Word(5769),new Word(106987),new Word(107583),new Word(9008),new Word(9293),new Word(9458)) ),
			new Definition("modalVerb",new OR(new Word(22599),new Word(87997),new Word(108847),new Word(108143),new Word(59330),new Word(60785),new Word(63343),new Word(14710),new Word(87288),new AND(new StateMachineEntry[] { new Word(68013),new Word(98889) }, -1)) ),
			new Definition("modalNot",new OR(new Word(22600),new Word(88003),new Word(108849),new Word(108566),new Word(63364),new Word(14711),new Word(14877)) ),

			new Definition("verbPhrase",new AND(new StateMachineEntry[] { new Macro("adverbList"),new OR(new Verb(),new Macro("modalVerb"),new Macro("modalNot")) }, -1) ),

			#endregion

			#region Country Names
			new Definition("countryNamesPrefix",new OR(new AND(new StateMachineEntry[] { new OR(new OR(new Word(36474),new Word(103203),new Word(73829),new Word(51629),new Word(11601)),new True()),new OR(new AND(new StateMachineEntry[] { new OR(new OR(new AND(new StateMachineEntry[] { new Word(71239),new Word(26618) }, -1),new AND(new StateMachineEntry[] { new Word(26618),new Word(71239) }, -1),new Word(71239)),new True()),new AND(new StateMachineEntry[] { new Word(81348),new Word(66729) }, -1),new OR(new Word(97708),new True()) }, -1),new Word(65738),new Word(90937),new Word(65757),new Word(90953),new AND(new StateMachineEntry[] { new OR(new Word(22801),new Word(63982),new Word(92616),new Word(92637)),new Word(66729) }, -1)) }, -1),new True()) ),
			new Definition("countryNames1",new OR(new Word(1931),new AND(new StateMachineEntry[] { new Word(2521),new OR(new Word(51641).plural(),new True()) }, -1),new Word(2544),new Word(2717),new AND(new StateMachineEntry[] { new OR(new Word(3439),new True()),new Word(84255) }, -1),new Word(4007),new Word(4196),new Word(4211),new Word(4544),new AND(new StateMachineEntry[] { new Word(4759),new Word(3993),new Word(8498) }, -1),new Word(5806),new Word(5949),new Word(6212),new Word(6264),new Word(7219),new Word(7223),new Word(7655) )),
			new Definition("countryNames2", new OR(new Word(8047),new Word(8050),new Word(8351),new Word(8448),new Word(9477),new Word(9505),new Word(9526),new Word(9721),new Word(9817),new Word(10086),new Word(11602),new AND(new StateMachineEntry[] { new Word(11704),new Word(8),new Word("Sint"),new Word(34644),new OR(new Word(8),new True()),new Word(3993),new Word(83780) }, -1),new Word(12010),new AND(new StateMachineEntry[] { new Word(12010),new Word(3993),new Word(45498) }, -1),new Word(12076),new AND(new StateMachineEntry[] { new Word(12197),new Word(51641) }, -1) )),
			new Definition("countryNames3", new OR(new Word(12590),new AND(new StateMachineEntry[] { new Word(12920),new Word(49447),new Word(66562),new Word(97461) }, -1),new AND(new StateMachineEntry[] { new Word(13191),new OR(new Word(25129),new True()) }, -1),new Word(13436),new AND(new StateMachineEntry[] { new Word(13713),new OR(new Word("Fasso"),new Word("Faso")) }, -1),new Word(13796),new Word(14619),new Word(14644),new Word(14717),new AND(new StateMachineEntry[] { new Word(15018),new Word("Verde") }, -1),new AND(new StateMachineEntry[] { new Word(15400),new Word(64530) }, -1),new AND(new StateMachineEntry[] { new Word(16197),new Word(51641).plural() }, -1),new Word(16198) )),
			new Definition("countryNames4",new OR(new AND(new StateMachineEntry[] { new Word(16400),new Word(1959),new Word(81348) }, -1),new Word(16668),new Word(17512),new Word(17565),new AND(new StateMachineEntry[] { new Word(17982),new Word(51641) }, -1),new AND(new StateMachineEntry[] { new Word(19516),new Word(53019),new Word(51641).plural() }, -1),new AND(new StateMachineEntry[] { new Word(19516),new OR(new Word(51641).plural(),new True()) }, -1),new AND(new StateMachineEntry[] { new Word(53019),new OR(new Word(51641).plural(),new True()) }, -1),new Word(19926),new Word(20364),new Word(21111),new AND(new StateMachineEntry[] { new Word(21914),new Word(51641).plural() }, -1),new AND(new StateMachineEntry[] { new Word(22513),new Word("Rica") }, -1),new AND(new StateMachineEntry[] { new Word(22545),new Word(29799) }, -1),new Word(23546) )),
			new Definition("countryNames5", new OR(new Word(24010),new Word(24229),new Word(24698),new AND(new StateMachineEntry[] { new Word(24772),new Word(81348) }, -1),new Word(26818),new Word(29840),new Word(30119),new AND(new StateMachineEntry[] { new Word(30121),new Word(81348) }, -1),new Word(30524),new Word(31719),new Word(32010),new AND(new StateMachineEntry[] { new Word(32093),new Word(84191) }, -1),new AND(new StateMachineEntry[] { new Word(33911),new Word(43255) }, -1),new Word(34059),new Word(34326),new AND(new StateMachineEntry[] { new Word(34427),new Word("Falkland"),new Word(51641).plural() }, -1) )),
			new Definition("countryNames6",new OR(new AND(new StateMachineEntry[] { new Word("Falkland"),new Word(51641).plural(),new Word("Malvinas") }, -1),new AND(new StateMachineEntry[] { new Word("Faroe"),new Word(51641).plural() }, -1),new Word(36986),new Word(37217),new Word(39101),new AND(new StateMachineEntry[] { new Word(39296),new Word(43220) }, -1),new AND(new StateMachineEntry[] { new Word(39296),new Word(74319) }, -1),new AND(new StateMachineEntry[] { new Word(39296),new Word(90953),new Word(97461).plural() }, -1),new Word(40053),new Word(40257),new Word(41023),new Word(41065),new Word(41141),new Word(41226),new Word(42677),new Word(42715) )),
			new Definition("countryNames7",new OR(new Word(42753),new Word(43130),new Word(43135),new Word(43175),new Word(43190),new Word(43255),new Word(43256),new Word(43414),new Word(45498),new Word(43789),new AND(new StateMachineEntry[] { new Word(44819),new Word(51641),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(59391),new Word(51641).plural() }, -1),new True()) }, -1),new AND(new StateMachineEntry[] { new Word(46285),new Word(86093),new OR(new AND(new StateMachineEntry[] { new Word(105323),new Word(18470),new Word(92616) }, -1),new True()) }, -1),new Word(46464),new AND(new StateMachineEntry[] { new Word("Hong"),new Word("Kong") }, -1),new Word(47236) )),
			new Definition("countryNames8",new OR(new Word(47999),new Word(49444),new Word(49576),new Word(51424),new Word(51427),new Word(51436),new AND(new StateMachineEntry[] { new Word(51645),new Word(66729),new Word(58314) }, -1),new Word(51742),new Word(51779),new AND(new StateMachineEntry[] { new Word(51825),new Word(19346) }, -1),new Word(51998),new Word(52044),new Word(52216),new Word(52474),new Word(52996),new Word(53083),new Word(53446),new Word(53741),new Word(53862),new Word(53904),new AND(new StateMachineEntry[] { new Word("Kyrgyz"),new Word(81348) }, -1) )),
			new Definition("countryNames9",new OR(new Word(53441),new Word(54415),new Word(54420),new Word(54702),new Word(54999),new Word(55382),new Word(55597),new Word(55623),new Word(55669),new Word(56286),new Word(57400),new AND(new StateMachineEntry[] { new Word(59391),new Word(51641).plural() }, -1),new Word(57631),new Word(57648),new Word(57781),new Word(58126),new Word(58135),new Word(58140),new Word(58174),new Word(58244) )),
			new Definition("countryNames10",new OR(new AND(new StateMachineEntry[] { new Word(58888),new Word(51641).plural() }, -1),new Word(58916),new Word(59279),new Word(59283),new Word("Mayotte"),new Word(60486),new Word(60629),new Word(61908),new Word(61997),new Word(62067),new Word(62284),new Word(62310),new Word(62489),new Word(62842),new Word(63452),new Word(63788),new Word(64061),new Word(64425),new Word(64530) )),
			new Definition("countryNames11",new OR(new AND(new StateMachineEntry[] { new Word(64681),new Word(14398) }, -1),new AND(new StateMachineEntry[] { new Word(64681),new Word(109610) }, -1),new Word(64784),new Word(64859),new Word(64862),new Word("Niue"),new AND(new StateMachineEntry[] { new Word(65699),new Word(51641) }, -1),new AND(new StateMachineEntry[] { new Word("Mariana"),new Word(51641).plural() }, -1),new Word(65780),new Word(67012),new Word(69407),new Word(69458),new Word(69509),new AND(new StateMachineEntry[] { new Word(66551),new Word(69510),new Word(97461) }, -1),new Word(69658),new AND(new StateMachineEntry[] { new Word(69873),new Word(64681),new Word(43255) }, -1),new Word(69927) )),
			new Definition("countryNames12",new OR(new Word(71784),new AND(new StateMachineEntry[] { new Word(72144),new Word(51641).plural() }, -1),new Word(72145),new Word("Pitcairn"),new Word(74050),new Word(74676),new AND(new StateMachineEntry[] { new Word(74677),new Word(81348) }, -1),new AND(new StateMachineEntry[] { new Word("Puerto"),new Word(82483) }, -1),new Word(77931),new Word("Réunion"),new Word(82011),new Word(83001),new Word(83695),new AND(new StateMachineEntry[] { new Word(83696),new Word(36477) }, -1),new Word(104815),new Word(83757) )),
			new Definition("countryNames13", new OR(new AND(new StateMachineEntry[] { new Word(84001),new OR(new Word("Barthelemy"),new Word("Barthélemy")) }, -1),new AND(new StateMachineEntry[] { new Word(84001),new Word(45057),new Word(8),new Word(6264),new OR(new Word(8),new True()),new Word(3993),new Word(100550),new Word(24785),new Word(24183) }, -1),new AND(new StateMachineEntry[] { new Word(84001),new Word("Kitts"),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(64679) }, -1),new True()) }, -1),new Word(64679),new AND(new StateMachineEntry[] { new Word(84001),new Word("Lucia") }, -1),new AND(new StateMachineEntry[] { new Word(84001),new Word(58912),new AND(new StateMachineEntry[] { new Word(39296),new Word(70251) }, -1) }, -1),new AND(new StateMachineEntry[] { new Word(84001),new Word(72651),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word("Miquelon") }, -1),new True()) }, -1),new Word("Miquelon") )),
			new Definition("countryNames14",new OR(new AND(new StateMachineEntry[] { new Word(84001),new Word("Vincent"),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(97708),new Word(42757).plural() }, -1),new True()) }, -1),new Word(42757).plural(),new Word(84255),new AND(new StateMachineEntry[] { new Word("San"),new Word(58785) }, -1),new AND(new StateMachineEntry[] { new Word("Sao"),new Word(99072),new Word(3993),new Word(75953) }, -1),new AND(new StateMachineEntry[] { new Word(84707),new Word(5494) }, -1),new Word(86640),new Word(86874),new Word(87176),new AND(new StateMachineEntry[] { new Word(88345),new Word(55287) }, -1),new Word(88710),new AND(new StateMachineEntry[] { new Word("Sint"),new Word("Maarten"),new OR(new AND(new StateMachineEntry[] { new Word(31255),new Word(70251) }, -1),new True()) }, -1),new Word(89616) )),
			new Definition("countryNames15",new OR(new Word(89620),new AND(new StateMachineEntry[] { new Word(90580),new Word(51641).plural() }, -1),new Word(90612),new AND(new StateMachineEntry[] { new Word(90937),new Word(1958) }, -1),new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new Word(90937),new Word(41023),new Word(3993),new Word(97708) }, -1),new True()),new Word(90937),new Word(84356),new Word(51641).plural() }, -1),new Word(91054),new AND(new StateMachineEntry[] { new Word("Sri"),new Word("Lanka") }, -1),new Word(94456),new Word(95155),new AND(new StateMachineEntry[] { new Word(90937),new Word(94456) }, -1),new AND(new StateMachineEntry[] { new Word(95311),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(52028),new Word("Mayen") }, -1),new True()) }, -1),new AND(new StateMachineEntry[] { new Word(52028),new Word("Mayen") }, -1),new Word(95428) )),
			new Definition("countryNames16",new OR(new Word(95450),new Word(95580),new Word(95960),new AND(new StateMachineEntry[] { new Word(95961),new Word(5491),new Word(81348) }, -1),new AND(new StateMachineEntry[] { new Word(96229),new OR(new AND(new StateMachineEntry[] { new Word(76883),new Word(66729),new Word(17565) }, -1),new True()) }, -1),new Word(96234),new Word(96486),new Word(97639),new Word(98647),new Word("Timor-Leste"),new Word(98981),new Word("Tokelau"),new Word(99099),new AND(new StateMachineEntry[] { new Word(100469),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word(98913) }, -1),new True()) }, -1),new Word(98913),new Word(101018),new Word(101093) )),
			new Definition("countryNames17",new OR(new Word(101102),new AND(new StateMachineEntry[] { new Word(101090).plural(),new OR(new AND(new StateMachineEntry[] { new Word(3993),new OR(new Word(97708),new True()),new Word("Caicos"),new Word(51641).plural() }, -1),new True()) }, -1),new AND(new StateMachineEntry[] { new Word("Caicos"),new Word(51641).plural() }, -1),new Word(101205),new Word(101543),new Word(101569),new AND(new StateMachineEntry[] { new Word(103203),new Word(5491),new Word(32625).plural() }, -1),new Word(101526),new AND(new StateMachineEntry[] { new Word(103203),new Word(53392) }, -1),new Word(101566),new AND(new StateMachineEntry[] { new Word(103203),new Word(92637),new OR(new AND(new StateMachineEntry[] { new Word(66729),new Word(3438) }, -1),new True()) }, -1),new Word(3438),new Word(104775),new Word(104774) )),
			new Definition("countryNames18",new OR(new AND(new StateMachineEntry[] { new Word(103203),new Word(92637),new Word(61146),new Word(68198),new Word(51641).plural() }, -1),new Word(104771),new Word(104923),new Word(105166),new Word(105485),new AND(new StateMachineEntry[] { new Word("Viet"),new Word("Nam") }, -1),new Word("Vietnam"),new AND(new StateMachineEntry[] { new OR(new OR(new Word(12920),new Word(104774)),new True()),new Word(106109),new Word(51641).plural() }, -1),new AND(new StateMachineEntry[] { new Word("Wallis"),new OR(new AND(new StateMachineEntry[] { new Word(3993),new Word("Futuna") }, -1),new True()) }, -1),new Word("Futuna"),new Word(109391),new Word(109569),new Word(109685) )),
			new Definition("countryNamesA",new OR(new Macro("countryNames1"),new Macro("countryNames2"),new Macro("countryNames3"),new Macro("countryNames4"),new Macro("countryNames5"),new Macro("countryNames6"),new Macro("countryNames7"),new Macro("countryNames8"),new Macro("countryNames9"),new Macro("countryNames10"),new Macro("countryNames11"),new Macro("countryNames12"))),
			new Definition("countryNames",new AND(new StateMachineEntry[] { new Macro("countryNamesPrefix"),new OR(new Macro("countryNamesA"),new Macro("countryNames13"),new Macro("countryNames14"),new Macro("countryNames15"),new Macro("countryNames16"),new Macro("countryNames17"),new Macro("countryNames18") ) }, -1) ),
			#endregion

			#region Color & Causals
			new Definition("colors1", new OR(new Word(3313),new Word(5451),new Word(7682),new Word(9454),new Word(10716),new Word(11285),new Word(13058),new Word(13115),new Word(13700),new Word(16990),new Word(18728),new Word(22104),new Word(23225),new Word(24504),new AND(new StateMachineEntry[] { new Word(25084),new Word(11285) }, -1),new Word(41987),new Word(42612),new Word(42687),new Word(42765),new Word(49492),new Word(54777),new Word(55881),new Word(57850),new Word(58846),new Word(59288),new Word(61159),new AND(new StateMachineEntry[] { new Word(63350),new OR(new Word(109350),new True()) }, -1)) ),
			new Definition("colors2", new OR(new AND(new StateMachineEntry[] { new Word(64098),new OR(new Word(11285),new True()) }, -1),new AND(new StateMachineEntry[] { new Word(66730),new Word(107888) }, -1),new Word(66757),new Word(66984),new Word(67492),new Word(70756),new AND(new StateMachineEntry[] { new OR(new Word(46818),new True()),new Word(72864) }, -1),new Word(77580),new Word(79936),new Word(83465),new Word(83700),new Word(84118),new Word(88548),new Word(96393),new Word(96835),new Word(101142),new Word(106070),new Word(107682),new Word(107888),new Word(109350),new Word(80001),new Word(11353),new Word(72881),new Word(13132),new Word(10769) )),
			new Definition("colors3",new OR(new Word(42709),new Word(67506),new Word(109372),new Word(42780),new Word(77598))),
			new Definition("colors",new OR(new Macro("colors1"),new Macro("colors2"),new Macro("colors3"))),
			#endregion

			new Definition("integerAll", new OR(new Number().mixed(),new Number().small(),new Number(),new Number().cursive()) ),
			new Definition("nominalization", new Noun().setPool(new int[] {65220}) ),
			new Definition("timeNoun",new Noun().setPool( new int[] {98608} )),

			new Definition("caseName", new AND(new StateMachineEntry[] {
				new OR(
					new ProperNoun(),
					new Macro("nounPhrase")
				),
				new OR(
					new AND(new StateMachineEntry[] {
							new Word( 104926 ),
							new Word( 10 )
					}, -1),
					new Word( 104926 ),
					new AND(new StateMachineEntry[] {
							new Word( 104926 ).plural(),
							new Word( 10 )
					}, -1),
					new Word( 104926 ).plural(),
					new Word( 105691 )
				),
				new OR(
					new ProperNoun(),
					new Macro("nounPhrase")
				)
			}, -1)),

			new Definition("startnp", new OR(
				new Article(),
				new Macro("possessivePronoun"),
				new PossessiveNoun(),
				new Macro("integerAll"),
				new Adjective(),
				new ProperNoun(),
				new SingularNoun(),
				new PluralNoun(),
				new Macro("objectivePronoun"),
				new Macro("determiner"),
				new Macro("determinerPronoun"),
				new Word( 61035 ),
				new Word( 109506 ),
				new Word( 45489 ),
				new Word( 68021 ),
				new Word( 97732 )
			)),

			new Definition("Nestate", new OR(new Word(58012),new AND(new StateMachineEntry[] { new Word(64681),new Word(44020) }, -1),new Word(105648),new Word(59023),new AND(new StateMachineEntry[] { new Word(82346),new Word(51641) }, -1),new Word(21216))),
			new Definition("Estate", new OR(new Word(26361),new Word(58955),new AND(new StateMachineEntry[] { new Word(64681),new Word(52216) }, -1),new AND(new StateMachineEntry[] { new Word(64681),new Word(109482) }, -1),new Word(71148))),
			new Definition("Mwstate", new OR(new Word(66851),new Word(60544),new Word(49448),new Word(48323),new Word(108374),new Word(61138),new Word(51404),new Word(61555),new AND(new StateMachineEntry[] { new OR(new Word(65738),new Word(90937)),new Word(24903) }, -1),new Word(64159),new Word(66907))),
			new Definition("Swstate", new OR(new AND(new StateMachineEntry[] { new Word(64681),new Word(60486) }, -1),new Word(19960),new Word(104842),new Word(5924),new Word(64667),new Word(14435))),
			new Definition("Nwstate",new OR(new Word(62280),new Word(109023),new Word(48061),new Word(67600),new Word(107012),new Word(44625),new Word(2535))),
			new Definition("Sstate", new OR(new Word(2510),new Word(5930),new Word(37965),new Word(41023),new Word(53082),new Word(56938),new Word(61551),new AND(new StateMachineEntry[] { new Word(65738),new Word(15483) }, -1),new AND(new StateMachineEntry[] { new Word(90937),new Word(15483) }, -1),new Word(97277),new Word(97627),new Word(106111),new AND(new StateMachineEntry[] { new Word(107595),new Word(106111) }, -1))),
			new Definition("state",new OR(new Macro("Nestate"),new Macro("Estate"),new Macro("Sstate"),new Macro("Mwstate"),new Macro("Swstate"),new Macro("Nwstate"))),

			new Definition("month",new OR(new Word(52040),new Word(36436),new Word(58710),new Word(5429),new Word(59330),new Word(52685),new Word(52649),new Word(7134),new Word(86813),new Word(66615),new Word(65938),new Word(25624)) ),
			new Definition("day",new OR(new Word(94760),new Word(62024),new Word(100922),new Word(107351),new Word(98374),new Word(39389),new Word(84675))),

			new Definition("timeFrame", new OR(new AND(new StateMachineEntry[] { new Macro("day"),new OR(new AND(new StateMachineEntry[] { new Word(9),new Macro("day") }, -1),new True()) }, -1), new AND(new StateMachineEntry[] { new Macro("month"),new OR(new AND(new StateMachineEntry[] { new Word(9),new Macro("month") }, -1),new True()) }, -1), new AND(new StateMachineEntry[] { new Number(),new OR(new AND(new StateMachineEntry[] { new Word(9),new Number() }, -1),new True()) }, -1)) )
		};
	}
}
