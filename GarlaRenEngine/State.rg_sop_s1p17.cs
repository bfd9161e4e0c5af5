/*
 * Builds one rule set for the engine as a tree of StateMachinery nodes and returns it as a single
 * OR over 44 rules. Each rule is an outer AND that opens with Enabled, lists Word, part-of-speech,
 * Macro and m_lists nodes, and closes with one action: 33 end in Replace, 8 in Cut and 3 in
 * Delete. Pieces of a match are tagged with Capture(n), and a Replace payload calls them back by
 * number through Element(n), LocalMapUse(k, n) or Function(id, Element(n), -1). Many slots are an
 * OR whose last alternative is True, written below as paired with True. Each call builds new node
 * objects, apart from entries read out of m_lists.
 */
namespace GarlaRen.Engine
{
    using StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Fills the es array in the written order and wraps it in one OR, with no filtering or
        /// sorting on the way out. The method is static yet reads m_lists, so that table is a
        /// static member reachable from State. It must already be populated before the first call,
        /// because the lookups run here while the tree is built. In each rule, the number passed to
        /// the outer AND equals the first argument of its closing Cut, Replace or Delete. These
        /// tags rise down the array, from 525 at es[0] to 9519 at es[43], and no tag repeats.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p17()
        {
            // The length must match the slots assigned below, 0 through 43. A larger array would
            // leave null slots at the end that still go into the OR. A smaller one throws
            // IndexOutOfRangeException at the first assignment past its end. Adding a rule means
            // raising this number, using the next index, and choosing a tag that keeps the
            // ascending order.
            StateMachineEntry[] es = new StateMachineEntry[44];
            // Tag 525 ends in a Cut action rather than a rewrite. Its second child is an AND
            // marked with .Cut(): Word(49267) paired with True, then Word(7220) and Word(3072).
            // Next comes a negated OR whose third branch is Word(68659) followed by an inner OR;
            // that inner OR ends in an Adverb-then-Word(3072) pair. Last is an OR of Conjunction,
            // Preposition and four low-numbered Words. The .Cut() method on a group and the new
            // Cut(...) action are separate constructs and are not interchangeable.
            es[0] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(49267), new True() }),
                            new Word(7220),
                            new Word(3072)}, -1).Cut(),
                        new OR(new StateMachineEntry[] {
                            new Word(67897),
                            new Word(14898),
                            new AND(new StateMachineEntry[] {
                                new Word(68659),
                                new OR(new StateMachineEntry[] {
                                    new Word(91893), new Word(66568), new Word(66261), new Word(66568), new Word(5262),
                                    new AND(new StateMachineEntry[] { new Adverb(), new Word(3072) }, -1)})}, -1)}).Not(),
                        new OR(new StateMachineEntry[] {
                            new Conjunction(), new Preposition(), new Word(10), new Word(12), new Word(11), new Word(8)}),
                        new Cut(525, "Xt6NqbIldtChCmvnDXdBSQ==")},
                525);
            // Tag 996 needs five fixed Words in a row, Word(50064) through Word(2215), after
            // Word(8) paired with True, followed by a negated Word(67897). The next slot is
            // Word(8) tagged Capture(1) or True, so capture 1 is set only when the first branch is
            // taken. The payload is Word(67119) then Element(1). When the True branch matched,
            // Element(1) names a capture that this match did not set.
            es[1] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new Word(50064),
                        new Word(99348),
                        new Word(26298),
                        new Word(4259),
                        new Word(2215),
                        new Word(67897).Not(),
                        new OR(new StateMachineEntry[] { new Word(8).Capture(1), new True() }),
                        new Replace(996, "LdNbbHxJsFUSIabwfSRyzQ==", new AND(new StateMachineEntry[] {
                            new Word(67119),
                            new Element(1)}, -1))},
                996);
            // Tag 1012 opens with Word(50064) and an inner three-Word OR paired with True. It then
            // needs Word(4797), an adjectivePhrase macro paired with True, Word(35958), and
            // Word(8) paired with True. Two negated ORs bracket the simpleNoun macro, which is
            // capture 1. The first excludes six Words, PresentParticiple and Preposition; the
            // second excludes PastParticiple, Preposition and Punctuation. The payload writes
            // capture 1 and then adds Word(3376) after it.
            es[2] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new Word(50064),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(14898), new Word(94311), new Word(110742) }),
                            new True()}),
                        new Word(4797),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new Word(35958),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(48057),
                            new PresentParticiple(),
                            new Preposition()}).Not(),
                        new Macro("simpleNoun").Capture(1),
                        new OR(new StateMachineEntry[] {
                            new PastParticiple(),
                            new Preposition(),
                            new Punctuation()}).Not(),
                        new Replace(1012, "+cMHO99UfBa50vnspx/KKA==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(3376)}, -1))},
                1012);
            // Tag 1070 is a short Cut rule: a .Cut()-marked AND of Word(50064) then Word(83243),
            // followed by Punctuation and the Cut action. It takes no captures and builds no
            // payload.
            es[3] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new AND(new StateMachineEntry[] { new Word(50064), new Word(83243) }, -1).Cut(),
                        new Punctuation(),
                        new Cut(1070, "BBWj4Rf/hKazYIaguOYyBw==")},
                1070);
            // Tag 1121 makes capture 1 an OR of three CrossTenseVerb nodes, each built from a
            // different id. A seven-Word OR paired with True follows. Next is a six-way OR in
            // which Word(1241) and Word(55937) each appear both plain and with .Plural(),
            // alongside two other Words. The payload is the single node Function(100, Word(95757),
            // 1) and holds no Element reference.
            es[4] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(13810), new CrossTenseVerb(38091), new CrossTenseVerb(51189)}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(16), new Word(3981), new Word(98988), new Word(98964), new Word(99192), new Word(99348), new Word(99402)}),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new Word(1241), new Word(1241).Plural(), new Word(55937), new Word(55937).Plural(), new Word(95841), new Word(95851)}),
                        new Replace(1121, "ira0mDXrHEMM2NxyYs/Djw==", new Function(100, new Word(95757), 1))},
                1121);
            // Tag 1179 makes capture 1 one of four Words. It then takes a four-Word OR paired with
            // True, an adjectivePhrase paired with True, Word(21761) or Word(21765), and Word(332)
            // or Word(69597). The payload maps capture 1 through LocalMapUse(93, 1) and appends a
            // fixed Word(332). For example, a match that ended on Word(69597) still produces
            // output ending in Word(332).
            es[5] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(36481), new Word(36488), new Word(36487), new Word(36490)}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new OR(new StateMachineEntry[] { new Word(21761), new Word(21765) }),
                        new OR(new StateMachineEntry[] { new Word(332), new Word(69597) }),
                        new Replace(1179, "bEJi5v0f07DZcMnukaF/CQ==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(93, 1),
                            new Word(332)}, -1))},
                1179);
            // Tag 1184 opens with a lead-in paired with True: an AND of a three-Word OR followed
            // by a five-Word OR that is itself paired with True. Then come Word(74752),
            // Word(38212), capture 1 from five Words, capture 2 from five other Words, and
            // Word(67897). The payload maps both captures through LocalMapUse with the same first
            // argument, 97, and puts Word(45709) between them. es[35] repeats this rule with the
            // lead-in moved later and map id 878.
            es[6] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(2043), new Word(7394), new Word(33944) }),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(46510), new Word(46521), new Word(46526), new Word(99114), new Word(99121)}),
                                    new True()})}, -1),
                            new True()}),
                        new Word(74752),
                        new Word(38212),
                        new OR(new StateMachineEntry[] {
                            new Word(16), new Word(3981), new Word(98988), new Word(64594), new Word(69198)}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Word(6962), new Word(35396), new Word(35400), new Word(35753), new Word(83352)}).Capture(2),
                        new Word(67897),
                        new Replace(1184, "PlC7QgvOMwdWn232LCmShQ==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(97, 1),
                            new Word(45709),
                            new LocalMapUse(97, 2)}, -1))},
                1184);
            // Tag 1217 takes CrossTenseVerb(45709) as capture 1, then Word(44692) and Word(66261).
            // Next are a 39-Word OR paired with True, Word(5556) as capture 2 or True, a 62-Word
            // OR as capture 3 or True, and one of three Words. A five-way closing OR follows; its
            // fourth branch is Word(100172) followed, inside the same AND, by a negated Infinitive
            // or Adverb-then-Infinitive. The payload order is Function(221) of capture 2, capture
            // 1 as is, Word(66989), Function(221) of capture 3, Word(72959), then Word(100172).
            // Capture 2 is thereby moved ahead of the verb.
            es[7] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(45709).Capture(1),
                        new Word(44692),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(438), new Word(7126), new Word(9322), new Word(10905), new Word(19802), new Word(17620),
                                new Word(21542), new Word(21481), new Word(21627), new Word(22349), new Word(28579), new Word(34368),
                                new Word(35855), new Word(36481), new Word(37187), new Word(40831), new Word(41921), new Word(48151),
                                new Word(54292), new Word(49908), new Word(55613), new Word(59185), new Word(59145), new Word(60580),
                                new Word(59618), new Word(63124), new Word(66996), new Word(67025), new Word(69632), new Word(74460),
                                new Word(70785), new Word(77685), new Word(80570), new Word(82109), new Word(84101), new Word(99913),
                                new Word(106379), new Word(108834), new Word(109288)}),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Word(5556).Capture(2), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(7546), new Word(11687), new Word(16408), new Word(22349), new Word(21817), new Word(23360),
                                new Word(22429), new Word(22677), new Word(27212), new Word(27216), new Word(30683), new Word(31696),
                                new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(40413),
                                new Word(42051), new Word(43752), new Word(49560), new Word(50820), new Word(50992), new Word(51947),
                                new Word(62727), new Word(67960), new Word(67673), new Word(70140), new Word(71467), new Word(73659),
                                new Word(76076), new Word(76220), new Word(76469), new Word(77621), new Word(77488), new Word(77744),
                                new Word(79454), new Word(80033), new Word(80122), new Word(81751), new Word(82197), new Word(83225),
                                new Word(83840), new Word(88666), new Word(89691), new Word(89875), new Word(89906), new Word(91107),
                                new Word(92502), new Word(95018), new Word(95536), new Word(94772), new Word(95491), new Word(95776),
                                new Word(97252), new Word(99392), new Word(101454), new Word(104088), new Word(104032), new Word(104174),
                                new Word(104723), new Word(107615)}).Capture(3),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Word(72967), new Word(82016), new Word(89690) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                            new Word(21764),
                            new Word(81679),
                            new AND(new StateMachineEntry[] {
                                new Word(100172),
                                new OR(new StateMachineEntry[] {
                                    new Infinitive(),
                                    new AND(new StateMachineEntry[] { new Adverb(), new Infinitive() }, -1)}).Not()}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                                new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                                new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) })}, -1)}),
                        new Replace(1217, "dviz8ly+9alEV3MV3am1UA==", new AND(new StateMachineEntry[] {
                            new Function(221, new Element(2), -1),
                            new Element(1),
                            new Word(66989),
                            new Function(221, new Element(3), -1),
                            new Word(72959),
                            new Word(100172)}, -1))},
                1217);
            // Tag 1219 repeats the 39-Word and 62-Word lists of es[7]. Here, though, capture 1 is
            // Word(45709), Word(45591) or Word(44692), and the Word(5556) capture is number 4.
            // After Word(82639), plain or .Plural(), and Word(98964) comes a negated OR of Verb,
            // modalVerb, Adverb, modalNot and eleven Words. That negated OR guards the startnp
            // macro, which is capture 2. The payload is built from captures 4, 3 and 2.
            // Function(100, Word(30933), 1) is its second item, and Word(82637) and Word(98964)
            // come just before capture 2.
            es[8] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(44692) }).Capture(1),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(438), new Word(7126), new Word(9322), new Word(10905), new Word(19802), new Word(17620),
                                new Word(21542), new Word(21481), new Word(21627), new Word(22349), new Word(28579), new Word(34368),
                                new Word(35855), new Word(36481), new Word(37187), new Word(40831), new Word(41921), new Word(48151),
                                new Word(54292), new Word(49908), new Word(55613), new Word(59185), new Word(59145), new Word(60580),
                                new Word(59618), new Word(63124), new Word(66996), new Word(67025), new Word(69632), new Word(74460),
                                new Word(70785), new Word(77685), new Word(80570), new Word(82109), new Word(84101), new Word(99913),
                                new Word(106379), new Word(108834), new Word(109288)}),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Word(5556).Capture(4), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(7546), new Word(11687), new Word(16408), new Word(22349), new Word(21817), new Word(23360),
                                new Word(22429), new Word(22677), new Word(27212), new Word(27216), new Word(30683), new Word(31696),
                                new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(40413),
                                new Word(42051), new Word(43752), new Word(49560), new Word(50820), new Word(50992), new Word(51947),
                                new Word(62727), new Word(67960), new Word(67673), new Word(70140), new Word(71467), new Word(73659),
                                new Word(76076), new Word(76220), new Word(76469), new Word(77621), new Word(77488), new Word(77744),
                                new Word(79454), new Word(80033), new Word(80122), new Word(81751), new Word(82197), new Word(83225),
                                new Word(83840), new Word(88666), new Word(89691), new Word(89875), new Word(89906), new Word(91107),
                                new Word(92502), new Word(95018), new Word(95536), new Word(94772), new Word(95491), new Word(95776),
                                new Word(97252), new Word(99392), new Word(101454), new Word(104088), new Word(104032), new Word(104174),
                                new Word(104723), new Word(107615)}).Capture(3),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Word(82639), new Word(82639).Plural() }),
                        new Word(98964),
                        new OR(new StateMachineEntry[] {
                            new Verb(),
                            new Macro("modalVerb"),
                            new Adverb(),
                            new Macro("modalNot"),
                            new Word(31206), new Word(31022), new Word(29217), new Word(52770), new Word(6166), new Word(108328),
                            new Word(108894), new Word(45609), new Word(45714), new Word(44702), new Word(66989)}).Not(),
                        new Macro("startnp").Capture(2),
                        new Replace(1219, "I1m9lKYZv4bl6J+CbFr2zA==", new AND(new StateMachineEntry[] {
                            new Function(221, new Element(4), -1),
                            new Function(100, new Word(30933), 1),
                            new Word(66989),
                            new Function(221, new Element(3), -1),
                            new Word(82637),
                            new Word(98964),
                            new Element(2)}, -1))},
                1219);
            // Tag 1234 takes the modalVerb macro as capture 1, then Word(66989) paired with True,
            // Word(45709), and Word(66261) or Word(5262). Three branches follow. The first is an
            // adjectivePhrase paired with True before Word(21740) or Word(49161). The second is
            // Adjective then Word(103817), and the third is Word(103817) alone. After Word(67897)
            // paired with True, the payload is capture 1, Word(66989) and Word(103813). Whichever
            // branch matched, the same two fixed Words follow the captured modal.
            es[9] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Macro("modalVerb").Capture(1),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                        new Word(45709),
                        new OR(new StateMachineEntry[] { new Word(66261), new Word(5262) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                new OR(new StateMachineEntry[] { new Word(21740), new Word(49161) })}, -1),
                            new AND(new StateMachineEntry[] { new Adjective(), new Word(103817) }, -1),
                            new Word(103817)}),
                        new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                        new Replace(1234, "UL9hCmkDheZHByGk6DWn8A==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(66989),
                            new Word(103813)}, -1))},
                1234);
            // Tag 1260 takes Noun as capture 1. Capture 2 is the modalVerb-then-Word(66989) pair,
            // paired with True. Capture 3 is one of seven Words, and capture 4 an adverbList
            // macro. The payload reorders these as 1, 2, 4, then capture 3 mapped through
            // LocalMapUse(133, 3). For parts N, M, W, A the output runs N, M, A and then the
            // mapped W. The Words matched after capture 4, up to Word(67897), have no counterpart
            // in the payload.
            es[10] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Noun().Capture(1),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Macro("modalVerb"), new Word(66989) }, -1).Capture(2),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new Word(9623), new Word(52721), new Word(6157), new Word(108292), new Word(108893), new Word(9941), new Word(10115)}).Capture(3),
                        new Macro("adverbList").Capture(4),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4098), new Word(4096) }),
                        new Word(67897),
                        new Replace(1260, "W3BCdkM+IXuSlYbkGjeKpA==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(4),
                            new LocalMapUse(133, 3)}, -1))},
                1260);
            // Tag 1530 ends in Delete and takes no captures. It needs one of five Words, then
            // Word(49161) or Word(67048), then Word(67897), and after them a negated OR of
            // Word(36013) and five other Words. Its string argument, like those of the other
            // actions, is passed through unread by this method.
            es[11] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(16), new Word(3981), new Word(98964), new Word(98988), new Word(99348)}),
                        new OR(new StateMachineEntry[] { new Word(49161), new Word(67048) }),
                        new Word(67897),
                        new OR(new StateMachineEntry[] {
                            new Word(36013), new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341)}).Not(),
                        new Delete(1530, "K0YZjtwwQvSUxyO/QCUl7g==")},
                1530);
            // Tag 1605 needs Word(50064), then Word(16) or Word(98988), then one of four
            // alternatives, including Word(90173) both plain and .Plural(). The last slot is
            // Word(50064) with Word(109066), or Word(109043), or Word(109048). The payload is the
            // single Word(109043). So when the last slot already matched Word(109043), the
            // replacement restates that same Word.
            es[12] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                        new OR(new StateMachineEntry[] {
                            new Word(16699), new Word(16720), new Word(90173), new Word(90173).Plural()}),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(50064), new Word(109066) }, -1),
                            new Word(109043),
                            new Word(109048)}),
                        new Replace(1605, "a0nr1QbaJ3LygvtqgxIjMw==", new Word(109043))},
                1605);
            // Tag 1612 is a Cut rule. Its first OR accepts Word(52448), Word(52451), Preposition,
            // or Word(52449) followed by Word(50064) paired with True. The .Cut()-marked AND after
            // it is Word(98988) paired with True, one of three Words, and Word(67897). The startnp
            // macro must then match before the Cut action is reached. No captures are taken.
            es[13] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(52448),
                            new Word(52451),
                            new AND(new StateMachineEntry[] {
                                new Word(52449),
                                new OR(new StateMachineEntry[] { new Word(50064), new True() })}, -1),
                            new Preposition()}),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(98988), new True() }),
                            new OR(new StateMachineEntry[] { new Word(106082), new Word(106160), new Word(106149) }),
                            new Word(67897)}, -1).Cut(),
                        new Macro("startnp"),
                        new Cut(1612, "bnIEzrBAaeYxfVtC6wOACw==")},
                1612);
            // Tag 1649 takes one of five Words as capture 1. Captures 2, 4 and 5 are three
            // separate adverbList macros, placed around capture 3 and around Word(31220) paired
            // with True. Capture 3 is Word(65825), or Word(66261) then Word(57875). After
            // Word(50064), capture 6 is Adjective paired with True, followed by Word(27180) and
            // Word(67897) or Word(100172). The payload lists captures 2, 3, 4, 5 and Function(221)
            // of 6, with capture 1, mapped by LocalMapUse(204, 1), placed last. The leading Word
            // therefore moves to the end.
            es[14] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893)}).Capture(1),
                        new Macro("adverbList").Capture(2),
                        new OR(new StateMachineEntry[] {
                            new Word(65825),
                            new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1)}).Capture(3),
                        new Macro("adverbList").Capture(4),
                        new OR(new StateMachineEntry[] { new Word(31220), new True() }),
                        new Macro("adverbList").Capture(5),
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Adjective().Capture(6), new True() }),
                        new Word(27180),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) }),
                        new Replace(1649, "sUoYB7Fh8f4iOlrr/srKOA==", new AND(new StateMachineEntry[] {
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Function(221, new Element(6), -1),
                            new LocalMapUse(204, 1)}, -1))},
                1649);
            // Tag 1650 mirrors es[14], but with Word(66989) where capture 3 and the Word(31220)
            // slot stood, and Word(65381) in place of Word(27180). Its captures renumber: the two
            // adverbLists are 2 and 3, and the Adjective paired with True is 4. Here capture 1
            // stays in front, through LocalMapUse(205, 1). It is followed by Word(66989), captures
            // 2 and 3, Function(221) of capture 4, and Word(65381).
            es[15] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893)}).Capture(1),
                        new Macro("adverbList").Capture(2),
                        new Word(66989),
                        new Macro("adverbList").Capture(3),
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Adjective().Capture(4), new True() }),
                        new Word(65381),
                        new Word(67897),
                        new Replace(1650, "MrnHe7T0JNj6WXhs3ssp0w==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(205, 1),
                            new Word(66989),
                            new Element(2),
                            new Element(3),
                            new Function(221, new Element(4), -1),
                            new Word(65381)}, -1))},
                1650);
            // Tag 1767 is a Cut rule whose first OR lists fifteen Words plus the integerAll macro.
            // A .Cut()-marked AND of Word(67897) then Word(99022) follows. After it comes a
            // negated OR over three alternatives: the sequence Word(6647), Word(108776),
            // Word(6647); Word(3072); or Word(12937). Word(12937) appears both in the opening list
            // and in the negated OR.
            es[16] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(12937), new Word(17415), new Word(37881), new Word(40619), new Word(58039), new Word(59194),
                            new Word(59764), new Word(61865), new Word(62292), new Word(63747), new Word(66568), new Word(70582),
                            new Word(88354), new Word(91893), new Word(100465),
                            new Macro("integerAll")}),
                        new AND(new StateMachineEntry[] { new Word(67897), new Word(99022) }, -1).Cut(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(6647), new Word(108776), new Word(6647) }, -1),
                            new Word(3072),
                            new Word(12937)}).Not(),
                        new Cut(1767, "m5gNsbkfcnujKiYCXjz12g==")},
                1767);
            // Tag 1964 is one of three rules here that place Bos right after Enabled; es[25] and
            // es[28] are the others. It needs Word(51825) and Word(8), then a negated Conjunction,
            // and ends in Delete with no captures.
            es[17] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Bos(),
                        new Word(51825),
                        new Word(8),
                        new Conjunction().Not(),
                        new Delete(1964, "gKhJN+8K3HEhGCaiStDGvA==")},
                1964);
            // Tag 2006 takes Word(98988) or Word(3981) as capture 1, paired with True. It then
            // needs Word(3416), Word(68646) or Word(18841), Word(100172), an Adverb as capture 2
            // paired with True, and Infinitive as capture 3. The payload maps capture 1 through
            // LocalMapUse(282, 1), writes Word(68646) and Word(39520), keeps capture 2, and passes
            // capture 3 through Function(204). Word(68646) is written even when the match used
            // Word(18841).
            es[18] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(98988), new Word(3981) }).Capture(1),
                            new True()}),
                        new Word(3416),
                        new OR(new StateMachineEntry[] { new Word(68646), new Word(18841) }),
                        new Word(100172),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                        new Infinitive().Capture(3),
                        new Replace(2006, "y/h8YHC2UJmj5Bht4+l9DQ==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(282, 1),
                            new Word(68646),
                            new Word(39520),
                            new Element(2),
                            new Function(204, new Element(3), -1)}, -1))},
                2006);
            // Tag 2131 starts with Word(45716), then takes one of two shapes. The first is
            // Word(65825), then Word(44692) or Word(75920), then a six-Word OR paired with True.
            // The second is Word(44692) or Word(75920) followed by Word(66261). A 23-Word OR
            // paired with True then precedes Word(54774) and Word(98964). No captures are taken.
            // The payload is four fixed Words, Word(66989), Word(45716), Word(54778) and
            // Word(98964), so every match of this rule yields the same output.
            es[19] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Word(45716),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(65825),
                                new OR(new StateMachineEntry[] { new Word(44692), new Word(75920) }),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(16), new Word(3981), new Word(5262), new Word(98988), new Word(99348), new Word(98964)}),
                                    new True()})}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(44692), new Word(75920) }),
                                new Word(66261)}, -1)}),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(438), new Word(5556), new Word(19802), new Word(27212), new Word(29633), new Word(30683),
                                new Word(35855), new Word(36419), new Word(36481), new Word(57372), new Word(59618), new Word(67673),
                                new Word(70140), new Word(74460), new Word(76469), new Word(77744), new Word(88181), new Word(89906),
                                new Word(92502), new Word(80570), new Word(83799), new Word(104723), new Word(107615)}),
                            new True()}),
                        new Word(54774),
                        new Word(98964),
                        new Replace(2131, "tGKdCcJkjZ4hgoY9aV9wdA==", new AND(new StateMachineEntry[] {
                            new Word(66989),
                            new Word(45716),
                            new Word(54778),
                            new Word(98964)}, -1))},
                2131);
            // Tag 2231 makes capture 1 one of five shapes: one of four Words followed by
            // Word(66989), or one of four single Words. Capture 2 is Word(80608) or Word(106119),
            // paired with True. A six-way OR built from Word(68281), Word(99271) and related Words
            // follows. Then come Word(98964), Word(109066) or Word(109280), an Adverb as capture 3
            // paired with True, and Verb as capture 4. The payload opens with capture 2, maps
            // capture 1 through LocalMapUse(326, 1), keeps capture 3, and passes capture 4 through
            // Function(200).
            es[20] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(6157), new Word(52721), new Word(108292), new Word(108893) }),
                                new Word(66989)}, -1),
                            new Word(6166),
                            new Word(52770),
                            new Word(108328),
                            new Word(108894)}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(80608), new Word(106119) }).Capture(2),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(98988),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(68281), new Word(99271) }, -1),
                                    new Word(68281),
                                    new Word(68356),
                                    new Word(99277)})}, -1),
                            new AND(new StateMachineEntry[] { new Word(68281), new Word(99271) }, -1),
                            new Word(68281),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(54471), new Word(67897) }, -1),
                                    new AND(new StateMachineEntry[] { new Word(92084), new Word(67897) }, -1),
                                    new AND(new StateMachineEntry[] { new Word(102714), new Word(67897) }, -1)}),
                                new Word(99271)}, -1),
                            new Word(91897),
                            new Word(91906)}),
                        new OR(new StateMachineEntry[] { new Word(98964), new Word(109066), new Word(109280) }),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                        new Verb().Capture(4),
                        new Replace(2231, "+YncsV4eFIA/hwsKlRTdDg==", new AND(new StateMachineEntry[] {
                            new Element(2),
                            new LocalMapUse(326, 1),
                            new Element(3),
                            new Function(200, new Element(4), -1)}, -1))},
                2231);
            // Tag 2311 follows the shape of es[7], with an adverbList as capture 2 right after
            // CrossTenseVerb(45709) and Word(44692), Word(66261). Its lists differ: a 16-Word OR
            // paired with True, Word(5556) as capture 5, and an 88-entry Word OR as capture 3.
            // Capture 4 is one of seven Words, followed by one of three Words and a negated OR of
            // participle and nounPhrase patterns. The payload keeps captures 1 and 2 and passes 5
            // and 3 through Function(221) around Word(66989). It ends with capture 4 mapped by
            // LocalMapUse(353, 4).
            es[21] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(45709).Capture(1),
                        new Macro("adverbList").Capture(2),
                        new Word(44692),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(10905), new Word(21481), new Word(28579), new Word(37187), new Word(48151), new Word(54292),
                                new Word(49908), new Word(55613), new Word(59145), new Word(59618), new Word(66996), new Word(67025),
                                new Word(69632), new Word(77685), new Word(80570), new Word(108834)}),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Word(5556).Capture(5), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(438), new Word(7126), new Word(9322), new Word(19802), new Word(17620), new Word(21542),
                                new Word(21627), new Word(22349), new Word(34368), new Word(35855), new Word(36481), new Word(40831),
                                new Word(41921), new Word(59185), new Word(60580), new Word(63124), new Word(74460), new Word(70785),
                                new Word(82109), new Word(84101), new Word(99913), new Word(106379), new Word(109288), new Word(7546),
                                new Word(11687), new Word(16408), new Word(22349), new Word(21817), new Word(23360), new Word(22429),
                                new Word(22677), new Word(27212), new Word(27216), new Word(29633), new Word(30683), new Word(31696),
                                new Word(36419), new Word(36178), new Word(36557), new Word(37061), new Word(39820), new Word(41037),
                                new Word(40413), new Word(42051), new Word(43752), new Word(49560), new Word(50602), new Word(50820),
                                new Word(50992), new Word(51947), new Word(62727), new Word(67960), new Word(67673), new Word(70140),
                                new Word(71467), new Word(73659), new Word(76076), new Word(76220), new Word(76469), new Word(77621),
                                new Word(77488), new Word(77744), new Word(79454), new Word(80033), new Word(80122), new Word(81751),
                                new Word(82197), new Word(83225), new Word(83840), new Word(88666), new Word(89691), new Word(89875),
                                new Word(89906), new Word(91107), new Word(92502), new Word(95018), new Word(95536), new Word(94772),
                                new Word(95491), new Word(95776), new Word(97252), new Word(99392), new Word(101454), new Word(104088),
                                new Word(104032), new Word(104174), new Word(104723), new Word(107615)}).Capture(3),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new Word(1993), new Word(2007), new Word(9706), new Word(32934), new Word(32943), new Word(49693), new Word(49697)}).Capture(4),
                        new OR(new StateMachineEntry[] { new Word(68247), new Word(39520), new Word(105839) }),
                        new OR(new StateMachineEntry[] {
                            new PresentParticiple(),
                            new AND(new StateMachineEntry[] { new Adverb(), new PresentParticiple() }, -1),
                            new AND(new StateMachineEntry[] {
                                new Macro("nounPhrase"),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Word(8), new Word(4259) }, -1),
                                    new AND(new StateMachineEntry[] { new Word(8), new Word(68659) }, -1),
                                    new AND(new StateMachineEntry[] { new Word(8), new Word(14898) }, -1),
                                    new Word(4259),
                                    new Word(68659),
                                    new Word(14898),
                                    new Word(8)}),
                                new OR(new StateMachineEntry[] {
                                    new Word(66261), new Word(66989), new Word(68247), new Word(39520), new Word(105839)})}, -1)}).Not(),
                        new Replace(2311, "Qe0g/obJAKEzxyb3nPHPzQ==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Function(221, new Element(5), -1),
                            new Word(66989),
                            new Function(221, new Element(3), -1),
                            new LocalMapUse(353, 4)}, -1))},
                2311);
            // Tag 3118 shares its tail with es[23]: Infinitive as capture 2, PresentParticiple or
            // PastParticiple as capture 3 paired with True, then Word(5262) and Word(67897). Here
            // capture 1 is the modalVerb macro, followed by Word(65825) or Word(66989). The
            // payload is captures 1, 2 and 3, then Word(66568) and Word(67897). Word(66568) stands
            // where Word(5262) was matched, and the Word between captures 1 and 2 has no
            // counterpart in the output.
            es[22] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Macro("modalVerb").Capture(1),
                        new OR(new StateMachineEntry[] { new Word(65825), new Word(66989) }),
                        new Infinitive().Capture(2),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new PresentParticiple(), new PastParticiple() }).Capture(3),
                            new True()}),
                        new Word(5262),
                        new Word(67897),
                        new Replace(3118, "b//AyCNlupbbr1iLS08sJg==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Word(66568),
                            new Word(67897)}, -1))},
                3118);
            // Tag 3196 replaces the modalVerb and following Word of es[22] with the single
            // modalNot macro as capture 1. It sends that capture through LocalMapUse(510, 1)
            // instead of writing it unchanged. The remaining payload items, captures 2 and 3
            // followed by Word(66568) and Word(67897), match es[22].
            es[23] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Macro("modalNot").Capture(1),
                        new Infinitive().Capture(2),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new PresentParticiple(), new PastParticiple() }).Capture(3),
                            new True()}),
                        new Word(5262),
                        new Word(67897),
                        new Replace(3196, "u3KqsCdV2+dzXtzwn5jGaQ==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(510, 1),
                            new Element(2),
                            new Element(3),
                            new Word(66568),
                            new Word(67897)}, -1))},
                3196);
            // Tag 3524 takes one of three Words as capture 1, then Word(66261), m_lists[44] paired
            // with True, and m_lists[3] as capture 2 paired with True. Each list entry sits alone
            // in an AND with -1. Capture 3 is one of thirteen alternatives, three of them
            // .Plural() forms, and is followed by Word(98964). A negated group comes next: Adverb
            // paired with True, then Past, Word(3485), ThirdPersonSingular or PresentPlural. The
            // payload is Function(100, Word(30933), 1), Word(66989), Function(221) of capture 2,
            // Function(200) of capture 3, and Word(98964).
            es[24] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(42496), new Word(41751), new Word(42503) }).Capture(1),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new Word(4098), new Word(4096), new Word(6962), new Word(6963), new Word(27215), new Word(27215).Plural(),
                            new Word(36409), new Word(36409).Plural(), new Word(50562), new Word(80969), new Word(80970),
                            new Word(80894), new Word(80894).Plural()}).Capture(3),
                        new Word(98964),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new OR(new StateMachineEntry[] {
                                new Past(),
                                new Word(3485),
                                new ThirdPersonSingular(),
                                new PresentPlural()})}, -1).Not(),
                        new Replace(3524, "hy8q9BdLwY3LoniGn+3/bw==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(30933), 1),
                            new Word(66989),
                            new Function(221, new Element(2), -1),
                            new Function(200, new Element(3), -1),
                            new Word(98964)}, -1))},
                3524);
            // Tag 4498 starts at Bos and needs Word(100172), Word(26231) and Word(8) in sequence.
            // A negated OR then covers Number, Conjunction, Word(48066), or Word(66261) followed
            // by Word(95709). The rule ends in Delete without captures, like es[11] and es[17].
            es[25] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Bos(),
                        new Word(100172),
                        new Word(26231),
                        new Word(8),
                        new OR(new StateMachineEntry[] {
                            new Number(),
                            new Conjunction(),
                            new Word(48066),
                            new AND(new StateMachineEntry[] { new Word(66261), new Word(95709) }, -1)}).Not(),
                        new Delete(4498, "KWcHPW8asLTucto3G3I2xQ==")},
                4498);
            // Tag 4659 is the largest Cut rule. Its first slot is m_lists[63] or a Conjunction.
            // The .Cut()-marked AND after it has nine slots, and only three are not paired with
            // True: Word(39520), a five-Word OR, and Word(80672) or Word(80680). One slot paired
            // with True nests a further OR of Words and Word pairs, several layers deep. The Cut
            // action comes only after a final OR of subjectivePronoun, m_lists[95], m_lists[69],
            // ProperNoun and four Words.
            es[26] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[63] }, -1),
                            new Conjunction()}),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Macro("deletableIntro"),
                                    new OR(new StateMachineEntry[] { new Word(8), new True() })}, -1),
                                new True()}),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(71515), new Word(63751), new Word(55625) }),
                                new True()}),
                            new Word(39520),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(3072), new Word(67897) }, -1),
                                new True()}),
                            new OR(new StateMachineEntry[] {
                                new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(98988)}),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(341), new Word(39404), new Word(39639) }),
                                new True()}),
                            new OR(new StateMachineEntry[] { new Word(80672), new Word(80680) }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
                                        new OR(new StateMachineEntry[] { new Word(39397), new Word(39405) })}, -1),
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] {
                                            new OR(new StateMachineEntry[] {
                                                new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
                                                    new OR(new StateMachineEntry[] { new Word(45709), new True() })}, -1),
                                                new Word(49033),
                                                new Word(108536),
                                                new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
                                                    new OR(new StateMachineEntry[] {
                                                        new Word(52721), new Word(6157), new Word(108292), new Word(108893),
                                                        new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] { new Word(45709), new Word(45591) }),
                                                            new Word(9941)}, -1),
                                                        new AND(new StateMachineEntry[] {
                                                            new OR(new StateMachineEntry[] { new Word(49029), new Word(108532) }),
                                                            new OR(new StateMachineEntry[] { new Word(45709), new True() })}, -1),
                                                        new Word(49033),
                                                        new Word(108536)})}, -1)}),
                                            new True()}),
                                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                        new OR(new StateMachineEntry[] {
                                            new Word(1399), new Word(1736), new Word(6586), new Word(19479), new Word(28320), new Word(28579),
                                            new Word(30031), new Word(34664), new Word(36404), new Word(36439), new Word(49195), new Word(42500),
                                            new Word(50287), new Word(50559),
                                            new AND(new StateMachineEntry[] {
                                                new OR(new StateMachineEntry[] { new Word(55281), new Word(55284) }),
                                                new Word(69211)}, -1),
                                            new Word(57343), new Word(61131), new Word(67020), new Word(69370),
                                            new AND(new StateMachineEntry[] { new Word(88285), new Word(39922) }, -1),
                                            new AND(new StateMachineEntry[] { new Word(88285), new Word(69211) }, -1),
                                            new Word(93893),
                                            new Word(95952)})}, -1)}),
                                new True()}),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(341), new Word(10268), new Word(77009), new Word(46510), new Word(46503), new Word(99114), new Word(46499)}),
                                new True()})}, -1).Cut(),
                        new OR(new StateMachineEntry[] {
                            new Macro("subjectivePronoun"),
                            new AND(new StateMachineEntry[] { m_lists[95] }, -1),
                            new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                            new ProperNoun(),
                            new Word(66261),
                            new Word(99102),
                            new Word(99105),
                            new Word(74752)}),
                        new Cut(4659, "AiQYskX348RcXc9mg9/M7w==")},
                4659);
            // Tag 6135 takes CrossTenseVerb(45709) or CrossTenseVerb(75919) as capture 1. Three
            // ORs paired with True follow, the last over 32 Words, then Word(54774) and
            // Word(98964). A group under .Not() comes after them. That group is determiner paired
            // with True, then one of four Words or Adjective paired with True, then one of four
            // other Words or ProperNoun. The payload holds only Function(100, Word(54764), 1) and
            // Word(98964).
            es[27] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new CrossTenseVerb(75919) }).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(91893), new Word(99348), new Word(98964) }),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(438), new Word(5556), new Word(19802), new Word(21542), new Word(21817), new Word(27212),
                                new Word(29633), new Word(30683), new Word(35855), new Word(36419), new Word(36481), new Word(40831),
                                new Word(57372), new Word(59618), new Word(67673), new Word(70140), new Word(72905), new Word(74460),
                                new Word(76469), new Word(77744), new Word(88181), new Word(89906), new Word(92502), new Word(80570),
                                new Word(83799), new Word(81738), new Word(103131), new Word(104032), new Word(104088), new Word(104174),
                                new Word(104723), new Word(107615)}),
                            new True()}),
                        new Word(54774),
                        new Word(98964),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Word(27143), new Word(27145), new Word(74476), new Word(74478), new Adjective()}),
                                new True()}),
                            new OR(new StateMachineEntry[] {
                                new Word(27142), new Word(27144), new Word(74475), new Word(74477), new ProperNoun()})}, -1).Not(),
                        new Replace(6135, "fcuW8+k3Cv3mvYThg6Zc7Q==", new AND(new StateMachineEntry[] {
                            new Function(100, new Word(54764), 1),
                            new Word(98964)}, -1))},
                6135);
            // Tag 6245 starts at Bos. Capture 1 is a seven-way OR that includes Word(52881),
            // Pronoun, and simpleNoun followed by two Preposition-simpleNoun pairs, each paired
            // with True. It also includes Article-Adjective-noun sequences ending in SingularNoun
            // then Noun, or in ProperNoun. The required middle is Word(65830) or Word(66582). On
            // each side of it sit Word(8) and Word(94311), each paired with True. The payload is
            // capture 1 followed by a single Word(94311).
            es[28] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Bos(),
                        new OR(new StateMachineEntry[] {
                            new Word(52881),
                            new AND(new StateMachineEntry[] {
                                new Macro("simpleNoun"),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
                                    new True()}),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
                                    new True()})}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(99012),
                                        new AND(new StateMachineEntry[] { new Word(99348), new Word(99192) }, -1)}),
                                    new True()}),
                                new OR(new StateMachineEntry[] { new Macro("nounPhrase"), new Macro("simpleNoun") })}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }),
                                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })}, -1),
                            new Pronoun(),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Article(), new True() }),
                                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                new SingularNoun(),
                                new Noun()}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Article(), new True() }),
                                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                new ProperNoun()}, -1)}).Capture(1),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(94311), new True() }),
                        new OR(new StateMachineEntry[] { new Word(65830), new Word(66582) }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(94311), new True() }),
                        new Replace(6245, "5fd1fj/e5ETxPED0yMPCaQ==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(94311)}, -1))},
                6245);
            // Tag 6246 and es[30] are Cut rules built on the same .Cut()-marked core: Word(8)
            // paired with True, then Word(65830) or Word(66582). These are the same two Words that
            // form the required middle of es[28]. Here the core is preceded by Word(110742),
            // Word(14898) or Word(109080), and it closes with a second Word(8) paired with True
            // inside the same cut group.
            es[29] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(110742), new Word(14898), new Word(109080) }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new OR(new StateMachineEntry[] { new Word(65830), new Word(66582) }),
                            new OR(new StateMachineEntry[] { new Word(8), new True() })}, -1).Cut(),
                        new Cut(6246, "JYoFNH7PfeFvdVu7Xo20FQ==")},
                6246);
            // Tag 6247 uses the core without any leading Word and requires Word(10) after the cut
            // group, before the Cut action. Neither this rule nor es[29] takes captures.
            es[30] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(8), new True() }),
                            new OR(new StateMachineEntry[] { new Word(65830), new Word(66582) })}, -1).Cut(),
                        new Word(10),
                        new Cut(6247, "rNewSqD0FCDFEZCGfdXqxA==")},
                6247);
            // Tag 6263 is the first of four near-identical rules, es[31] to es[34]. Each takes a
            // lead Word or two-Word pair, Word(98988), a PresentParticiple as capture 1, and
            // Word(67897). Captures 2, 3, 7 and 8 are paired with True, captures 4 and 5 are
            // Nouns, and capture 6 is a single noun form. The payload writes the lead Word,
            // captures 2 through 8 in order, one fixed Word, and Function(203) of capture 1 last,
            // so the participle moves to the end. Here the lead is Word(2142), capture 6 is
            // SingularNoun, and Word(108292) is the fixed Word.
            es[31] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(2142),
                            new AND(new StateMachineEntry[] { new Word(95491), new Word(100172) }, -1)}),
                        new Word(98988),
                        new PresentParticiple().Capture(1),
                        new Word(67897),
                        new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                        new Noun().Capture(4),
                        new Noun().Capture(5),
                        new SingularNoun().Capture(6),
                        new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(8), new True() }),
                        new Replace(6263, "8/ZYQjR9TI5rFQS/u8hKXw==", new AND(new StateMachineEntry[] {
                            new Word(2142),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7),
                            new Element(8),
                            new Word(108292),
                            new Function(203, new Element(1), -1)}, -1))},
                6263);
            // Tag 6265 differs from es[31] only in taking PluralNoun as capture 6 and writing
            // Word(108893) instead of Word(108292) before the participle. The payload's lead is
            // again a fixed Word(2142), even when the match began with Word(95491) then
            // Word(100172).
            es[32] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(2142),
                            new AND(new StateMachineEntry[] { new Word(95491), new Word(100172) }, -1)}),
                        new Word(98988),
                        new PresentParticiple().Capture(1),
                        new Word(67897),
                        new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                        new Noun().Capture(4),
                        new Noun().Capture(5),
                        new PluralNoun().Capture(6),
                        new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(8), new True() }),
                        new Replace(6265, "G4p77yAXiNtz/VhWBF2F5w==", new AND(new StateMachineEntry[] {
                            new Word(2142),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7),
                            new Element(8),
                            new Word(108893),
                            new Function(203, new Element(1), -1)}, -1))},
                6265);
            // Tag 6269 repeats the es[31] pattern. The lead is Word(9987), or Word(77188) then
            // Word(100172), and capture 6 is SingularNoun. Word(52721) is written before
            // Function(203) of capture 1. The payload's lead is a fixed Word(9987) whichever lead
            // form matched.
            es[33] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(9987),
                            new AND(new StateMachineEntry[] { new Word(77188), new Word(100172) }, -1)}),
                        new Word(98988),
                        new PresentParticiple().Capture(1),
                        new Word(67897),
                        new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                        new Noun().Capture(4),
                        new Noun().Capture(5),
                        new SingularNoun().Capture(6),
                        new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(8), new True() }),
                        new Replace(6269, "fkbeczIPeNL38Pn1TFM6zQ==", new AND(new StateMachineEntry[] {
                            new Word(9987),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7),
                            new Element(8),
                            new Word(52721),
                            new Function(203, new Element(1), -1)}, -1))},
                6269);
            // Tag 6271 is es[33] with PluralNoun as capture 6 and Word(6157) written before the
            // participle. Across these four rules, the singular and plural forms pair with
            // different inserted Words: 108292 and 108893 after Word(2142), and 52721 and 6157
            // after Word(9987). Editing one rule of a pair usually calls for the matching change
            // in its partner.
            es[34] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] {
                            new Word(9987),
                            new AND(new StateMachineEntry[] { new Word(77188), new Word(100172) }, -1)}),
                        new Word(98988),
                        new PresentParticiple().Capture(1),
                        new Word(67897),
                        new OR(new StateMachineEntry[] { new Article().Capture(2), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase").Capture(3), new True() }),
                        new Noun().Capture(4),
                        new Noun().Capture(5),
                        new PluralNoun().Capture(6),
                        new OR(new StateMachineEntry[] { new Macro("integerAll").Capture(7), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(8), new True() }),
                        new Replace(6271, "p5XjL9NT/aBg8EgXZLvdjg==", new AND(new StateMachineEntry[] {
                            new Word(9987),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7),
                            new Element(8),
                            new Word(6157),
                            new Function(203, new Element(1), -1)}, -1))},
                6271);
            // Tag 6281 is es[6] with the three-Word lead group and its five-Word follower moved
            // after Word(74752) and Word(38212) instead of before them. Captures 1 and 2 and the
            // closing Word(67897) are unchanged. The payload has the same shape but maps both
            // captures with LocalMapUse id 878 rather than 97.
            es[35] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Word(74752),
                        new Word(38212),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(2043), new Word(7394), new Word(33944) }),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(46510), new Word(46521), new Word(46526), new Word(99114), new Word(99121)}),
                                    new True()})}, -1),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new Word(16), new Word(3981), new Word(98988), new Word(64594), new Word(69198)}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Word(6962), new Word(35396), new Word(35400), new Word(35753), new Word(83352)}).Capture(2),
                        new Word(67897),
                        new Replace(6281, "X/QcrwTw2AnAFn6PF0Y3eA==", new AND(new StateMachineEntry[] {
                            new LocalMapUse(878, 1),
                            new Word(45709),
                            new LocalMapUse(878, 2)}, -1))},
                6281);
            // Tag 7192 takes Verb as capture 1, then Word(98988), Word(36886) and Word(98964).
            // Capture 2 is one of three Words then Noun, or the simpleNoun or nounPhrase macro. A
            // negated OR of three Words sits between capture 2 and an Adverb, capture 3, paired
            // with True. Capture 4 is Word(44692), FirstPersonSingular, PresentPlural or
            // ThirdPersonSingular, and Word(66989) is negated after it. The payload keeps captures
            // 1, 2 and 3 and passes capture 4 through Function(204). The three fixed Words after
            // the verb have no counterpart in the output.
            es[36] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Verb().Capture(1),
                        new Word(98988),
                        new Word(36886),
                        new Word(98964),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(99348), new Word(99192), new Word(99402) }),
                                new Noun()}, -1),
                            new Macro("simpleNoun"),
                            new Macro("nounPhrase")}).Capture(2),
                        new OR(new StateMachineEntry[] { new Word(3485), new Word(52721), new Word(6157) }).Not(),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(44692),
                            new FirstPersonSingular(),
                            new PresentPlural(),
                            new ThirdPersonSingular()}).Capture(4),
                        new Word(66989).Not(),
                        new Replace(7192, "rSHUJDOgrWIk+lHFMBhYZQ==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Function(204, new Element(4), -1)}, -1))},
                7192);
            // Tag 8262 shares its payload with es[38]: Word(49029), Word(45709), capture 1,
            // Word(16), capture 2. Here Word(74752) and Word(38212) lead, and capture 1 is one of
            // three Words. A negated OR of Article, PossessiveNoun, possessiveAdj and six Words
            // comes next. Capture 2 offers four SingularNoun shapes, longest first: Adjective and
            // two nouns, Adjective and one noun, two nouns, then one noun. PluralNoun is negated
            // after it.
            es[37] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Word(74752),
                        new Word(38212),
                        new OR(new StateMachineEntry[] { new Word(2043), new Word(7394), new Word(33944) }).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new Article(),
                            new PossessiveNoun(),
                            new Macro("possessiveAdj"),
                            new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(91893), new Word(5262)}).Not(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun(), new SingularNoun() }, -1),
                            new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1),
                            new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
                            new SingularNoun()}).Capture(2),
                        new PluralNoun().Not(),
                        new Replace(8262, "HJWQP/mRC/U05W/GYgE0qw==", new AND(new StateMachineEntry[] {
                            new Word(49029),
                            new Word(45709),
                            new Element(1),
                            new Word(16),
                            new Element(2)}, -1))},
                8262);
            // Tag 8263 moves capture 1 ahead of Word(74752) and Word(38212). It allows one of five
            // Words, paired with True, between capture 1 and those two Words. From the negated OR
            // onward the rule matches es[37] slot for slot. The payload is identical, so both word
            // orders are rewritten into the same output sequence.
            es[38] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new OR(new StateMachineEntry[] { new Word(2043), new Word(7394), new Word(33944) }).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(46510), new Word(46521), new Word(46526), new Word(99114), new Word(99121)}),
                            new True()}),
                        new Word(74752),
                        new Word(38212),
                        new OR(new StateMachineEntry[] {
                            new Article(),
                            new PossessiveNoun(),
                            new Macro("possessiveAdj"),
                            new Word(99348), new Word(98964), new Word(99192), new Word(99402), new Word(91893), new Word(5262)}).Not(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun(), new SingularNoun() }, -1),
                            new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1),
                            new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
                            new SingularNoun()}).Capture(2),
                        new PluralNoun().Not(),
                        new Replace(8263, "oai20rsn1BQVLsnsCdFTVg==", new AND(new StateMachineEntry[] {
                            new Word(49029),
                            new Word(45709),
                            new Element(1),
                            new Word(16),
                            new Element(2)}, -1))},
                8263);
            // Tag 8443 uses ten captures. CrossTenseVerb(45709) is capture 1, and captures 2 to 5
            // are each paired with True. The rule then needs Word(42500), Word(66261) and
            // Word(108254), and one of three AND branches holding capture 6, 7 or 8. SimpleNoun as
            // capture 9 and Word(100172) follow, then a negated Adverb-then-Infinitive, with
            // nounPhrase or objectivePronoun as capture 10. The payload starts with capture 4, the
            // Adverb taken after the verb. Since captures 6, 7 and 8 sit in different branches of
            // one OR, the payload lists all three while only one branch supplies the match.
            es[39] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new CrossTenseVerb(45709).Capture(1),
                        new OR(new StateMachineEntry[] { new Word(3376).Capture(2), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(3370), new Word(89919) }),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(53863), new Word(35821), new Word(80845), new Word(55750) }).Capture(3),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                        new Word(42500),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(77744), new Word(67960), new Word(1456), new Word(32938) }).Capture(5),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(1735), new Word(1736), new Word(32508) }),
                            new True()}),
                        new Word(108254),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(21764), new Word(67897), new Word(81679) }).Capture(6)}, -1),
                            new AND(new StateMachineEntry[] { new Word(332).Capture(7) }, -1),
                            new AND(new StateMachineEntry[] { new Word(2181).Capture(8) }, -1)}),
                        new Macro("simpleNoun").Capture(9),
                        new Word(100172),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new Infinitive()}, -1).Not(),
                        new OR(new StateMachineEntry[] { new Macro("nounPhrase"), new Macro("objectivePronoun") }).Capture(10),
                        new Replace(8443, "Avsdr230kM5CciH2VDIQ5w==", new AND(new StateMachineEntry[] {
                            new Element(4),
                            new Element(1),
                            new Element(2),
                            new Word(66989),
                            new Element(3),
                            new Function(221, new Element(5), -1),
                            new Word(108252),
                            new Element(10),
                            new LocalMapUse(1163, 6),
                            new Element(7),
                            new Element(8),
                            new Element(9)}, -1))},
                8443);
            // Tag 8538 makes capture 1 a three-part AND. Its parts are Word(26950) or Word(26952);
            // Word(67897) with a noun node, paired with True; and Word(109066) or Word(98964),
            // paired with True. Capture 3 is an AND of three parts, each paired with True:
            // modalVerb, CrossTenseVerb(45709), and toBeVerb or Word(100172) with Word(9623).
            // Adverbs are captures 2 and 4. After Word(49869), capture 5 is one of two noun shapes
            // built on Word(82029) and its relatives. The payload keeps captures 1 to 4 in order,
            // puts Word(43564) where Word(49869) stood, and ends with capture 5.
            es[40] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(26950), new Word(26952) }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(67897),
                                    new OR(new StateMachineEntry[] { new Noun(), new Macro("simpleNoun"), new Macro("nounPhrase") })}, -1),
                                new True()}),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                        new Word(109066)}, -1),
                                    new Word(98964)}),
                                new True()})}, -1).Capture(1),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                            new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] {
                                    new Macro("toBeVerb"),
                                    new AND(new StateMachineEntry[] { new Word(100172), new Word(9623) }, -1)}),
                                new True()})}, -1).Capture(3),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                        new Word(49869),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Article(), new True() }),
                                new AND(new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new OR(new StateMachineEntry[] { new Word(21923), new True() }),
                                    new OR(new StateMachineEntry[] {
                                        new Word(82029), new Word(82029).Plural(), new Word(82131), new Word(82130)})}, -1)}, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                new OR(new StateMachineEntry[] { new Word(21923), new True() }),
                                new OR(new StateMachineEntry[] {
                                    new Word(82029), new Word(82029).Plural(), new Word(82131), new Word(82130)})}, -1)}).Capture(5),
                        new Replace(8538, "kRgLNwfaD7klfkjTRgNfPQ==", new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Word(43564),
                            new Element(5)}, -1))},
                8538);
            // Tag 9295 numbers captures out of reading order. ModalVerb is capture 3,
            // CrossTenseVerb(45709) paired with True is capture 4, and an OR of eight
            // CrossTenseVerb nodes is capture 1. Word(66261), m_lists[44] paired with True, and
            // m_lists[3] as capture 2 paired with True lead to Word(36409). A closing OR of seven
            // Words and two Word sequences follows. The payload is capture 3, Word(66989), capture
            // 4, Function(221) of capture 2, and Function(100, Word(36402), 1).
            es[41] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Macro("modalVerb").Capture(3),
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(4), new True() }),
                        new OR(new StateMachineEntry[] {
                            new CrossTenseVerb(22568), new CrossTenseVerb(22769), new CrossTenseVerb(28754), new CrossTenseVerb(39883),
                            new CrossTenseVerb(41018), new CrossTenseVerb(42496), new CrossTenseVerb(67942), new CrossTenseVerb(78089)}).Capture(1),
                        new Word(66261),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                            new True()}),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
                            new True()}),
                        new Word(36409),
                        new OR(new StateMachineEntry[] {
                            new Word(332),
                            new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                            new Word(21764), new Word(39520), new Word(67897), new Word(68247), new Word(81679), new Word(100172),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                                new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                                new Word(100172)}, -1)}),
                        new Replace(9295, "9eAvoDSHowu3QjMwa97FcQ==", new AND(new StateMachineEntry[] {
                            new Element(3),
                            new Word(66989),
                            new Element(4),
                            new Function(221, new Element(2), -1),
                            new Function(100, new Word(36402), 1)}, -1))},
                9295);
            // Tag 9518 first needs Word(30933), Word(110813) or Word(108532), m_lists[45] paired
            // with True, and Word(54764). Next comes Word(49267) or Word(109060), or capture 4:
            // Word(48057) with further checks, Word(109066) with a noun node, or one of five
            // Words, any of them then Word(33452) or Word(69153) paired with True. Capture 1 is
            // subjectivePronoun, Word(68281), determinerPronoun, or a chain of m_lists entries
            // paired with True ending in one of ten list or noun nodes. After m_lists[45] paired
            // with True, an Adverb as capture 3 and a negated m_lists[10], Past becomes capture 2.
            es[42] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new Word(30933),
                        new OR(new StateMachineEntry[] { new Word(110813), new Word(108532) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                            new True()}),
                        new Word(54764),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(49267), new Word(109060) }),
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341),
                                        new AND(new StateMachineEntry[] {
                                            new Word(48057),
                                            new OR(new StateMachineEntry[] { new Word(64021), new Word(59764) }).Not(),
                                            new OR(new StateMachineEntry[] {
                                                new AND(new StateMachineEntry[] { m_lists[51] }, -1),
                                                new True()})}, -1),
                                        new AND(new StateMachineEntry[] {
                                            new Word(109066),
                                            new OR(new StateMachineEntry[] {
                                                new Word(68281), new Word(68356), new SingularNoun(), new PluralNoun()})}, -1)}),
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(33452), new Word(69153) }),
                                        new True()})}, -1).Capture(4)}, -1)}),
                        new OR(new StateMachineEntry[] {
                            new Macro("subjectivePronoun"),
                            new Word(68281),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[29] }, -1), new True() }),
                                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1), new True() }),
                                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[54] }, -1), new True() }),
                                        new AND(new StateMachineEntry[] { m_lists[41] }, -1)}),
                                    new True()}),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { m_lists[80] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[56] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[60] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[30] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[1] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[59] }, -1),
                                    new AND(new StateMachineEntry[] { m_lists[78] }, -1),
                                    new ProperNoun(),
                                    new SingularNoun(),
                                    new PluralNoun()})}, -1),
                            new Macro("determinerPronoun")}).Capture(1),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                            new True()}),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                        new AND(new StateMachineEntry[] { m_lists[10] }, -1).Not(),
                        new Past().Capture(2),
                        new Replace(9518, "ie0TKKwcWO/xk0Cu6+g76g==", new AND(new StateMachineEntry[] {
                            new Element(4),
                            new Word(29190),
                            new Element(1),
                            new Element(3),
                            new Function(200, new Element(2), -1)}, -1))},
                9518);
            // Tag 9519 is a Cut rule whose .Cut()-marked AND repeats the opening sequence of
            // es[42], from Word(30933) to Word(54764). Next comes Word(109280), Word(108983),
            // Word(48057) with m_lists[51], or Word(109066) with a noun node paired with True.
            // Word(33452) and a prepositionalPhrase follow, each paired with True. A final OR
            // accepts four Words or modalVerb, or ThirdPersonSingular followed by a negated OR of
            // PresentPlural, Past, modalVerb and modalNot.
            es[43] = new AND(new StateMachineEntry[] {
                        new Enabled(),
                        new AND(new StateMachineEntry[] {
                            new Word(30933),
                            new OR(new StateMachineEntry[] { new Word(110813), new Word(108532) }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                                new True()}),
                            new Word(54764)}, -1).Cut(),
                        new OR(new StateMachineEntry[] {
                            new Word(109280),
                            new Word(108983),
                            new AND(new StateMachineEntry[] {
                                new Word(48057),
                                new AND(new StateMachineEntry[] { m_lists[51] }, -1),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }),
                                    new True()})}, -1),
                            new AND(new StateMachineEntry[] {
                                new Word(109066),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] {
                                        new Word(68281), new Word(68356), new SingularNoun(), new PluralNoun()}),
                                    new True()})}, -1)}),
                        new OR(new StateMachineEntry[] { new Word(33452), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase"), new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(52721), new Word(6157), new Word(108292), new Word(108893),
                            new Macro("modalVerb"),
                            new AND(new StateMachineEntry[] {
                                new ThirdPersonSingular(),
                                new OR(new StateMachineEntry[] {
                                    new PresentPlural(),
                                    new Past(),
                                    new Macro("modalVerb"),
                                    new Macro("modalNot")}).Not()}, -1)}),
                        new Cut(9519, "94KP3gYB3rWYfd3wCYQKbw==")},
                9519);

            // All 44 rules become alternatives of one OR in array order, and that OR is the
            // method's only output. Any rule not stored in es before this line is absent from the
            // returned tree.
            return new OR(es);
        }
    }
}
