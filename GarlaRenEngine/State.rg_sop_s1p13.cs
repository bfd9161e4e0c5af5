/*
 * Builds the rule group for this state as a tree of pattern objects and hands it back as one
 * combined entry. The tree is made of rule entries, each an AND of token tests. The last child of
 * each rule is an action (Delete, Replace, Cut or Noop), built with the same number that the AND
 * takes as its second argument. Replace actions rebuild text from a template. In that template,
 * Element and LocalMapUse take the same numbers that Capture set earlier in the same rule. The
 * static m_lists table is indexed while the tree is built, so it must already be filled in before
 * rg_sop_s1p13 is called.
 */
using System;

using GarlaRen.Engine.StateMachinery;


namespace GarlaRen.Engine
{
    public partial class State
    {
        /* Sentence Opener */
        public static StateMachineEntry rg_sop_s1p13() {
            // The rules are listed in ascending order of rule number. Word takes plain numeric
            // ids, and its meaning comes from data outside this method. In the patterns, an OR
            // with a True() branch marks a slot that may match or be skipped. .Not() is applied to
            // the slots that must not match. Capture numbers are local to each rule, so two rules
            // can use Capture(1) for different tokens. Rule 6800 ends in a Noop that carries
            // Ruleid(6467), which ties it to rule 6467 in this same array. Several rules repeat
            // the same long Word lists inline, so a change to one copy does not reach the others.
            StateMachineEntry[] s1p13 = {
new AND(new StateMachineEntry[] { // 374) Remove Connector Tokens and Punctuation R$Cz_C3// : Cz_C3// - delete {NOTE: "in no event"} {2008sup? Eff 01-01-09 ->"under no circumstances"} (#.{[//]iN [//]nO ,,,,,,[7220] [3072] [//]eVeNt) OR (#.{[//]iN [//]nO [//]eVeNt}) OR (#.{[//]uNdeR [//]nO [//]CiRCuMSTaNCeS} )
    new Enabled(),
    new Punctuation(),
    new OR(
        new AND(new StateMachineEntry[] { new Word(49267), new Word(75931) }, -1),
        new AND(new StateMachineEntry[] { new Word(49267), new Word(7220), new Word(3072), new Word(75931) }, -1),
        new AND(new StateMachineEntry[] { new Word(49267), new Word(7220), new Word(3072) }, -1)
    ),
    new OR(new Word(12), new Word(10)).Not(),
    new Punctuation(),

    new Delete(374, "CaWz7K0VaKXhI3T3NUNpWw==")
}, 374),

new AND(new StateMachineEntry[] { //#485 - This rule replaces expletives with that "there is" / "there are" - Sub: {([R]_C1)([R]_C1xADL)[,\.] ;_C3// "$2 $3" }
    new Enabled(),
    new Verb().Capture(1),
    new Macro("adverbList").Capture(2),
    new OR(new Preposition(), new Word(100172)).Capture(3),
    new AND(new StateMachineEntry[] { new Word(98988), new OR(new Adjective(), new True()), new Word(36886), new Word(98964) }, -1),
    new Macro("nounPhrase").Capture(4),
    new OR(new Adverb().Capture(5), new True()),
    new OR(new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new AND(new StateMachineEntry[] { new OR(new Word(30933), new Word(31020), new Word(29190)), new Word(66989) }, -1), new Word(31206), new Word(31022), new Word(29217)).Capture(6) }, -1), new True()),
    new CrossTenseVerb(22468),
    new Replace(485, "Vrl/zJiXGlkwyg/qYU4bHw==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4), new Element(5), new LocalMapUse(4, 6), new Word(10115) }, -1))
}, 485),

new AND(new StateMachineEntry[] { //#497
    new Enabled(),
    new Word(38400), new Word(4259), new Word(39669),
    new OR(new Word(8), new True()), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(91493), new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new Article(), new OR(new SingularNoun(), new PluralNoun()) }, -1), new Macro("subjectivePronoun")), new OR(new CrossTenseVerb(86076), new CrossTenseVerb(36402), new CrossTenseVerb(6943), new CrossTenseVerb(82467), new CrossTenseVerb(6224), new CrossTenseVerb(93882), new CrossTenseVerb(67016)), new Punctuation() }, -1)).Not(),
    new Delete(497, "OrT5lqwhM51w179N9AOpRg==")
}, 497),

new AND(new StateMachineEntry[] { //#950 - 1 look for {"lots of"}, Repl $1
    new Enabled(),
    new OR(new Word(39520), new Word(50064)),
    new AND(new StateMachineEntry[] { new Word(3981), new Word(3839) }, -1),
    new OR(new Word(35984), new Word(69597), new AND(new StateMachineEntry[] { new Word(105763), new Word(100172) }, -1)).Capture(1),
    new Replace(950, "fYomTeQRY+CQVhyt9XCnOw==",
        new LocalMapUse(55, 1))
}, 950),

new AND(new StateMachineEntry[] { //#991 - 1 lots of ThisThat->An eval(uate) this one : {off_$1},{on_$2},{off_qSP},{Rtbl_n_}
    new Enabled(),
    new OR(new Word(50064), new Word(32282), new Word(69597), new Word(99573), new AND(new StateMachineEntry[] { new Word(3072), new Word(99573) }, -1), new AND(new StateMachineEntry[] { new Word(3072), new Word(99574) }, -1), new Word(99574)).Capture(1),
    new AND(new StateMachineEntry[] { new Word(98988), new Word(23901), new Word(67897) }, -1),
    new OR(new AND(new StateMachineEntry[] { new OR(new Word(98988), new Word(3981)), new Word(2777) }, -1), new Word(33799)).Not(),
    new OR(new Word(109066), new Macro("startnp")).Capture(2),
    new Word(33799).Not(),
    new Replace(991, "IiGC7bAn1sPBdHGDlqV/tA==",
        new AND(new StateMachineEntry[] { new LocalMapUse(56, 1), new Element(2) }, -1))
}, 991),

new AND(new StateMachineEntry[] { //#1014
    new Enabled(),
    new AND(new StateMachineEntry[] { new Word(50064), new Word(98988), new Word(38400), new Word(74396) }, -1).Cut(),
    new OR(new Macro("toBeVerb"), new Word(10)),
    new Cut(1014, "CKE9wKW5pzJ4uAiTB6++gw==")
}, 1014),

new AND(new StateMachineEntry[] { // Replace: In order to => To
    new Enabled(),

    new Word(50064),
    new OR(
        new AND(new StateMachineEntry[] { new Word(98988), new OR(new Word(38400), new Word(87199)) }, -1),
        new Word(95709),
        new Word(99348)
    ),
    new Word(51530),

    new Delete(1026, "Yt711f5w2wU4e53djDHAPQ==")
}, 1026),

new AND(new StateMachineEntry[] { // Replace: It would be expedient to => Expediency would demand
    new Enabled(),

    new Word(66261),
    new Word(18841),
    new AND(new StateMachineEntry[] { new Word(50064), new Word(98988), new Word(60364) }, -1).Cut(),

    new Cut(1044, "GLOpVbNF9leCQF2ECeZB8A==")
}, 1044),

new AND(new StateMachineEntry[] {  // Replace: There is no doubt that -> Undoubtedly
    new Enabled(),

    new OR(new Word(8), new True()),
    new Word(50064),
    new Word(16),
    new Word(87917),
    new OR(new Word(8), new True()),

    new Delete(1072, "kpFUOlrTbxDdYE7+aAxHqA==")
}, 1072),

new AND(new StateMachineEntry[] {  // Replace: There is no question -> Unquestionably
    new Enabled(),
    new OR(new Word(8), new True()),
    new Word(50064),
    new Word(91493),
    new Word(31090),
    new OR(new Word(8), new True()),

    new Delete(1078, "cUsWl0neBPMaUjy0ocC/sA==")
}, 1078),

new AND(new StateMachineEntry[] {  // Delete: The simple truth of the matter is that
    new Enabled(),
    new Word(83959),
    new Word(67897),
    new Word(45488),
    new AND(new StateMachineEntry[] {
        new OR(new Word(50064), new Word(68247)),
        new Word(98988),
        new OR(
            new Word(1261), new Word(14390), new Word(14848),
            new Word(21503), new Word(22507), new Word(31822),
            new Word(31861), new Word(41362), new Word(50756),
            new Word(53485), new Word(59745), new Word(59749),
            new Word(61536), new Word(77329), new Word(77437),
            new Word(78867), new Word(93143), new AND(new StateMachineEntry[] { new Word(93148), new Word(1261) }, -1), 
            new Word(100882), new Word(103840)
        )
    }, -1).Cut(),

    new Cut(1083, "6DhLn2hnQ5GJFBW32Zg+Rw==")
}, 1083),

