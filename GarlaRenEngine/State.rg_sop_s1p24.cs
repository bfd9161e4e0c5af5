/*
 * Builds a grammar rule set as a tree of StateMachineEntry objects and hands it back as one
 * alternation. Each of the 29 rules is an AND sequence that opens with Enabled(), then lists token
 * conditions (fixed Word ids, verb forms, part-of-speech tests, named macros and shared m_lists
 * entries), and closes with one action: Replace, Cut or Noop, carrying the rule's id and a string.
 * Capture(n) tags parts of a match, and a Replace template reassembles output from those tags
 * through Element(n), LocalMapUse(map, n) and Function(id, entry, flag). The method reads the
 * static m_lists table, so that table must be filled before the method is called.
 */
using System.Resources;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static factory returning the root entry for this rule set; it allocates a fresh object
        /// tree on every call and keeps no state of its own. Because it is static and indexes
        /// m_lists directly, m_lists must be a static member of State that is non-null and holds at
        /// least 70 entries, since index 69 is the highest one read here.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p24()
        {
            // The array length must equal the number of rule slots filled below, 0 through 28.
            // When adding a rule, grow this size and fill the new slot, or a null element would
            // reach the OR at the end.
            StateMachineEntry[] rules = new StateMachineEntry[29];

            // Each rule's outer AND gets the same number as its closing action (here 1124 on
            // both), while every nested AND passes -1, so only the top level carries a rule id.
            // Captures 1, 2, 3 and 5 are set in the match and reused by the template: Element(1),
            // then LocalMapUse(67, 5) over capture 5, Element(3), then Function(221, ...) on
            // capture 2, which comes from m_lists[3]. The template therefore emits the captures in
            // the order 1, 5, 3, 2 rather than 1, 3, 5, 2 as matched. OR(..., True()) is the form
            // this file uses for optional slots.
            rules[0] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(66989) }, -1),
                    new Word(45714),
                    new Word(45609),
                    new Word(44702),
                    new Word(49033),
                    new Word(110817),
                    new Word(45808),
                    new Word(88725),
                    new Word(52884),
                    new Word(108536),
                    new Word(99215)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new Word(100172),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(41037),
                        new Word(1384),
                        new Word(1369),
                        new Word(36632),
                        new Word(89875),
                        new Word(85486),
                        new Word(4797),
                        new Word(69153)
                    }).Capture(5),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(26760), new Word(26760).Plural() }),
                new Replace(1124, "YhLBo9BZtZpSvt9BIEB/PQ==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new LocalMapUse(67, 5),
                    new Element(3),
                    new Function(221, new Element(2), -1),
                    new Word(26723)
                }, -1))
            }, 1124);

            // The leading word group sits in an OR with True(), so it is optional and is not
            // captured. The last slot is an OR of two single-item ANDs, each tagged with its own
            // capture number (2 or 3), so a match sets only one of the two. The template then
            // applies Function(100, ..., 1) to both Element(2) and Element(3), covering either
            // branch with one fixed output sequence.
            rules[1] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(89092),
                        new Word(95746),
                        new Word(96473),
                        new Word(93839),
                        new Word(96473)
                    }),
                    new True()
                }),
                new CrossTenseVerb(21157).Capture(1),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { new Word(80594).Capture(2) }, -1),
                    new AND(new StateMachineEntry[] { new Word(80583).Capture(3) }, -1)
                }),
                new Replace(1129, "6gdLA72yFqLRA2kPuiYvmQ==", new AND(new StateMachineEntry[]
                {
                    new Function(100, new Element(2), 1),
                    new Function(100, new Element(3), 1)
                }, -1))
            }, 1129);

            // Capture 1 takes one of four words ahead of Word(50064). The middle OR has three
            // branches: an optional adjective phrase plus Word(30496), Adjective() plus
            // Word(30499), or Word(30499) on its own. The template is LocalMapUse(84, 1) alone, so
            // only capture 1, passed through local map 84, appears in the output, and none of the
            // other matched slots do.
            rules[2] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(34220),
                    new Word(34223),
                    new Word(34221),
                    new Word(34224)
                }).Capture(1),
                new Word(50064),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                        new Word(30496)
                    }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), new Word(30499) }, -1),
                    new Word(30499)
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(332), new Word(21764), new Word(69597) }),
                    new True()
                }),
                new Replace(1163, "CFT027U9P4pHjfFVmZiJsQ==", new LocalMapUse(84, 1))
            }, 1163);

            // Capture 1 is a four-word head and capture 2 a five-word group, with Word(36325) in
            // singular or plural form between them and Word(98964) required after. The template
            // rebuilds this as Function(225) on capture 1, LocalMapUse(92, 2) on capture 2, and
            // Word(98964) again. Rule 23 has the same shape with a different head list and map
            // 958, so a change to one of the two usually needs the same change in the other.
            rules[3] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(64594),
                    new Word(69198),
                    new Word(99012),
                    new Word(110829)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(36325), new Word(36325).Plural() }),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(6157),
                    new Word(108292),
                    new Word(108893),
                    new Word(9941)
                }).Capture(2),
                new Word(98964),
                new Replace(1178, "J9v5qv8kXfQAAjMnMZWoFQ==", new AND(new StateMachineEntry[]
                {
                    new Function(225, new Element(1), -1),
                    new LocalMapUse(92, 2),
                    new Word(98964)
                }, -1))
            }, 1178);

            // This rule uses six captures, most of them optional. The leading AND (optional
            // m_lists[45], one of eight verbs as capture 4, optional Word(45385) as capture 6) can
            // be skipped as a whole through its True() branch. Capture 1 is a 71-word list that
            // must be followed by Word(67897). The negated OR after it rejects the match when
            // Word(55741), Word(109066), or Word(3072) not followed by Word(98988), an adjective
            // or a noun comes next. The template emits the captures in the order 5, 4, 6, 3, a
            // fixed Word(100172), then 2 and 1, so capture 1, matched fifth, is emitted last.
            rules[4] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
                        new OR(new StateMachineEntry[]
                        {
                            new CrossTenseVerb(1830),
                            new CrossTenseVerb(5674),
                            new CrossTenseVerb(15697),
                            new CrossTenseVerb(38049),
                            new CrossTenseVerb(6224),
                            new CrossTenseVerb(74487),
                            new CrossTenseVerb(110030),
                            new CrossTenseVerb(107809)
                        }).Capture(4),
                        new OR(new StateMachineEntry[] { new Word(45385).Capture(6), new True() })
                    }, -1),
                    new True()
                }),
                new Word(39520),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(41037),
                        new Word(1384),
                        new Word(1369),
                        new Word(36632),
                        new Word(89875),
                        new Word(85486),
                        new Word(4797),
                        new Word(69153)
                    }).Capture(5),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(91737).Capture(3), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new Word(3951), new Word(4098), new Word(4096), new Word(5662), new Word(5663),
                    new Word(5684), new Word(5685), new Word(6438), new Word(6439), new Word(6962),
                    new Word(6963), new Word(6991), new Word(8026), new Word(10363), new Word(16082),
                    new Word(16202), new Word(19660), new Word(19712), new Word(19713), new Word(21509),
                    new Word(21816), new Word(22507), new Word(24312), new Word(28388), new Word(28617),
                    new Word(28759), new Word(28758), new Word(29872), new Word(30500), new Word(34211),
                    new Word(35369), new Word(35753), new Word(35754), new Word(36052), new Word(36121),
                    new Word(36151), new Word(36302), new Word(41038), new Word(49194), new Word(49929),
                    new Word(50290), new Word(51682), new Word(52021), new Word(59476), new Word(59643),
                    new Word(59745), new Word(62959), new Word(62960), new Word(68639), new Word(69690),
                    new Word(71574), new Word(71601), new Word(76751), new Word(76845), new Word(77000),
                    new Word(77952), new Word(79245), new Word(80938), new Word(81032), new Word(81077),
                    new Word(81861), new Word(82838), new Word(83188), new Word(88659), new Word(92504),
                    new Word(95950), new Word(101084), new Word(101407), new Word(101408), new Word(106082),
                    new Word(106095)
                }).Capture(1),
                new Word(67897),
                new OR(new StateMachineEntry[]
                {
                    new Word(55741),
                    new Word(109066),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(3072),
                        new OR(new StateMachineEntry[] { new Word(98988), new Adjective(), new SingularNoun(), new PluralNoun() }).Not()
                    }, -1)
                }).Not(),
                new Replace(1189, "Iqlvubhkaf7aACY5rLkZWQ==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(99, 5),
                    new Element(4),
                    new Element(6),
                    new LocalMapUse(99, 3),
                    new Word(100172),
                    new Function(221, new Element(2), -1),
                    new Function(200, new Element(1), -1)
                }, -1))
            }, 1189);

            // Word(44692) must not be followed by Word(66261), and rule 12 requires exactly that
            // pair, so the two rules cannot both fire at the same position. After a determiner, an
            // optional adjective phrase and Word(56952) followed by Word(67897), capture 1 takes
            // one of four words. The template puts out three fixed words, then capture 1 mapped
            // through LocalMapUse(117, 1).
            rules[5] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(44692),
                new Word(66261).Not(),
                new Macro("determiner"),
                new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                new Word(56952),
                new Word(67897),
                new OR(new StateMachineEntry[]
                {
                    new Word(36962),
                    new Word(36965),
                    new Word(95662),
                    new Word(95664)
                }).Capture(1),
                new Replace(1229, "rog/zWQuYT7rLg4fo2CWZg==", new AND(new StateMachineEntry[]
                {
                    new Word(56954),
                    new Word(110167),
                    new Word(45709),
                    new LocalMapUse(117, 1)
                }, -1))
            }, 1229);

            // Capture 1 is CrossTenseVerb(72603). The optional determiner-like group also accepts
            // the possessiveAdj macro. Word(27755) is accepted in singular or plural, and the
            // template writes Function(100, Word(27751), 1) in that position, so the output word
            // comes from a fixed id rather than from what was matched. Element(2), one of six
            // closing words, follows it; capture 1 is not part of the template.
            rules[6] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(72603).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(16),
                        new Word(3981),
                        new Word(5262),
                        new Word(98988),
                        new Macro("possessiveAdj")
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                new OR(new StateMachineEntry[] { new Word(27755), new Word(27755).Plural() }),
                new OR(new StateMachineEntry[] { new Word(332), new Word(39520), new Word(67897), new Word(68247) }),
                new OR(new StateMachineEntry[]
                {
                    new Word(48057),
                    new Word(108983),
                    new Word(109043),
                    new Word(109048),
                    new Word(109280),
                    new Word(109341)
                }).Capture(2),
                new Replace(1239, "BUUh7pdCuvHwAc5ZkK63WQ==", new AND(new StateMachineEntry[]
                {
                    new Function(100, new Word(27751), 1),
                    new Element(2)
                }, -1))
            }, 1239);

            // This is a Cut rule with no template. Two word groups marked .Cut() sit between a
            // noun and Word(100172), and the match is rejected when Word(86076), or Word(9623)
            // with an optional adverb and a present participle, comes next. Only an infinitive may
            // follow. The closing Cut(1302, ...) takes the place of a Replace as this rule's
            // action.
            rules[7] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }),
                new OR(new StateMachineEntry[] { new Word(98964), new Word(109066), new Word(109280) }).Cut(),
                new OR(new StateMachineEntry[] { new Word(52721), new Word(6157), new Word(108292), new Word(108893) }).Cut(),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(86076),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(9623),
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new PresentParticiple()
                    }, -1)
                }).Not(),
                new Infinitive(),
                new Cut(1302, "/06DvDLMIhRtbx4B44roNw==")
            }, 1302);

            // This is a short Cut rule: Word(15035), then the pair Word(60587) and Word(67897)
            // marked .Cut() as one unit, then a present participle. Here .Cut() is applied to a
            // two-word AND rather than to an OR, so both words are treated together.
            rules[8] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(15035),
                new AND(new StateMachineEntry[] { new Word(60587), new Word(67897) }, -1).Cut(),
                new PresentParticiple(),
                new Cut(1495, "L8cHERm6GyKukFc+NClHiQ==")
            }, 1495);

            // Capture 1 takes one of three single words or one of three two-word pairs ending in
            // Word(66989). Captures 2 and 3 are a past participle and an infinitive on either side
            // of Word(100172). In the template, the matched Word(5262) is replaced by the fixed
            // Word(66568), Word(67897) is kept after it, and capture 1 is passed through
            // LocalMapUse(285, 1).
            rules[9] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Word(45714),
                    new Word(45609),
                    new Word(44702),
                    new AND(new StateMachineEntry[] { new Word(45709), new Word(66989) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45591), new Word(66989) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44692), new Word(66989) }, -1)
                }).Capture(1),
                new PastParticiple().Capture(2),
                new Word(100172),
                new Infinitive().Capture(3),
                new Word(5262),
                new Word(67897),
                new Replace(2024, "F9PIlYintCqgo0SPoOz/0Q==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(285, 1),
                    new Element(2),
                    new Word(100172),
                    new Element(3),
                    new Word(66568),
                    new Word(67897)
                }, -1))
            }, 2024);

            // Capture 2 is the optional m_lists[3] slot and goes through Function(221), as in
            // rules 0, 4 and 15. Either Word(21251) or Word(21260) may match, but the template
            // always writes Function(100, Word(21251), 1). The negated AND rejects a verb, with or
            // without an adverb before it, right after Word(98964). Capture 3 must then be an
            // article, noun, pronoun or adjective, and it is copied unchanged to the end of the
            // output.
            rules[10] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(59203).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(21251), new Word(21260) }),
                new Word(98964),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                    new Verb()
                }, -1).Not(),
                new OR(new StateMachineEntry[] { new Article(), new Noun(), new Pronoun(), new Adjective() }).Capture(3),
                new Replace(2260, "KVPlc6NL08ScUd0SX18AcA==", new AND(new StateMachineEntry[]
                {
                    new Function(221, new Element(2), -1),
                    new Function(100, new Word(21251), 1),
                    new Word(98964),
                    new Element(3)
                }, -1))
            }, 2260);

            // Capture 1 takes either of two verbs, then an optional determiner. Capture 2 is a
            // 23-word list nested inside an optional OR, itself inside an AND with a single child.
            // That AND is paired with an optional choice of Word(30820) or Word(76220), so in the
            // matching branch capture 2 can also be absent. The template uses only Function(221)
            // on capture 2 and Function(100) on Word(50977); capture 1 and Word(68247) do not
            // appear in it.
            rules[11] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(36158), new CrossTenseVerb(45709) }).Capture(1),
                new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new OR(new StateMachineEntry[]
                            {
                                new Word(1784),
                                new Word(22368),
                                new Word(22677),
                                new Word(29633),
                                new Word(30483),
                                new Word(43752),
                                new Word(48151),
                                new Word(49560),
                                new Word(49565),
                                new Word(59185),
                                new Word(62242),
                                new Word(62291),
                                new Word(65427),
                                new Word(75906),
                                new Word(77488),
                                new Word(80879),
                                new Word(89691),
                                new Word(94772),
                                new Word(95018),
                                new Word(95536),
                                new Word(98452),
                                new Word(101454),
                                new Word(109360)
                            }).Capture(2),
                            new True()
                        })
                    }, -1),
                    new OR(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new Word(30820), new Word(76220) }),
                        new True()
                    })
                }),
                new Word(50977),
                new Word(68247),
                new Replace(2383, "PIKwjFvJHzZXVWHt0PE4sA==", new AND(new StateMachineEntry[]
                {
                    new Function(221, new Element(2), -1),
                    new Function(100, new Word(50977), 1)
                }, -1))
            }, 2383);

            // Capture 1 is a modal verb, followed by the fixed run 45709, 44692, 66261 (compare
            // rule 5, which forbids 66261 after 44692). Capture 2 is a preposition plus a simple
            // noun, and capture 3 an optional noun phrase after one of several connector words or
            // word pairs. The template writes 1, fixed words, then 3 before 2, which reverses the
            // order in which captures 2 and 3 were matched.
            rules[12] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Macro("modalVerb").Capture(1),
                new Word(45709),
                new Word(44692),
                new Word(66261),
                new OR(new StateMachineEntry[] { new Word(1993), new Word(9706), new Word(32934), new Word(49693) }),
                new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new Word(332),
                    new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                    new Word(68247),
                    new Word(69597),
                    new Word(21764),
                    new Word(81679),
                    new Word(105839),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new Word(100172)
                    }, -1)
                }),
                new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(3), new True() }),
                new Replace(3085, "f81mxRHfK/+ick3XPJpyrg==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(66989),
                    new Word(45709),
                    new Word(1995),
                    new Element(3),
                    new Element(2)
                }, -1))
            }, 3085);

            // The template is only Element(2) then Element(1), so a match emits the word from the
            // four-word list before the noun, swapping their order. The words after it (50064 or
            // 100172, 99348, 16699 or 90173) are required for the match, but the template includes
            // none of them.
            rules[13] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Noun().Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new Word(49908),
                    new Word(72969),
                    new Word(82018),
                    new Word(89875)
                }).Capture(2),
                new OR(new StateMachineEntry[] { new Word(50064), new Word(100172) }),
                new Word(99348),
                new OR(new StateMachineEntry[] { new Word(16699), new Word(90173) }),
                new Replace(3124, "/aAkXxOS7vMx5TlymdOujw==", new AND(new StateMachineEntry[]
                {
                    new Element(2),
                    new Element(1)
                }, -1))
            }, 3124);

            // This is a Cut rule: a form of CrossTenseVerb(6794), then Word(16) or Word(98988)
            // followed by Word(79426) marked .Cut() as one unit, then Word(332). Cut(3560, ...) is
            // the action, so this rule has no template or captures.
            rules[14] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(6794),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                    new Word(79426)
                }, -1).Cut(),
                new Word(332),
                new Cut(3560, "WMa8TA7POjSVFxNpwHr5ng==")
            }, 3560);

            // Capture 1 is one of four verbs, one of which (59203) is also the head of rule 10.
            // Word(32938) or Word(51174) must not follow the optional m_lists[69] slot, and
            // Word(50064) must not follow the Word(26760) slot. Capture 2 is Word(9302) or any
            // preposition, and is then rejected when followed by Word(52933) or Word(99012) plus
            // Word(70262). The template applies Function(221) to capture 3 (the m_lists[3] slot)
            // and Function(100) to Word(26722), whereas the match takes Word(26760), then copies
            // capture 2.
            rules[15] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new CrossTenseVerb(42496),
                    new CrossTenseVerb(52866),
                    new CrossTenseVerb(59203),
                    new CrossTenseVerb(82236)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new Word(32938), new Word(51174) }).Not(),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True() }),
                new OR(new StateMachineEntry[] { new Word(26760), new Word(26760).Plural() }),
                new Word(50064).Not(),
                new OR(new StateMachineEntry[] { new Word(9302), new Preposition() }).Capture(2),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(52933), new Word(99012) }),
                    new Word(70262)
                }, -1).Not(),
                new Replace(3687, "7/0LiG1oYAS8sdiRbrJeKw==", new AND(new StateMachineEntry[]
                {
                    new Function(221, new Element(3), -1),
                    new Function(100, new Word(26722), 1),
                    new Element(2)
                }, -1))
            }, 3687);

            // Rules 16, 17 and 18 share one frame: Word(98988), a captured word group as capture
            // 2, optional Word(98964) or Word(109066), a subjective pronoun as capture 1, and a
            // to-be verb. Only the closing alternatives differ. Each template puts Function(224)
            // on the pronoun ahead of capture 2, so the pronoun matched after the group is emitted
            // before it.
            rules[16] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[] { new Word(75195), new Word(75213) }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
                    new True()
                }),
                new Macro("subjectivePronoun").Capture(1),
                new Macro("toBeVerb"),
                new OR(new StateMachineEntry[]
                {
                    new Word(59218),
                    new AND(new StateMachineEntry[] { new Word(102110), new Word(100172), new Word(59203) }, -1)
                }),
                new Replace(4129, "18Sli5UmrSCSbzoVel/XIw==", new AND(new StateMachineEntry[]
                {
                    new Function(224, new Element(1), -1),
                    new Element(2)
                }, -1))
            }, 4129);

            // This has the same frame as rule 16, with a four-way capture 2 (two words, each
            // singular or plural) and a wider closing choice. One branch is Word(80502) with an
            // optional Word(100767); another is Word(102110) and Word(100172) followed by one of
            // three words. The template is the same as in rule 16.
            rules[17] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[]
                {
                    new Word(67497),
                    new Word(67497).Plural(),
                    new Word(42976),
                    new Word(42976).Plural()
                }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
                    new True()
                }),
                new Macro("subjectivePronoun").Capture(1),
                new Macro("toBeVerb"),
                new OR(new StateMachineEntry[]
                {
                    new Word(955),
                    new Word(60768),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(80502),
                        new OR(new StateMachineEntry[] { new Word(100767), new True() })
                    }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(102110),
                        new Word(100172),
                        new OR(new StateMachineEntry[] { new Word(948), new Word(60766), new Word(80498) })
                    }, -1)
                }),
                new Replace(4130, "3MfcAwy61bhxVqAfTRF80A==", new AND(new StateMachineEntry[]
                {
                    new Function(224, new Element(1), -1),
                    new Element(2)
                }, -1))
            }, 4130);

            // This uses the frame of rules 16 and 17, but the template also inserts Word(97848)
            // between the transformed pronoun and capture 2. Word(97848) is also one of the
            // accepted closing words here, so when that word was matched it reappears earlier in
            // the output.
            rules[18] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(98988),
                new OR(new StateMachineEntry[]
                {
                    new Word(7557),
                    new Word(69263),
                    new Word(69263).Plural(),
                    new Word(83002),
                    new Word(83006)
                }).Capture(2),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
                    new True()
                }),
                new Macro("subjectivePronoun").Capture(1),
                new Macro("toBeVerb"),
                new OR(new StateMachineEntry[]
                {
                    new Word(97851),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(102110),
                        new Word(100172),
                        new OR(new StateMachineEntry[] { new Word(948), new Word(60766), new Word(80498), new Word(97848) })
                    }, -1)
                }),
                new Replace(4131, "dgn7yVcvM6A0P1s84r/XCA==", new AND(new StateMachineEntry[]
                {
                    new Function(224, new Element(1), -1),
                    new Word(97848),
                    new Element(2)
                }, -1))
            }, 4131);

            // This is a Cut rule. After a preposition, Word(100172), a determiner, a possessive
            // noun, Word(6647) or Word(109066), and an optional adjective, one of two paired
            // branches must match. Word(65381) goes with singular Word(65332), and Word(65410)
            // with its plural. Each leading pair is marked .Cut(). The rule fails when Word(67897)
            // is followed by Word(99348) and Word(110092). Rule 28 reuses the same lead-in for a
            // Replace.
            rules[19] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new Preposition(),
                    new Word(100172),
                    new Macro("determiner"),
                    new PossessiveNoun(),
                    new Word(6647),
                    new Word(109066)
                }),
                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(65381),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                        }, -1).Cut(),
                        new Word(65332)
                    }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[]
                        {
                            new Word(65410),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                        }, -1).Cut(),
                        new Word(65332).Plural()
                    }, -1)
                }),
                new Word(67897),
                new AND(new StateMachineEntry[] { new Word(99348), new Word(110092) }, -1).Not(),
                new Cut(4349, "wOkZ3uWqvQMoOF30FjyyVw==")
            }, 4349);

            // The capture 1 head list is the same as in rule 0. The optional following group is
            // the word set from rule 1 plus an m_lists[45] option. Capture 2 is an optional
            // adverb. After Word(21157) and Word(100172), capture 3 takes one of four words. The
            // template keeps captures 1 and 2 and applies Function(203) only to capture 3, so
            // Word(21157) and Word(100172) are not written back.
            rules[20] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(66989) }, -1),
                    new Word(45714),
                    new Word(45609),
                    new Word(44702),
                    new Word(49033),
                    new Word(110817),
                    new Word(45808),
                    new Word(88725),
                    new Word(52884),
                    new Word(108536),
                    new Word(99215)
                }).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Word(89092),
                        new Word(95746),
                        new Word(96473),
                        new Word(93839),
                        new Word(96473),
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(21157),
                new Word(100172),
                new OR(new StateMachineEntry[]
                {
                    new Word(21812),
                    new Word(26722),
                    new Word(80594),
                    new Word(80583)
                }).Capture(3),
                new Replace(5115, "FRluxrhLY6Fy6qqsY0DlRA==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Element(2),
                    new Function(203, new Element(3), -1)
                }, -1))
            }, 5115);

            // Three slots draw from the same 22-word set, and each may be preceded by one of three
            // optional words. They are joined by Word(8), an optional Word(8), then Word(4259) or
            // Word(68659). Capture 1 is drawn from a 42-entry list. The template emits
            // LocalMapUse(812, 2), Word(23005), which is in the 22-word set, and capture 1.
            // Capture 2 is the optional Word(3981), so LocalMapUse may receive a capture that was
            // not set.
            rules[21] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(3981).Capture(2), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(20722), new Word(20842), new Word(21537), new Word(23005), new Word(25228),
                    new Word(51811), new Word(51679), new Word(51789), new Word(51734), new Word(52036),
                    new Word(51737), new Word(51887), new Word(51735), new Word(51893), new Word(51736),
                    new Word(64194), new Word(64211), new Word(64196), new Word(104363), new Word(76220),
                    new Word(75906), new Word(97171)
                }),
                new Word(8),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(20722), new Word(20842), new Word(21537), new Word(23005), new Word(25228),
                    new Word(51811), new Word(51679), new Word(51789), new Word(51734), new Word(52036),
                    new Word(51737), new Word(51887), new Word(51735), new Word(51893), new Word(51736),
                    new Word(64194), new Word(64211), new Word(64196), new Word(104363), new Word(76220),
                    new Word(75906), new Word(97171)
                }),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(97171), new Word(20722), new Word(20842), new Word(21537), new Word(23005),
                    new Word(25228), new Word(51811), new Word(51679), new Word(51789), new Word(51734),
                    new Word(52036), new Word(51737), new Word(51887), new Word(51735), new Word(51893),
                    new Word(51736), new Word(64194), new Word(64211), new Word(64196), new Word(104363),
                    new Word(76220), new Word(75906)
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(5753), new Word(5757), new Word(10069), new Word(10075), new Word(25198),
                    new Word(25200), new Word(28388), new Word(28403), new Word(34690), new Word(34690).Plural(),
                    new Word(56017), new Word(56014), new Word(56016), new Word(58102), new Word(61536),
                    new Word(61546), new Word(62912), new Word(62917), new Word(72931), new Word(72931).Plural(),
                    new Word(74487), new Word(74532), new Word(81964), new Word(81964).Plural(), new Word(85292),
                    new Word(85298), new Word(94778), new Word(94778).Plural(), new Word(97251), new Word(97251).Plural(),
                    new Word(98115), new Word(98119), new Word(98175), new Word(98175).Plural(), new Word(110030),
                    new Word(110061), new Word(110057), new Word(110057).Plural(), new Word(110058), new Word(110077),
                    new Word(110077).Plural(), new Word(110092)
                }).Capture(1),
                new Replace(5459, "AptkDoPP7KahcfmJhOSkEg==", new AND(new StateMachineEntry[]
                {
                    new LocalMapUse(812, 2),
                    new Word(23005),
                    new Element(1)
                }, -1))
            }, 5459);

            // Starting from a noun and Word(98964), Word(109066) or Word(109280), the pattern runs
            // through the adverbList macro, one of five words, optional extras, then Word(71441)
            // or Word(10590) and a preposition. The action is Noop, carrying Ruleid(1305). That id
            // differs from the rule's own id 6197 and from every rule id in this method.
            rules[22] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Noun(),
                new OR(new StateMachineEntry[] { new Word(98964), new Word(109066), new Word(109280) }),
                new Macro("adverbList"),
                new OR(new StateMachineEntry[]
                {
                    new Word(9623),
                    new Word(6157),
                    new Word(52721),
                    new Word(108292),
                    new Word(108893)
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(56098), new Word(63610), new Word(63747), new Word(66989) }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(71441), new Word(10590) }),
                new Preposition(),
                new Noop(6197, "m8ZPbjEcZrm3S67LWjZ8vA==", new Ruleid(1305))
            }, 6197);

            // This has the same structure and template layout as rule 3. Only the three-word head
            // list for capture 1 and the local map id (958 instead of 92) differ, so both rules
            // rebuild the output as Function(225) on the head, the mapped word group, and
            // Word(98964).
            rules[23] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(46458), new Word(47074), new Word(52933) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(36325), new Word(36325).Plural() }),
                new OR(new StateMachineEntry[]
                {
                    new Word(52721),
                    new Word(6157),
                    new Word(108292),
                    new Word(108893),
                    new Word(9941)
                }).Capture(2),
                new Word(98964),
                new Replace(6756, "vwz61N0WPVlyfC+ZJ+K+Cg==", new AND(new StateMachineEntry[]
                {
                    new Function(225, new Element(1), -1),
                    new LocalMapUse(958, 2),
                    new Word(98964)
                }, -1))
            }, 6756);

            // The negated OR rejects the match when, after Word(68367) and Word(9623), a past
            // participle is followed by one of twelve options, or when one of several fixed words
            // or the pair 68281 plus 99891 comes next. Capture 1 is then the past participle. The
            // template writes Word(9623), the participle, and Word(68367) last, moving 68367 from
            // the front of the match to the end.
            rules[24] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(68367),
                new Word(9623),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new PastParticiple(),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(100172), new Word(50064), new Word(69211), new Word(68247),
                            new Word(67899), new Word(69597), new Word(105763), new Word(31501),
                            new Word(8069), new Word(105839), new Word(39520), new Adverb()
                        })
                    }, -1),
                    new Word(247),
                    new Word(63610),
                    new Word(46151),
                    new Word(63747),
                    new Word(56098),
                    new Word(21615),
                    new Word(68335),
                    new AND(new StateMachineEntry[] { new Word(68281), new Word(99891) }, -1),
                    new Word(10)
                }).Not(),
                new PastParticiple().Capture(1),
                new Replace(6827, "3spy+j//zaZu7k41tXhvXQ==", new AND(new StateMachineEntry[]
                {
                    new Word(9623),
                    new Element(1),
                    new Word(68367)
                }, -1))
            }, 6827);

            // Three branches place the captured CrossTenseVerb(6984) at the start, in the middle
            // or at the end of a series of m_lists[24] matches joined by Word(8) and closed by
            // Word(4259) or Word(68659). Counting the four optional Word(8) plus m_lists[24]
            // repeats per run, the first branch and the third branch each take 2 to 6 m_lists[24]
            // matches. The middle branch has two such runs and takes 2 to 10. The template is
            // Element(1) alone, so only the verb reaches the output.
            rules[25] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(46504), new True() }),
                new OR(new StateMachineEntry[] { new Word(52688), new True() }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]
                    {
                        new CrossTenseVerb(6984).Capture(1),
                        new Word(8),
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new OR(new StateMachineEntry[] { new Word(69157), new True() }),
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1)
                    }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new Word(8),
                        new CrossTenseVerb(6984).Capture(1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new OR(new StateMachineEntry[] { new Word(69157), new True() }),
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1)
                    }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                        new Word(8),
                        new AND(new StateMachineEntry[] { m_lists[24] }, -1),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[24] }, -1) }, -1), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() }),
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new OR(new StateMachineEntry[] { new Word(69157), new True() }),
                        new CrossTenseVerb(6984).Capture(1)
                    }, -1)
                }),
                new OR(new StateMachineEntry[] { new Word(36054), new True() }),
                new Replace(6872, "1UCF3I5Ln336V2KVD5SlHw==", new Element(1))
            }, 6872);

            // Word(3981) followed by Word(34558) matches only when neither Word(68647) nor
            // Word(70263) comes next. The template is the single fixed Word(16), so none of the
            // matched tokens is copied into the output.
            rules[26] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(3981),
                new Word(34558),
                new OR(new StateMachineEntry[] { new Word(68647), new Word(70263) }).Not(),
                new Replace(7652, "yBGJHWL4L6n+QovC9ssLZQ==", new Word(16))
            }, 7652);

            // Capture 1 is the optional Word(16) between Word(50064) and the pair Word(95934) and
            // Word(100644). The template keeps Word(50064) and Element(1), then writes Word(21132)
            // in place of that two-word pair. When the optional word was not matched, Element(1)
            // refers to an unset capture.
            rules[27] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
                new Word(50064),
                new OR(new StateMachineEntry[] { new Word(16).Capture(1), new True() }),
                new Word(95934),
                new Word(100644),
                new Replace(8473, "a8QWZQYClzQd9SqA38EOqQ==", new AND(new StateMachineEntry[]
                {
                    new Word(50064),
                    new Element(1),
                    new Word(21132)
                }, -1))
            }, 8473);

            // Capture 1 covers a whole AND, the same lead-in as rule 19 plus an optional
            // adjective, so several tokens are kept as one unit. After Word(65381), Word(4259) or
            // Word(68659), and Word(65332), capture 2 must be a present plural. The template keeps
            // capture 1 and Word(65381), drops the two connecting words, and applies Function(201)
            // to capture 2.
            rules[28] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        new Preposition(),
                        new Word(100172),
                        new Macro("determiner"),
                        new PossessiveNoun(),
                        new Word(6647),
                        new Word(109066)
                    }),
                    new OR(new StateMachineEntry[] { new Adjective(), new True() })
                }, -1).Capture(1),
                new Word(65381),
                new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                    new Word(65332)
                }, -1),
                new PresentPlural().Capture(2),
                new Replace(9438, "/3jjSZfVv+oB8uArnMQuJg==", new AND(new StateMachineEntry[]
                {
                    new Element(1),
                    new Word(65381),
                    new Function(201, new Element(2), -1)
                }, -1))
            }, 9438);

            // The 29 rules are combined into one OR, in the order of their ascending ids from 1124
            // to 9438. New rules must go into the array above before this point to become part of
            // the returned tree.
            return new OR(rules);
        }
    }
}
