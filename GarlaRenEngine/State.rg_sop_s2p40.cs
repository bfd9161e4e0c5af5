/*
 * Builds one large pattern tree of text-rewrite rules and returns it as a single OR over 41
 * top-level AND sequences, listed in ascending rule number from 487 to 8908. Each sequence starts
 * with Enabled(), then chains Word, CrossTenseVerb, Macro, part-of-speech and Not() tests, and
 * ends with a Replace that holds the rule number, an encoded string and a replacement tree. Some
 * matched pieces are tagged with Capture(n). The replacement refers back to them through
 * Element(n), LocalMapUse(map, n) or Function(id, entry, n), using the same small integers.
 * Nothing is cached here; every call allocates a fresh tree.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine
{
    public partial class State
    {
      /// <summary>
      /// Keep each top-level AND's Replace as its final child, and keep the capture numbers in step
      /// with the numbers its replacement uses. For example, rule 2976 captures 1, 4, 3 and 2 in
      /// that order while matching, and then emits Element(1), Element(4), Word(74522),
      /// Word(100172), Element(3), Element(2). Renumbering a Capture without updating its Element
      /// makes the replacement refer to a different piece of the match. The static m_lists is
      /// indexed at 3, 44, 45, 64 and 69 while the tree is built, so those slots must already exist
      /// when this method is called.
      /// </summary>
      public static StateMachineEntry rg_sop_s2p40()
      {        
        // Each top-level AND ends with a rule number equal to the first argument of its own
        // Replace, for example 487 with 487 and 511 with 511. Keep the two in step when a rule is
        // added or renumbered. Nested ANDs pass -1 in that slot instead.
        // Returns the tree that was just built. A caller that needs it more than once can keep
        // this object instead of calling again, since each call repeats the whole construction.
        return new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new CrossTenseVerb(46245), new CrossTenseVerb(36872), new CrossTenseVerb(59203)}).Capture(1),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(39520), new Word(109733)}), new True()}),
            new OR(new StateMachineEntry[]{new Word(32594), new Word(32572)}).Capture(2),
            new Word(21626),
            new Word(67897).Not(),
            new Replace( 487,
              "qMDlgCYsnOzVa+ldtWcWYg==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(59203), 1),
                new Word(52881),
                new Element(2),
                new Word(100172),
                new Word(103813)}, -1))}, 487)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(27300).Capture(1),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(98988), new Word(3072), new Word(22843), new Word(32594), new Word(40831), new Word(48185), new Word(49560), new Word(51691), new Word(57732), new Word(63676), new Word(80255), new Word(89906)}), new True()}),
            new Word(21626),
            new Word(67897).Not(),
            new Replace( 511,
              "QdBBSnjS537mnumfuyk+Bg==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(9623), 1),
                new Word(45385),
                new Word(100172),
                new Word(103813)}, -1))}, 511)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(3981).Capture(1), new True()}),
            new OR(new StateMachineEntry[]{new Word(105612), new Word(37062), new Word(105612).Plural(), new Word(37062).Plural()}).Capture(2),
            new Replace( 644,
              "dHQdmIVUKKfVL/AqoIa7kw==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(16, 1),
                new LocalMapUse(16, 2)}, -1))}, 644)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(105854),
            new Replace( 686,
              "Kx0Btw5jR2cWG5qwhuAhJA==",
              new Word(6478))}, 686)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(109733).Capture(1), new True()}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(3072), new OR(new StateMachineEntry[]{new Word(67897), new True()}), new OR(new StateMachineEntry[]{new Word(98988), new Word(99402), new Word(99192)})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(53863), new True()}), new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(91493), new Word(100426)}), new True()}), new Word(59764)}, -1)}).Capture(2),
            new Word(63977),
            new Word(71527),
            new Replace( 706,
              "Ryp9s0DrIAtgy0asxIqs2g==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Element(2),
                new Word(71527)}, -1))}, 706)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(68471).Capture(1),
            new OR(new StateMachineEntry[]{new Word(52933), new Word(69198), new Word(99012), new Word(98988)}).Capture(2),
            new Word(54461),
            new Adjective().Not(),
            new Replace( 832,
              "stQNHSfCOIZUI67o7HR26A==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(83275), 1),
                new Element(2),
                new Word(77329)}, -1))}, 832)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Macro("toBeVerb"), new Word(52884)}).Capture(1),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(66989), new True()}), new Word(16)}, -1), new Word(66261)}).Capture(2),
            new Word(73824),
            new Word(67897),
            new Word(15335),
            new Replace( 932,
              "+JZ7V9RJkS6iLydVznkNVw==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new LocalMapUse(53, 2)}, -1))}, 932)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(97518).Capture(1),
            new OR(new StateMachineEntry[]{new Word(95709), new True()}),
            new OR(new StateMachineEntry[]{new Article(), new True()}),
            new Word(27025),
            new OR(new StateMachineEntry[]{new Word(30805), new Word(30843)}),
            new Word(52134),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(106102), new Word(49870), new Word(45716), new Word(28758), new Word(24311), new Word(31090)}), new True()}),
            new Replace( 1215,
              "GTV8EDinbm0dCR9K6LNTgw==",
              new Function(100, new Word(95125), 1))}, 1215)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(88240).Capture(1),
            new Word(6647),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[69]}, -1), new True()}),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(41037), new Word(1384), new Word(22674), new Word(51537), new Word(4797)}).Capture(3), new True()}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[44]}, -1), new True()}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[3]}, -1).Capture(4), new True()}),
            new Word(22025),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(98964), new AND(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Adverb(), new True()}), new PresentParticiple()}, -1).Not(), new Macro("startvp")}, -1).Not()}, -1), new Word(100172)}).Capture(2),
            new Replace( 2299,
              "tcWspHRYP+HCVrX3I+cZlg==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(347, 3),
                new Function(221, new Element(4), -1),
                new Function(100, new Word(89279), 1),
                new Element(2)}, -1))}, 2299)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(59665), new Word(59674)}).Capture(1),
            new Replace( 2722,
              "HcY94oZvC62ftGEr5Pc3FQ==",
              new LocalMapUse(409, 1))}, 2722)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(53863), new True()}), new AND(new StateMachineEntry[]{ m_lists[69]}, -1)}, -1).Capture(1),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(45870), new Word(105763)}, -1), new Word(45871), new AND(new StateMachineEntry[]{new Adjective().Capture(2), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(45870), new Word(105763)}, -1), new Word(45871)})}, -1)}),
            new Word(30445).Not(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(100172), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(56529), new Macro("objectivePronoun"), new Word(54764)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(50991), new Word(98389)}), new Macro("objectivePronoun")}, -1)})}, -1), new True()}),
            new Word(98964),
            new Replace( 2751,
              "odSG6TA/LJ8QX+9EG2p6HA==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Element(2),
                new Word(67032),
                new Word(98964)}, -1))}, 2751)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(66905),
            new Word(67897),
            new OR(new StateMachineEntry[]{new Currency(), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(68281), new Article()}), new True()}), new Macro("integerAll"), new OR(new StateMachineEntry[]{new Word(29480).Plural(), new Word(31115).Plural(), new Word(35685).Plural(), new Word(40188).Plural(), new Word(76169), new Word(73028).Plural(), new Word(83649), new Word(110716), new Word(110848)})}, -1)}).Capture(1),
            new Replace( 2767,
              "jF3ZtJ1PGKi9A8fv3PrMLw==",
              new AND(new StateMachineEntry[]{
                new Word(69597),
                new Element(1)}, -1))}, 2767)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Macro("modalVerb"), new OR(new StateMachineEntry[]{new Word(66989), new True()})}, -1), new Macro("modalNot"), new Word(49031), new Word(110815), new Word(45807), new Word(88724), new Word(108534), new Word(99213), new Word(109280)}).Capture(1),
            new Word(59451),
            new Infinitive().Not(),
            new Replace( 2780,
              "CpueJBAL3miyANltfH4cZA==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Word(93596)}, -1))}, 2780)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(12),
            new OR(new StateMachineEntry[]{new Word(50064), new Word(109733)}),
            new OR(new StateMachineEntry[]{new Word(81478), new Word(81480)}),
            new Word(100172),
            new Replace( 2950,
              "CJoLeFkXfF+KGYknYDt1Cg==",
              new AND(new StateMachineEntry[]{
                new Word(12),
                new Word(6647),
                new Word(39520)}, -1))}, 2950)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(45709), new Word(45591), new Word(44692)}).Capture(1),
            new OR(new StateMachineEntry[]{new Adverb().Capture(4), new True()}),
            new Word(6442),
            new Word(100172),
            new OR(new StateMachineEntry[]{new Adverb().Capture(3), new True()}),
            new Infinitive().Capture(2),
            new Replace( 2976,
              "1dV8iUorsVW5HIu2hL14ug==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Element(4),
                new Word(74522),
                new Word(100172),
                new Element(3),
                new Element(2)}, -1))}, 2976)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(49694), new Word(49695)}).Capture(1),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Macro("determiner"), new True()}), new OR(new StateMachineEntry[]{new PossessiveNoun(), new True()}), new OR(new StateMachineEntry[]{new Word(27924), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(100444), new Word(98244)})}, -1)})}, -1), new Word(68247)}).Not(),
            new Replace( 3535,
              "za76ngTUEt0IJ+rDDAiHOg==",
              new Function(100, new Word(1993), 1))}, 3535)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Macro("modalVerb"), new OR(new StateMachineEntry[]{new Word(66989), new True()})}, -1), new Macro("modalNot"), new Word(100172), new Adverb()}).Capture(1),
            new OR(new StateMachineEntry[]{new Word(49693), new Word(49697)}).Capture(2),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(68247), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(98988), new Word(71441), new Word(67897)}, -1), new Word(10064)}).Not()}, -1), new True()}),
            new Replace( 3579,
              "tBsFR9gwUHul00ULjlYmjQ==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Function(100, new Word(1993), 2)}, -1))}, 3579)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(105839),
            new Word(109066).Capture(1),
            new Replace( 4378,
              "1YFx0VdI0x9AR5sCZ8sAsg==",
              new AND(new StateMachineEntry[]{
                new Word(68247),
                new Element(1)}, -1))}, 4378)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[45]}, -1), new True()}), new AND(new StateMachineEntry[]{new CrossTenseVerb(6585).Capture(1), new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[45]}, -1), new True()}), new CrossTenseVerb(22896)}, -1)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[45]}, -1), new True()}), new CrossTenseVerb(22896).Capture(2), new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[45]}, -1), new True()}), new CrossTenseVerb(6585)}, -1)}),
            new Replace( 4404,
              "M19fKI8+9Zsa0oUxzXzK5w==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(36402), 1),
                new Function(100, new Word(36402), 2)}, -1))}, 4404)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(27432), new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)})}, -1), new True()}),
            new Word(29398),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new OR(new StateMachineEntry[]{new Word(67636), new Word(67635)})}, -1), new True()}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(94778), new Word(94778).Plural(), new Word(97410), new Word(97414)}).Capture(1)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(61536), new Word(61546), new Word(74730), new Word(74730).Plural(), new Word(78829), new Word(78840)}).Capture(2)}, -1)}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new Word(27432)}, -1), new True()}),
            new Replace( 4420,
              "UQkydiq26BxNvPeZ1ANptA==",
              new AND(new StateMachineEntry[]{
                new Word(27432),
                new Element(1),
                new LocalMapUse(674, 2)}, -1))}, 4420)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(29398),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new OR(new StateMachineEntry[]{new Word(67636), new Word(67635)})}, -1), new True()}),
            new OR(new StateMachineEntry[]{new Word(32934), new Word(32943), new Word(32998), new Word(32998).Plural(), new Word(57427), new Word(63797), new Word(63804), new Word(77319), new Word(77319).Plural(), new Word(77329), new Word(77332)}).Capture(1),
            new Replace( 4422,
              "yTtRZfbA0V5iHxWbLcj/YQ==",
              new AND(new StateMachineEntry[]{
                new Word(27435),
                new Element(1)}, -1))}, 4422)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(29398),
            new Word(21923),
            new Replace( 4426,
              "BjO/ci350k9yQ5sFJ7jrmQ==",
              new AND(new StateMachineEntry[]{
                new Word(27435),
                new Word(10069)}, -1))}, 4426)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(68247),
            new Word(52933).Not(),
            new Macro("possessiveAdj").Capture(1),
            new Word(10064),
            new Replace( 4430,
              "WiIdz2jUDHrJu+6/Fbqvgw==",
              new AND(new StateMachineEntry[]{
                new Word(39520),
                new Function(226, new Element(1), -1)}, -1))}, 4430)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(33532).Capture(1),
            new OR(new StateMachineEntry[]{new Word(68247), new Word(105839)}),
            new Replace( 4601,
              "e6SoPu4HdJGfianE3L8R9g==",
              new Function(100, new Word(93856), 1))}, 4601)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(84858),
            new Macro("simpleNoun").Capture(1),
            new Word(105763),
            new Word(98988),
            new Word(38583),
            new AND(new StateMachineEntry[]{new Word(4259), new Word(87337), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(49267), new Word(5266)}, -1), new Word(109280)}).Capture(2), new Word(85432), new OR(new StateMachineEntry[]{new Word(52881), new True()})}, -1),
            new Replace( 4759,
              "COyNVruKLdy/9npddqHPVQ==",
              new AND(new StateMachineEntry[]{
                new Word(95822),
                new Element(1),
                new Word(4259),
                new Word(87337),
                new Element(2),
                new Word(5783)}, -1))}, 4759)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new CrossTenseVerb(42213), new CrossTenseVerb(88285), new CrossTenseVerb(93856)}).Capture(1),
            new Macro("determiner"),
            new Word(8739),
            new Word(84224),
            new OR(new StateMachineEntry[]{new Word(39520).Capture(2), new True()}),
            new Replace( 4770,
              "2ckKXUKL9oj9c5OBEeV86Q==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(42213), 1),
                new Word(93858),
                new LocalMapUse(718, 2)}, -1))}, 4770)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new CrossTenseVerb(54150).Capture(1),
            new Macro("determiner"),
            new Word(8739),
            new Word(84224),
            new Replace( 4771,
              "/L6PaOCyvfeqzMVAAalqcw==",
              new Function(100, new Word(22671), 1))}, 4771)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(49032), new Word(45808), new Word(88725), new Word(52884), new Word(110816), new Word(108535), new Word(99214)}).Capture(1)}, -1), new AND(new StateMachineEntry[]{new Macro("toBeVerb").Capture(2)}, -1)}),
            new Word(82918),
            new Word(39520),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(66261).Capture(4)}, -1), new AND(new StateMachineEntry[]{new Macro("determiner").Capture(5)}, -1)}), new True()}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new SingularNoun(), new OR(new StateMachineEntry[]{new Word(23558), new Word(23582), new Word(36359), new Word(36359).Plural(), new Word(36361), new Word(36363), new Word(37562), new Word(37587)})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(23558), new Word(23582), new Word(36359), new Word(36359).Plural(), new Word(36361), new Word(36363), new Word(37562), new Word(37587)})}, -1)}).Capture(3),
            new Replace( 4788,
              "8MSzCLIFOnYqDSTy+Hf+eA==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(725, 1),
                new Function(100, new Word(45709), 2),
                new Word(100172),
                new Word(71899),
                new Word(39520),
                new Element(4),
                new LocalMapUse(725, 5),
                new Element(3)}, -1))}, 4788)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new CrossTenseVerb(55138).Capture(1)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(31206), new Word(31022), new Word(29217), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(30933), new Word(31020), new Word(29190)}), new Word(66989)}, -1)}).Capture(2), new Word(45709)}, -1), new AND(new StateMachineEntry[]{new CrossTenseVerb(45709).Capture(3), new Word(66261)}, -1)}),
            new OR(new StateMachineEntry[]{new Macro("determiner"), new True()}),
            new OR(new StateMachineEntry[]{new Word(57347), new Word(80541)}).Not(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new SingularNoun(), new Word(21626)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Adjective().Capture(4), new True()}), new Word(21626)}, -1)}),
            new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(4259), new Word(68659), new Word(66850)}), new Macro("startnp")}, -1).Not(),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(67897), new AND(new StateMachineEntry[]{new Word(6647), new Word(100172)}, -1), new Word(332)}), new True()}),
            new Replace( 4812,
              "sazbPGeFhNoEYKW72LUc1Q==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(733, 1),
                new Element(2),
                new LocalMapUse(733, 3),
                new Function(221, new Element(4), -1),
                new Word(103813)}, -1))}, 4812)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Macro("toBeVerb").Capture(1), new Word(66989)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(52770), new Word(6166), new Word(108328), new Word(108894)}).Capture(2)}, -1)}),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{ m_lists[64]}, -1).Capture(3), new True()}),
            new Word(1744),
            new OR(new StateMachineEntry[]{new Word(69597), new AND(new StateMachineEntry[]{new Word(81965), new Word(100172)}, -1)}),
            new Replace( 5103,
              "L4rvob9SnPWS1yFxcL1/rg==",
              new AND(new StateMachineEntry[]{
                new Element(3),
                new Function(100, new Word(45709), 1),
                new LocalMapUse(787, 2),
                new Word(66261),
                new Word(1748),
                new Word(69597)}, -1))}, 5103)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Punctuation().Capture(1),
            new Word(95492),
            new OR(new StateMachineEntry[]{new Word(8), new True()}),
            new Replace( 5331,
              "mw5jQP5MEWpD7ENXhm03qQ==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Word(99033)}, -1))}, 5331)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(66989),
            new Word(103396),
            new Replace( 5549,
              "exCZSljdwKCu/WqxjCNPAQ==",
              new AND(new StateMachineEntry[]{
                new Word(36990),
                new Word(21331)}, -1))}, 5549)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(66989), new Word(21331)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(3981).Capture(1), new True()}), new Word(103396)}, -1)}),
            new Replace( 5550,
              "Ax9V4sM7GVUQSV3wSCDN+A==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(819, 1),
                new Word(80153)}, -1))}, 5550)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new Word(16).Capture(1), new True()}),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(439), new Word(3534), new Word(21544), new Word(26724), new Word(27213), new Word(35932), new Word(36689), new Word(40861), new Word(46903), new Word(50411), new Word(72588), new Word(79736), new Word(80608), new Word(88184), new Word(89692), new Word(98717), new Word(99396), new Word(100664), new Word(102044), new Word(106615), new Word(109304)}), new True()}),
            new Word(103059),
            new Replace( 7568,
              "OKkFsLXPAO6xR+n4E3wZRw==",
              new AND(new StateMachineEntry[]{
                new LocalMapUse(1050, 1),
                new Word(104065)}, -1))}, 7568)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new CrossTenseVerb(45709), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Macro("possessiveAdj"), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Article(), new True()}), new PossessiveNoun()}, -1)}), new OR(new StateMachineEntry[]{new Word(70262), new True()})}, -1),
            new Word(34372),
            new Word(5262),
            new Word(98988),
            new AND(new StateMachineEntry[]{new Word(16), new Word(58039), new Word(67897)}, -1),
            new Word(13315),
            new Word(23336),
            new Word(21431),
            new Word(33793),
            new Word(45881),
            new Word(59480),
            new Word(72905),
            new Word(73659),
            new Word(75348),
            new Word(81962),
            new Word(61121),
            new Word(33728),
            new Word(91548)}).Capture(1),
            new Word(8897),
            new OR(new StateMachineEntry[]{new Word(3250), new Word(75324), new Word(75324).Plural(), new Word(88242), new Word(88244)}).Not(),
            new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(109066), new Word(98964)}).Capture(2), new True()}),
            new OR(new StateMachineEntry[]{new ThirdPersonSingular().Capture(3), new True()}),
            new Replace( 8439,
              "lBgtwRXiCTu2aPvATUTIxw==",
              new AND(new StateMachineEntry[]{
                new Element(1),
                new Word(82873),
                new Element(2),
                new Function(206, new Element(3), -1)}, -1))}, 8439)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(95709),
            new OR(new StateMachineEntry[]{new Adjective(), new Word(21374), new ProperNoun(), new PluralNoun()}).Not(),
            new SingularNoun().Capture(1),
            new OR(new StateMachineEntry[]{new Word(6647), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Macro("prepositionalPhrase"), new True()}), new OR(new StateMachineEntry[]{new Macro("prepositionalPhrase"), new True()}), new Word(98964)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(22787), new True()}), new PluralNoun()}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(4259), new Word(68659)}), new PluralNoun()}, -1), new AND(new StateMachineEntry[]{new Word(8), new OR(new StateMachineEntry[]{new SingularNoun(), new PluralNoun()}), new OR(new StateMachineEntry[]{new Word(8), new Word(4259)})}, -1)}).Not(),
            new Replace( 8491,
              "2EBBFdiDhaA44mfKRVtXow==",
              new AND(new StateMachineEntry[]{
                new Word(99348),
                new Element(1)}, -1))}, 8491)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Bos(),
            new OR(new StateMachineEntry[]{new Word(48066), new AND(new StateMachineEntry[]{new Word(35793), new Word(91493)}, -1), new Word(3423), new Word(66582), new AND(new StateMachineEntry[]{new Word(2142), new Word(3072)}, -1), new Word(110742), new Word(99112), new Word(99658), new Word(46416), new Word(22351), new Word(35097), new AND(new StateMachineEntry[]{new Word(50064), new Word(1383)}, -1), new Word(41041), new Word(38400), new Word(38411), new Word(87199), new Word(87220), new Word(99305), new Word(99313)}),
            new OR(new StateMachineEntry[]{new Word(8), new True()}),
            new OR(new StateMachineEntry[]{new Word(50064), new Word(109733)}),
            new OR(new StateMachineEntry[]{new Word(81478), new Word(81480)}),
            new Word(100172),
            new Replace( 8539,
              "O4VctspZ+57R2+JAinkMxQ==",
              new AND(new StateMachineEntry[]{
                new Word(6647),
                new Word(39520)}, -1))}, 8539)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(16),
            new Word(74826),
            new Word(67897),
            new Replace( 8561,
              "GGxiVGgjrfrYR5o4f0U3rg==",
              new AND(new StateMachineEntry[]{
                new Word(16),
                new Word(58039),
                new Word(67897)}, -1))}, 8561)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new Word(50064),
            new Word(22064),
            new Word(109733),
            new Replace( 8604,
              "iu6jkWZoKABPmMvGdCFA0w==",
              new AND(new StateMachineEntry[]{
                new Word(50064),
                new Word(2419),
                new Word(109733)}, -1))}, 8604)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(110829), new Word(61973), new Word(60472), new Word(106561)}, -1), new Word(110771)}),
            new Replace( 8902,
              "UuF864tvJq92Eo5bPYJH0Q==",
              new AND(new StateMachineEntry[]{
                new Word(110829),
                new Word(83006),
                new Word(61930),
                new Word(9623),
                new Word(29269)}, -1))}, 8902)
            , new AND(new StateMachineEntry[]{
            new Enabled(),
            new OR(new StateMachineEntry[]{new CrossTenseVerb(2477), new CrossTenseVerb(46245)}).Capture(1),
            new OR(new StateMachineEntry[]{new Word(109733), new True()}),
            new OR(new StateMachineEntry[]{new Macro("determiner").Capture(2), new True()}),
            new Word(21626),
            new Replace( 8908,
              "/LhciNbNBQSSJzjtqwd7ug==",
              new AND(new StateMachineEntry[]{
                new Function(100, new Word(50010), 1),
                new Element(2),
                new Word(103817)}, -1))}, 8908)});
      }
    }
}