new AND(new StateMachineEntry[] { // Replace: in the absence of, to wit: in the absence of
    new Enabled(),
    new OR(new CrossTenseVerb(13810), new CrossTenseVerb(38091), new CrossTenseVerb(51189)).Capture(1),
    new OR(new Word(16), new Word(3981), new Word(98988), new Word(98964), new Word(99192), new Word(99348),new Word(99402)),
    new OR(new Word(1241), new Word(1241).Plural(), new Word(55937), new Word(55937).Plural(), new Word(95841), new Word(95851)),
    new OR(new Word(1742), new Word(3121), new Word(4682), new Word(6233), new Word(6948), new Word(17635), new Word(19570), new Word(22626), new Word(26794), new Word(35368), new Word(49899), new Word(59168), new Word(76938), new Word(77436), new Word(77688), new Word(77800), new Word(86082), new Word(87365), new Word(93919)).Capture(2),
    new Replace(1120, "dZeGM8LDy2u8qUDMjp6V2Q==",
        new Function(100, new Element(2), 1))
}, 1120),

new AND(new StateMachineEntry[] { //#1221
    new Enabled(),
    new Word(45716),
    new Word(66261),
    new OR(
        new OR(new Word(438), new Word(7126), new Word(9322), new Word(10905), new Word(19802), new Word(17620), new Word(21542), new Word(21481), new Word(21627), new Word(22349), new Word(28579), new Word(34368), new Word(35855), new Word(36481), new Word(37187), new Word(40831), new Word(41921), new Word(48151), new Word(54292), new Word(49908), new Word(55613), new Word(59185), new Word(59145), new Word(60580), new Word(59618), new Word(63124), new Word(66996), new Word(67025), new Word(69632), new Word(74460), new Word(70785), new Word(77685), new Word(80570), new Word(82109), new Word(84101), new Word(99913), new Word(106379), new Word(108834), new Word(109288)),
        new True()
    ),
    new OR(
        new Word(5556).Capture(1),
        new True()
    ),
    new OR(
        new OR(new Word(7546), new Word(11687), new Word(16408), new Word(22349), new Word(21817), new Word(23360), new Word(22429), new Word(22677), new Word(27212), new Word(27216), new Word(30683), new Word(31696), new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(40413), new Word(42051), new Word(43752), new Word(49560), new Word(50820), new Word(50992), new Word(51947), new Word(62727), new Word(67960), new Word(67673), new Word(70140), new Word(71467), new Word(73659), new Word(76076), new Word(76220), new Word(76469), new Word(77621), new Word(77488), new Word(77744), new Word(79454), new Word(80033), new Word(80122), new Word(81751), new Word(82197), new Word(83225), new Word(83840), new Word(88666), new Word(89691), new Word(89875), new Word(89906), new Word(91107), new Word(92502), new Word(95018), new Word(95536), new Word(94772), new Word(95491), new Word(95776), new Word(97252), new Word(99392), new Word(101454), new Word(104088), new Word(104032), new Word(104174), new Word(104723), new Word(107615))
            .Capture(2),
        new True()
    ),
    new OR(new Word(82639), new Word(82639).Plural()),
    new Word(98964),
    new Replace(1221, "q4sPdsbUG8gySsWZ2JBoyQ==",
        new AND(new StateMachineEntry[] { new Function(221, new Element(1), -1), new Word(66989), new Function(221, new Element(2), -1), new Word(82641), new Word(98964) }, -1))
}, 1221),

new AND(new StateMachineEntry[] { //#1227
    new Enabled(),
    new OR(new CrossTenseVerb(45709), new Word(45714), new Word(45609), new Word(44702)).Capture(1),
    new OR(new OR(new Word(66989),new Word(65825)).Capture(2), new True()),
    new Word(44692),
    new Word(66261).Not(),
    new OR(new Macro("determiner"), new True()),
    new OR(
        new OR(new Word(438), new Word(7126), new Word(9322), new Word(10905), new Word(19802), new Word(17620), new Word(21542), new Word(21481), new Word(21627), new Word(22349), new Word(28579), new Word(34368), new Word(35855), new Word(36481), new Word(37187), new Word(40831), new Word(41921), new Word(48151), new Word(54292), new Word(49908), new Word(55613), new Word(59185), new Word(59145), new Word(60580), new Word(59618), new Word(63124), new Word(66996), new Word(67025), new Word(69632), new Word(74460), new Word(70785), new Word(77685), new Word(80570), new Word(82109), new Word(84101), new Word(99913), new Word(106379), new Word(108834), new Word(109288)), 
        new True()
    ),
    new OR(
        new Word(5556).Capture(3),
        new True()
    ),
    new OR(
        new OR(new Word(7546), new Word(11687), new Word(16408), new Word(22349), new Word(21817), new Word(23360), new Word(22429), new Word(22677), new Word(27212), new Word(27216), new Word(30683), new Word(31696), new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(40413), new Word(42051), new Word(43752), new Word(49560), new Word(50820), new Word(50992), new Word(51947), new Word(62727), new Word(67960), new Word(67673), new Word(70140), new Word(71467), new Word(73659), new Word(76076), new Word(76220), new Word(76469), new Word(77621), new Word(77488), new Word(77744), new Word(79454), new Word(80033), new Word(80122), new Word(81751), new Word(82197), new Word(83225), new Word(83840), new Word(88666), new Word(89691), new Word(89875), new Word(89906), new Word(91107), new Word(92502), new Word(95018), new Word(95536), new Word(94772), new Word(95491), new Word(95776), new Word(97252), new Word(99392), new Word(101454), new Word(104088), new Word(104032), new Word(104174), new Word(104723), new Word(107615)) 
            .Capture(4),
        new True()
    ),
    new OR(
        new Word(72967),
        new Word(82016),
        new Word(89690)
    ),
    new OR(new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1), new Word(21764), new Word(81679), new AND(new StateMachineEntry[] { new Word(100172), new OR(new Infinitive(), new AND(new StateMachineEntry[] { new Adverb(), new Infinitive() }, -1)).Not() }, -1), new AND(new StateMachineEntry[] { new OR(new Word(50064), new Word(109733)), new OR(new Word(81675), new Word(81681), new Word(82875)), new OR(new Word(67897), new Word(100172)) }, -1)),
    
    new Replace(1227, "xDZ5IIDjmDhHnh1z693/zA==",
        new AND(new StateMachineEntry[] { new Element(1), new Function(221, new Element(3), -1), new Element(2), new Function(221, new Element(4), -1), new Word(72959), new Word(100172) }, -1))
}, 1227),

new AND(new StateMachineEntry[] { //#1248  [_Cond9_]{4|}([I]_C1) [R]_C1xADL relative([RRP]_?$0100172$) ([I]_C8) "$2 $3"

    new Enabled(),
    new OR(new Word(9623), new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893), new Word(9941), new Word(10115)).Capture(1),
    new Macro("adverbList").Capture(2),
    new OR(new Word(31220), new True()),
    new Macro("adverbList").Capture(3),
    new Word(50064),
    new OR(new Adjective().Capture(4), new True()),
    new Word(27180),
    new OR(new Word(67897), new Word(100172)),

    new Replace(1248, "fjOueWUt6HNTVsUORKQQAg==",
        new AND(new StateMachineEntry[] { new Element(2), new Element(3), new Function(221, new Element(4), -1), new LocalMapUse(127, 1) }, -1))
}, 1248),

new AND(new StateMachineEntry[] { //#1250 [_Cond7_]{4|^}([I]_C1) ([R]_C1xADL)(ForPostNominal) ([hC2]_C8) "$2"
    new Enabled(),
    new OR(new Word(9623), new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893), new Word(9941), new Word(10115)).Capture(1),
    new Macro("adverbList").Capture(2),
    new Word(67897),
    new Word(51820),
    new Word(100172),

    new Replace(1250, "67wUH82YTZgweQL/wOItzw==",
        new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(128, 1) }, -1))
}, 1250),
	
new AND(new StateMachineEntry[] { //#1364 - whereas instead
    new Enabled(),
    new Word(52881),
    new OR(
        new AND(new StateMachineEntry[] { new Word(31020), new Word(66989) }, -1), // to find
        new AND(new StateMachineEntry[] { new Word(29190), new Word(66989) }, -1), // to locate
        new Word(31022), // found
        new Word(29217) // located
    ),
    new Word(5569),
    new Word(98964),
    new Macro("nounPhrase").Capture(1),
    new OR(new Word(45709), new Word(45591), new Word(44692)).Capture(2),
    new PastParticiple().Capture(3), //ties up tuple
    new Replace(1364, "eYyCewSJp6y4AteDud951Q==",
        new AND(new StateMachineEntry[] { new Element(1), new Word(5557), new Element(2), new Word(66989), new Element(3) }, -1))
}, 1364),

