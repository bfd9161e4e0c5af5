/*
 * Builds a single StateMachineEntry tree out of 27 numbered rewrite rules made from the entry
 * types in GarlaRen.Engine.StateMachinery. Every rule is an AND list that opens with Enabled() and
 * closes with a Replace, or for rule5465 a Cut. The first argument of that closing entry repeats
 * the rule number, which is also passed as the AND's last argument. Between them sit Word ids,
 * word-class entries, Macro names and nested groups tagged with Capture(n), Not(), Cut() or
 * Plural(). A Capture(n) slot is named again in the output through Element(n), LocalMapUse(map, n)
 * or Function, so slot numbers tie pattern pieces to output positions.
 */
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static factory with no parameters. Each call allocates a fresh tree for every rule, and
        /// nothing is cached between calls. The rule variables only take effect through the list in
        /// the return statement. A rule declared here but left out of that list is built and then
        /// discarded. The same is true of any variable removed from that list while its declaration
        /// stays.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p28()
        {
            // The pattern lists one of Word(45805), Word(88722) or Word(52881) as slot 1, then a
            // Not() group of Word(110167) and Word(23651). Next come Macro("modalVerb") as slot 2,
            // an Adverb as slot 3 listed beside True(), one of Word(19566) or Word(77432),
            // Word(100172), and a PresentParticiple or Infinitive as slot 4. The output writes
            // slots 1, 2 and 3, inserts Word(86076), writes slot 1 a second time, and ends with
            // Function(201) over slot 4. So the slot-1 word appears twice, while 19566/77432 and
            // 100172 have no output entry.
            var rule1447 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(45805),
                    new Word(88722),
                    new Word(52881) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Word(110167),
                    new Word(23651) })
                    .Not(),
                new Macro("modalVerb")
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(3),
                    new True() }), // adverb/null
                new OR( new StateMachineEntry[] {
                    new Word(19566),
                    new Word(77432) }),
                new Word(100172),
                new OR( new StateMachineEntry[] {
                    new PresentParticiple(),
                    new Infinitive() })
                    .Capture(4),
                new Replace(1447, "4M3BwfxidCjfsEBtyt0aEg==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(86076),
                    new Element(1),
                    new Function(201, new Element(4)) })) }, 1447);
            // Shares rule1447's frame with several differences. Slot 1 draws on four other ids. An
            // Adverb captured as slot 5 sits before the Not() group. Slot 2 wraps the modal macro
            // together with a trailing Adverb/True pair, so an adverb after the modal is carried
            // inside slot 2. A Not() group of Word(10115) and Word(9623) comes before slot 4, and
            // the output calls Function(206) instead of 201. Output order is slots 1, 5, 2, then
            // Word(86076), slot 1 again, then the function over slot 4; slot number 3 is not used
            // in this rule.
            var rule1454 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(110813),
                    new Word(108532),
                    new Word(99211),
                    new Word(49029) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(5),
                    new True() }), // adverb/null
                new OR( new StateMachineEntry[] {
                    new Word(110167),
                    new Word(23651) })
                    .Not(),
                new AND( new StateMachineEntry[] {
                    new Macro("modalVerb"),
                    new OR( new StateMachineEntry[] {
                        new Adverb(),
                        new True() }) })
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new Word(19566),
                    new Word(77432) }),
                new Word(100172),
                new OR( new StateMachineEntry[] {
                    new Word(10115),
                    new Word(9623) })
                    .Not(),
                new OR( new StateMachineEntry[] {
                    new PresentParticiple(),
                    new Infinitive() })
                    .Capture(4),
                new Replace(1454, "bw6OcqMTmxWf0HeGmOCLQQ==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(5),
                    new Element(2),
                    new Word(86076),
                    new Element(1),
                    new Function(206, new Element(4)) })) }, 1454);
            // Slot 1 comes from a 16-entry list of bare word ids. Slots 2 and 3 are
            // Macro("prepositionalPhrase") and an Adverb, each listed beside True(), and slot 4 is
            // CrossTenseVerb(82769). The output keeps slots 1 to 3 as Elements and routes slot 4
            // through LocalMapUse(452, 4). rule2926 repeats this shape with a different list and
            // map 453, and rule2927 merges both lists. An id edited here therefore also has a copy
            // in rule2927.
            var rule2916 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(21431),
                    new Word(23337),
                    new Word(26229),
                    new Word(34690),
                    new Word(50997),
                    new Word(51019),
                    new Word(52881),
                    new Word(63486),
                    new Word(63506),
                    new Word(68580),
                    new Word(74503),
                    new Word(74509),
                    new Word(75899),
                    new Word(77518),
                    new Word(81051),
                    new Word(107642) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Macro("prepositionalPhrase")
                        .Capture(2),
                    new True() }), // prepPhrase/null
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(3),
                    new True() }), // adverb/null
                new CrossTenseVerb(82769)
                    .Capture(4),
                new Replace(2916, "DmDe+HifKYPS/VWyZDJlUA==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new LocalMapUse(452, 4) })) }, 2916);
            // Same shape as rule2916, but slot 1 holds 14 entries. Several are Plural() forms of
            // ids that appear bare in rule2916: Word(23337) there, for example, is
            // Word(23337).Plural() here. The remaining entries are ids found only in this list.
            // Slot 4 goes through LocalMapUse(453, 4) instead of 452. The two rules therefore
            // differ in both their slot-1 list and the map used on the verb.
            var rule2926 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(21420),
                    new Word(23337).Plural(),
                    new Word(26222),
                    new Word(26230),
                    new Word(34690).Plural(),
                    new Word(51019).Plural(),
                    new Word(63515),
                    new Word(63507),
                    new Word(68580).Plural(),
                    new Word(74503).Plural(),
                    new Word(74509).Plural(),
                    new Word(75905),
                    new Word(77526),
                    new Word(81059) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Macro("prepositionalPhrase")
                        .Capture(2),
                    new True() }), // prepPhrase/null
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(3),
                    new True() }), // adverb/null
                new CrossTenseVerb(82769)
                    .Capture(4),
                new Replace(2926, "LPlpP9ixWzo2Otc9KuD6xg==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new LocalMapUse(453, 4) })) }, 2926);
            // Slot 1 is the union of the lists in rule2916 and rule2926: 16 plus 14 entries gives
            // the 30 listed here, with no id outside those two lists. A new slot 3 is added, made
            // of either Macro("modalVerb") followed by an OR of Word(66989) and True(), or
            // Macro("modalNot"); that choice is itself listed beside True(). Because of the new
            // slot, the Adverb moves to slot 4 and CrossTenseVerb(82769) to slot 5. The output
            // writes slots 1 through 4 and then Word(9623). Element(5) is absent from it, so no
            // LocalMapUse appears here.
            var rule2927 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(21431),
                    new Word(21420),
                    new Word(23337),
                    new Word(23337).Plural(),
                    new Word(26222),
                    new Word(26229),
                    new Word(26230),
                    new Word(34690),
                    new Word(34690).Plural(),
                    new Word(50997),
                    new Word(51019),
                    new Word(51019).Plural(),
                    new Word(52881),
                    new Word(63486),
                    new Word(63515),
                    new Word(63506),
                    new Word(63507),
                    new Word(68580),
                    new Word(68580).Plural(),
                    new Word(74503),
                    new Word(74503).Plural(),
                    new Word(74509),
                    new Word(74509).Plural(),
                    new Word(75899),
                    new Word(75905),
                    new Word(77518),
                    new Word(77526),
                    new Word(81051),
                    new Word(81059),
                    new Word(107642) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Macro("prepositionalPhrase")
                        .Capture(2),
                    new True() }), // prepPhrase/null
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new OR( new StateMachineEntry[] {
                                new Word(66989),
                                new True() }) }),
                        new Macro("modalNot") })
                        .Capture(3),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(4),
                    new True() }), // adverb/null
                new CrossTenseVerb(82769)
                    .Capture(5),
                new Replace(2927, "J86Ufp2EHfYGzUWsZV9yfA==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Element(4),
                    new Word(9623) })) }, 2927);
            // Slot 1 is Word(39436) followed by Word(4259) or Word(68659), listed beside True().
            // Word(10709).Plural() comes next uncaptured, then Word(27521) as slot 4 beside
            // True(). The last OR holds two AND entries: one captures an eight-id list as slot 2,
            // and the other captures Word(10088) in bare or Plural() form as slot 3. Output order
            // is slot 1, the new Word(31826), slot 4, slot 2, then LocalMapUse(604, 3). Slots 2
            // and 3 come from sibling entries of one OR and are both named in the output, while
            // Word(10709) is not.
            var rule3834 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word(39436),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }) })
                        .Capture(1),
                    new True() }),
                new Word(10709).Plural(),
                new OR( new StateMachineEntry[] {
                    new Word(27521).Capture(4),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(21431),
                            new Word(21420),
                            new Word(44107),
                            new Word(44112),
                            new Word(77414),
                            new Word(77420),
                            new Word(88247),
                            new Word(88255) })
                            .Capture(2) }),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(10088),
                            new Word(10088).Plural() })
                            .Capture(3) }) }),
                new Replace(3834, "23HxQ4Hb1ccBDritDgbZTQ==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Word(31826),
                    new Element(4),
                    new Element(2),
                    new LocalMapUse(604, 3) })) }, 3834);
            // Nothing is captured in this rule. Its OR holds three AND shapes built from
            // Word(32336), Word(67517) and the 4259/68659 pair. The first is 32336, a pair word,
            // 67517, then a Not() over the sequence Word(67897), Word(40932). The second runs the
            // other way: 67517, a pair word, 32336. The third is 67517 followed by the same Not()
            // group as the first. The Replace output is the single entry Word(32336), with no
            // Element in it.
            var rule4231 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word(32336),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new Word(67517),
                        new AND( new StateMachineEntry[] {
                            new Word(67897),
                            new Word(40932) })
                            .Not() }),
                    new AND( new StateMachineEntry[] {
                        new Word(67517),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new Word(32336) }),
                    new AND( new StateMachineEntry[] {
                        new Word(67517),
                        new AND( new StateMachineEntry[] {
                            new Word(67897),
                            new Word(40932) })
                            .Not() }) }),
                new Replace(4231, "P0PrWpkcDvAOOli8bhTkDA==", new Word(32336) ) }, 4231);
            // Slot 1 is Word(63610) or Word(63747), followed by Word(88129) and a Not() over a
            // long list of ids, a few paired with their Plural() forms. That list also contains
            // one AND entry in which Word(50064), listed beside True(), precedes Word(65192). The
            // output is only LocalMapUse(655, 1). Word(88129) and the whole Not() list have no
            // entry in it.
            var rule4308 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(63610),
                    new Word(63747) })
                    .Capture(1),
                new Word(88129),
                new OR( new StateMachineEntry[] {
                    new Word(37282),
                    new Word(59667),
                    new Word(1764),
                    new Word(1768),
                    new Word(4310),
                    new Word(4311),
                    new Word(5753),
                    new Word(5757),
                    new Word(18152),
                    new Word(18161),
                    new Word(22628),
                    new Word(22869),
                    new Word(22869).Plural(),
                    new Word(28661),
                    new Word(28664),
                    new Word(32934),
                    new Word(32943),
                    new Word(33970),
                    new Word(33973),
                    new Word(35809),
                    new Word(35813),
                    new Word(36368),
                    new Word(36370),
                    new Word(45341).Plural(),
                    new Word(51741),
                    new Word(51741).Plural(),
                    new Word(53628),
                    new Word(53636),
                    new Word(60771),
                    new Word(60772),
                    new Word(60768),
                    new Word(60768).Plural(),
                    new Word(65176),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(50064),
                            new True() }),
                        new Word(65192) }),
                    new Word(67726),
                    new Word(67726).Plural(),
                    new Word(77329),
                    new Word(77332),
                    new Word(80969),
                    new Word(80970),
                    new Word(95828),
                    new Word(95829),
                    new Word(97564),
                    new Word(97575),
                    new Word(108514),
                    new Word(108525) })
                    .Not(),
                new Replace(4308, "LorEfQrEyI1Y34kiOozYcA==", new LocalMapUse(655, 1) ) }, 4308);
            // Slot 1 takes Macro("toBeVerb"), six word ids or CrossTenseVerb(82089). Word(66989)
            // and, later, Word(35932) each carry Not(). Between them, an OR pairs True() with a
            // list of single words and short AND sequences, such as Word(16) then Word(57446) then
            // Word(11351); that list feeds no slot. After the Adverb slot 2 come Word(68247),
            // Word(98988) and Word(37678), then a closing Not() group holding Preposition() and a
            // nested AND that starts with Word(6647). The output is slot 1, slot 2, Word(105469);
            // the three fixed words before the closing group are not written back.
            var rule4521 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Macro("toBeVerb"),
                    new Word(49032),
                    new Word(110816),
                    new Word(45808),
                    new Word(88725),
                    new Word(108535),
                    new Word(99214),
                    new CrossTenseVerb(82089) })
                    .Capture(1),
                new Word(66989).Not(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(107015),
                            new Word(64021) }),
                        new Word(80608),
                        new Word(76974),
                        new AND( new StateMachineEntry[] {
                            new Word(54471),
                            new Word(67897) }),
                        new AND( new StateMachineEntry[] {
                            new Word(16),
                            new Word(11351) }),
                        new AND( new StateMachineEntry[] {
                            new Word(16),
                            new Word(57446) }),
                        new AND( new StateMachineEntry[] {
                            new Word(16),
                            new Word(57446),
                            new Word(11351) }),
                        new Word(19818),
                        new Word(41937),
                        new Word(13908),
                        new Word(27213),
                        new Word(89919),
                        new Word(74467),
                        new Word(80608),
                        new Word(102044),
                        new Word(53863),
                        new Word(27213),
                        new Word(40861),
                        new Word(17621),
                        new Word(36499) }),
                    new True() }),
                new Word(35932).Not(),
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(2),
                    new True() }), // adverb/null
                new Word(68247),
                new Word(98988),
                new Word(37678),
                new OR( new StateMachineEntry[] {
                    new Word(57102),
                    new Word(57131),
                    new Preposition(),
                    new Word(81679),
                    new Word(21764),
                    new AND( new StateMachineEntry[] {
                        new Word(6647),
                        new OR( new StateMachineEntry[] {
                            new Word(100172),
                            new AND( new StateMachineEntry[] {
                                new Word(37181),
                                new Word(6647) }) }) }) })
                    .Not(),
                new Replace(4521, "fZH/r63oz3PaYluIaosRRw==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(105469) })) }, 4521);
            // Slot 1 is the only capture and sits at the end of the pattern: eight entries, of
            // which Word(27868) and Word(67493) also appear in Plural() form. Before Word(94861)
            // sits an OR of True() and an AND that lists one of 29285, 45385 or 17825, then an OR
            // of the ids 4259, 68659 and 8 together with True(). After 94861 comes the mirror
            // image: an AND with an optional pair word first and the same three ids second, all
            // listed beside True(). The output is Word(95018) followed by slot 1. Word(94861) and
            // both surrounding groups have no output entry.
            var rule4526 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(29285),
                            new Word(45385),
                            new Word(17825) }),
                        new OR( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659),
                                new Word(8) }),
                            new True() }) }),
                    new True() }),
                new Word(94861),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659) }),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word(45385),
                            new Word(29285),
                            new Word(17825) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new Word(7428),
                    new Word(27868),
                    new Word(27868).Plural(),
                    new Word(32998),
                    new Word(67493),
                    new Word(67493).Plural(),
                    new Word(68590),
                    new Word(82811) })
                    .Capture(1),
                new Replace(4526, "lE6DwUbQ0GT1qtbq/2+tmg==", new AND( new StateMachineEntry[] {
                    new Word(95018),
                    new Element(1) })) }, 4526);
            // Ends in Cut(5465, ...) instead of Replace, and captures nothing. The OR holds two
            // AND entries. The first lists an AND of Word(97171) and a 4259/68659 word marked
            // .Cut(), then a 21-id list. The second lists the same 21 ids first and the .Cut() AND
            // after them. That 21-id list is written out as a separate literal here twice and
            // twice more in rule9107. Editing one copy therefore leaves the other three as they
            // were.
            var rule5465 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(97171),
                            new OR( new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659) }) })
                            .Cut(),
                        new OR( new StateMachineEntry[] {
                            new Word(20722),
                            new Word(20842),
                            new Word(21537),
                            new Word(23005),
                            new Word(25228),
                            new Word(51811),
                            new Word(51679),
                            new Word(51789),
                            new Word(51734),
                            new Word(52036),
                            new Word(51737),
                            new Word(51887),
                            new Word(51735),
                            new Word(51893),
                            new Word(51736),
                            new Word(64194),
                            new Word(64211),
                            new Word(64196),
                            new Word(104363),
                            new Word(76220),
                            new Word(75906) }) }),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(20722),
                            new Word(20842),
                            new Word(21537),
                            new Word(23005),
                            new Word(25228),
                            new Word(51811),
                            new Word(51679),
                            new Word(51789),
                            new Word(51734),
                            new Word(52036),
                            new Word(51737),
                            new Word(51887),
                            new Word(51735),
                            new Word(51893),
                            new Word(51736),
                            new Word(64194),
                            new Word(64211),
                            new Word(64196),
                            new Word(104363),
                            new Word(76220),
                            new Word(75906) }),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(4259),
                                new Word(68659) }),
                            new Word(97171) })
                            .Cut() }) }),
                new Cut(5465, "3Syq29CVyR+4n7FkdCmqqQ==") }, 5465);
            // Slot 1 takes four single ids or one of three two-word ANDs, each ending in
            // Word(66989). Word(35932) follows. Then come two AND entries, Word(35034) and
            // Word(36978) in one order and in the other, each with a 4259/68659 word between them.
            // Next is an OR of True() and an AND of a pair word plus one of five ids, then a long
            // Not() list. The output is LocalMapUse(960, 1) followed by Word(104088); 104088 is
            // also one of those five ids. Only slot 1 reaches the output.
            var rule6765 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(52770),
                    new Word(6166),
                    new Word(108328),
                    new Word(108894),
                    new AND( new StateMachineEntry[] {
                        new Word(52884),
                        new Word(66989) }),
                    new AND( new StateMachineEntry[] {
                        new Word(99214),
                        new Word(66989) }),
                    new AND( new StateMachineEntry[] {
                        new Word(98968),
                        new Word(66989) }) })
                    .Capture(1),
                new Word(35932),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word(35034),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new Word(36978) }),
                    new AND( new StateMachineEntry[] {
                        new Word(36978),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new Word(35034) }) }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new OR( new StateMachineEntry[] {
                            new Word(104088),
                            new Word(104533),
                            new Word(103142),
                            new Word(49496),
                            new Word(104025) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(8),
                            new AND( new StateMachineEntry[] {
                                new OR( new StateMachineEntry[] {
                                    new Word(8),
                                    new True() }),
                                new OR( new StateMachineEntry[] {
                                    new Word(4259),
                                    new Word(68659) }) }) }),
                        new Word(41091) }),
                    new Word(100172),
                    new Word(10701),
                    new Word(3807),
                    new Word(53847),
                    new Word(76209),
                    new Word(76229),
                    new Word(19566),
                    new Word(19571),
                    new Word(21923),
                    new Word(62464),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(86466),
                            new True() }),
                        new Word(40926) }),
                    new Word(83002),
                    new Word(83006),
                    new Word(781),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[] {
                                new OR( new StateMachineEntry[] {
                                    new Word(17151),
                                    new Word(17156) }),
                                new Word(67897) }),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word(1241),
                            new Word(1241).Plural() }) }),
                    new Word(26950),
                    new Word(26952),
                    new Word(30983),
                    new Word(30983).Plural(),
                    new Word(35412),
                    new Word(39608),
                    new Word(51820),
                    new Word(56809),
                    new Word(56809).Plural(),
                    new AND( new StateMachineEntry[] {
                        new Word(56817),
                        new Word(35373) }),
                    new AND( new StateMachineEntry[] {
                        new Word(70270),
                        new OR( new StateMachineEntry[] {
                            new Word(51820),
                            new Word(51827) }) }),
                    new Word(63684),
                    new Word(63688),
                    new Word(38208),
                    new Word(77322),
                    new Word(77323),
                    new Word(81067),
                    new Word(81068),
                    new Word(82029),
                    new Word(82029).Plural(),
                    new Word(82131),
                    new Word(82130),
                    new Word(82678),
                    new Word(82678).Plural(),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(83799),
                            new Word(83827) }),
                        new Word(100172),
                        new Word(88285),
                        new Word(67899) }),
                    new Word(95479),
                    new Word(100121),
                    new Word(100124),
                    new Word(100322),
                    new Word(106082),
                    new Word(108338) })
                    .Not(),
                new Replace(6765, "u5XYQVFziaBBzlGSdO2v1A==", new AND( new StateMachineEntry[] {
                    new LocalMapUse(960, 1),
                    new Word(104088) })) }, 6765);
            // Slot 1 is one of two verbs, Macro("toBeVerb") or three ids, followed by a Not() list
            // of five ids and an Adverb as slot 2. Slot 3 (Word(16) alone) and slot 4 (an id list
            // that also holds possessiveAdj) sit in sibling AND entries of one OR, which is itself
            // listed beside True(). After that come one of four fixed word sequences, then
            // Word(36978) or Word(35034) with Word(100172) under Not(), then an OR with True(),
            // and a closing Not(). The output is slots 1 and 2, LocalMapUse(961, 3), slot 4,
            // Word(104088). Like rule6765 it ends in Word(104088) and uses the adjacent map
            // number.
            var rule6772 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb(82089),
                    new CrossTenseVerb(9796),
                    new Macro("toBeVerb"),
                    new Word(52884),
                    new Word(99214),
                    new Word(98968) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Word(5268),
                    new Word(67026),
                    new Word(5262),
                    new Word(66261),
                    new Word(66568) })
                    .Not(),
                new OR( new StateMachineEntry[] {
                    new Adverb()
                        .Capture(2),
                    new True() }), // adverb/null
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(16)
                                .Capture(3) }),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(3981),
                                new Word(98988),
                                new Word(91893),
                                new Word(66261),
                                new Word(95709),
                                new Word(5262),
                                new Word(99348),
                                new Word(98964),
                                new Word(99192),
                                new Word(99402),
                                new Word(4797),
                                new Word(12937),
                                new AND( new StateMachineEntry[] {
                                    new Word(32478),
                                    new OR( new StateMachineEntry[] {
                                        new AND( new StateMachineEntry[] {
                                            new Word(4259),
                                            new Word(35838) }),
                                        new True() }) }),
                                new Word(35838),
                                new Word(44920),
                                new Macro("possessiveAdj") })
                                .Capture(4) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word(56515),
                        new Word(98947) }),
                    new AND( new StateMachineEntry[] {
                        new Word(66989),
                        new Word(35932) }),
                    new AND( new StateMachineEntry[] {
                        new Word(37181),
                        new OR( new StateMachineEntry[] {
                            new Word(24962),
                            new True() }),
                        new Word(40617) }),
                    new AND( new StateMachineEntry[] {
                        new Word(66989),
                        new Word(35793),
                        new Word(20076),
                        new Word(100172) }) }),
                new OR( new StateMachineEntry[] {
                    new Word(36978),
                    new AND( new StateMachineEntry[] {
                        new Word(35034),
                        new Word(100172).Not() }) }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new OR( new StateMachineEntry[] {
                            new Word(36978),
                            new Word(8664),
                            new Word(34959),
                            new Word(35034),
                            new Word(53863) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(8),
                            new Word(4259),
                            new Word(68659) }),
                        new Adjective() }),
                    new Word(6647),
                    new Word(68580),
                    new Word(68580).Plural(),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Macro("simpleNoun"),
                            new True() }),
                        new Word(39520),
                        new Word(21441) }) }).Not(),
                new Replace(6772, "7Vey6Vb22lCIGlVfiR8Pzw==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new LocalMapUse(961, 3),
                    new Element(4),
                    new Word(104088) })) }, 6772);
            // Slot 7, the highest slot number in this file, is captured first and written first.
            // Slot 1 is the fixed pair Word(95349), Word(100172). One OR follows with three AND
            // entries: Word(16) with Word(17194) as slot 2; Word(17195) alone as slot 3; or an id
            // list with Macro("integerAll") as slot 4, an Adjective as slot 5 beside True(), and
            // 17194 or 17195 as slot 6. The output writes slots 7 and 1, then LocalMapUse for
            // slots 2 and 3, then slots 4 and 5, then LocalMapUse for slot 6. All three map uses
            // share map 1034.
            var rule7428 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Macro("toBeVerb")
                        .Capture(7),
                    new True() }),
                new AND( new StateMachineEntry[] {
                    new Word(95349),
                    new Word(100172) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(16),
                            new Word(17194) })
                            .Capture(2) }),
                    new AND( new StateMachineEntry[] {
                        new Word(17195)
                            .Capture(3) }),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(16),
                            new Word(98988),
                            new Word(99348),
                            new Word(99192),
                            new Word(3981),
                            new Word(4797),
                            new Word(69153),
                            new Macro("integerAll") })
                            .Capture(4),
                        new OR( new StateMachineEntry[] {
                            new Adjective()
                                .Capture(5),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word(17194),
                            new Word(17195) })
                            .Capture(6) }) }),
                new Replace(7428, "Gxp9pFw+RBoPVK5Obhhz6g==", new AND( new StateMachineEntry[] {
                    new Element(7),
                    new Element(1),
                    new LocalMapUse(1034, 2),
                    new LocalMapUse(1034, 3),
                    new Element(4),
                    new Element(5),
                    new LocalMapUse(1034, 6) })) }, 7428);
            // Slot 1 is a whole AND sequence: SingularNoun, Preposition, Macro("simpleNoun"), a
            // 4259/68659 word, a Preposition beside True(), and then nounPhrase or simpleNoun.
            // Word(99119) comes after the slot and outside it. The output is slot 1, Word(68247),
            // Word(52881), so 99119 has no output entry. rule7795 is the plural counterpart; it
            // differs in its first class, an added Not() group and its last output word.
            var rule7794 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new AND( new StateMachineEntry[] {
                    new SingularNoun(),
                    new Preposition(),
                    new Macro("simpleNoun"),
                    new OR( new StateMachineEntry[] {
                        new Word(4259),
                        new Word(68659) }),
                    new OR( new StateMachineEntry[] {
                        new Preposition(),
                        new True() }), // (prepo)||null
                    new OR( new StateMachineEntry[] {
                        new Macro("nounPhrase"),
                        new Macro("simpleNoun") }) })
                    .Capture(1),
                new Word(99119),
                new Replace(7794, "ScEIp2WcJLWdYHprgOGxbw==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Word(68247),
                    new Word(52881) })) }, 7794);
            // Same as rule7794 except that it opens with PluralNoun. After the 4259/68659 word it
            // adds a Not() over an AND of Word(5262) (beside True()) followed by one of four ids.
            // Its output ends in Word(99022) where rule7794 has Word(52881). The shared parts of
            // the two rules are separate literal copies, and neither rule refers to the other.
            var rule7795 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new AND( new StateMachineEntry[] {
                    new PluralNoun(),
                    new Preposition(),
                    new Macro("simpleNoun"),
                    new OR( new StateMachineEntry[] {
                        new Word(4259),
                        new Word(68659) }),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(5262),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word(75856),
                            new Word(75860),
                            new Word(71441),
                            new Word(71527) }) })
                        .Not(),
                    new OR( new StateMachineEntry[] { // (prepo)||null
                        new Preposition(),
                        new True() }),
                    new OR( new StateMachineEntry[] {
                        new Macro("nounPhrase"),
                        new Macro("simpleNoun") }) })
                    .Capture(1),
                new Word(99119),
                new Replace(7795, "rRquOlnLbTAr2n8kHoNXmA==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Word(68247),
                    new Word(99022) })) }, 7795);
            // Slot 1 is CrossTenseVerb(9295) followed by one of six object shapes. These are:
            // Word(52881); simpleNoun after an OR of three ids and True(); one of those ids or an
            // Article, then Adjective/True, then a singular or plural noun; Article/True,
            // Adjective/True, then ProperNoun; Pronoun; or Article/True, Adjective/True,
            // SingularNoun, then Noun. Word(105839) follows outside the slot. The output is slot 1
            // then Word(68247), so 105839 is not written and 68247 is added.
            var rule8240 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new AND( new StateMachineEntry[] {
                    new CrossTenseVerb(9295),
                    new OR( new StateMachineEntry[] {
                        new Word(52881),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new OR( new StateMachineEntry[] {
                                    new Word(99012),
                                    new Word(99348),
                                    new Word(99192) }),
                                new True() }),
                            new Macro("simpleNoun") }),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(99012),
                                new Word(99348),
                                new Word(99192),
                                new Article() }),
                            new OR( new StateMachineEntry[] {
                                new Adjective(),
                                new True() }),
                            new OR( new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun() }) }),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Article(),
                                new True() }),
                            new OR( new StateMachineEntry[] {
                                new Adjective(),
                                new True() }),
                            new ProperNoun() }),
                        new Pronoun(),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Article(),
                                new True() }),
                            new OR( new StateMachineEntry[] {
                                new Adjective(),
                                new True() }),
                            new SingularNoun(),
                            new Noun() }) }) })
                    .Capture(1),
                new Word(105839),
                new Replace(8240, "MV6bkL3sx/v8lezDtIBQkA==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Word(68247) })) }, 8240);
            // Opens with Word(105839), the word that ends rule8240 and opens rule8510. One OR then
            // holds three AND entries. The first is Word(16) plus Word(83352) as slot 4. The
            // second is slot 1: a possessive or article group (itself beside True()) followed by
            // one of twelve ids. The third is a Not() guard over three fixed shapes, then Article
            // as slot 5, Word(41037) or Word(1384) as slot 3, and Adverb/True plus a participle
            // phrase as slot 2. The output is Word(2142), slots 5, 4 and 1, LocalMapUse(1130, 3),
            // then slot 2.
            var rule8242 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new Word(105839),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new Word(16),
                            new Word(83352) })
                            .Capture(4) }),
                    new AND( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new OR( new StateMachineEntry[] {
                                    new Macro("possessiveAdj"),
                                    new AND( new StateMachineEntry[] {
                                        new OR( new StateMachineEntry[] {
                                            new OR( new StateMachineEntry[] {
                                                new Article(),
                                                new Macro("possessiveAdj") }),
                                            new True() }),
                                        new PossessiveNoun() }),
                                    new Article() }),
                                new True() }),
                            new OR( new StateMachineEntry[] {
                                new Word(662),
                                new Word(27101),
                                new Word(30873),
                                new Word(30877),
                                new Word(60007),
                                new Word(60007).Plural(),
                                new Word(71915),
                                new Word(71915).Plural(),
                                new Word(82789),
                                new Word(83243),
                                new Word(83356),
                                new Word(88035) }) })
                            .Capture(1) }),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[] {
                                new Word(3981),
                                new Word(635) }),
                            new AND( new StateMachineEntry[] {
                                new OR( new StateMachineEntry[] {
                                    new Article(),
                                    new True() }),
                                new Word(3370) }),
                            new AND( new StateMachineEntry[] {
                                new Article(),
                                new OR( new StateMachineEntry[] {
                                    new Word(39404),
                                    new Word(65481),
                                    new Word(758),
                                    new Word(81679),
                                    new Word(21764),
                                    new Word(81960) }) }) })
                            .Not(),
                        new OR( new StateMachineEntry[] {
                            new Article()
                                .Capture(5),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(41037),
                                new Word(1384) })
                                .Capture(3),
                            new True() }),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Adverb(),
                                new True() }),
                            new OR( new StateMachineEntry[] {
                                new AND( new StateMachineEntry[] {
                                    new Adjective(),
                                    new PresentParticiple() }),
                                new PresentParticiple() }) })
                            .Capture(2) }) }),
                new Replace(8242, "wNmwwlxfbyWN4SzHmm2qXg==", new AND( new StateMachineEntry[] {
                    new Word(2142),
                    new Element(5),
                    new Element(4),
                    new Element(1),
                    new LocalMapUse(1130, 3),
                    new Element(2) })) }, 8242);
            // Slot 1 is one of three ids. It is followed by a Not() over Word(56541) and
            // Word(56551), then an OR of Word(40617) and True(). The output is only
            // LocalMapUse(1132, 1). Word(40617) is listed in the pattern but has no output entry.
            var rule8272 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(28413),
                    new Word(28416),
                    new Word(28414) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Word(56541),
                    new Word(56551) })
                    .Not(),
                new OR( new StateMachineEntry[] {
                    new Word(40617),
                    new True() }),
                new Replace(8272, "q0Mr9x96l6Zuc8pUjNcFsw==", new LocalMapUse(1132, 1) ) }, 8272);
            // Shortest rule in this file: Word(110052), then Word(82172) in bare or Plural() form
            // as slot 1. The output is Word(110055) followed by LocalMapUse(1156, 1). So the
            // leading id differs between pattern and output, and slot 1 passes through map 1156.
            var rule8402 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new Word(110052),
                new OR( new StateMachineEntry[] {
                    new Word(82172),
                    new Word(82172).Plural() })
                    .Capture(1),
                new Replace(8402, "Gbmn8dLRBrqodQYf/LoRYA==", new AND( new StateMachineEntry[] {
                    new Word(110055),
                    new LocalMapUse(1156, 1) })) }, 8402);
            // Slot 1 is an OR of two AND sequences. The first opens with Word(66989) and
            // CrossTenseVerb(45709) in either order, or with one of ids 45714, 45609 or 44702. It
            // then lists Adverb/True and an OR of three ids beside True(). The second opens with
            // Word(66261), then an Adjective-plus-noun AND or a bare singular or plural noun, one
            // of 98964, 109066 or 100172, one of 45709, 45591 or 44692, and Adverb/True. It uses
            // Word(45709) where the first uses CrossTenseVerb(45709). Word(50559) follows the
            // slot, and the output is slot 1 then Word(89305).
            var rule8413 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[] {
                                new Word(66989),
                                new CrossTenseVerb(45709) }),
                            new AND( new StateMachineEntry[] {
                                new CrossTenseVerb(45709),
                                new Word(66989) }),
                            new Word(45714),
                            new Word(45609),
                            new Word(44702) }),
                        new OR( new StateMachineEntry[] {
                            new Adverb(),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(98964),
                                new Word(109066),
                                new Word(100172) }),
                            new True() }) }),
                    new AND( new StateMachineEntry[] {
                        new Word(66261),
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[] {
                                new Adjective(),
                                new OR( new StateMachineEntry[] {
                                    new SingularNoun(),
                                    new PluralNoun() }) }),
                            new OR( new StateMachineEntry[] {
                                new SingularNoun(),
                                new PluralNoun() }) }),
                        new OR( new StateMachineEntry[] {
                            new Word(98964),
                            new Word(109066),
                            new Word(100172) }),
                        new OR( new StateMachineEntry[] {
                            new Word(45709),
                            new Word(45591),
                            new Word(44692) }),
                        new OR( new StateMachineEntry[] {
                            new Adverb(),
                            new True() }) }) })
                    .Capture(1),
                new Word(50559),
                new Replace(8413, "4ApPlfFcJAkJpVPts08B8g==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Word(89305) })) }, 8413);
            // Word(105839) comes first. Slot 1 follows, listed beside True(): Word(52933),
            // Word(99012), or an Article/True entry then PossessiveNoun. Word(60394) closes the
            // pattern. The output is Word(7220), slot 1, Word(60394). The closing id appears in
            // both pattern and output, while the opening 105839 has no output entry and 7220 leads
            // instead.
            var rule8510 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new Word(105839),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word(52933),
                        new Word(99012),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Article(),
                                new True() }),
                            new PossessiveNoun() }) }) // (article/null)&possessiveNoun
                        .Capture(1),
                    new True() }),
                new Word(60394),
                new Replace(8510, "0KKzoBiO+grHcfM2lB1lvg==", new AND( new StateMachineEntry[] {
                    new Word(7220),
                    new Element(1),
                    new Word(60394) })) }, 8510);

            // Slot 1 is CrossTenseVerb(45709) or Macro("toBeVerb"), listed beside True(), and slot
            // 2 is one of ten CrossTenseVerb ids. Then comes Word(22369) or Word(109370), followed
            // by a Not() over Adverb and Adjective. The output is slots 1 and 2, Word(16),
            // Word(58039), so the 22369/109370 word has no output entry. rule8932 and rule8933
            // copy this frame and change only the verb list and what stands in for slot 2.
            var rule8829 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new Macro("toBeVerb") })
                        .Capture(1),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb(1362),
                    new CrossTenseVerb(2477),
                    new CrossTenseVerb(17908),
                    new CrossTenseVerb(22769),
                    new CrossTenseVerb(26806),
                    new CrossTenseVerb(52379),
                    new CrossTenseVerb(77468),
                    new CrossTenseVerb(81369),
                    new CrossTenseVerb(89355),
                    new CrossTenseVerb(90884) })
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new Word(22369),
                    new Word(109370) }),
                new OR( new StateMachineEntry[] {
                    new Adverb(),
                    new Adjective() }
                ).Not(),
                new Replace(8829, "cfVdAD8530KuGl0xNq3o/Q==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(16),
                    new Word(58039) })) }, 8829);
            // Captures run 3, 1, 2 in pattern order. Slot 3 is CrossTenseVerb(948) or
            // CrossTenseVerb(80498). Slot 1 is Article/True followed by possessiveAdj or
            // PossessiveNoun, and slot 2 is Word(2507) or Word(2513). A trailing OR of True() and
            // an AND of a pair word plus one of two Plural() ids is not captured. The output is
            // Function(100, Word(60766), 3), slot 1, LocalMapUse(1232, 2). In every Function(100,
            // ...) call in this file, the third argument equals the slot number of the captured
            // verb, here 3. Renumbering that slot changes this argument too.
            var rule8887 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb(948),
                    new CrossTenseVerb(80498) })
                    .Capture(3),
                new AND( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Article(),
                        new True() }),
                    new OR( new StateMachineEntry[] {
                        new Macro("possessiveAdj"),
                        new PossessiveNoun() }) })
                    .Capture(1),
                new OR( new StateMachineEntry[] {
                    new Word(2507),
                    new Word(2513) })
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new OR( new StateMachineEntry[] {
                            new Word(67497).Plural(),
                            new Word(42976).Plural() }) }),
                    new True() }),
                new Replace(8887, "USTmeLzjpJ/a8VoLJMsSDQ==", new AND( new StateMachineEntry[] {
                    new Function(100, new Word(60766), 3),
                    new Element(1),
                    new LocalMapUse(1232, 2) })) }, 8887);
            // Same frame as rule8829, with four CrossTenseVerb ids in slot 2. The output keeps
            // slot 1 but writes Function(100, Word(106561), 2) where rule8829 writes Element(2);
            // 106561 is itself one of the four listed verbs. Word(16) and Word(58039) close the
            // output as in rule8829.
            var rule8932 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new Macro("toBeVerb") })
                        .Capture(1),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb(28766),
                    new CrossTenseVerb(29266),
                    new CrossTenseVerb(39122),
                    new CrossTenseVerb(106561) })
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new Word(22369),
                    new Word(109370) }),
                new OR( new StateMachineEntry[] {
                    new Adverb(),
                    new Adjective() }
                ).Not(),
                new Replace(8932, "qqYfQsETlbmL/z6rMwPrvw==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Function(100, new Word(106561), 2),
                    new Word(16),
                    new Word(58039) })) }, 8932);
            // Same frame as rule8932, with slot 2 drawn from CrossTenseVerb ids 1735, 28754 and
            // 35887. The output uses Function(100, Word(50010), 2). Unlike rule8932, the word id
            // given to Function (50010) is not among the verbs listed in slot 2.
            var rule8933 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new Macro("toBeVerb") })
                        .Capture(1),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb(1735),
                    new CrossTenseVerb(28754),
                    new CrossTenseVerb(35887) })
                    .Capture(2),
                new OR( new StateMachineEntry[] {
                    new Word(22369),
                    new Word(109370) }),
                new OR( new StateMachineEntry[] {
                    new Adverb(),
                    new Adjective() }
                ).Not(),
                new Replace(8933, "KEr3DgICZbPip3Gey+4q7A==", new AND( new StateMachineEntry[] {
                    new Element(1),
                    new Function(100, new Word(50010), 2),
                    new Word(16),
                    new Word(58039) })) }, 8933);

            // Slot 2 is Word(3981), listed beside True(). Three more groups follow, each beside
            // True(): a three-id group, the 21-id list followed by a 4259/68659 word, and the
            // three-id group again. Word(97171) comes next. After it, an AND of a pair word, the
            // three-id group (beside True()) and the 21-id list, also listed beside True(). Slot 1
            // is a 42-entry list in which eight ids also appear in Plural() form. The output is
            // LocalMapUse(1244, 2), Word(23005), slot 1; 23005 is also one of the 21 ids.
            var rule9107 = new AND( new StateMachineEntry[] {
                new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word(3981)
                        .Capture(2),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word(107015),
                        new Word(102044),
                        new Word(79568) }),
                    new True() }),

                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(20722),
                            new Word(20842),
                            new Word(21537),
                            new Word(23005),
                            new Word(25228),
                            new Word(51811),
                            new Word(51679),
                            new Word(51789),
                            new Word(51734),
                            new Word(52036),
                            new Word(51737),
                            new Word(51887),
                            new Word(51735),
                            new Word(51893),
                            new Word(51736),
                            new Word(64194),
                            new Word(64211),
                            new Word(64196),
                            new Word(104363),
                            new Word(76220),
                            new Word(75906) }),
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word(107015),
                        new Word(102044),
                        new Word(79568) }),
                    new True() }),
                new Word(97171),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659) }),
                        new OR( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[] {
                                new Word(107015),
                                new Word(102044),
                                new Word(79568) }),
                            new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word(20722),
                            new Word(20842),
                            new Word(21537),
                            new Word(23005),
                            new Word(25228),
                            new Word(51811),
                            new Word(51679),
                            new Word(51789),
                            new Word(51734),
                            new Word(52036),
                            new Word(51737),
                            new Word(51887),
                            new Word(51735),
                            new Word(51893),
                            new Word(51736),
                            new Word(64194),
                            new Word(64211),
                            new Word(64196),
                            new Word(104363),
                            new Word(76220),
                            new Word(75906) }) }),
                    new True() }),
                new OR( new StateMachineEntry[] {
                    new Word(5753),
                    new Word(5757),
                    new Word(10069),
                    new Word(10075),
                    new Word(25198),
                    new Word(25200),
                    new Word(28388),
                    new Word(28403),
                    new Word(34690),
                    new Word(34690).Plural(),
                    new Word(56017),
                    new Word(56014),
                    new Word(56016),
                    new Word(58102),
                    new Word(61536),
                    new Word(61546),
                    new Word(62912),
                    new Word(62917),
                    new Word(72931),
                    new Word(72931).Plural(),
                    new Word(74487),
                    new Word(74532),
                    new Word(81964),
                    new Word(81964).Plural(),
                    new Word(85292),
                    new Word(85298),
                    new Word(94778),
                    new Word(94778).Plural(),
                    new Word(97251),
                    new Word(97251).Plural(),
                    new Word(98115),
                    new Word(98119),
                    new Word(98175),
                    new Word(98175).Plural(),
                    new Word(110030),
                    new Word(110061),
                    new Word(110057),
                    new Word(110057).Plural(),
                    new Word(110058),
                    new Word(110077),
                    new Word(110077).Plural(),
                    new Word(110092) })
                    .Capture(1),
                new Replace(9107, "o5oWgeYcX9Q6JwvorK+Izg==", new AND( new StateMachineEntry[] {
                    new LocalMapUse(1244, 2),
                    new Word(23005),
                    new Element(1) })) }, 9107);
            // Combines the 27 rule variables in declaration order into one OR list, which is the
            // only value returned. This list is the only place that puts the rules side by side. A
            // rule variable not named here is built and then dropped.
            return new OR( new StateMachineEntry[] {
                rule1447, rule1454, rule2916, rule2926, rule2927, rule3834, rule4231, rule4308, rule4521,
                rule4526, rule5465, rule6765, rule6772, rule7428, rule7794, rule7795, rule8240, rule8242,
                rule8272, rule8402, rule8413, rule8510, rule8829, rule8887, rule8932, rule8933, rule9107 });
        }
    }
}
