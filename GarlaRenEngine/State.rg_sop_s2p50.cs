/*
 * Builds one rule tree from nested StateMachineEntry objects. Each rule matches a run of word ids,
 * macros and verb forms, and then rewrites it with a Replace entry, or with a Cut entry in one
 * case. Numbered Capture(n) marks in a pattern are paired with Element(n) entries, and with the
 * last argument of Function and LocalMapUse entries, in that rule's replacement. The only shared
 * state is this static method, which returns a fresh tree of objects each time it is called.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Builds the tree from scratch through one nested object expression, with no fields and no
		/// caching. Any caller that compares trees by reference will see a different instance on
		/// each call. Any change to one rule affects only that rule's branch. This holds as long as
		/// its capture numbers stay paired within that branch, because Capture(1) in one rule has
		/// no link to Element(1) in another rule.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p50()
		{
			// The top-level OR has nineteen AND branches, listed in ascending order of their rule
			// numbers. Every branch opens with Enabled() and ends with a Replace entry, except
			// rule 8930, which ends with a Cut entry and also marks its Word(28231) with .Cut().
			// The integer passed to each top-level AND equals the first argument of its Replace or
			// Cut entry, for example 4001 and Replace(4001, ...). Nested ANDs pass -1 instead, so
			// new rules should keep that pairing. Rules 1958 and 9097 share the same capture-3
			// group, built from an optional determiner, an optional set of eighteen word ids, and
			// then Word(77004) or Word(77007). Rules 8852 and 8853 share one chain of five
			// optional groups that ends in Word(28231) and Word(40617). Their replacements rebuild
			// that chain in a different order from captures 1 to 5. Rule 8852 leaves out capture 1
			// there and inserts LocalMapUse(1225,1) instead.
			return new OR(new StateMachineEntry[]
			{
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new Word(21626),
					new Replace(472,"JGrNHZTOYB0EHNJuOZ+QOg==",
						new Word(103817))
				}, 472),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new Macro("possessiveAdj"),
						new PossessiveNoun() 
					}).Capture(1),
					new Word(109017),
					new Replace(822,"Yc/kwoY6alaCJzmroCyXcA==",
						new AND(new StateMachineEntry[]
						{
							new Element(1),
							new Word(6158),
							new Word(67897),
							new Word(36384)
						},-1))
				}, 822),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new Word(92862),
					new Word(4538),
					new Replace(826,"X8bl1bmQpqTq5h0OSrFDUQ==",
						new Word(51497))
				}, 826),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new CrossTenseVerb(2057),
						new CrossTenseVerb(67942)
					}).Capture(1),
					new OR(new StateMachineEntry[]
					{
						new Word(105763),
						new True()
					}),
					new OR(new StateMachineEntry[]
					{
						new Macro("objectivePronoun"),
						new Macro("nounPhrase")
					}).Capture(2),
					new AND(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Macro("determiner"),
							new True()
						}),
						new OR(new StateMachineEntry[]
						{ 
							new OR(new StateMachineEntry[]
							{
								new Word(19802), new Word(43194), new Word(51824), new Word(89174),
								new Word(90975), new Word(57446), new Word(1735), new Word(71467),
								new Word(65835), new Word(32508), new Word(77744), new Word(28579),
								new Word(92471), new Word(65941), new Word(13751), new Word(80589),
								new Word(79454), new Word(82021)
							}),
							new True()
						}),
						new OR(new StateMachineEntry[]
						{
							new Word(77004), new Word(77007)
						})
					},-1).Capture(3),
					new Replace(1958,"6AVFLwVeJL6sMHNW46Apdg==",
						new AND(new StateMachineEntry[]
						{ 
							new Function( 100,
									new Word(42496),
									1
							),
							new Element(2),
							new Element(3),
						},-1))
				}, 1958),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new Word(32158), new Word(32169), new Word(32166), new Word(32161)
					}).Capture(1),
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Word(52881), new Word(98964), new Word(99348), new Word(99192),
							new Word(99402), new Word(99277), new Word(99022)
						}).Capture(2),
						new True()
					}),
					new Word(31501),
					new Replace(4001,"w34n35nbJgLdNgVS7pZ5Qw==",
						new AND(new StateMachineEntry[]
						{ 
							new Function( 100,
									new Word(89915),
									1
							),
							new Element(2)
						},-1))
				}, 4001),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new CrossTenseVerb(62470).Capture(1),
					new Replace(4047,"DaovAhyD5P48/iUXSayAYA==",
						new Function( 100,
								new Word(62766),
								1
						))
				}, 4047),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new Word(39928),
					new Replace(4065,"XD/lhO88Lu22WIwmfDalWw==",new Word(49562))
				}, 4065),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new Word(44692),
					new Word(9941),
					new Word(29634),
					new Word(100172),
					new OR(new StateMachineEntry[]
					{ 
						new Word(102388),new Word(42961),new Word(31848),new Word(83323),new Word(71569),
						new Word(97518),new Word(108069),new Word(31848),new Word(22671),new Word(24680),
						new AND(
							new StateMachineEntry[]{new Word(16608),new Word(68247)},
						-1),
						new Word(93959), new Word(71328), new Word(42213), new Word(39397)
					}).Not(),
					new Infinitive().Capture(1),
					new Replace(4145,"8FSYcfNxMh4cytDK6mFozw==",
						new AND(new StateMachineEntry[]
						{ 
							new Word(44692),
							new Word(9941),
							new Word(100297),
							new Word(100172),
							new Element(1),
						},-1))
				}, 4145),

				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new CrossTenseVerb(78563).Capture(1),
					new Word(98988),
					new Word(101689),
					new Word(68247),
					new Macro("startnp").Capture(2),
					new Replace(4769,"45azDPAGcBNdvoReCdEimg==",
						new AND(new StateMachineEntry[]
						{ 
							new Function(100,
								new Word(21308),
								1
							),
							new Word(100172),
							new Element(2),
						},-1))
				}, 4769),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new Word(3981).Capture(1),
						new True(),
					}),
					new Word(51645),
					new Replace(4926,"Jc+FKawNBLertIPoRHMu/A==",
						new AND(new StateMachineEntry[]
						{ 
							new LocalMapUse(751,1),
							new Word(88181),
						},-1))
				}, 4926),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{ 
						new Word(44412), new AND(new StateMachineEntry[] {new Word(44411),new Word(89455)},-1),
						new Word(44439)
					}),
					new Replace(8772,"ErBYt7di7RGEoo7ZiOpFFw==",
						new Word(65653))
				}, 8772),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new Macro("toBeVerb").Capture(1),
					new OR(new StateMachineEntry[]
					{ 
						new AND( new StateMachineEntry[] {new Word(28231),new Word(40617)}, -1),
						new AND(new StateMachineEntry[]
						{
							new Macro("adverbList").Capture(2),
							new Word(28231),//in
							new Word(40617)//fact
						},-1)
					}),
					new Replace(8836,"sx/myZ40wlZWJetGb32WdQ==",
						new AND(new StateMachineEntry[]
						{
							new Element(2),
							new Function(100,new Word(21157),1),//IN
							new Word(40617)//Fact
						},-1))
				}, 8836),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new AND( new StateMachineEntry[]
						{
							new Macro("toBeVerb"),
							new Word( 66989) //will
						},-1),
						new Word(6166),//would
						new Word(52770),//should
						new Word(108328),//could
						new Word( 108894) //can
					}).Capture(1),
					new Word(78760).Not(),
					new OR(new StateMachineEntry[]
					{
						new AND( new StateMachineEntry[] {new Word(28231),new Word(40617)}, -1),//in fact
						new AND( new StateMachineEntry[]
						{ 
							new OR(new StateMachineEntry[]
							{
								new OR( new StateMachineEntry[]
								{
									new Word(102044),
									new Word(109304),
									new Word(21544),
									new Word(40861) //by + far
								}),
								new True()
							}),
							new OR( new StateMachineEntry[]
							{
								new OR( new StateMachineEntry[]
								{
									new Word(1282),//fail
									new Word(49562)//faith
								}).Capture(2),
								new True()
							}),
							new OR( new StateMachineEntry[]
							{
								new Word(29643).Capture(3),//without
								new True()
							}),
							new OR( new StateMachineEntry[]
							{
								new Word(89919).Capture(4),//willfully
								new True()
							}),
							new OR( new StateMachineEntry[]
							{
								new Adverb().Capture(5),//Generic Adverb
								new True()
							}),
							new Word(28231),//in
							new Word(40617)//fact
						},-1)
					}),
					new Replace(8852,"J1dfpIQZXoKcNePpyXx9ng==",
						new AND(new StateMachineEntry[]
						{
							new Element(4),
							new LocalMapUse(1225,1),//Prepositional
							new Element(2),
							new Element(5),
							new Word(21157),//IN
							new Element(3),
							new Word(40617)//Fact
						},-1))
				}, 8852),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{ 
						new AND(new StateMachineEntry[]
						{
							new CrossTenseVerb(45709),
							new OR(new StateMachineEntry[]
							{
								new Word(66989),//Will
								new True()
							})
						},-1),
						new Word(45714),
						new Word(45609),
						new Word(44702),
						new Word(49033),
						new Word(110817),
						new Word(45808),
						new Word(88725),
						new Word(99215),
						new Word(108536),
						new Word(49030),
						new Word(110814),
						new Word(45806),
						new Word(88723),
						new Word(99212),
						new Word(108533),


					}).Capture(1),
					new OR(new StateMachineEntry[]
					{
						new AND(new StateMachineEntry[]
						{ 
							new Word(28231),//in
							new Word(40617)//fact
						},-1),
						new AND(new StateMachineEntry[]
						{
							new OR(new StateMachineEntry[]
							{
								new OR(new StateMachineEntry[]
								{
									new Word(102044),
									new Word(109304),
									new Word(21544),
									new Word(40861) //By + far
								}),
								new True()
							}),
							new OR(new StateMachineEntry[]
							{
								new OR(new StateMachineEntry[]
								{
									new Word(1282),//fail
									new Word(49562)//faith
								}).Capture(2),
								new True()
							}),
							new OR(new StateMachineEntry[]
							{
								new Word(29643).Capture(3),//without
								new True()
							}),
							new OR(new StateMachineEntry[]
							{
								new Word(89919).Capture(4),//willfully
								new True()
							}),
							new OR(new StateMachineEntry[]
							{
								new Adverb().Capture(5),//Generic Adverb
								new True()
							}),
							new Word(28231),//in
							new Word(40617)//fact
						},-1)
					}),
					new Replace(8853,"YcyGbR/wILBNdjKKwEoDSg==",
						new AND(new StateMachineEntry[]
						{
							new Element(1),
							new Element(2),
							new Element(4),
							new Element(5),
							new Word(21157),//in
							new Element(3),
							new Word(40617)//fact
						},-1))
				}, 8853),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new CrossTenseVerb(35053).Capture(1),
					new Replace(8910,"rYnhhzD8YJIOGOYZLS++fA==",
						new Function( 100,
								new Word(33385),
								1
						))
				}, 8910),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[] { new Word(438),new Word(21542),new Word(100644),new Word(106179)}),
						new True()
					}),
					new Word(35057),
					new Replace(8911,"IIjdPrd0x+vcO9MlrQ9iKA==",
						new Word(33389))
				}, 8911),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{
						new Word(1743),//ON
						new Word(1748),//IN
						new Word(4098),//AT
						new Word(4096),//AS
						new Word(7751),//FOR
						new Word(11127),//TO
						new Word(11128),//TO
						new Word(26222),//WITH
						new Word(26229),//WITH
						new Word(26230),//WITH
						new AND( new StateMachineEntry[] { new Word(26222),new Word(88285)},-1),
						new AND( new StateMachineEntry[] { new Word(26222),new Word(88302)},-1),
						new Word(34178),//with
						new Word(35396),//INTO
						new Word(35398),//UPON
						new Word(35474),//INTO
						new Word(40779),//TOWARD
						new Word(40782),//TO
						new Word(41200),//ON
						new Word(41210),//ON
						new Word(50302),//PAST
						new Word(50302).Plural(),
						new Word(50541),//IN
						new Word(50545),//IN
						new Word(50567),//IN
						new Word(50997),//TOWARD
						new Word(51695),//AT
						new Word(56598),//OFF
						new Word(56605),//OFF
						new Word(60716),//WITH
						new Word(60718),//WITH
						new Word(60711),//WITH
						new Word(60711).Plural(),
						new Word(63194),//IN
						new Word(64922),//by
						new Word(64935),//by
						new Word(77468),//FROM
						new Word(77484),//FROM
						new Word(82131),//TO
						new Word(82130),//TO
						new Word(83243),//BY
						new Word(83247),//BY
						new Word(83297),//IN
						new Word(83297).Plural(),
						new Word(85509),//TO
						new Word(85512),//TO
						new Word(98907),//INTO
						new Word(106387),//with
						new Word(106394),//with
						new Word(106857),//towards
						new Word(106857).Plural(),
						new Word(110003),//for
						new Word(110024)//for
					}),
					new OR(new StateMachineEntry[]
					{
						new Macro("prepositionalPhrase"),
						new True() 
					}),
					new Word(28231).Cut(),//in
					new Word(40617),//fact
					new Cut(8930,"1gIXNeVrzqHqqZOjq/ad3w==")
				}, 8930),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new OR(new StateMachineEntry[]
					{ 
						new Word(1743),//ON
						new Word(1748),//IN
						new Word(6965),//ABOUT
						new Word(6966),//ABOUT
						new Word(10363),//AS
						new Word(10366),//AS
						new Word(30853),//REGARDING
						new Word(30853).Plural(),
						new Word(77320),//FROM
						new Word(77324),//FROM
						new Word(77468),//FROM
						new Word(77484),//FROM
						new Word(82868),//OUT
						new Word(82873),//OUT
						new Word(83243),//BY
						new Word(83247),//BY
						new Word(83297),//IN
						new Word(83297).Plural(),
						new Word(106089),//ABOUT
						new Word(106157),//ASIDE
						new Word(106387),//WITH
						new Word(106394)//WITH
					}).Capture(1),
					new OR(new StateMachineEntry[]
					{ 
						new OR(new StateMachineEntry[] {new Word(98964),new Word(109066)}).Capture(2),
						new True()
					}),
					new Macro("simpleNoun").Capture(3),
					new OR(new StateMachineEntry[] 
					{
						new Macro("modalVerb").Capture(4),
						new True()
					}),
					new OR(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Word(19818),//a
							new Word(27750),//the
							new Word(27213),
							new Word(96386)//an
						}),
						new True()
					}),
					new Macro("adverbList").Capture(5),
					new OR(new StateMachineEntry[]
					{
						new Word(28230),
						new Word(28232)
					}).Capture(6),
					new Word(40617),//fact
					new Replace(8931,"uSPOn/U5zcBmR8zSRpLhWw==",
						new AND(new StateMachineEntry[]
						{
							new Element(1),
							new Element(2),
							new Element(3),
							new Element(4),
							new Element(5),
							new Function(100,new Word(42213), 6),
							new Word(40617)//fact
						},-1))
				}, 8931),
				new AND(new StateMachineEntry[]
				{
					new Enabled(),
					new CrossTenseVerb(76827).Capture(1),
					new OR(new StateMachineEntry[]
					{
						new Macro("simpleNoun"),
						new Macro("objectivePronoun")
					}).Capture(2),
					new Word(109733),
					new AND(new StateMachineEntry[]
					{
						new OR(new StateMachineEntry[]
						{
							new Macro("determiner"),
							new True()
						}),
						new OR(new StateMachineEntry[]
						{ 
							new OR(new StateMachineEntry[]
							{
								new Word(19802), new Word(43194), new Word(51824), new Word(89174),
								new Word(90975), new Word(57446), new Word(1735), new Word(71467),
								new Word(65835), new Word(32508), new Word(77744), new Word(28579),
								new Word(92471), new Word(65941), new Word(13751), new Word(80589),
								new Word(79454), new Word(82021)
							}),
							new True()
						}),
						new OR(new StateMachineEntry[]
						{
							new Word(77004), new Word(77007)
						})
					},-1).Capture(3),
					new Replace(9097,"xHJRbq7aM2hCUpnpmq8M9Q==",
						new AND(new StateMachineEntry[]
						{ 
							new Function( 100,
								new Word(42496),
								1
							),
							new Element(2),
							new Element(3),
						},-1))
				}, 9097)
			});
		}
	}
}