new AND(new StateMachineEntry[] { //#1484
    new Enabled(),
    new Word(98988),
    new AND(new StateMachineEntry[] { new Word(3839), new Word(67897) }, -1).Cut(),
    new OR(new Adjective(), new True()),
    new OR(
        new Word(7440), new Word(16049), new Word(16725), new Word(22589), new Word(45971), new Word(32998), new Word(40779), new Word(41609),
        new Word(63194), new Word(76209), new Word(76887), new Word(99891), new Word(108554), new Word(34178), new Word(40779),
        new AND(new StateMachineEntry[] { new Word(88314), new OR(new SingularNoun(), new PluralNoun()) }, -1),
        new Word(92264),
        new AND(new StateMachineEntry[] { new OR(new Word(65705), new True()), new Word(8897) }, -1),
        new Word(107367),
        new AND(new StateMachineEntry[] { new Word(108338), new Word(108370).Not() }, -1),
        new AND(new StateMachineEntry[] { new SingularNoun(), new Word(25991) }, -1),
        new Word(25991),
        new Word(36151),
        new AND(new StateMachineEntry[] {
            new OR(
                new AND(new StateMachineEntry[] { new OR(new SingularNoun(), new True()), new OR(new Word(107971), new Word(32524), new Word(36363), new Word(83297).Plural(), new Word(41609)) }, -1),
                new Word(10366),
                new Word(25993)),
            new OR(
                new AND(new StateMachineEntry[] { new OR(new OR(new Word(98964), new Word(109066)), new True()), new OR(new ThirdPersonSingular(), new Word(108292)) }, -1),
                new AND(new StateMachineEntry[] { new Preposition(), new OR(new Macro("determiner"), new True()), new SingularNoun(), new OR(new ThirdPersonSingular(), new Word(108292)) }, -1),
                new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun"), new OR(new ThirdPersonSingular(), new Word(108292)) }, -1)).Not()
        }, -1)
    ),
    new Cut(1484, "ND4oMKAHLUHtLmsXsun7nQ==")
}, 1484),
	
new AND(new StateMachineEntry[] { //#1556
    new Enabled(),
    new Word(38216).Capture(1),
    new OR(new Word(16), new True()),
    new OR(new Word(108514), new Word(108525)),
    new Macro("adverbList").Capture(2),
    new Word(100172),
    new Macro("adverbList").Capture(3),
    new Infinitive().Capture(4),
    new Replace(1556, "xEhlhm/DYCf93h0foG6XWw==",
        new AND(new StateMachineEntry[] { new Element(2), new Element(3), new Function(100, new Element(4), 1) }, -1) )
}, 1556),

new AND(new StateMachineEntry[] { //#1679 - SV noun and present participle: looking for his
    new Enabled(),
    new Noun(),
    new Word(109733),
    new AND(new StateMachineEntry[] { new Word(98988), new Word(49161), new Word(67897) }, -1).Cut(),
    new PresentParticiple(),
    new Cut(1679, "beLpIrFx/8Qd/02z2xu0kA==" )
}, 1679),

new AND(new StateMachineEntry[] {  // head of and such N/Adv
    new Enabled(),
    new OR(
        new Macro("integerAll"),
        new Word(4098), new Word(8312), new Word(10036), new Word(12937), new Word(12979), new Word(22787),
        new Word(23051), new Word(23110), new Word(28325), new Word(32577), new Word(34017), new Word(35853),
        new Word(38841), new Word(59764), new Word(66905), new Word(67242), new Word(67715), new Word(68558),
        new Word(71527), new Word(75856), new Word(77033), new Word(89174), new Word(89526), new Word(92196),
        new Word(95468), new Word(100465), new Word(106516), new Word(108905)
    ),
    new AND(new StateMachineEntry[] {
        new Word(67897),
        new OR(new Word(52881), new Word(99022))
    }, -1).Cut(),
    new OR(new Preposition(), new Word(8), new Word(10)),
    new Cut(1680, "HNUTvVnRUZ9Jii/z0bHf7w==")
}, 1680),

new AND(new StateMachineEntry[] { // Replace: Based on, Given, Owing to -> Because of
    new Enabled(),

    new OR(new Word(98964), new Word(98988),new Word(99348)),
    new Macro("nounPhrase").Capture(1),
    new AND(new StateMachineEntry[] {
        new Word(67897),
        new OR(
            new AND(new StateMachineEntry[] { new Word(32478), new Word(4259), new Word(35838), new Word(68281) }, -1),
            new AND(new StateMachineEntry[] { new Word(35838), new Word(68281) }, -1),
            new Word(32478),
            new Word(3072)
        )
    }, -1),
    new Word(67897),
    new OR(new Word(99022), new Word(106069), new Word(110813)).Capture(2),

    new Replace(1768, "M68QMhP0/xRa4PSYfYuHSA==",
        new AND(new StateMachineEntry[] { new LocalMapUse(220, 2), new Element(1) }, -1))
}, 1768),

new AND(new StateMachineEntry[] { // Replace: for a period of time, for a period of, for a period

    new Enabled(),
    new OR(new Word(8), new True()),
    new Word(50064),
    new Word(68851),
    new OR(new Word(8), new True()),

    new Delete(2403, "cRtBA/wnnvmBUClZFcUssw==")
}, 2403),

new AND(new StateMachineEntry[] {  // delete in affect (at) N: N {consent|process}
    new Enabled(),

    new Word(50064),
    new Word(98988),
    new Word(16699),
    new Word(67897),
    new OR(new AND(new StateMachineEntry[] { m_lists[16] }, -1),
        new Macro("caseName")).Not(),
    new OR(  new AND(new StateMachineEntry[] { new Word(99348), new OR(new Adjective(), new True()), new OR(new SingularNoun(), new PluralNoun()) }, -1),
             new AND(new StateMachineEntry[] { new OR(new Article(), new True()), new OR(new Adjective(), new True()), new ProperNoun() }, -1),
             new Pronoun(),
             new AND(new StateMachineEntry[] { new OR(new Article(), new True()), new OR(new Adjective(), new True()), new SingularNoun(), new Noun() }, -1),
             new Macro("simpleNoun"),
             new Macro("nounPhrase")
    ).Capture(1),
    new PresentParticiple().Capture(2), //ties up tuple

    new Replace(2626, "arWzAIDZ9IK4Lu1fkz96hw==",
        new AND(new StateMachineEntry[] { new Word(109733), new Element(1), new Element(2) }, -1) //N/Adv process(es|ed)
    )
}, 2626),

new AND(new StateMachineEntry[] {  // You/He/She "fail|failed|failing" to Verb : You failed to back them up = You backed them up
    new Enabled(),
    new OR(new Word(52881), new Pronoun(), new Noun()).Capture(1),
    new Word(50064),
    new Word(66261),
    new Word(108514),
    new OR(new Word(56948), new Word(98500)).Not(),
    new Infinitive().Capture(2),

    new Replace(3009, "S9J8Kwvc5KRiVAfqiixjLA==",
        new AND(new StateMachineEntry[] { new Element(1),
                new Word(30933),
                new Word(66989),
                new Element(2) }, -1))
}, 3009),

new AND(new StateMachineEntry[] { //#3044 scrutiny1_16
    new Enabled(),
    new OR(new Word(9623), new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893), new Word(9941), new Word(10115)).Capture(1),
    new Macro("adverbList").Capture(2),
    new Word(67897),
    new OR(new Adjective().Capture(3), new True()),
    new Word(51820),
    new Word(100172),

    new Replace(3044, "WDjNeH+eQHmJNMfQHs6IMQ==",
        new AND(new StateMachineEntry[] { new Element(2), new Function(221, new Element(3), -1), new LocalMapUse(467, 1) }, -1))
}, 3044),

new AND(new StateMachineEntry[] { //#3061 - you tried to open the switch - to find out - RV
    new Enabled(),
    new Word(52881),
    new OR(
        new AND(new StateMachineEntry[] { new Word(31020), new Word(66989) }, -1), // to find
        new AND(new StateMachineEntry[] { new Word(29190), new Word(66989) }, -1), // to locate
        new Word(31022), // found
        new Word(29217) // located
    ),
    new Word(5569),
    new Word(98964),
    new Macro("nounPhrase").Capture(1),
    new Macro("modalVerb").Capture(2),
    new Infinitive().Capture(3),
    new Replace(3061, "afrcIQDXmB3x3KNLD515Sg==",
        new AND(new StateMachineEntry[] { new Element(1),
            new Element(2),
            new Word(66989),
            new Element(3) }, -1))
}, 3061),

