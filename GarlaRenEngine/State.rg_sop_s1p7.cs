/*
 * Builds a single rule tree from nested OR, AND, Word, Macro and part-of-speech entries. The tree
 * is handed to callers as one StateMachineEntry. Every top-level branch is an AND over an entry
 * array paired with an integer id. Each array opens with Enabled and closes with a Delete, Replace
 * or Cut entry that carries the same id and a string. Some branches also read shared lists from
 * the static m_lists field, so that field must already be filled before the tree is built.
 */
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
   public partial class State
   {
      #region S1P7_rg_sop
      /// <summary>
      /// Static and free of parameters. Each call builds and returns a new tree, so repeated calls
      /// allocate the whole structure again instead of reusing an earlier one. Indexing m_lists
      /// happens during construction, not later. If m_lists is null when this runs, or lacks an
      /// entry at any index used here (the highest is 95), the call throws instead of returning. It
      /// does not wait until the tree is walked.
      /// </summary>
      public static StateMachineEntry rg_sop_s1p7()
      {
         // The outer OR takes the branches as separate constructor arguments, in ascending id
         // order, from 603 up to 9493. In every branch the id given to the AND equals the first
         // argument of the branch's final Delete, Replace or Cut entry; for example, the first
         // branch pairs 603 with Delete(603, ...). Keep the two numbers equal when adding or
         // editing a branch. Capture numbers are local to one branch. For example, branch 662
         // captures 1 and 2, and its Replace reads Element(2) back. Its Function(100, ..., 1)
         // takes 1 as its last argument.
         return new OR
         (
            new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new OR(new AND(new Macro("deletableIntro"),new OR(new Word(8), new True())), new True()), new OR(new OR(new Word(71515), new Word(63751), new Word(55625)), new True()), new Word(39520), new OR(new AND(new Word(3072), new Word(67897)), new True()), new OR(new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(98988)), new OR(new OR(new Word(341), new Word(39404), new Word(39639)), new True()), new OR(new Word(80672), new Word(80680)), new OR(new OR(new AND(new OR(new Word(98964), new Word(109066)), new OR(new Word(39397), new Word(39405))),new AND(new OR(new OR(new AND(new OR(new Word(49029), new Word(108532)), new OR(new Word(45709), new True())), new Word(49033), new Word(108536), new AND(new OR(new Word(98964), new Word(109066)), new OR(new Word(52721), new Word(6157), new Word(108292), new Word(108893), new AND(new OR(new Word(45709), new Word(45591)), new Word(9941)), new AND(new OR(new Word(49029), new Word(108532)), new OR(new Word(45709), new True())), new Word(49033), new Word(108536)))), new True()), new OR(new Adverb(), new True()), new OR(new Word(1399), new Word(1736), new Word(6586), new Word(19479), new Word(28320), new Word(28579), new Word(30031), new Word(34664), new Word(36404), new Word(36439), new Word(49195), new Word(42500), new Word(50287), new Word(50559), new AND(new OR(new Word(55281), new Word(55284)), new Word(69211)), new Word(57343), new Word(61131), new Word(67020), new Word(69370), new AND(new Word(88285), new Word(39922)), new AND(new Word(88285), new Word(69211)), new Word(93893), new Word(95952)))), new True()), new OR(new OR(new Word(341), new Word(10268), new Word(77009), new Word(46510), new Word(46503), new Word(99114), new Word(46499)), new True()), new Word(8), new AND(m_lists[8]).Not(), new OR(new OR(new AND(new Word(52881), new Word(52721), new Word(51456)), new AND(new Macro("subjectivePronoun"), new OR(new Word(51455), new Word(51462)), new Word(8))), new True()), new Delete(603, "Q2Fi926AfeQkdE0jYmARpg==") }, 603),

      #region S2P7_rg_sop
               new AND(new StateMachineEntry[] { new Enabled(), new OR(new OR(new AND(new Word(68281), new OR(new Word(64491), new AND(new Word(45591), new Word(100172)))), new AND(new Word(110813), new OR(new Word(64491),new AND(new Word(45709), new Word(100172)))), new AND(new OR(new AND(new Word(52881), new Word(52721)), new Word(52884)), new OR(new Word(49908), new Word(108776)), new Word(100172))), new True()), new OR(new CrossTenseVerb(9691), new CrossTenseVerb(54150)).Capture(1), new Macro("objectivePronoun").Not(), new OR(new Macro("simpleNoun").Capture(2), new True()),new Word(50064), new Word(62158), new Replace(662, "F7dnHttrHeqlUMhmhctdOQ==", new AND(new Function(100, new Word(82133), 1), new Element(2))) }, 662),
         
               new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(8), new True()), new Word(66261), new Word(31433), new Word(8), new Delete(697, "oS5Zep1qcg2zH15WjwgDaA==") }, 697),

               new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(8), new True()), new OR(new Word(96473), new AND(new OR(new OR(new Word(66989), new Adverb()), new True()), new Word(96473))), new OR(new Word(34372), new True()), new AND(new OR(new Word(8), new True()), new Word(99405)).Not(), new OR(new Word(8), new True()), new Conjunction().Not(), new Delete(701, "HE8KCcfuLzgnygz4lRpY8Q==") }, 701),

               new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(m_lists[45]), new True()), new OR(new Adverb().Capture(1), new True()), new OR(new AND(new OR(new Word(23651), new Word(61930)), new OR(new Word(66989), new True())), new Word(23653)).Capture(2), new OR(new AND(m_lists[45]), new True()), new Word(45709), new OR(new AND(m_lists[45]), new True()), new Word(44692), new OR(new AND(m_lists[69]), new True()), new OR(new AND(m_lists[44]), new True()), new OR(new AND(m_lists[3]).Capture(3), new True()), new OR(new Word(212), new Word(211), new Word(16036), new Word(16036).Plural(), new Word(16049), new Word(16049).Plural(), new Word(17879), new Word(17889), new Word(68580),new Word(68580).Plural()), new Word(100172), new OR(new AND(m_lists[45]), new True()), new Replace(716, "bNydb9x0ljCDYuVtv5mgGg==", new AND(new Element(1), new Element(2), new Function(221, new Element(3), -1))) }, 716),
               
               new AND(new StateMachineEntry[] { new Enabled(), new Word(45591), new Word(98988), new Word(109470), new Word(100172), new Replace(893, "jLXjCXD/2rWLySGxX3iieQ==", new AND(new Word(52721), new Word(109468), new Word(100172))) }, 893),

               new AND(new StateMachineEntry[] { new Enabled(), new Word(110167), new AND(new Word(9623), new Word(109468), new Word(100172)).Cut(), new Cut(900, "hwqCPMFTS3HB5O/M0X8UkQ==") }, 900),

               new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(110816), new AND(new Word(110813), new Word(6157))), new Word(52425), new Word(100172), new Word(58407).Not(), new Infinitive().Capture(1), new Replace(909, "wLNDmXONbCJMBpf6WT6ztA==", new AND(new Word(110813), new Word(60472), new Element(1))) }, 909),

               new AND(new StateMachineEntry[] { new Enabled(), new Word(39520), new AND(new Word(98988), new OR(new Word(3839), new Word(95934)), new Word(67897)).Cut(), new OR(new Macro("integerAll"), new Currency()), new Cut(947, "9zUaigIaYr7t2S/IymKBBQ==") }, 947),

               new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new Word(98988), new OR(new PossessiveNoun(), new True())), new PossessiveNoun(), new Word(99348), new Word(99192), new Word(99402), new Word(12937), new Word(88354), new Macro("possessiveAdj"), new Macro("integerAll")), 
               new OR(new AND(new Adjective(), new SingularNoun(), new PluralNoun()), new AND(new Adjective(), new OR(new SingularNoun(), new PluralNoun())), new AND(new SingularNoun(), new PluralNoun()), new SingularNoun(), new ProperNoun()),
               new OR(new AND(new Word(67897), new Macro("simpleNoun")), new True()),
               new OR(new AND(new OR(new Word(98964), new Word(109066)), new OR(new Adverb(), new True()), new OR(new OR(new AND(new Macro("modalVerb"), new OR(new Word(45709), new True())), new CrossTenseVerb(45709)), new True()), new Verb()), new True()), 
               new AND(new Word(50064), new OR(new Word(98964), new Word(98988), new Word(99348)), new Word(6158)).Cut(),
               new OR(new Word(98964), new Word(109066), new AND(new OR(new Adverb(), new True()), new CrossTenseVerb(50286)), new AND(new OR(new Conjunction(), new Word(8)), new Preposition()), new AND(new Past().Not(), new PastParticiple()), new Word(10174), new Word(99406), new Word(103829), new AND(new Word(81487), new Word(100172)), new Word(15499), new Word(64924)).Not(),
               new OR(new Word(8), new Word(10), new Word(12), new Macro("modalVerb"), new Macro("modalNot"), new Adverb(), new Verb(), new Conjunction()), new Cut(952, "PyVF7XyOtDYWTuV+rbmx/g==") }, 952),
               
               new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(1), new Word(50064), new Word(18043), new Word(67897), new PresentParticiple().Capture(2), new Replace(974, "6P+PxqIi4HbBpooEQacJSQ==", new AND(new Element(1), new Word(100172), new Function(200, new Element(2), -1))) }, 974),
               
               new AND(new StateMachineEntry[] { new Enabled(), new OR(new CrossTenseVerb(3111), new CrossTenseVerb(6943), new CrossTenseVerb(7958), new CrossTenseVerb(19566), new CrossTenseVerb(22623), new CrossTenseVerb(26790), new CrossTenseVerb(93882)), new AND(new Word(50064), new OR(new Word(98964), new Word(98988), new Word(99348), new Macro("possessiveAdj")), new OR(new AND(new OR(new Macro("adjectivePhrase"), new True()), new OR(new Word(4816), new Word(18049), new Word(19571), new Word(21526), new Word(38123).Plural())), new AND(new Adjective(), new Word(38123)), new Word(38123))).Cut(), new Cut(979, "QabqlNLJKLzBph4naGyOAg==") }, 979),
               
               new AND(new StateMachineEntry[] { new Enabled(), new Word(50064), new Word(59764), new Word(108525), new OR(new Word(8), new True()), new Delete(1041, "oVZ2l1c463V3nohNsNxCXw==") }, 1041), 
               
                new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(8), new True()), new Word(50064), new Word(99348), new Word(81675), new OR(new Word(8), new True()), new Delete(1068, "Hs2a/kgxt/xwaZnpu0QRjQ==") }, 1068), 
               
               new AND(new StateMachineEntry[] { new Enabled(), new Word(50064), new OR(new Adverb(), new True()), new Word(89174), new Word(96316), new Replace(1077, "PfFfZaMhvtq0IFgc5eMDrA==", new Word(86233)) }, 1077),
               
               new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(8), new True()), new Word(50064), new Word(52934), new OR(new Word(8), new True()), new Delete(1094, "6hZ8W1i6TV6yNnVNV1nEMw==") }, 1094),
               
               new AND(new StateMachineEntry[] { new Enabled(), new Word(39520), new AND(new OR(new Word(106082), new Word(106160), new Word(106149)), new Word(50064)).Cut(), new OR(new Word(97680), new Word(22231), new Word(23004), new Word(23018), new Word(62927), new Word(94132), new Word(91797), new Word(97085), new Word(97116), new Word(97107), new Word(71520), new Word(15310).Plural(), new Word(57633), new Word(90168), new Word(99891), new AND(new Word(98988), new Word(41095)), new AND(new Word(16), new Word(37881)), new AND(new Word(16), new Word(48386)), new AND(new Word(98988), new OR(new Word(63632), new Word(2162), new Word(35801))), new AND(new OR(new Word(98988), new True()), new Macro("integerAll")), new AND(new OR(new Word(68281), new Macro("integerAll")), new OR(new Word(87199), new Word(87223), new Word(62320), new Word(62325), new Word(26298), new Word(26325), new Word(63443), new Word(63443).Plural(), new Word(110639), new Word(110657)))).Not(), new Cut(1100, "vPH+QAdiMH7TvlQ7g9NGtQ==") }, 1100),

               new AND(new StateMachineEntry[] { new Enabled(), new CrossTenseVerb(42496).Capture(1), new OR(new AND(m_lists[69]), new True()), new OR(new OR(new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153)).Capture(5), new True()), new OR(new AND(m_lists[44]), new True()), new OR(new AND(m_lists[3]).Capture(2), new True()), new OR(new Word(80672), new Word(80680)), new OR(new Word(39520), new AND(new Word(6647), new Word(100172))), new OR(new AND(new OR(new Word(48057), new Word(108983), new Word(109043), new Word(109048), new Word(109060), new Word(109066), new Word(109280), new Word(109341), new Word(108987), new Macro("determiner"), new PossessiveNoun()).Capture(2)), new AND(new Word(109060).Capture(3), new OR(new AND(new Word(68659), new Word(66989)), new True()))), new Replace(1201, "dos/IsDLaLetFjhq2cnTog==", new AND(new LocalMapUse(105, 5), new Function(100, new Word(36402), 1), new Element(2))) }, 1201),