new AND(new StateMachineEntry[] { // Delete: At this point in Time -> [Now]
    new Enabled(),

    new Bos(),
    new OR(new Word(45716), new Word(59218), new Word(31090), new Word(77641), new Word(33978), new Word(76262), new AND(new StateMachineEntry[] { new OR(new Word(34224), new Word(71477)), new Word(50064) }, -1), new Word(68643), new Word(59168), new Word(49870), new Word(21926), new Word(24311), new Word(34288), new Word(28758)).Cut(),

    new OR(new Word(66261), new Word(106082), new Macro("objectivePronoun"), new Macro("possessiveAdj"), new AND(new StateMachineEntry[] { new OR(new Word(98988), new True()), new PossessiveNoun() }, -1), new AND(new StateMachineEntry[] { new OR(new Macro("determiner"), new True()), new OR(new AND(new StateMachineEntry[] { new OR(new Word(67960), new True()), new Word(56210) }, -1), new AND(new StateMachineEntry[] { new OR(new Macro("adjectivePhrase"), new True()), new OR(new OR(new Word(9250), new Word(9251), new Word(27147), new Word(27147).Plural(), new Word(1822), new Word(1823), new Word(1826), new Word(1827), new Word(55939), new Word(55943), new Word(23668), new Word(23675), new Word(23677), new Word(23673), new Word(23673).Plural(), new Word(55913), new Word(23907), new Word(23928), new Word(91784), new Word(91784).Plural(), new Word(7484), new Word(7489), new Word(82510)), new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new Word(9250), new Word(9251), new Word(27147), new Word(27147).Plural(), new Word(1822), new Word(1823), new Word(1826), new Word(1827), new Word(55939), new Word(55943), new Word(23668), new Word(23675), new Word(23677), new Word(23673), new Word(23673).Plural(), new Word(55913), new Word(23907), new Word(23928), new Word(91784), new Word(91784).Plural(), new Word(7484), new Word(7489), new Word(82510)) }, -1)) }, -1)) }, -1)).Not(),
    new OR(
        new AND(new StateMachineEntry[] { new OR(new Macro("determiner"), new True()),
                new OR(new Macro("adjectivePhrase"), new True()),
                new OR(
                    new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new Word(91975), new Word(55754), new Word(32508), new Word(32504), new Word(9987), new Word(2142), new Infinitive()).Not(), new OR(new SingularNoun(), new True()), new PluralNoun() }, -1),
                    new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new OR(new Word(91975), new Word(55754), new Word(32508), new Word(32504), new Word(9987), new Word(2142), new Infinitive()).Not(), new SingularNoun() }, -1),
                    new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
                    new SingularNoun()) }, -1),
        new AND(new StateMachineEntry[] { new OR(new Macro("determiner"), new True()),
                new OR(new AND(new StateMachineEntry[] { new OR(new Macro("adjectivePhrase"), new True()), new OR(new SingularNoun(), new PluralNoun()) }, -1), new SingularNoun(), new PluralNoun()),
                new OR(new Word(91975), new Word(55754), new Word(32508), new Word(32504), new Word(9987), new Word(2142), new Infinitive()).Not() }, -1)),
    new OR(new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { new Preposition(), new Word(109066).Not() }, -1), new Word(100172)), new Macro("simpleNoun") }, -1), new True()),
    new OR(new Word(46499), new Word(99102), new Word(5272), new Word(91912), new Word(109048)).Not(),
    new OR(new Adverb(), new True()),
    new OR(new Macro("modalVerb"), new Macro("modalNot"), new Past()),
    new Cut(3504, "E9QoE09nIfJP2xSKjINCmw==")

}, 3504),
 
new AND(new StateMachineEntry[] { //4482 scrutiny1_16 - You delved into the switch to find out
    new Enabled(),
    new OR(
        new OR(new Word(41037), new Word(1385)).Capture(2),
        new True()),
    new CrossTenseVerb(27560).Capture(1),
    new Word(52134),
    new Word(98988),
    new OR(new Word(52209).Plural(), new Word(28581), new Word(40263), new Word(55463), new Word(67153).Plural(), new Word(80609), new Word(80609).Plural(), new Word(110092)),
    new Word(67897),
    new Replace(4482, "UfNcL184zuRjIvNPBmttXg==",
        new AND(new StateMachineEntry[] { new LocalMapUse(685,2),new Function(100,new Word(36438),1) }, -1))
}, 4482),

new AND(new StateMachineEntry[] {  // Scrutiny1_15 Correct a couple errors - Sub: {([R]_185P8)([R]_185P16)nu [_Exists([_Loc_MapUse Rule1248 ListInd2]1)_]}
    new Enabled(),
    new Verb().Capture(1),
    new Macro("adverbList").Capture(2),
    new OR(new Preposition(), new Word(100172)).Capture(3),
    new Word(98988),
    new OR(new Macro("adjectivePhrase"), new True()),
    new OR(new Word(36886), new Word(49161)),
    new Word(98964),
    new Macro("nounPhrase").Capture(4),
    new OR(new OR(new AND(new StateMachineEntry[] { new OR(new Word(30933), new Word(31020), new Word(29190)), new Word(66989) }, -1), new Word(31206), new Word(31022), new Word(29217)).Capture(5), new True()),
    new Macro("adverbList").Capture(6),
    new OR(new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new Verb(), new Word(100172) }, -1), new Macro("modalVerb")),
    new Infinitive().Capture(7),  //ties up tuple
    new Replace(4892, "KlDfPVcDFI8cDizQzYEqsw==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4), new LocalMapUse(748, 5), new Element(6), new Function(204, new Element(7), -1) }, -1))
}, 4892),

new AND(new StateMachineEntry[] {  // match during [his or her] termination
    new Enabled(),
    new Verb().Capture(1),
    new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1).Capture(2),
    new OR(new Word(7220), new Word(50064), new Word(68247)),
    new OR(new AND(new StateMachineEntry[] { new Word(32478), new Word(4259), new Word(35838) }, -1), new Word(3072), new Word(32478), new AND(new StateMachineEntry[] { new Word(35838), new OR(new Word(89977), new True()) }, -1)),
    new OR(new Word(16699), new Word(16720), new Word(19416), new Word(19417), new Word(51530), new Word(51532), new Word(67679), new Word(67684), new Word(90173), new Word(90173).Plural()),
    new Replace(4895, "ku2ATQ2+LLmT1zwTEWfrTw==",
        new AND(new StateMachineEntry[] { new Word(3480), new Element(1), new Element(2) }, -1))
}, 4895),

new AND(new StateMachineEntry[] {  // Mark of Conversion
    new Enabled(),

    new AND(new StateMachineEntry[] { new OR(new Word(8), new True()), new Word(50064), new Word(102388) }, -1).Cut(),
    new OR(new Word(10), new Word(12), new Word(13), new Word(1), new AND(new StateMachineEntry[] { m_lists[19] }, -1)),

    new Cut(5368, "lzbh9dRBmkw/wc3yoJ4txA==" )
}, 5368),

new AND(new StateMachineEntry[] { // Replace: to apprize of, to appraise of
    new Enabled(),
    new OR(new Word(1727), new Word(4557), new Word(5266), new Word(7558), new Word(9247), new Word(10168), new Word(14851), new Word(16720), new Word(17922), new Word(18549), new Word(19490).Plural(), new Word(21390).Plural(), new Word(21900), new Word(22051), new Word(23337).Plural(), new Word(23853), new Word(25200), new Word(25496), new Word(28759).Plural(), new Word(29268).Plural(), new Word(30042).Plural(), new Word(30403).Plural(), new Word(30369), new Word(35813), new Word(35844), new Word(37098), new Word(37218).Plural(), new Word(38215), new Word(44112), new Word(44654), new Word(47886).Plural(), new Word(48011).Plural(), new Word(48215), new Word(49425).Plural(), new Word(50239).Plural(), new Word(51111).Plural(), new Word(50888).Plural(), new Word(50802).Plural(), new Word(51577).Plural(), new Word(52869), new Word(52904).Plural(), new Word(56016), new AND(new StateMachineEntry[] { new Word(59764), new Word(74418) }, -1), new Word(61939).Plural(), new Word(65131).Plural(), new Word(67609).Plural(), new Word(68805).Plural(), new Word(69246).Plural(), new Word(71519), new Word(71732).Plural(), new Word(71827), new Word(72435), new Word(74550), new Word(75764).Plural(), new Word(76260), new Word(77302).Plural(), new Word(81631).Plural(), new Word(82474), new Word(82776), new Word(90173).Plural(), new Word(91568).Plural(), new Word(92498), new Word(95115), new Word(95119), new Word(95127), new Word(99277), new Word(100740).Plural(), new Word(100903).Plural(), new Word(101350).Plural(), new Word(101482), new Word(101555).Plural(), new Word(104529).Plural(), new Word(106093).Plural(), new Word(106394), new Word(107767), new Word(110054)),
    new OR(
        new Word(110108),
        new AND(new StateMachineEntry[] { new Word(50064),
            new OR(new OR(new Word(59764), new Word(91893), new Word(67256), new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1), new AND(new StateMachineEntry[] { new Word(16), new OR(new Word(55613), new Word(95536)), new Word(3839), new Word(67897) }, -1)), new True()),
            new OR(new Word(81705).Plural(), new Word(74418), new Word(23853), new Word(65131).Plural()),
            new OR(new OR(new AND(new StateMachineEntry[] { new OR(new Word(50064), new Word(6422)), new OR(new AND(new StateMachineEntry[] { new Word(98988), new Word(110092) }, -1), new AND(new StateMachineEntry[] { new Word(69198), new Word(91548), new Word(110092) }, -1)) }, -1), new AND(new StateMachineEntry[] { new Word(68247), new Word(98988), new Word(74503) }, -1)),
                    new AND(new StateMachineEntry[] { new Word(4259), new OR(new AND(new StateMachineEntry[] { new Word(50064), new OR(new Word(59764), new Word(91893), new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(67897) }, -1), new AND(new StateMachineEntry[] { new Word(16), new OR(new Word(55613), new Word(95536)), new Word(3839), new Word(67897) }, -1)) }, -1), new True()),
                    new OR(new Word(75764).Plural(), new Word(44112)),
                    new Word(4259).Not(),
                    new OR(new OR(new AND(new StateMachineEntry[] { new OR(new Word(50064), new Word(6422)), new OR(new AND(new StateMachineEntry[] { new Word(98988), new Word(110092) }, -1), new AND(new StateMachineEntry[] { new Word(69198), new Word(91548), new Word(110092) }, -1)) }, -1), new AND(new StateMachineEntry[] { new Word(68247), new Word(98988), new Word(74503) }, -1)), new True()) }, -1)) }, -1),
        new AND(new StateMachineEntry[] { new OR(new OR(new AND(new StateMachineEntry[] { new Word(40617), new OR(new Word(3072), new True()) }, -1), new Word(3072)), new True()), new Word(6422), new Word(98988), new Word(110092) }, -1)).Cut(),
    new OR(new Word(4259), new Word(109048), new Word(98964), new Word(109066), new Preposition()).Not(),

    new Cut(5866, "VDMjtEpCgi8gzYejydlC1Q==")
}, 5866),

new AND(new StateMachineEntry[] { //#6266 - scrutiny1_5_scrutinySyntax  {([_h_][I]_C3Incorporate_punctuation)(gerund ?first)[I?]_C2,;_C5// "$1 $3 $4$8$9 $10 $11 $12"}
    new Enabled(),
    new OR(new Word(2142), new AND(new StateMachineEntry[] { new Word(95491), new Word(100172) }, -1)),
    new Word(98988),
    new PresentParticiple().Capture(1),
    new Word(67897),
    new OR(new Article().Capture(2), new True()),
    new OR(new Macro("adjectivePhrase").Capture(3), new True()),
    new Noun().Capture(4),
    new Noun().Capture(5),
    new OR(new Macro("integerAll").Capture(6), new True()),
    new Word(15035),
    new AND(new StateMachineEntry[] { new OR(new Article(), new True()),
            new OR(new Macro("adjectivePhrase"), new True()),
            new Noun() }, -1).Capture(7),
    new Replace(6266, "02k5kNstMDReQNBKn4+YTg==",
        new AND(new StateMachineEntry[] { new Word(2142), new Element(7), new Function( 203, new Element(1), -1), new Element(2), new Element(3), new Element(4), new Element(5), new Element(6) }, -1)) //avoid special holdexcep
}, 6266),

new AND(new StateMachineEntry[] {  // reinsert 6272
    new Enabled(),
    new OR(new Word(9987), new AND(new StateMachineEntry[] { new Word(77188), new Word(100172) }, -1)),
    new Word(98988),
    new PresentParticiple().Capture(1),
    new Word(67897),
    new OR(new Article().Capture(2), new True()),
    new OR(new Macro("adjectivePhrase").Capture(3), new True()),
    new Noun().Capture(4),
    new Noun().Capture(5),
    new OR(new Macro("integerAll").Capture(6), new True()),
    new Word(15035),
    new AND(new StateMachineEntry[] { new OR(new Article(), new True()),
            new OR(new Macro("adjectivePhrase"), new True()),
            new Noun() }, -1).Capture(7),
    new Replace(6272, "+dyW0G8BoB3I4wli2y1LrQ==",
        new AND(new StateMachineEntry[] { new Word(9987), new Element(7), new Function( 203, new Element(1), -1), new Element(2), new Element(3), new Element(4), new Element(5), new Element(6) }, -1)) //avoid special holdexcep
}, 6272),

new AND(new StateMachineEntry[] { // stet rule 6280, 6281
    new Enabled(),
    new Bos(),
    new Word(3072),
    new AND(new StateMachineEntry[] { new Word(67897), new Word(99022) }, -1).Cut(),
    new AND(new StateMachineEntry[] { new OR(new CrossTenseVerb(45709), new True()), new OR(new Adverb(), new True()), new CrossTenseVerb(36959) }, -1).Not(), //Scrutiny 1 6.3 Exception list

    new Cut(6379, "JGsw9IsWCtI8BTB3NDl3bA==")
}, 6379),

new AND(new StateMachineEntry[] { // rule 6380
    new Enabled(),
    new OR(new Word(3296), new Word(65289), new Punctuation()),
    new Word(3072),
    new AND(new StateMachineEntry[] { new Word(67897), new Word(99022) }, -1).Cut(),
    new AND(new StateMachineEntry[] { new OR(new CrossTenseVerb(45709), new True()), new OR(new Adverb(), new True()), new CrossTenseVerb(36959) }, -1).Not(), //Scrutiny 1 6.3 Exception list
    new Cut(6380, "xEc1CZL89uR/YPX7raMifA==")
}, 6380),

new AND(new StateMachineEntry[] { //  Scrutiny1 16 areThis no->There this no, eval this no
    new Enabled(),
    new OR(new Word(98964), new Macro("modalVerb")).Capture(1),
    new Word(3072),
    new Word(67897),
    new Word(99022),
    new AND(new StateMachineEntry[] { new OR(new CrossTenseVerb(45709), new True()), new OR(new Adverb(), new True()), new CrossTenseVerb(36959) }, -1).Not(), //Scrutiny 1 6.3 Exception list
    new Replace(6381, "dOjWd1GQLY+SxUE7YIPy2w==", 
        new AND(new StateMachineEntry[] { new Element(1), new Word(99211), new Word(3072) }, -1))
}, 6381),

new AND(new StateMachineEntry[] { //another mark of conversion and a mark of proneness, somewhat. stet rule 8369.

    new Enabled(),
    new OR(new Word(8), new True()),
    new Word(50064),
    new Word(71485),
    new Word(8),

    new Delete(6432, "1XO0XnFafI2R0+C1rLLWmQ==")
}, 6432),

new AND(new StateMachineEntry[] { //Scrutiny1 16 areThis are$mary, eval this is$mary
    new Enabled(),
    new OR(new Noun(), new Pronoun(), new ProperNoun()).Capture(1),
    new Word(52721),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new OR(
        new AND(new StateMachineEntry[] { new Word(98988),
            new OR(
                new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                new Word(68281),
                new Word(99271)
            )
        }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
        new Word(68281),
        new Word(99277), // (listed but not listed) here + does
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(92084), new Word(102714)), new Word(67897), new Word(99271) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(3), new True()),
    new ThirdPersonSingular().Capture(4),
    new Replace(6464, "Lqh2PqMGkjm8+YvoFgkTYg==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4) }, -1))
}, 6464),

new AND(new StateMachineEntry[] { //Scrutiny1 16 areThis are$modal, eval this is$modal
    new Enabled(),
    new OR(new Noun(), new Pronoun(), new ProperNoun()).Capture(1),
    new Word(52721),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new OR(
        new AND(new StateMachineEntry[] { new Word(98988),
            new OR(
                new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                new Word(68281),
                new Word(99271)
            )
        }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
        new Word(68281),
        new Word(99277),
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(92084), new Word(102714)), new Word(67897), new Word(99271) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(3), new True()),
    new Macro("modalVerb").Capture(4),
    new Replace(6465, "OECSGf17Yda/v6UYRKL5fA==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4) }, -1))
}, 6465),

new AND(new StateMachineEntry[] { //#6466
    new Enabled(),
    new OR(new Noun(), new Pronoun(), new ProperNoun()).Capture(1),
    new OR(new Word(3485), new Word(6157)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new OR(
        new AND(new StateMachineEntry[] { new Word(98988),
            new OR(
                new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                new Word(68281),new Word(68356), new Word(99271),
                new Word(99277)
            )
        }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
        new Word(68281),
        new Word(99277),
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897), new OR(new Word(99271), new Word(99277)) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(3), new True()),
    new OR(new Macro("modalVerb").Capture(4), new True()),
    new OR(new ThirdPersonSingular(), new Infinitive()).Capture(5),
    new Replace(6466, "+L+81qAp8eY+BxOwDq1EDQ==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4), new Function(200, new Element(5), -1) }, -1))
}, 6466),

new AND(new StateMachineEntry[] { //Scrutiny1 16 areThis are$modal, but IAW Case Law, must be preceded by V e/not., eval this is$modal
    new Enabled(),
    new Macro("modalVerb").Capture(1),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new Word(9623),
    new OR(new AND(new StateMachineEntry[] { new Word(98988),
                     new OR(
                         new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                         new Word(68281), new Word(68356), new Word(99271), new Word(99277)
                     )
               }, -1),
           new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1), // this
           new Word(68281),
           new Word(99277), // Here + Does
           new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897),
                   new OR(new Word(99271), new Word(99277)) }, -1),
           new Word(91894),
           new Word(91897),
           new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(3), new True()),
    new OR(new Macro("modalVerb"), new True()),
    new OR(new ThirdPersonSingular(), new Infinitive()).Capture(4),
    new Replace(6467, "oMQ3GWOh/2h7ARSa+THrTQ==", 
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Function(200, new Element(4), -1) }, -1))
}, 6467),

new AND(new StateMachineEntry[] {  // remove "This Don'ts" - "The-this-don'ts", "an eval(uate) this don't", eval that {2007sup}
    new Enabled(),
    new OR(new Word(108292), new Word(108893)).Cut(),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)), new True()),
    new AND(new StateMachineEntry[] {
        new OR(
            new AND(new StateMachineEntry[] { new Word(98988),
                        new OR(
                            new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                            new Word(68281), new Word(68356),new Word(99271), new Word(99277)
                        )
                    }, -1),
            new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1), // this
            new Word(68281),
            new Word(99277), // Here + Does
            new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897),
                       new OR(new Word(99271), new Word(99277)) }, -1),
            new Word(91894),
            new Word(91897),
            new Word(91906)
        ),
        new OR(new Word(98964), new Word(109066), new Word(109280))
    }, -1).Cut(),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)), new True()),
    new Past(),

    new Cut(6468, "RpcMik32UzHXZVYRaPdJXQ==")
}, 6468),