#endregion

      #region S3P7_rg_sop
      #region rg_sop_33
         new AND(new StateMachineEntry[] { new Enabled(), new Word(98988), new OR(new Macro("adjectivePhrase"), new True()), new OR(new Word(36886), new Word(49161)), new Word(98964), new Macro("subjectivePronoun").Capture(1), new OR(new AND(new Word(30933), new Word(66989)), new AND(new Word(31020), new Word(66989)), new AND(new Word(29190), new Word(66989)), new Word(31206), new Word(31022), new Word(29217)), new Infinitive().Capture(2), new Replace(1453, "qafAEmsqHlFyFptVDOHwuQ==", new AND(new Function(224, new Element(1), -1), new Word(66989), new Function(204, new Element(2), -1))) }, 1453),
#endregion

      #region rg_sop_43
         new AND(new StateMachineEntry[] { new Enabled(), new OR(new OR(new Word(16), new Word(3981)).Cut(), new True()), new OR(new Word(21249), new Word(22368), new Word(34959), new Word(36010), new Word(89691), new Word(89875), new Word(95536), new Word(101454)),new AND(new OR(new Word(3839), new Word(3842)), new Word(67897)).Cut(), new OR(new Word(92566), new Macro("determiner")).Not(), new OR(new Adjective(), new Noun()), new Cut(1482, "LXlKlW8TVuOzjU30gH5DBg==") }, 1482),
         #endregion



      #region rg_sop_46
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(98988), new True()), new OR(new Word(36368), new Word(36384), new Word(52450), new Word(54774), new Word(71478), new Word(77461), new Word(88255), new Word(90323)).Capture(1), 
      new OR(new OR(new Word(27517), new Word(30423), new Word(31210), new Word(42500), new Word(67943), new Word(72605), new Word(76834), new Word(82241)), new True()), new Word(15035),
      new OR(new Word(46458), new Word(46956), new Word(52881), new Word(60549), new Word(99022), new Word(106069), new Word(110813)).Capture(2), new Replace(1588, "0h3M2IqZwQoUWgQNAvnyLw==", new AND(new LocalMapUse(190, 2), new Element(1))) }, 1588),
      #endregion

      #region rg_sop_52
      new AND(new StateMachineEntry[] { new Enabled(),   new OR(new Word(97518), new Word(97531), new Word(100430)).Capture(1), new Word(66261),
      new OR(new OR(new Word(5767), new Word(21836), new Word(49560), new Word(60580), new Word(80589), new Word(80570), new Word(89691), new Word(80673)).Capture(2), new True()),
      new OR(new OR(new Word(2029), new Word(76255), new Word(78149), new AND(new Word(59764), new OR(new Word(65325), new True())), new Word(59764), new Word(77279), new Word(9322), new Word(19802), new Word(22349), new Word(27212), new Word(35855), new Word(49908), new Word(66996), new Word(67025)), new True()),
      new Word(94156),
      new OR(new Word(80675), new True()),
      new OR(new Word(65325), new True()),
      new OR(new AND(new OR(new Word(39520), new Word(100767)), new PresentParticiple().Capture(3)), new AND(new Word(100172), new OR(new Macro("objectivePronoun"), new PossessiveNoun(), new AND(new OR(new Adverb(), new True()), new PresentParticiple()), new Macro("determiner"), new Macro("determinerPronoun"), new PluralNoun(), new Past()).Not())),
      new Replace(1847, "YM3fSgeR+jb0HKj24N9pxA==", new AND(new Function(100, new Word(30933), 1), new Word(66989), new Function(221, new Element(2), -1), new Word(102108), new Word(100172), new Function(200, new Element(3), -1))) }, 1847),
      #endregion

      #region rg_sop_57
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(22568), new Word(22583), new Word(22569)).Capture(1), new Word(66261), new OR(new Macro("adjectivePhrase").Capture(2), new True()), new OR(new Word(3109), new Word(3110)), new OR(new AND(new Word(6647), new Word(100172)), new True()), new Replace(1849, "9C1Vi1dUH3HYaB0zWa3C4g==", new AND(new LocalMapUse(231, 1), new Word(66989), new Function(221, new Element(2), -1), new Word(3111))) }, 1849),
      #endregion
      
      #region rg_sop_63
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(52881), new Pronoun(), new Noun(), new Word(99348), new Word(98964)).Capture(1), new Word(50064), new Word(66261), new Word(108514), new Word(98540).Not(), new ThirdPersonSingular().Capture(2), new Replace(2177, "hEtxcMVAzqyc3JH9mfMbDQ==", new AND(new Element(1), new Word(31020), new Word(66989), new Function(200, new Element(2), -1))) }, 2177),
      #endregion
      
      #region rg_sop_66
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(9796), new Word(9797), new Word(9771), new Word(9798), new AND(new Word(45591), new Word(9796)), new AND(new Word(45709), new Word(9796)), new AND(new Word(44692), new Word(9796))).Capture(1), new Macro("adverbList"), new Word(8066), new Word(67897), new Replace(2187, "ZZoEwKD7OyAhiHpu06J6Ww==", new AND(new LocalMapUse(314, 1), new Word(67897))) }, 2187),
      #endregion
      
      #region rg_sop_70
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(8), new True()), new Word(50492), new OR(new Word(8), new True()), new Delete(2456, "1Wc6Qqmq0khjeMYylNAZzA==") }, 2456),
      #endregion
      
      #region rg_sop_71
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new CrossTenseVerb(1190), new Macro("toBeVerb")).Capture(1), new OR(new Word(63610), new Word(56515)).Not(), new OR(new Adverb().Capture(2), new True()), new Word(50064), new Word(755), new Word(109733), new AND(new OR(new Macro("determiner"), new True()), new OR(new Adjective(), new True()), new OR(new AND(new SingularNoun(), new OR(new Word(6443), new Word(6444), new Word(22701), new Word(22710), new Word(2420), new Word(2419), new Word(51820), new Word(51827), new Word(65463), new Word(65463).Plural(), new Word(67517), new Word(67517).Plural(), new Word(88314), new Word(88314).Plural())), new OR(new Word(6443), new Word(6444), new Word(22701), new Word(22710), new Word(2420), new Word(2419), new Word(51820), new Word(51827), new Word(65463), new Word(65463).Plural(), new Word(67517), new Word(67517).Plural(), new Word(88314), new Word(88314).Plural()))).Not(), new Replace(2813, "s/yjbSIX1L/zF2D8AKReGQ==", new AND(new Element(2), new Function(100, new Word(39397), 1))) }, 2813),
      #endregion
      
      #region rg_sop_75
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(52881), new Pronoun(), new Noun(), new Word(99348), new Word(98964)).Capture(1), new OR(new Word(45709), new Word(45591), new Word(44692)).Capture(2), new Word(50064), new Word(66261), new Word(108514), new PastParticiple().Capture(3), new Replace(2980, "cS15nxUZyNcn7Ok1Wjx5pA==", new AND(new Element(1), new Element(2), new Word(66989), new Element(3))) }, 2980),
      #endregion

      #region rg_sop_81
      new AND(new StateMachineEntry[] { new Enabled(), new CrossTenseVerb(59203).Capture(1), new Word(52881).Not(), new Macro("nounPhrase").Capture(2), new Macro("adverbList"), new Word(19802), new AND(new OR(new AND(new Word(8), new OR(new OR(new Word(4259), new Word(68659)), new True())), new Word(4259), new Word(68659), new Word(14898)), new OR(new Macro("determiner"), new PossessiveNoun(), new Macro("integerAll")).Not(), new OR(new PresentParticiple(), new Adjective())).Not(),
      new Replace(2990, "L6V80IVrM/OmfMowbHo1Kg==", new AND(new Function(100, new Word(19663), 1), new Element(2))) }, 2990),
      #endregion
      
      #region rg_sop_84
      new AND(new StateMachineEntry[] { new Enabled(), new Word(99102), new Macro("adverbList").Capture(1), new OR(new Word(23651), new Word(60472), new Word(61930), new Word(89250), new Word(109456), new Word(110167)).Capture(2), new Word(9623), new OR(new Word(66261).Capture(3), new True()), new Macro("nounPhrase").Capture(4), new OR(new Word(98964), new Word(109280), new Word(109066)), new Macro("modalVerb"), new Macro("adverbList").Capture(5), new Infinitive().Capture(6), new Replace(3078, "tC1IwNhPYS4gxOnC57EPFQ==", new AND(new Element(1), new Element(3), new Element(4), new LocalMapUse(484, 2), new Element(5), new Element(6))) }, 3078),
      #endregion
      
      #region rg_sop_86
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new CrossTenseVerb(3111), new CrossTenseVerb(6943), new CrossTenseVerb(7958), new CrossTenseVerb(19566), new CrossTenseVerb(22623), new CrossTenseVerb(26790), new CrossTenseVerb(93882)), new AND(new Word(50064), new OR(new Word(98964), new Word(98988), new Word(99348), new Macro("possessiveAdj")), new Word(13751)).Cut(), new Cut(3568, "jGAqV314XAM+A84fuLE8BA==") }, 3568),
      #endregion

      #region rg_sop_87
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new CrossTenseVerb(3111), new CrossTenseVerb(6943), new CrossTenseVerb(7958), new CrossTenseVerb(19566), new CrossTenseVerb(22623), new CrossTenseVerb(26790), new CrossTenseVerb(93882)), new AND(new Word(50064), new OR(new Word(98964), new Word(98988), new Word(99348), new Macro("possessiveAdj")), new Adjective(), new Word(13751)).Cut(), new Cut(3569, "E0zWv3fJBJBMPTwuBUp5dQ==") }, 3569),
      #endregion
      
      #region rg_sop_93
      new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(3), new OR(new AND(m_lists[45]), new True()), new Macro("adverbList").Capture(2), new OR(new AND(m_lists[69]), new True()), new OR(new AND(m_lists[44]), new True()),
      new OR(new AND(m_lists[3]).Capture(4), new True()),
      new OR(new Word(50562), new Word(50562).Plural()), new OR(new AND(new Word(100172), new OR(new Macro("objectivePronoun"), new Macro("simpleNoun"))).Capture(6), new True()),
      new OR(new Word(67897), new AND(new OR(new Word(39520), new Word(98964)).Capture(5))), 
      new OR(new Word(48057), new Word(108983), new Word(109043), new Word(109048), new Word(109280), new Word(109341)).Not(),
      new Replace(3634, "zoKwE2CHqEXCDNSarVzC0w==", new AND(new Element(2), new Function(221, new Element(4), -1), new Function(100, new Word(50558), 3), new Element(6), 
      new Element(5))) }, 3634),
      #endregion
      
      #region rg_sop_106
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new OR(new AND(new OR(new Word(49029), new Word(108532)), new OR(new Word(64491), new True()), new OR(new OR(new Word(85179), new Word(65324)), new True()), new Word(21812)), new AND(new OR(new Word(49033), new Word(108536), new AND(new OR(new Word(49029), new Word(108532)), new Word(45709))), new OR(new Word(3376), new True()), new OR(new OR(new Word(85179), new Word(65324)), new True()), new Word(21813))), new Word(8), new OR(new Word(51548), new Word(80235)).Not(), new OR(new AND(new Word(99033).Capture(2)), new AND(new OR(new Adverb(), new AND(new Preposition(), new Macro("simpleNoun"))).Capture(1))), new Word(8), new Word(98964), new Quote().Not(), new Replace(3932, "6rK6qqUDykqppCv7x5lk1Q==", new AND(new LocalMapUse(615, 2), new Element(1), new Word(8))) }, 3932),
      #endregion
      
      #region rg_sop_114
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(439), new Word(21544), new Word(21628), new Word(34558), new Word(40861), new Word(100664), new Word(106185), new Word(109304)).Cut(), new OR(new CrossTenseVerb(284), new CrossTenseVerb(27447), new CrossTenseVerb(33385), new CrossTenseVerb(35053)), new Cut(4044, "zbIPKCKuU4ETmLNEq22vFg==") }, 4044),
      #endregion
      
      #region rg_sop_119
      new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(1), new Word(67897), new OR(new OR(new Word(22368), new Word(43752), new Word(95536), new Word(22672)), new True()), new OR(new OR(new Word(49565), new Word(34368), new Word(36688), new Word(48151), new Word(50409), new Word(60191), new Word(63459), new Word(77488), new Word(89691)).Capture(2), new True()), new OR(new Word(49906), new Word(49907), new Word(89690)), new Replace(4155, "pgw5sLwz3I9Kl8pKTngWpg==", new AND(new Element(1), new Function(221, new Element(2), -1), new Word(49908))) }, 4155),
      #endregion
      
      #region rg_sop_123
      new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(1), new Word(67897), new OR(new Word(66261), new Word(110966)), new OR(new Word(49906), new Word(49907), new Word(89690)), new AND(new Word(68659), new SingularNoun()).Not(), new Replace(4156, "RgdhZGBCFTLJgK+fpWujvA==", new AND(new Element(1), new Word(104402))) }, 4156),
      #endregion
      
      #region rg_sop_126
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(50064), new Word(103584)), new Word(5262), new OR(new Word(69153), new True()), new Word(19417), new OR(new AND(new Word(69153), new Word(98947)), new Word(35996)), new OR(new Word(109043), new Word(49267), new Word(109048)), new Replace(4371, "Bpb4LE+vcigM6pIapwJReg==", new AND(new Word(35996), new Word(109043))) }, 4371),
      #endregion
      
      #region rg_sop_128
      new AND(new StateMachineEntry[] { new Enabled(), new AND(new Word(7220), new Word(98988), new Word(99891)).Cut(), new Word(8), new Cut(4539, "uRJU2TBeMcyG72R2y1rv5g==") }, 4539),
      #endregion
      
      #region rg_sop_130
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new Word(50064), new OR(new OR(new Word(1268), new AND(new Word(75195), new Word(67897))), new True()), new Word(36886), new Word(8), new OR(new Number(), new Punctuation(), new Quote(), new Word(107015), new Word(4259), new Word(68659), new Word(14898), new AND(new Word(49029), new Word(44286), new Word(110813), new Word(23651), new Word(86076))).Not(), new Delete(4550, "mZBzo2uUxUx5sHN42AOk7w==") }, 4550),
      #endregion
      
      #region rg_sop_132
      new AND(new StateMachineEntry[] { new Enabled(), new Adverb(), new Word(8), new AND(new Word(6647), new Word(16), new OR(new Word(41921), new True()), new Word(84795), new OR(new AND(new Word(67897), new Word(99612)), new True()), new Word(8)).Cut(), new Cut(4643, "8U0sZ9IJ4F4n+7lEVsnLxg==") }, 4643),
      #endregion
      
      #region rg_sop_133
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(91493), new Word(99033), new Word(99112), new Word(48066)), new OR(new Word(8), new True())), new Punctuation(), new Word(98964), new Word(100172), new Word(15035), new CrossTenseVerb(107237), new AND(new OR(new Word(39130), new Word(40040), new Word(51822), new Word(34221), new CrossTenseVerb(56796)), new Word(50064))), new AND(new Word(98988), new Word(1190), new Word(67897)).Cut(), new OR(new Adverb(), new True()), new PresentParticiple(), new Cut(5039, "/Qo98GuqDMffsVFdQBd87w==") }, 5039),
      #endregion
      
      #region rg_sop_137
      new AND(new StateMachineEntry[] { new Enabled(), new CrossTenseVerb(45709).Capture(2), new AND(new OR(new Macro("determiner"), new True()), new OR(new Macro("adjectivePhrase"), new True()),new OR(new ProperNoun(), new Word(93882), new Word(63797), new Word(63804), new Word(22472), new Word(10991), new Word(11020), new Word(56254))).Not(), new Macro("nounPhrase").Capture(1), new OR(new AND(new Word(3651), new AND(new OR(new Word(4259), new Word(68659)), new OR(new Word(17914), new Word(3406), new Word(62961))), new OR(new AND(new Word(50064), new Word(71441)), new Word(50077)).Not()), new AND(new OR(new AND(new OR(new Word(17914), new Word(62961), new Word(3406)), new OR(new Word(4259), new Word(68659))), new True()), new Word(3651), new OR(new AND(new Word(50064), new Word(71441)), new Word(50077)).Not())), new Replace(5228, "qJoswQHW7v8sxoz5GzZU3g==", new AND(new Function(100, new Word(3648), 2), new Element(1))) }, 5228),
      #endregion
      
      #region rg_sop_147
      new AND(new StateMachineEntry[] { new Enabled(), new Word(98988), new OR(new Adjective().Capture(1), new True()), new OR(new SingularNoun().Capture(2), new True()), new OR(new SingularNoun().Capture(3), new True()), new PluralNoun().Capture(4), new Word(50064), new Word(79426), new OR(new OR(new Word(46499), new Word(46510), new Word(99102), new Word(99114)), new True()), new Replace(5778, "nrdih3BrfGl3CIGuV4ry6w==", new AND(new Word(99192), new Element(1), new Element(2), new Element(3), new Element(4))) }, 5778),
      #endregion
      
      #region rg_sop_158
      new AND(new StateMachineEntry[] { new Enabled(), new Word(109043), new AND(new Word(52881), new OR(new Word(21173), new Word(15662)), new Word(100172)).Cut(), new OR(new Word(8943), new Word(77043), new Word(60768), new Word(2338), new Word(3533), new Word(3954), new Word(4689), new Word(7120), new Word(7126), new Word(11066), new Word(11987), new Word(12838), new Word(14307), new Word(17162), new Word(17825), new Word(18210), new Word(19376), new Word(21481), new Word(21764), new Word(22061), new Word(22088), new Word(22772), new Word(24539), new Word(25994), new Word(26269), new Word(26339), new Word(27583), new Word(27764), new Word(27769), new Word(28139), new Word(28748), new Word(28758), new Word(29908), new Word(29930), new Word(29982), new Word(30163), new Word(30179), new Word(30706), new Word(30751), new Word(31663), new Word(31829), new Word(32849), new Word(33541), new Word(33978), new Word(34531), new Word(36040), new Word(36086), new Word(36176), new Word(37269), new Word(38494), new Word(40371), new Word(40508), new Word(40732), new Word(43957), new Word(44137), new Word(48253), new Word(50289), new Word(50303), new Word(51505), new Word(51824), new Word(54771), new Word(57503), new Word(61036), new Word(62601), new Word(62690), new Word(63701), new Word(65219), new Word(65481), new Word(68359), new Word(69335), new Word(69518), new Word(70197), new Word(70310), 
   new Word(70317), new Word(73844), new Word(74756), new Word(79903), new Word(81374), new Word(81679), new Word(81960), new Word(81988), new Word(83246), new Word(90668), new Word(91438), new Word(93618), new Word(93759), new Word(95166), new Word(96472), new Word(98469), new Word(98725), new Word(99515), new Word(101694), new Word(105885), new Word(108643), new Word(110132)).Not(), new PresentParticiple(), new Cut(5934, "rWiyFto3xGvtX30vwV23ZQ==") }, 5934),
      #endregion
      
      #region rg_sop_160
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(15035), new Word(39520), new Word(50064), new Word(68247), new Word(109733)).Capture(1), new OR(new Word(16), new Word(3981), new Word(98988)), new OR(new OR(new Word(394), new Word(5556), new Word(5767), new Word(16408), new Word(19802), new Word(21016), new Word(21542), new Word(21817), new Word(22429), new Word(22677), new Word(24314), new Word(26082), new Word(27212), new Word(29633), new Word(30683), new Word(32594), new Word(32938), new Word(32981), new Word(34959), new Word(35034), new Word(36419), new Word(36481), new Word(36978), new Word(38584), new Word(50638), new Word(50820), new Word(51936), new Word(51947), new Word(51960), new Word(56869), new Word(57372), new Word(59618), new Word(66996), new Word(67673), new Word(70140), new Word(70785), new Word(71697), new Word(72770), new Word(74460), new Word(76469), new Word(77438), new Word(79454), new Word(80122), new Word(80153), new Word(80673), new Word(81146), new Word(81738), new Word(81751), new Word(85168), new Word(89906), new Word(90884), new Word(91737), new Word(95536), new Word(99392), new Word(103131), new Word(104088), new Word(104174), new Word(104723), new Word(104923), new Word(104977), new Word(107763)).Capture(2), new True()), new OR(new Word(52865), new Word(52870)), new Word(67897),
      new Replace(6210, "CVL/BsMjfYr4cGUWIy9WYw==", new AND(new Element(1), new Function(221, new Element(2), -1), new Word(52870))) }, 6210),
      #endregion
      
      #region rg_sop_163
      new AND(new StateMachineEntry[] { new Enabled(), new AND(new Word(50064), new Word(41921)).Cut(), new Word(8), new Cut(6211, "UZA5MWMiQATbpmLHBHrvbA==") }, 6211),
      #endregion
      
      #region rg_sop_165
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new AND(new Word(50064), new Word(22264)).Cut(), new Word(109733), new Cut(6806, "CqdhrY0iYdkeKfiii1B9Jw==") }, 6806),
      #endregion
      
      #region rg_sop_167
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(46504), new True()), new OR(new Word(52688), new True()), new OR(new AND(new CrossTenseVerb(87716).Capture(1), new Word(4259), new OR(new CrossTenseVerb(2966), new CrossTenseVerb(6984), new CrossTenseVerb(22896), new AND(new CrossTenseVerb(30465), new Word(67897)), new CrossTenseVerb(43560), new CrossTenseVerb(48967), new CrossTenseVerb(74785), new CrossTenseVerb(82049), new AND(new CrossTenseVerb(88285), new Word(69597)), new Word(88289), new Word(88303), new CrossTenseVerb(101084))), new AND(new OR(new CrossTenseVerb(2966), new CrossTenseVerb(6984), new CrossTenseVerb(22896), new AND(new CrossTenseVerb(30465), new Word(67897)), new CrossTenseVerb(43560), new CrossTenseVerb(48967), new CrossTenseVerb(74785), new CrossTenseVerb(82049), new AND(new CrossTenseVerb(88285), new Word(69597)), new Word(88289), new Word(88303), new CrossTenseVerb(101084)), new OR(new Word(4259), new Word(68659)), 
   new CrossTenseVerb(87716).Capture(1))), new OR(new Word(36054), new True()), new Replace(6925, "LoZnGmmdFNA4p1fS7s0WkQ==", new Element(1)) }, 6925),
      #endregion
      
      #region rg_sop_195
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(91493), new Word(4259), new Word(99033)), new AND(new Word(8), new Word(7220), new Word(101530), new Word(8)).Cut(), new Cut(7016, "fKbSnWZ4+bSEEEhcpK7cUQ==") }, 7016),
      #endregion
      
      
      #region rg_sop_199
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(98988), new Macro("possessiveAdj"), new PossessiveNoun()), new Macro("simpleNoun"), new AND(new OR(new Word(58931), new Word(21543), new Word(4676), new Word(50559), new Word(30031), new Word(89305), new Word(78090), new Word(76834), new Word(1407), new Word(42500), new Word(1598), new Word(67943), new Word(45916), new Word(52222)), new Word(7220), new Word(101530)).Cut(), new OR(new Word(98964), new Word(109066), new AND(m_lists[69]), new Word(66261), new Macro("subjectivePronoun"), new AND(new OR(new AND(m_lists[8]), new Word(8)), new OR(new AND(new OR(new Adverb(), new True()), new PastParticiple()), new Preposition()))).Not(), new Cut(7147, "o7uINq5TUlQ+X01FS+jmwQ==") }, 7147),
      #endregion
      
      #region rg_sop_210
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new Word(19818), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(99405), new Word(3423), new Word(2749), new Word(6586), new AND(new Word(57342), new Word(98988), new Word(52913))).Not(), new OR(new Word(8), new True()), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(99405), new Word(3423), new Word(2749), new Word(6586), new AND(new Word(57342), new Word(98988), new Word(52913))).Not(), new OR(new AND(new Word(99033), new OR(new Word(8), new True())), new True()), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(99405), new Word(3423), new Word(2749), new Word(6586), new AND(new Word(57342), new Word(98988), new Word(52913))).Not(), new Delete(7608, "6dHOIqzgk4YuTERVOnW81Q==") }, 7608),
      #endregion
      
      #region rg_sop_213
      new AND(new StateMachineEntry[] { new Enabled(), new Word(32282), new Word(98988), new Word(72681), new OR(new AND(new OR(new Word(3296), new True()), new Word(49562)), new Word(98964), new Word(109043), new Preposition(), new ProperNoun(), new Macro("integerAll")).Not(), new OR(new Word(8), new True()), new Delete(7815, "v+P++e8EgIncsCej48pw2A==") }, 7815),
      #endregion
      
      
      #region rg_sop_215
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new OR(new Word(9987), new Word(2142), new Word(68266), new Word(109043), new Word(44692), new Word(45591), new Word(45709), new CrossTenseVerb(9796), new CrossTenseVerb(102108), new CrossTenseVerb(7423)), new Word(51187).Cut()), new AND(new Word(51187).Cut(), new OR(new CrossTenseVerb(9796), new CrossTenseVerb(102108), new CrossTenseVerb(7423), new Word(9987), new Word(2142)))), new Cut(7918, "byg+R+jYRSfWQBcEUgt13w==") }, 7918),
      #endregion
      
      #region rg_sop_218
      new AND(new StateMachineEntry[] { new Enabled(), new Word(3981), new Word(68752), new Word(4259), new Word(29634), new Replace(8509, "EEHuBoMWwBqwzQ0EnXTRAA==", new AND(new Word(16), new Word(29634))) }, 8509),
      #endregion
      
      #region rg_sop_220
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(91493), new Word(99033), new Word(99658), new Word(14898), new Word(108776), new Word(10540), new Word(4259), new Word(89944), new Word(98964), new Word(67119), new Word(8)), new AND(new Word(52881), new Word(102412), new Word(69211), new Word(98964)).Cut(), new Word(108514).Not(), new Cut(9086, "qxk7AqBjhPmIl/k3SkQ0gg==") }, 9086),
      #endregion
      #endregion

      #region S4P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new OR(new Word(52884), new AND(new Word(52881), new Word(52721))), new OR(new OR(new Word(3376), new Word(89877), new Word(100426), new AND(new Word(91493), new OR(new Word(107015), new True())), new Word(107015), new Word(46903), new Word(40224), new Word(71499), new Word(38400), new Word(102044), new Word(19818), new Word(40861), new Word(24865), new Word(36689), new Word(80608), new Word(79568), new Word(107550), new Word(35326), new Word(59195)), new True()), new OR(new Word(49908), new Word(108776), new Word(110162), new Word(65325), new Word(24863), new Word(43194), new Word(107534), new Word(35358), new Word(109690), new Word(87932)), new Word(100172), new OR(new Word(38400), new True()), new OR(new AND(new OR(new Adverb(), new True()), new OR(new AND(new OR(new Word(9623), new True()), new PresentParticiple()), new Word(45709), new Word(23959), new Word(83352), new Word(80799), new Word(33974), new Word(80904), new Word(44243), new Word(1052), new Word(103813), new Word(54764), new Word(87372), new Word(9796), new Word(87337), new Word(37581), new Word(47705), new Word(108174), new Word(109700), new Word(28408), new Word(65381), new Word(76618), new Word(5715), new Word(106387), new Word(99281), new Word(10173), new Word(31433), new Word(96327), new Word(80942), new Word(80934), new Word(80594), new Word(80583), new Word(71278), new Word(6224), new Word(33766), new Word(60572), new Word(58102), new Word(56948), new Word(1652), new Word(45655), new Word(30304), new AND(new Word(75195), new Word(69211)), new Word(103777), new Word(30690), new Word(29275), 
   new AND(new Infinitive(), new OR(new Word(64748), new Word(68357), new Word(69203), new Word(46965), new Word(46588), new Word(99032), new Word(52934), new AND(new OR(new Word(8), new True()), new Word(66989)))), new AND(new OR(new AND(new OR(new Word(54150), new Word(9691)), new Word(50064),new Word(62158)), new Word(22367), new Word(67016), new Word(82133), new Word(80799), new Word(103813)), new Macro("adverbList"), new OR(new AND(new Word(98988), new Word(36886)), new True()), new Word(98964)))), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Macro("objectivePronoun"), new PossessiveNoun(), new Macro("determiner"), new Macro("determinerPronoun"), new PluralNoun(), new Past(), new Punctuation(), new Quote())).Not(), new Delete(9164, "ppTN+TTj2K9gw5ZJd8Ysdg==") }, 9164),

      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Punctuation(), new Word(91493), new Word(9772)), new AND(new OR(new Word(52884), new AND(new Word(52881), new Word(52721))), new OR(new OR(new Word(89877), new Word(100426), new AND(new Word(91493), new OR(new Word(107015), new True())), new Word(107015), new Word(46903), new Word(40224), new Word(71499), new Word(38400), new Word(102044), new Word(19818), new Word(40861), new Word(24865), new Word(36689), new Word(80608), new Word(79568), new Word(107550), new Word(35326), new Word(59195)), new True()), new OR(new Word(110162), new Word(65325), new Word(24863), new Word(43194), new Word(107534), new Word(35358), new Word(109690), new Word(87932), new Word(49908), new Word(108776)), new Word(100172)).Cut(), new OR(new AND(new OR(new Adverb(), new True()), new OR(new AND(new OR(new Word(9623), new True()), new PresentParticiple()), new Word(45709), new Word(23959), new Word(83352), new Word(80799), new Word(33974), new Word(80904), new Word(44243), new Word(1052), new Word(103813), new Word(54764), new Word(87372), new Word(9796), new Word(87337), new Word(37581), new Word(47705), new Word(108174), new Word(109700), new Word(28408), new Word(65381), new Word(76618), new Word(5715), new Word(106387), new Word(99281), new Word(10173), new Word(31433), new Word(96327), new Word(80942), new Word(80934), new Word(80594), new Word(80583), 
   new Word(71278), new Word(6224), new Word(33766), new Word(60572), new Word(58102), new Word(56948), new Word(1652), new Word(45655), new Word(30304), new AND(new Word(75195), new Word(69211)), new Word(103777), new Word(30690), new Word(29275), new AND(new Infinitive(), new OR(new Word(64748), new Word(68357), new Word(69203), new Word(46965), new Word(46588), new Word(99032), new Word(52934), new AND(new OR(new Word(8), new True()), new Word(66989)))), new AND(new OR(new AND(new OR(new Word(54150), new Word(9691)), new Word(50064),new Word(62158)), new Word(22367), new Word(67016), new Word(82133), new Word(80799), new Word(103813)), new Macro("adverbList"), 
   new OR(new AND(new Word(98988), new Word(36886)), new True()), new Word(98964)))), new OR(new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Macro("objectivePronoun"), new PossessiveNoun(), new Macro("determiner"), new Macro("determinerPronoun"), new PluralNoun(), new Past(), new Punctuation(), new Quote())).Not(), new Cut(9166, "u4NZt/qryepatrbjPN61qg==") }, 9166),
      #endregion

      #region S5P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(52884), new AND(new Word(52881), new OR(new AND(new OR(new Word(64491), new Word(89250), new Word(109456), new Word(110167)), new OR(new Word(3376), new True()), new Word(9623)), new Word(52721)))), new OR(new Word(3376), new True()), new OR(new Word(67020), new Word(67037), new Word(67583), new Word(67943), new AND(new Word(75199), new Word(69211)), new Word(80800), new Word(80943), new Word(82111), new Word(82134), new Word(85222), new Word(93893)), new OR(new Word(8), new True()), new Word(4259), new OR(new Word(50492), new True()), new OR(new AND(new Word(52881), new Word(52721)), new Word(52884)).Capture(1),
      new Word(67897), new OR(new Word(98988), new True()), new Word(106166), new Word(49907),
      new Replace(9200, "BSzxF4ODQpAqIZcMRPvo8w==", new AND(new Element(1), new Word(49777))) }, 9200),
      #endregion

      #region S6P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(m_lists[74]), new Word(8)), new OR(new Word(6647), new AND(new Word(98988), new Word(108514))), new OR(new Word(49029), new Word(108532)), new Word(87337), new Word(52881), new OR(new AND(m_lists[19]), new Word(8)), new OR(new Word(4259), new Word(68659), new Word(14898), new AND(new Word(80235), new Word(98947))).Not(), new Delete(9207, "XljqHjwLv9N0Bef4zU8rDw==") }, 9207),

      new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(1), new Word(67897), new Word(98988), new Word(10167), new AND(new OR(new Word(8), new True()), new OR(new Word(6647), new Word(98947), new Word(104612), new Word(66989))).Not(), new OR(new Word(98964), new True()), new Replace(9222, "UbXnPqSk/+K32C7L5fkVQg==", new Function(100, new Word(10173), 1)) }, 9222),

      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(110816), new Word(45808), new Word(88725), new Word(99214)).Capture(1), new Word(67897), new Word(98988), new Word(10167), new AND(new OR(new Word(8), new True()), new OR(new Word(6647), new Word(98947), new Word(104612), new Word(66989))).Not(), new OR(new Word(98964), new True()), new Replace(9223, "s5v2QgssvuvmVUVsRL0obQ==", new LocalMapUse(1269, 1)) }, 9223),

      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new AND(new OR(new Word(52884), new AND(new Word(52881), new Word(52721))), new OR(new OR(new Word(89877), new Word(100426), new AND(new Word(91493), new OR(new Word(107015), new True())), new Word(107015), new Word(46903), new Word(40224), new Word(71499), new Word(38400), new Word(102044), new Word(19818), new Word(40861), new Word(24865), new Word(36689), new Word(80608), new Word(79568), new Word(107550), new Word(35326), new Word(59195)), new True()), new OR(new Word(110162), new Word(65325), new Word(24863), new Word(43194), new Word(107534), new Word(35358), new Word(109690), new Word(87932), new Word(49908), new Word(108776)), new Word(100172)).Cut(), new OR(new Word(56529), new Word(88285), new Word(78923), new Word(25498), new Word(16774), new Word(38482), new Word(39598), new Word(62440), new Word(67992), new Word(80821), new Word(82737), new Word(83197), new Word(88751), new Word(95385), new Word(102715), new Word(102722), new Word(105882), new Word(103635), new Word(108641), new Word(108931), new Word(9718), new Word(80524), new Word(47114), new Word(48388), new Word(89433), new Word(79566), new Word(92916), new Word(92997), new Word(93234)), new Cut(9229, "lWVGgm3ITUHnUl2f/LvA6w==") }, 9229),

      #endregion

      #region S7P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(12), new AND(new OR(new Word(91493), new Word(99658), new Word(91493), new Word(48066), new Word(99112), new AND(new Word(39520), new Word(99348), new Word(80672))), new OR(new Word(8), new True()))), new AND(new OR(new Word(52884), new AND(new Word(52881), new Word(52721))), new Word(49908), new Word(100172)).Cut(), new OR(new Word(56529), new Word(88285), new Word(78923), new Word(25498), new Word(16774), new Word(38482), new Word(39598), new Word(62440), new Word(67992), new Word(80821), new Word(82737), new Word(83197), new Word(88751), new Word(95385), new Word(102715), new Word(102722), new Word(105882), new Word(103635), new Word(108641), new Word(108931), new Word(9718), new Word(80524), new Word(47114), new Word(48388), new Word(89433), new Word(79566), new Word(92916), new Word(92997), new Word(93234)), new Cut(9230, "PlcS1Yx2q9QsqbZrmXeD6w==") }, 9230),
      #endregion

      #region S8P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new Word(52881), new OR(new Word(52721), new AND(new Word(45591), new Word(9941))), new Word(95440), new Word(15035), new OR(new Macro("pluralNP"), new AND(new OR(new Word(98988), new True()), new AND(m_lists[83]))).Capture(1), new Word(98964), new AND(new AND(new OR(new Adverb(), new True()), new PresentParticiple()).Not(), new Macro("startvp")).Not(),
      new Replace(9319, "ohPtWb9Pjg4L3+IbHGGf6Q==", new AND(new Element(1), new Word(6224), new Word(98964))) }, 9319),

      #endregion

      #region S9P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(m_lists[45]), new True()), new OR(new AND(new OR(new Word(52721), new Word(6157), new Word(108292), new Word(108893)).Capture(1)), new AND(new Macro("modalVerb").Capture(5), new OR(new OR(new AND(new Word(8), new OR(new AND(m_lists[45]), new AND(m_lists[46])), new Word(8)), new AND(new AND(new Word(8), new OR(new AND(new Preposition(), new Macro("simpleNoun")), new AND(new OR(new Word(99405), new Word(3423), new Word(2749), new Word(109080)), new OR(new AND(new OR(new Adverb(), new True()), new PastParticiple()), new Macro("simpleNoun")))), new Word(8)).Capture(9)), new OR(new AND(m_lists[45]), new AND(m_lists[46]))), new True()), new OR(new OR(new Word(66582), new Word(65830)).Capture(7), new True()), new OR(new Adverb().Capture(8), new True()), new Word(9623).Capture(6))), new OR(new OR(new AND(new Word(8), new OR(new AND(m_lists[45]), new AND(m_lists[46])), new Word(8)), new AND(new AND(new Word(8), new OR(new AND(new Preposition(), new Macro("simpleNoun")), new AND(new OR(new Word(99405), new Word(3423), new Word(2749), new Word(109080)), new OR(new AND(new OR(new Adverb(), new True()), new PastParticiple()), new Macro("simpleNoun")))), new Word(8)).Capture(10)), new OR(new AND(m_lists[45]), new AND(m_lists[46]))), new True()), new OR(new OR(new Word(66582), new Word(65830)).Capture(4), new True()), new OR(new Adverb().Capture(3), new True()),
      new OR(new AND(new OR(new Word(16), new Word(3981)), new OR(new OR(new Word(19693), new Word(102741), new Word(100904), new Word(21331), new Word(67673), new Word(72577), new Word(98909), new AND(new Word(19802), new Word(25498)), new AND(m_lists[44])), new True()), new Word(16699)), new AND(new OR(new OR(new Word(19693), new Word(102741), new Word(100904), new Word(21331), new Word(67673), new Word(72577), new Word(98909), new AND(new Word(19802), new Word(25498)), new AND(m_lists[44])), new True()), new Word(16720))), new Word(67897), new OR(new AND(new OR(new AND(new OR(new Word(98988), new Word(16), new Word(3981)), new OR(new OR(new Word(19693), new Word(102741), new Word(100904), new Word(21331), new Word(67673), new Word(72577), new Word(98909), new AND(new Word(19802), new Word(25498)), new AND(m_lists[44])), new True()), new Word(5662)), new AND(new OR(new OR(new Word(19693), new Word(102741), new Word(100904), new Word(21331), new Word(67673), new Word(72577), new Word(98909), new AND(new Word(19802), new Word(25498)), new AND(m_lists[44])), new True()), new Word(5663))), new Word(67897)), new True()), new AND(new OR(new Word(98988), new True()), new OR(new Word(30983), new Word(30983).Plural(), new Word(77167), new Word(77167).Plural())).Capture(2),
      new Replace(9335, "b8ZOQDc3ASetRU98SLmmxA==", new AND(new Element(5), new LocalMapUse(1283, 4), new Element(3), new LocalMapUse(1283, 7), new Element(8), new Function(100, new Word(82081), 6), new Function(100, new Word(82081), 1), new Word(68247), new Element(2))) }, 9335),
      #endregion

      #region S10P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new Word(52881), new OR(new Word(52721), new Word(108292))), new Word(52884)), new AND(new Preposition(), new OR(new Word(98988), new True()), new OR(new AND(m_lists[33]), new AND(m_lists[60]), new AND(new OR(new Word(30983), new Word(77167)), new Word(67897), new OR(new AND(new OR(new Word(98988), new True()), new OR(new AND(m_lists[33]), new AND(m_lists[60]))), new AND(new Macro("simpleNoun"), new OR(new AND(new Word(67897), new Macro("simpleNoun")), new True())))), new Macro("caseName"), new AND(m_lists[92]), new AND(m_lists[16]))).Capture(1), new Word(98964), new OR(new Word(8), new True()),
      new Replace(9346, "lmPR2VdeiKJiOIWHoA+bYw==", new AND(new Element(1), new Word(8))) }, 9346),

      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new OR(new OR(new Word(14848), new Word(56210), new Word(558), new Word(98168)).Capture(4), new True()), new OR(new PresentParticiple(), new SingularNoun()).Capture(1), new Word(98964), new OR(new Word(52721), new Word(108292)), new OR(new AND(m_lists[45]), new True()), new OR(new Word(33149), new Word(65495), new Word(12937), new Word(100426), new Word(91493), new Word(95709)).Not(), new AND(new OR(new Adverb(), new True()), new OR(new AND(m_lists[41]), new AND(m_lists[3]), new AND(m_lists[44]), new AND(m_lists[54]))).Capture(2), new OR(new AND(new AND(m_lists[8]).Capture(6), new OR(new AND(m_lists[45]), new True()), new AND(new OR(new Adverb(), new True()), new OR(new AND(m_lists[41]), new AND(m_lists[3]), new AND(m_lists[44]), new AND(m_lists[54]))).Capture(7)), new True()), new AND(m_lists[36]).Capture(5),
      new Replace(9357, "NKqQwk6gP5SrvmKR/GjhKw==", new AND(new Element(2), new Element(6), new Element(7), new Element(4), new Element(1), new Element(5))) }, 9357),

      #endregion

      #region S11P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(4259), new Word(91493), new Word(12)), new AND(new OR(new AND(new Word(49029), new OR(new Word(99281), new Word(10173))), new True()), new OR(new Word(52884), new Word(52881)), new OR(new Word(52721), new Word(5574), new Word(87380)), new OR(new AND(m_lists[45]), new True()), new OR(new Word(5556), new Word(17620), new Word(19802), new Word(27212), new Word(35855), new Word(67673), new Word(74460), new Word(102032), new AND(new Word(109757), new Word(16), new Word(31433)), new Word(87580), new Word(103913))).Cut(), new AND(m_lists[61]).Not(), new OR(new AND(new Word(98964), new OR(new Word(8), new True())).Cut(), new Macro("determiner"), new Macro("subjectivePronoun"), new AND(m_lists[95]), new ProperNoun(), new Word(99105), new AND(new Word(99102), new OR(new Word(52721), new Word(6157), new Word(108292), new Word(108893)))), new Cut(9413, "9JteqFyNMoeOTxyUehfysA==") }, 9413),
      #endregion

      #region S12P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new Word(52884), new OR(new Adverb().Capture(2), new True()), new OR(new Word(9941), new True())), new AND(new Word(52881), new OR(new Word(52721), new AND(new Word(45591), new OR(new Adverb().Capture(3), new True()), new Word(9941))))), new OR(new Adverb().Capture(4), new True()), new Word(3112),
      new Word(15035), new OR(new Macro("pluralNP"), new AND(new Word(91893), new OR(new AND(new OR(new AND(new Word(67897), new Word(98988)), new True()), new AND(m_lists[83])), new True())),
      new AND(new OR(new AND(m_lists[69]), new True()), new OR(new AND(new Word(67897), new Word(98988)), new True()),
      new AND(m_lists[83]))).Capture(1), new Word(98964), new AND(new AND(new OR(new Adverb(), new True()), new PresentParticiple()).Not(), new Macro("startvp")).Not(),
      new Replace(9451, "pjrZC1VSW9SNywDBHagk2w==", new AND(new Element(1), new Element(2), new Element(3), new Element(4), new Word(3111), new Word(98964))) }, 9451),

      #endregion

      #region S13P7_rg_sop
      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new AND(new Word(49029), new Word(54764), new OR(new Word(98964), new True())).Cut(), new OR(new Word(49029), new Word(108532), new Word(45805), new Word(88722), new Word(52881), new Word(99211), new AND(m_lists[95]), new Macro("possessiveAdj"), new PossessiveNoun(), new Word(99105), new Word(99102), new AND(new OR(new Word(110813), new Macro("nounPhrase")), new OR(new Adverb(), new True()), new OR(new Macro("modalVerb"), new Macro("modalNot"), new Word(31022), new Word(31206), new Word(29217), new Word(45714), new Word(45609), new Word(44702), new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(52721), new Word(6157), new Word(108292), new Word(108893), new Word(5674), new Word(5669), new Word(21157), new Word(21173), new Word(95822), new Word(95832), new Word(28003), new Word(28015), new Word(50558), new Word(50560), new Word(81519), new Word(81538), new CrossTenseVerb(45709)))), new Cut(9469, "RtLclrsuUxott+mmWaAkug==") }, 9469),


      new AND(new StateMachineEntry[] { new Enabled(), new Bos(), new AND(new OR(new AND(m_lists[46]), new AND(m_lists[45])), new OR(new Word(8), new True()), new OR(new Word(4259), new True()), new OR(new AND(new Word(50064), new OR(new AND(new Word(16), new Word(41921), new Word(87917)), new AND(new Word(91893), new OR(new Word(82887), new Word(108525))), new AND(new OR(new AND(new OR(new Word(3072), new True()), new OR(new Word(52933), new Word(99012))), new Word(35838)), new OR(new AND(new Word(35358), new Word(18006)), new AND(new Word(68513), new Word(80678)), new AND(new Word(60287), new OR(new Word(82875), new Word(6818), new Word(6819), new Word(82887))))), new AND(new OR(new Word(60287), new True()), new Word(95534)), new AND(new OR(new Word(68508), new True()), new Word(80591)), new Word(77167), new AND(new Word(13882), new Word(98689)),
   new AND(new Word(98988), new OR(new AND(new Word(68764), new Word(23901)), new AND(new OR(new Word(102040), new Word(40831).Superlative()), new Word(87917)))), new AND(new OR(new Word(40903), new Word(69640)), new Word(98689)), new AND(new Word(102891), new Word(32934)))), new AND(new Word(109757), new OR(new Word(79426), new AND(new Word(88181), new Word(30496)), new Word(35999))), new AND(new Word(15035), new Word(5262), new Word(80673), new Word(60602)), new AND(new Word(100172), new OR(new AND(new Word(95934), new Word(105763)), new Word(95951), new Word(21812))), new AND(new Word(6647), new Word(16), new Word(109288)), new AND(new Word(7220), new OR(new AND(new OR(new Word(52933), new Word(99012)), new OR(new Word(23206), new Word(40041))), new Word(45928))))).Cut(), new OR(new Macro("determiner"), new Macro("subjectivePronoun"), new AND(m_lists[95])),
      new Cut(9493, "NgtsbTPgxKhhsqbu6aOmGw==") }, 9493)
      );
      #endregion
      }
      #endregion

   }
}