new AND(new StateMachineEntry[] { //remove u didnt => "Did[n't]|Does[n't] + this|it -> u eval this" {stet} also a "You/They" tag here.
    new Enabled(),
    new OR(new Word(108292), new Word(108893)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(1), new True()),
    new OR(
        new AND(new StateMachineEntry[] { new Word(98988),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                        new Word(68281), new Word(68356),new Word(99271), new Word(99277)
                    )
                }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1), // this
        new Word(68281),
        new Word(99277), // Here + Does
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897),
                   new OR(new Word(99271), new Word(99277)) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new Macro("modalVerb").Capture(3),
    new Infinitive().Capture(4),
    new Replace(6469, "T8X39hquBiLb+SU0Jy+LzA==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4) }, -1))
}, 6469),

new AND(new StateMachineEntry[] { //Scrutiny1 16 didn't(16syntax) eval(uate) this is$modal, qSP {verb just before adverbially}
    new Enabled(),
    new CrossTenseVerb(45709).Capture(1),
    new OR(new OR( new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(2), new True()),
    new Word(9941),
    new OR(new AND(new StateMachineEntry[] { new Word(98988),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                        new Word(68281), new Word(68356), new Word(99271), new Word(99277)
                    )
                }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1), // this
        new Word(68281),
        new Word(99277), // Here + Does
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897),
                   new OR(new Word(99271), new Word(99277)) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)).Capture(3), new True()),
    new Past().Capture(4),
    new Replace(6470, "g5OPTSiSfW8VTLcz+waavA==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Function( 203, new Element(4), -1) }, -1)) //avoid special holdexcep

}, 6470),

new AND(new StateMachineEntry[] { //#6730 - scrutinySyntax stet sentence
    new Enabled(),
    new Verb().Capture(1),
    new Macro("adverbList").Capture(2),
    new OR(new Preposition(), new Word(100172)).Capture(3),
    new Word(98988),
    new OR(new Macro("adjectivePhrase"), new True()),
    new OR(new Word(36886), new Word(49161)),
    new Word(98964),
    new Macro("nounPhrase").Capture(4),
    new OR(new OR(new AND(new StateMachineEntry[] { new OR(new Word(30933), new Word(31020), new Word(29190)), new Word(66989) }, -1), new Word(31206), new Word(31022), new Word(29217)).Capture(5), new True()),
    new Macro("adverbList").Capture(6),
    new Verb().Capture(7),
    new OR(new Word(4259), new Word(68659)).Capture(8),
    new Verb().Capture(9),
    new Replace(6730, "CDWxEIegc8Xc+Yenp5Z+oQ==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4), new LocalMapUse(953, 5), new Element(6), new Function(204, new Element(7), -1), new Element(8), new Function(204, new Element(9), -1) }, -1))
}, 6730),

new AND(new StateMachineEntry[] {  // Scrutiny1_16->stetsyntax eval(uate) that there is$modal, An eval(uate) that there is
    new Enabled(),
    new CrossTenseVerb(59203).Capture(1),
    new Word(66261),
    new Word(61130), //The[official|officer|officers]
    new Word(67897),
    new Word(98988),
    new OR(new Adjective(), new True()),
    new Word(36886),
    new Word(98964),
    new Replace(6741, "Ifr+01zRozU3jA25Sgo6zg==",
        new AND(new StateMachineEntry[] { new LocalMapUse(956,1),new Word(66989), new Word(61130), new Word(98964) }, -1) )
}, 6741),

new AND(new StateMachineEntry[] {  // ??Syntax eval that this noun|ThirdPersonSingular, An eval that + this|it : And ThirdPersonSingular
    new Enabled(),
    new Word(99102),
    new Macro("modalVerb"),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)), new True()),
    new Word(9623),
    new OR(new AND(new StateMachineEntry[] { new Word(98988),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1),
                        new Word(68281), new Word(68356), new Word(99271), new Word(99277)
                    )
                }, -1),
        new AND(new StateMachineEntry[] { new Word(68281),new Word(99271) }, -1), // this
        new Word(68281),
        new Word(99277), // Here + Does
        new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(98988)), new OR(new Word(54471), new Word(54471).Plural(), new Word(92084), new Word(92090), new Word(102714), new Word(102720)), new Word(67897),
                   new OR(new Word(99271), new Word(99277)) }, -1),
        new Word(91894),
        new Word(91897),
        new Word(91906)
    ),
    new OR(new Word(98964), new Word(109066), new Word(109280)),
    new OR(new OR(new Word(3376), new Word(40418), new Word(50407), new Word(65825), new Word(68003), new Word(80162), new Word(91908), new Word(106119)), new True()),
    new OR(new Macro("modalVerb"), new True()),
    new OR(new ThirdPersonSingular(), new Infinitive()),
    new Noop(6800, "xGV387GjNQRWwOSDiQRPbg==", new Ruleid(6467))
}, 6800),

new AND(new StateMachineEntry[] { //Scrutiny1 16 person$ This|It = There|It, eval this = $
    new Enabled(),
    new OR(
        new Word(10115),
        new AND(new StateMachineEntry[] { new OR(new Macro("toBeVerb").Capture(1), new True()) }, -1)
    ),
    new Word(65328),
    new Word(15035),
    new Word(98988),
    new Word(36886),
    new Word(98964),
    new Replace(7284, "PqGQB2e2mrnXC0tPPYmU4g==",
        new AND(new StateMachineEntry[] { new Element(1), new Word(82638), new Word(9772) }, -1))
}, 7284),

new AND(new StateMachineEntry[] { // stet rule 7622
    new Enabled(),
    new OR(new Word(52884), new AND(new StateMachineEntry[] { new Word(99348), new Word(52721) }, -1), new AND(new StateMachineEntry[] { new Word(99348), new Word(108292) }, -1),
            new AND(new StateMachineEntry[] { new Word(99348), new Word(45591), new Word(9941) }, -1), new AND(new StateMachineEntry[] { new Word(99348), new Word(44692), new Word(9941) }, -1),
            new AND(new StateMachineEntry[] { new Word(52881), new Word(52721) }, -1), new AND(new StateMachineEntry[] { new Word(52881), new Word(108292) }, -1), new AND(new StateMachineEntry[] { new Word(52881), new Word(45591), new Word(9941) }, -1), new AND(new StateMachineEntry[] { new Word(52881),new Word(44692), new Word(9941) }, -1),
            new AND(new StateMachineEntry[] { new Word(98964), new Word(52721) }, -1), new AND(new StateMachineEntry[] { new Word(98964), new Word(108292) }, -1), new AND(new StateMachineEntry[] { new Word(98964), new Word(45591), new Word(9941) }, -1), new AND(new StateMachineEntry[] { new Word(98964),new Word(44692), new Word(9941) }, -1)).Capture(3),
    new Word(98988),
    new OR(new Word(102714), new Word(54471)),
    new Word(67897),
    new Word(99271),
    new Word(98964),
    new OR(new Macro("adverbList").Capture(1), new True()),
    new Verb().Capture(2),
    new Replace(7622, "34I6LfHB7wlRgRU2rggyog==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1053, 3), new Element(1), new Element(2) }, -1))
}, 7622),

new AND(new StateMachineEntry[] {  // stet rule 7659
    new Enabled(),
    new Word(52881),
    new OR(new Word(52721), new Word(108292)),
    new Macro("adverbList"),
    new OR(new AND(new StateMachineEntry[] { new Word(66989), new Word(77284) }, -1), new AND(new StateMachineEntry[] { new Word(66989), new Word(56954) }, -1), new Word(50001), new Word(104616)).Capture(1),
    new Word(8).Not(),
    new OR(new Word(98964), new True()),
    new OR(new Word(52881), new Pronoun(), new Macro("simpleNoun"), new Macro("nounPhrase")).Capture(2),
    new Word(15745),
    new Replace(7659, "AXJeCzzRBT14dIk/9AMwYw==",
        new AND(new StateMachineEntry[] { new Element(2), new LocalMapUse(1059, 1), new Word(15913) }, -1))
}, 7659),
	
new AND(new StateMachineEntry[] { // Delete: due to the fact / owing to the fact; but not "due to a fact"
    new Enabled(),

    new Word(29633),
    new AND(new StateMachineEntry[] { new OR(new Word(8), new True()), new Word(72905) }, -1).Cut(),
    new Noun(),

    new Cut(7976, "o6+XbpCZobAW3bX+8TIxmQ==")
}, 7976),

new AND(new StateMachineEntry[] { //Scrutiny1 16 eval(uate) there is By all causes, eval this is by all causes
    new Enabled(),
    new Verb().Capture(1),
    new Word(8),
    new OR(new CrossTenseVerb(24306), new CrossTenseVerb(77409)).Capture(2),
    new OR(new Word(8), new True()),
    new Word(4259),
    new CrossTenseVerb(49866),
    new Replace(8554, "Eo54H3+RAGckqfaPokE89g==",
        new AND(new StateMachineEntry[] { new Element(1), new Word(4259), new Element(2) }, -1))
}, 8554),

new AND(new StateMachineEntry[] { //Scrutiny1 Can't relax at work
    new Enabled(),
    new OR(new CrossTenseVerb(24306), new CrossTenseVerb(77409)),
    new Word(8),
    new AND(new StateMachineEntry[] { new CrossTenseVerb(49866), new OR(new Word(8), new True()) }, -1).Cut(),
    new Word(4259).Not(),
    new Cut(8579, "NebmrtvVNfb7BSLwjlDTGw==")
}, 8579),

new AND(new StateMachineEntry[] {
    new Enabled(),
    new OR(
        new Word(45716), new Word(59218), new Word(31090), // "it is true", "that's true", "that is true"
        new Word(77641), new Word(33978), new Word(76262), // "it's a fact", "that's a fact", "that is a fact",
        new AND(new StateMachineEntry[] { new OR(new Word(34224), new Word(71477)), new Word(50064) }, -1), // "it's fact", "it's facts"
        new Word(68643), new Word(67945), new Word(42504),
        new Word(59168), new Word(21926), new Word(24311),
        new Word(34288), new Word(28758)
    ),
    new OR(new Word(66261), new Macro("objectivePronoun")).Not(),
    new AND(new StateMachineEntry[] { new OR(new Macro("determiner"), new True()),
            new OR(
                new AND(new StateMachineEntry[] { new Word(65835), new Word(91548), new Word(60677), new Word(94778) }, -1),
                new AND(new StateMachineEntry[] { new Word(32938), new Word(33494), new Word(59944), new Word(15697) }, -1),
                new AND(new StateMachineEntry[] { new OR(new Macro("adjectivePhrase"), new True()), new OR( new Adjective(), new True()), new OR(new Word(1992), new Word(21374), new Word(26222), new PluralNoun()) }, -1)
            )
    }, -1).Capture(1),
    new OR(new Adverb().Capture(3), new True()),
    new OR(
        new AND(new StateMachineEntry[] { new Word(108292).Capture(5) }, -1),
        new AND(new StateMachineEntry[] { new ThirdPersonSingular().Capture(2) }, -1)
    ),
    new Macro("startnp").Capture(4),
    new Replace(8623, "m4PAMKDw+ghKT1xqg6x36g==",
        new AND(new StateMachineEntry[] { new Element(1), new Element(3), new LocalMapUse(1184, 5), new Function(206, new Element(2), -1), new Element(4) }, -1))
}, 8623),
	
new AND(new StateMachineEntry[] { //test 8632
    new Enabled(),
    new CrossTenseVerb(45709).Capture(1),
    new AND(new StateMachineEntry[] { new OR(new Adverb(), new True()), new PastParticiple() }, -1).Not(),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(
        new OR(new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153)).Capture(5), new True()
    ),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True()),
    new OR(new Word(22869), new Word(22869).Plural()),
    new Word(109733),
    new OR(new Word(15836), new Word(47570), new Word(81675), new Word(82875), new Word(81478), new AND(new StateMachineEntry[] { new Macro("simpleNoun"), new Word(50064), new Word(109066) }, -1)).Not(),
    new Replace(8632, "cxQOOvYxGi8kou5mvIAkqg==",
        new AND(new StateMachineEntry[] { new Function(221, new Element(2), -1), new Function(100, new Word(97564), 1), new Word(100172) }, -1))
}, 8632),
	
new AND(new StateMachineEntry[] {  // scrutiny1 sic8791 we have [found|discovered] the [EB124.1 Quiz] answer to the question as to what, RV
    new Enabled(),
    new Word(66989),
    new OR(new Word(68367), new Word(61214), new Word(53863), new Word(89919)),
    new OR(new CrossTenseVerb(30933), new CrossTenseVerb(45709), new Macro("modalVerb"), new Macro("toBeVerb")).Not(),
    new AND(new StateMachineEntry[] { new Macro("adverbList"), new OR(new AND(new StateMachineEntry[] { new OR(new ThirdPersonSingular(), new Past(), new PresentPlural()), new Macro("adverbList"), new OR(new Macro("nounPhrase"), new True()) }, -1), new Adjective()),
            new OR(new AND(new StateMachineEntry[] { new OR(new Word(100172), new Preposition()), new Macro("nounPhrase") }, -1), new True()),
            new OR(new AND(new StateMachineEntry[] { new OR(new Preposition(), new Word(100172)), new Macro("nounPhrase") }, -1), new True())
    }, -1).Capture(1),
    new OR(new Word(8), new True()),
    new Word(14898), //there
    new Word(3376),
    new OR(new Word(109280), new Word(109066), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(100172), new Preposition()).Not(),
    new Replace(8798, "LSsgt74aAKyycig9AHHO2g==",
        new AND(new StateMachineEntry[] { new Element(1), new Word(4259) }, -1))
}, 8798),

new AND(new StateMachineEntry[] {
    new Enabled(),
    new OR(new Conjunction(), new Word(12), new Word(11), new Verb(),new Macro("modalVerb")),
    new AND(new StateMachineEntry[] {
        new OR(
            new Word(103940),
            new AND(new StateMachineEntry[] { new OR(new Word(10745), new Word(109757)), new Word(16), new OR(new AND(new StateMachineEntry[] { new Word(88475), new Word(67897), new Word(16) }, -1), new True()), new OR(new Word(31433), new Word(30496)), new OR(new AND(new StateMachineEntry[] { new Word(7220), new Word(3072) }, -1), new True()), new OR(new AND(new StateMachineEntry[] { new Word(50064), new Macro("possessiveAdj"), new Word(62158) }, -1), new True()) }, -1)
        ),
        new Word(8)
    }, -1).Cut(),
    new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742)).Not(),

    new Cut(9070, "RikDxxdjHsMeAVZqMaJo1A==")
}, 9070),

new AND(new StateMachineEntry[] { //does|do + believe that
    new Enabled(),
    new OR(new CrossTenseVerb(52379), new CrossTenseVerb(103692), new Word(52392), new Word(52392).Plural(), new Word(103695), new Word(103696)),
    new Word(50064),
    new OR(new Word(106102), new AND(new StateMachineEntry[] { new Word(98988), new OR(new Word(106082), new Word(106160), new Word(106149)), new Word(67897) }, -1)).Cut(),

    new Cut(9109, "HG43BU46Ty2Ew1hHdltuew==")

}, 9109),

new AND(new StateMachineEntry[] { //with adverbs, between nouns: Scrutiny1 sic21114 change the words the Supreme Court COURT used into something we can all live with.
    new Enabled(),
    new CrossTenseVerb(43560).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(new OR(new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)).Capture(3), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True()),
    new Word(7753),
    new Word(67897),
    new OR(new Word(106082), new Word(36451), new AND(new StateMachineEntry[] { new OR(new OR(new Word(16), new Word(3981)), new True()), new OR(new Adjective(), new True()), new OR(new OR(new Word(56359), new Word(72681)), new True()), new OR(new Word(67897), new True()), new Word(99891) }, -1)).Not(),
    new OR(new AND(new StateMachineEntry[] { new Word(98988), new Word(106082), new Word(67897) }, -1), new True()),
    new Replace(9124, "yh4JHQeXJKT5VQfRFvxefw==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1249,3), new Function(221, new Element(2), -1), new Function(100, new Word(7755), 1) }, -1))
}, 9124),

new AND(new StateMachineEntry[] {  //were -> was
    new Enabled(),
    new CrossTenseVerb(78089).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(new OR(new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)).Capture(2), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True()),
    new Word(7753),
    new Word(100172),
    new OR(new Macro("objectivePronoun"), new Macro("nounPhrase")).Capture(4),
    new Word(100172),
    new Replace(9125, "tp7sUj6xpZTm1UrmHp8N2w==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1250, 2), new Function(221, new Element(3), -1), new Function(100, new Word(7755), 1), new Element(4), new Word(100172) }, -1))
}, 9125),

new AND(new StateMachineEntry[] { //#9144
    new Enabled(),
    new OR(new Word(60472), new Word(23651), new Word(15745), new Word(61930)),
    new OR(new AND(new StateMachineEntry[] { new Word(6223).Cut(), new Infinitive() }, -1), new AND(new StateMachineEntry[] { new Infinitive(), new Word(6223).Cut() }, -1)),
    new Word(8).Not(),
    new Cut(9144, "RgmEc/4FReAwaut++gKhIQ==")
}, 9144),

new AND(new StateMachineEntry[] { //#9236
    new Enabled(),
    new CrossTenseVerb(43560).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(new OR(new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)).Capture(2), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True()),
    new Word(7753),
    new Word(39520),
    new Macro("nounPhrase").Capture(4),
    new Word(100172),
    new OR(new Macro("determiner"), new PossessiveNoun(), new ProperNoun(), new Macro("integerAll")).Not(),
    new Replace(9236, "WeK8ClJISXKm36cJSiCYoQ==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1274, 2), new Function(221, new Element(3), -1), new Function(100, new Word(7755), 1), new Element(4), new Word(100172) }, -1))
}, 9236),

new AND(new StateMachineEntry[] { //#9258
    new Enabled(),
    new CrossTenseVerb(43560).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(new OR(new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)).Capture(3), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True()),
    new Word(7738),
    new Word(67897),
    new OR(new Word(106082), new Word(36451), new AND(new StateMachineEntry[] { new OR(new OR(new Word(16), new Word(3981)), new True()), new OR(new Adjective(), new True()), new OR(new OR(new Word(56359), new Word(72681)), new True()), new OR(new Word(67897), new True()), new Word(99891) }, -1)).Not(),
    new OR(new AND(new StateMachineEntry[] { new Word(98988), new Word(106082), new Word(67897) }, -1), new True()),
    new Replace(9258, "rsnHbxmKw5xdYFGUZ//tiQ==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1277,3), new Function(221, new Element(2), -1), new Function(100, new Word(7740), 1) }, -1))
}, 9258),

new AND(new StateMachineEntry[] { //were -> was
    new Enabled(),
    new CrossTenseVerb(78089).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
    new OR(new OR(new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)).Capture(2), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True()),
    new Word(7738),
    new OR(new Macro("objectivePronoun"), new Macro("nounPhrase")).Capture(4),
    new Word(100172),
    new Replace(9259, "kAkVl3NrbsfbMcjuuemvUA==",
        new AND(new StateMachineEntry[] { new LocalMapUse(1278, 2), new Function(221, new Element(3), -1), new Function(100, new Word(7740), 1), new Element(4), new Word(100172) }, -1))
}, 9259),
	
new AND(new StateMachineEntry[] {
    new Enabled(),
    new AND(new StateMachineEntry[] { new OR(new Word(98988), new Word(99348), new Word(99192), new Word(16), new Word(3981)), new OR(new Macro("scrutinySyntax"), new Macro("nounPhrase")) }, -1).Capture(7),
    new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()),
    new OR(new Adverb().Capture(1), new True()),
    new OR(new AND(new StateMachineEntry[] { new Macro("modalVerb").Capture(2), new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()), new OR(new AND(new StateMachineEntry[] { new Word(9623).Capture(11) }, -1), new AND(new StateMachineEntry[] { new Word(45709).Capture(9), new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()), new Word(9941).Capture(10) }, -1)) }, -1), new AND(new StateMachineEntry[] { new OR(new Word(108292), new Word(108893)).Capture(4) }, -1)),
    new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()),
    new OR(new Adverb().Capture(8), new True()),
    new AND(new StateMachineEntry[] { m_lists[79] }, -1).Capture(5),
    new Word(15035), //of
    new Macro("blockAfterBy").Not(),
    new AND(new StateMachineEntry[] { new OR(new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True()),
            new OR(
                new Macro("caseName"), new AND(new StateMachineEntry[] { m_lists[92] }, -1), new AND(new StateMachineEntry[] { m_lists[16] }, -1), new AND(new StateMachineEntry[] { m_lists[47] }, -1), new AND(new StateMachineEntry[] { m_lists[58] }, -1), new AND(new StateMachineEntry[] { m_lists[5] }, -1), new AND(new StateMachineEntry[] { m_lists[30] }, -1), new AND(new StateMachineEntry[] { m_lists[78] }, -1), new AND(new StateMachineEntry[] { m_lists[56] }, -1), new AND(new StateMachineEntry[] { m_lists[57] }, -1), new AND(new StateMachineEntry[] { m_lists[106] }, -1), new AND(new StateMachineEntry[] { m_lists[80] }, -1), new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[28] }, -1).Not(), new ProperNoun() }, -1), new Word(23907)) }, -1).Capture(6),
    new OR(new AND(new StateMachineEntry[] { new Word(50064), new OR(new AND(new StateMachineEntry[] { new Word(99348), new Word(16699) }, -1), new AND(new StateMachineEntry[] { new Word(98988), new Word(21526) }, -1)) }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { m_lists[36] }, -1), new AND(new StateMachineEntry[] { new Word(68247), new Macro("date") }, -1), new AND(new StateMachineEntry[] { new Word(7220), new Macro("time") }, -1)).Capture(14),
    new Replace(9343, "zTnELO6oPL4zlwrbhfjO4A==",
        new AND(new StateMachineEntry[] { new Element(6), new Element(1), new Element(2), new Function(100, new Element(5), 11), new Element(9), new Function(100, new Element(5), 10), new Element(8), new Function(100, new Element(5), 4), new Element(7), new Element(14) }, -1)) //Handle Diff occ $R6
}, 9343),

new AND(new StateMachineEntry[] {  // This fact that -> That; per-some|per some|some
    new Enabled(),
    new Bos(),
    new OR(new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new Word(8) }, -1), new True()),
    new OR(new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[46] }, -1), new Word(8) }, -1), new True()),
    new OR(new OR(
        new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[99] }, -1), new OR(new Word(8), new True()) }, -1),
        new AND(new StateMachineEntry[] { m_lists[96] }, -1),
        new AND(new StateMachineEntry[] { new OR(new Adverb(), new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1)), new Word(8) }, -1)
    ).Capture(5), new True()),
    new AND(new StateMachineEntry[] { new OR(new OR(new Word(98988), new Word(99348), new Word(99192), new Word(16), new Word(3981)), new True()), new Macro("scrutinySyntax") }, -1).Capture(1),
    new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()),
    new OR(new Adverb().Capture(3), new True()),
    new OR(new Word(52721), new Word(6157), new Word(108292), new Word(108893)).Capture(2),
    new OR(new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True()),
    new OR(new Adverb().Capture(6), new True()),
    new Word(5667),
    new OR(new Word(50064), new Word(100172),
        new AND(new StateMachineEntry[] { m_lists[36] }, -1),
        new AND(new StateMachineEntry[] { new Word(68247), new Macro("date") }, -1),
        new AND(new StateMachineEntry[] { new Word(7220), new Macro("time") }, -1)).Capture(4),

    new Replace(9465, "31btQhzOjDWMtWhKIW7HEw==",
    new AND(new StateMachineEntry[] { new Element(5), new Word(98988), new Word(23907), new Element(3), new Element(6), new LocalMapUse(1308, 2), new Element(1), new Element(4) }, -1))
}, 9465),
	
new AND(new StateMachineEntry[] {  // A fact is the noun should NOT be added to Table or switched Article. RemovedNo. "That fact is, the" Sent 9483
    new Enabled(),
    new OR(new Word(52881), new Word(98964), new Word(99348), new AND(new StateMachineEntry[] { new Macro("singularNP"), new OR(new AND(new StateMachineEntry[] { new Word(8), new Word(109066) }, -1),new True()) }, -1)).Capture(1),
    new OR(new OR(new AND(new StateMachineEntry[] { new Word(8), new OR(new Word(21717), new Word(37482), new Word(74686), new Word(60480), new Word(72624), new Word(75933), new Word(76080), new Word(56954), new Word(108776), new Word(50492), new AND(new StateMachineEntry[] { new Word(7220), new Word(99916) }, -1), new AND(new StateMachineEntry[] { new Word(50064), new Word(91893), new Word(16720) }, -1), new Word(80675), new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1)), new Word(8) }, -1), new OR(new Word(21717), new Word(37482), new Word(74686), new Word(60480), new Word(72624), new Word(75933), new Word(76080), new Word(56954), new Word(108776), new Word(50492), new AND(new StateMachineEntry[] { new Word(7220), new Word(99916) }, -1), new AND(new StateMachineEntry[] { new Word(50064), new Word(91893), new Word(16720) }, -1), new Word(80675), new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1))), new True()),
    new OR(new Word(60472), new Word(23651), new Word(15745), new Word(61930)),
    new OR(new OR(new AND(new StateMachineEntry[] { new Word(8), new OR(new Word(21717), new Word(37482), new Word(74686), new Word(60480), new Word(72624), new Word(75933), new Word(76080), new Word(56954), new Word(108776), new Word(50492), new AND(new StateMachineEntry[] { new Word(7220), new Word(99916) }, -1), new AND(new StateMachineEntry[] { new Word(50064), new Word(91893), new Word(16720) }, -1), new Word(80675), new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1)), new Word(8) }, -1), new OR(new Word(21717), new Word(37482), new Word(74686), new Word(60480), new Word(72624), new Word(75933), new Word(76080), new Word(56954), new Word(108776), new Word(50492), new AND(new StateMachineEntry[] { new Word(7220), new Word(99916) }, -1), new AND(new StateMachineEntry[] { new Word(50064), new Word(91893), new Word(16720) }, -1), new Word(80675), new AND(new StateMachineEntry[] { m_lists[45] }, -1), new AND(new StateMachineEntry[] { m_lists[46] }, -1))), new True()),
    new OR(new AND(new StateMachineEntry[] { new OR(new Word(87372), new Word(5569), new AND(new StateMachineEntry[] { new Word(9623), new OR(new Word(87374), new Word(5573)) }, -1)), new Word(100172) }, -1), new True()),
    new Word(95822),
    new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[8] }, -1), new Macro("adverbList"), new Infinitive() }, -1).Not(),
    new Replace(9483, "TaJ3aCXx+Ut2y3kA28CfdQ==",
        new AND(new StateMachineEntry[] { new Element(1), new Word(95832) }, -1))
}, 9483)
            };
            // Wraps the whole array in a single OR so the caller gets one entry for the group.
            // Because every node is created with new here, each call builds a separate tree, and a
            // caller that keeps the result does not share nodes with later calls.
            return new OR(s1p13);
        }
    }
}
