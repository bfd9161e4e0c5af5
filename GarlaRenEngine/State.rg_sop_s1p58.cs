/*
 * Builds a fresh matching tree on each call from thirty independent rules joined under one
 * top-level OR. Every rule opens with Enabled(). Rules are made from word ids, word-class tests
 * such as Infinitive() or Adjective(), named macros like "adverbList", negated entries and slots
 * of the static m_lists array. Entries tagged Capture(n) are the pieces that a rule's closing
 * Replace puts back through Element(n), LocalMapUse or Function. Twenty rules close with Replace,
 * two with Delete and eight with Cut. m_lists is indexed during construction, so it must already
 * exist, reach index 94 and hold the wanted entries at slots 6, 21, 26, 87 and 94.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// The Replace rules follow a numbering contract inside each rule. Every Element(n), and
        /// every second argument of LocalMapUse, names a Capture(n) set in that same rule. Capture
        /// numbers restart at 1 in each rule. Renumbering a capture therefore means updating every
        /// Element, LocalMapUse and Function that mentions it in that rule. The same number in
        /// another rule is unrelated.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry
         rg_sop_s1p58()
        {
            // Each top-level AND is one rule. Its last constructor argument is the rule id. The
            // action that closes its child list (Replace, Delete or Cut) is built with the same
            // id. All 30 rules keep this pairing, so change both numbers together.
            // The returned OR carries no id of its own; rule ids live only on the top-level ANDs
            // and on their actions.
            return new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.
                                                               StateMachineEntry[]{
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        AND(new GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Word(98988),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         OR(new GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Word(93882),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Word(93905)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Word(67897)
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        AND(new GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        m_lists[6]
                                                        }, -1).Not(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        OR(new GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         AND(new GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         m_lists[94]
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         AND(new GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Word(98988),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          OR(new GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Word(61915),
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Word(23855)
                                                          })
                                                         }, -1)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Cut(
                                                       1760, "kc7zey6qf9+X58yD9gB6cQ==")
                                                       }, 1760),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Macro("possessiveAdj").Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "adjectivePhrase"),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         1812),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         77794),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         77795),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         80969),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         80970),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95828),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95829)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        44692),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        9941),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(5),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(1919,
                                                        "CgaoPHaHia06g8cPspHXvQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(225,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(1), -1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          44692),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(4),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(264, 2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(5)
                                                         }, -1))
                                                       }, 1919),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        52881),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        45591),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        9941),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         46458),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         47074),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         52933)
                                                        }).Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68558),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         75899),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         93729),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         99284),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         99406),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         107237)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          4259),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           10167),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           22634),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           68558),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           75899),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           93729),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           99284),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           99406),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           103817),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           107237)
                                                          })
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        98964),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(1927,
                                                        "jopgTfSG+/bJlO4Sq1JQ1Q==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(225,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(4), -1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          45591),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          99406)
                                                         }, -1))
                                                       }, 1927),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           4797),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           69153),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           63610),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           1384)
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.AND(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.OR(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (8),
                                                            new GarlaRen.Engine.StateMachinery.True
                                                             ()
                                                            }),
                                                           new GarlaRen.Engine.StateMachinery.OR(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (4259),
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (68659)
                                                            })
                                                           }, -1),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           8)
                                                          }).Cut()
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          36990),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          PastParticiple().Not()
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          76974),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.OR(new
                                                           GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            26174),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            26010)
                                                           }),
                                                          new GarlaRen.Engine.StateMachinery.True()
                                                          })
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         79568)
                                                        }).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         m_lists[21]
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5262),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         96379),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         17620),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         43194)
                                                        }).Not(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         PastParticiple(),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adjective()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Cut(
                                                       2020, "Rh+IUWsTNkk7mcghIS8/Pw==")
                                                       }, 2020),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Macro("modalVerb").Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         65825),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         66989)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Infinitive().Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          PresentParticiple(),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          PastParticiple()
                                                         }).Capture(3),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5263),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5266),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5268),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5272)
                                                        }).Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2061,
                                                        "M1CSy4Ijb4qzN3WpFse+eQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(290, 4)
                                                         }, -1))
                                                       }, 2061),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        109757),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5262),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5263),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5266),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5268),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5272)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95709).Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2064,
                                                        "3aC74zt3nb7kuaByq+hDNQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          109733),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(293, 1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2)
                                                         }, -1))
                                                       }, 2064),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          30933),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          31020),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          29190),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31206),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31022),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         29217)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          202),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          15035)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         1052),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          21586),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          109733)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          22055),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          100172)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         36117),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         39397),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67472),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67582)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        98988),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         1190),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         15938),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         18103),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         20580),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         26950),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         55913),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68750),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68757),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68760),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         81768),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         81769),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         82639),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         82639).Plural(),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         84795),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         84800),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         84801),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         93943)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2071,
                                                        "b3+sAkP0UCnARYu51dxzcQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(100,
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           49306), 1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          98988),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2)
                                                         }, -1))
                                                       }, 2071),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           45709),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           45591),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           44692)
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         45714),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         45609),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         44702)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        31220),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        33149),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2074,
                                                        "qi3SlIH6GtVoa0GOCr2UIQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(295, 1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          65495)
                                                         }, -1))
                                                       }, 2074),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        66989),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        32594),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2076,
                                                        "/hYcMvc5uP9/ak+hBPul/w==",
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         29285))
                                                       }, 2076),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           45709),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           45591),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           44692)
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         45714),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         45609),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         44702)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        PastParticiple().Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Preposition().Capture(3),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          98964),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          107015)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        64021),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2091,
                                                        "hBv45aKjO/yReK5iyVKnSg==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(299, 1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          57446)
                                                         }, -1))
                                                       }, 2091),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "modalVerb").Capture(1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        CrossTenseVerb(83002).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        50064),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Adverb(),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Article(),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.AND(
                                                          new GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.OR(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.
                                                            Adjective(),
                                                           new GarlaRen.Engine.StateMachinery.
                                                            True()
                                                           }),
                                                          new GarlaRen.Engine.StateMachinery.OR(new
                                                           GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.AND(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(
                                                             new GarlaRen.Engine.StateMachinery.
                                                             StateMachineEntry[] {
                                                             new GarlaRen.Engine.StateMachinery.OR(
                                                              new GarlaRen.Engine.StateMachinery.
                                                              StateMachineEntry[] {
                                                              new GarlaRen.Engine.StateMachinery.
                                                               Word(4259),
                                                              new GarlaRen.Engine.StateMachinery.
                                                               Word(68659)
                                                              }),
                                                             new GarlaRen.Engine.StateMachinery.
                                                              True()
                                                             }),
                                                            new GarlaRen.Engine.StateMachinery.
                                                             Adjective()
                                                            }, -1),
                                                           new GarlaRen.Engine.StateMachinery.True
                                                           ()
                                                           }),
                                                          new GarlaRen.Engine.StateMachinery.OR(new
                                                           GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            11536),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            11537),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            11749),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            22813),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            36475),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            46387),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            46391),
                                                           new GarlaRen.Engine.StateMachinery.AND(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (45918),
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (58033)
                                                            }, -1),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            45488),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            51225),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            51225).Plural(),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            58033),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            58034),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            20851),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            81200),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            81201),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            95003),
                                                           new GarlaRen.Engine.StateMachinery.Word(
                                                            95005)
                                                           })
                                                          }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          SingularNoun(),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           11536),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           11537),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           22813),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           36475),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           46387),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           46391),
                                                          new GarlaRen.Engine.StateMachinery.AND(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.Word
                                                            (45918),
                                                           new GarlaRen.Engine.StateMachinery.Word
                                                            (58033)
                                                           }, -1),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           45488),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           51225),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           51225).Plural(),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           58033),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           58034),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           20851),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           81200),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           81201),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           95003),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           95005)
                                                          })
                                                         }, -1)
                                                        })
                                                       }, -1).Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2106,
                                                        "swHiv9Jja4s8HuR7t/NM7Q==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(100,
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           17151), 2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3)
                                                         }, -1))
                                                       }, 2106),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         35358),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         49908),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         40918),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         65325),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         82638)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         39520),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         50064),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         100172)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5662),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         21816),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         22507),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         28617),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         29872),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         36052),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         36151),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         49929),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         50290),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         52021),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         59745),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         71574),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         76751),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         77952),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         82838),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         101084)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2112,
                                                        "5xYPbvmaUGV5BR05bnHvpQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          100172),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(306, 2)
                                                         }, -1))
                                                       }, 2112),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           30933),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           31020),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           29190)
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66989)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31206),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31022),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         29217)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95772),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         100172)
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67641),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         103813)
                                                        }).Not(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Infinitive(),
                                                       new GarlaRen.Engine.StateMachinery.Cut(2115,
                                                        "Hw0SlPHuwMdOmvssgo/YCw==")
                                                       }, 2115),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         107015),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         8),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         107015),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.AND(
                                                          new GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           8),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           107015),
                                                          new GarlaRen.Engine.StateMachinery.OR(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.Word
                                                            (8),
                                                           new GarlaRen.Engine.StateMachinery.True
                                                            ()
                                                           })
                                                          }, -1),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         })
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.Cut(2205,
                                                        "xPsz+fMXT7NgQ9fod856yQ==")
                                                       }, 2205),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        109280),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        52721),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        52881),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "nounPhrase").Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          63747),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          56098),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Adverb()
                                                         }).Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          45591),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Word(100172).Not()
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         45609),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31020),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         31022),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         52721),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         108292)
                                                        }).Not(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        ThirdPersonSingular().Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(2593,
                                                        "4s0IAPjv993DKzD+qBQM3g==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          109305),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          31020),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(200,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(3), -1)
                                                         }, -1))
                                                       }, 2593),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         8),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        50064),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        107237),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         8),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Delete(
                                                       2679, "2ACe/MzHMCi7bbuTuYA0fw==")
                                                       }, 2679),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Macro("modalNot").Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Infinitive().Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          PresentParticiple(),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          PastParticiple()
                                                         }).Capture(3),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5263),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5266),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5268),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         5272)
                                                        }).Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(3103,
                                                        "/NG/+IIvHepLPjVcrGs+Iw==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(488, 1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(488, 4)
                                                         }, -1))
                                                       }, 3103),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        65825),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68266),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         1282)
                                                        }).Not(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         35821),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adverb().Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Verb().
                                                        Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        5262),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(3190,
                                                        "MlSNC39w23Ks5huexEGBjQ==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          66568),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          67897)
                                                         }, -1))
                                                       }, 3190),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        39520),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          3255),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          42504),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          78098)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          60549),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          106069)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          109733),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         })
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        98988),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68580),
                                                       new GarlaRen.Engine.StateMachinery.Cut(3245,
                                                        "kH3sTcqfyqgjgW6Xrwnx0g==")
                                                       }, 3245),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        8),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        6647),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         6225),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         22624),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         26723),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         26791),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         33852),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         59166),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         61131),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67020),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67583),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         74740),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         74784),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          75199),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          69211)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          78923),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          39922)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         78090),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         80943),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         82111),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         84797),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         85222),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         88241),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         93893),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95823),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         96443),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         110289)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.OR(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.AND(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (50064),
                                                            new GarlaRen.Engine.StateMachinery.OR(
                                                             new GarlaRen.Engine.StateMachinery.
                                                             StateMachineEntry[] {
                                                             new GarlaRen.Engine.StateMachinery.Word
                                                              (63610),
                                                             new GarlaRen.Engine.StateMachinery.Word
                                                              (43758)
                                                             }),
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (28578)
                                                            }, -1),
                                                           new GarlaRen.Engine.StateMachinery.AND(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (63610),
                                                            new GarlaRen.Engine.StateMachinery.OR(
                                                             new GarlaRen.Engine.StateMachinery.
                                                             StateMachineEntry[] {
                                                             new GarlaRen.Engine.StateMachinery.Word
                                                              (21544),
                                                             new GarlaRen.Engine.StateMachinery.Word
                                                              (40861),
                                                             new GarlaRen.Engine.StateMachinery.Word
                                                              (99396)
                                                             })
                                                            }, -1)
                                                           }),
                                                          new GarlaRen.Engine.StateMachinery.True()
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           341),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           9987),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           10268),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           33454),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           46510),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           55754),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           99114)
                                                          })
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(8),
                                                       new GarlaRen.Engine.StateMachinery.Delete(
                                                       4544, "HXmAXqH/kjcfGH3USHioSw==")
                                                       }, 4544),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        109046),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        98988),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        22649),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         46510),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          60472),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           82637),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           72795),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           3247)
                                                          }).Capture(1)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           91493),
                                                          new GarlaRen.Engine.StateMachinery.True()
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           82640),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           72797),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           3256)
                                                          }).Capture(2)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           91493),
                                                          new GarlaRen.Engine.StateMachinery.True()
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           82638),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           72799),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           3254)
                                                          }).Capture(3)
                                                         }, -1)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         52881).Capture(4),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        8).Not(),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Punctuation(),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         4259),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         104605),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.AND(
                                                           new GarlaRen.Engine.StateMachinery.
                                                           StateMachineEntry[] {
                                                           new GarlaRen.Engine.StateMachinery.Word
                                                            (52881),
                                                           new GarlaRen.Engine.StateMachinery.OR(
                                                            new GarlaRen.Engine.StateMachinery.
                                                            StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (52721),
                                                            new GarlaRen.Engine.StateMachinery.Word
                                                             (108292)
                                                            })
                                                           }, -1),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           52884)
                                                          }),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69157),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         92506),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          8),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          10),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          12)
                                                         }).Not(),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Punctuation()
                                                        }, -1),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(4819,
                                                        "/8gWYXRX1InPwxlZYVbw5w==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          49267),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          98988),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          22649),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(201,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(1), -1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(4)
                                                         }, -1))
                                                       }, 4819),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          23855),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          23853),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          65131),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          65131).Plural(),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          65133),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          65134)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         67897)
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        m_lists[6]
                                                        }, -1).Not(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          110092),
                                                         new GarlaRen.Engine.StateMachinery.AND(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           100172),
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Infinitive(),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           99032)
                                                          }, -1).Not()
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         m_lists[26]
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         m_lists[87]
                                                         }, -1)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Cut(5000,
                                                        "9IvsGig1KP+D/TbdXn9Wcw==")
                                                       }, 5000),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         99012),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         110829),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         46458),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         47074),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         52933)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "adjectivePhrase"),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         1812),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         77794),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         77795),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         80969),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         80970),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95828),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         95829)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        44692),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        9941),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        100172),
                                                       new GarlaRen.Engine.StateMachinery.Macro(
                                                        "adverbList").Capture(5),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Infinitive().Capture(6),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "nounPhrase").Capture(7),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.OR(new
                                                          GarlaRen.Engine.StateMachinery.
                                                          StateMachineEntry[] {
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           4259),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           68659),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           14898),
                                                          new GarlaRen.Engine.StateMachinery.Word(
                                                           110742)
                                                          }).Capture(8),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Macro("adverbList").Capture(9),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Infinitive().Capture(10)
                                                         }, -1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(6554,
                                                        "oRAUCogf0mtGHE4KdUbg5g==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(916, 1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          44692),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(4),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          LocalMapUse(916, 2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(5),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(204,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(6), -1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(7),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(8),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(9),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(204,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(10), -1)
                                                         }, -1))
                                                       }, 6554),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         32478),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         35838),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         89977),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68281),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adjective().Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68356),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109280)
                                                        }).Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        PresentPlural().Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(6903,
                                                        "PSynGffqlXxBOfbsDPX4Yg==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          68281),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(201,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(4), -1)
                                                         }, -1))
                                                       }, 6903),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         32478),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         35838),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066)
                                                        }).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         89977),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         68281),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adjective().Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68356),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109280)
                                                        }).Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        PastPlural().Capture(4),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(6904,
                                                        "et9XmAV5ioWjMkpG4tAC8Q==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          68281),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(4)
                                                         }, -1))
                                                       }, 6904),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        32478),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        4259),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        35838),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68281),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adjective().Capture(1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68356),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109280)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        PresentPlural().Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(6907,
                                                        "yH53w5ZDBXbgICGlrOC8Eg==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          32478),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          68281),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Function(201,
                                                          new GarlaRen.Engine.StateMachinery.
                                                           Element(3), -1)
                                                         }, -1))
                                                       }, 6907),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        32478),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        4259),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        35838),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68281),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        67897),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         64594),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         69198),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98988)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Adjective().Capture(1),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        68356),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         98964),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109066),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         109280)
                                                        }).Capture(2),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        PastPlural().Capture(3),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(6908,
                                                        "X4h8qtMWo/i380eYwOu5gw==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          32478),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          68281),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3)
                                                         }, -1))
                                                       }, 6908),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         SingularNoun(),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          4259),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          68659)
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Adjective(),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         SingularNoun()
                                                        }, -1).Capture(1),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        6963),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "modalVerb").Capture(2),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         CrossTenseVerb(45709).Capture(3),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro(
                                                         "toBeVerb").Capture(4),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         10115).Capture(5),
                                                        new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         72605),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         58931)
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Replace(7341,
                                                        "rYKhaFVJCUsQqnzYZyzKzA==",
                                                        new GarlaRen.Engine.StateMachinery.AND(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(1),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(2),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(3),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(4),
                                                         new GarlaRen.Engine.StateMachinery.
                                                          Element(5),
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          6958)
                                                         }, -1))
                                                       }, 7341),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Macro("modalVerb"),
                                                       new GarlaRen.Engine.StateMachinery.AND(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new
                                                         GarlaRen.Engine.StateMachinery.
                                                         StateMachineEntry[] {
                                                         new GarlaRen.Engine.StateMachinery.Word(
                                                          107015),
                                                         new GarlaRen.Engine.StateMachinery.True()
                                                         }),
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         108776)
                                                        }, -1).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(
                                                         56954),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Infinitive()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Cut(7874,
                                                        "2KK+aMxjeFzc0HmWhdhj/w==")
                                                       }, 7874),
                                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.
                                                                                StateMachinery.
                                                                                StateMachineEntry
                                                                                [] {
                                                       new GarlaRen.Engine.StateMachinery.
                                                        Enabled(),
                                                       new GarlaRen.Engine.StateMachinery.Bos(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        89919).Cut(),
                                                       new GarlaRen.Engine.StateMachinery.Word(
                                                        78923).Not(),
                                                       new GarlaRen.Engine.StateMachinery.OR(new
                                                        GarlaRen.Engine.StateMachinery.
                                                        StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.
                                                         Infinitive(),
                                                        new GarlaRen.Engine.StateMachinery.
                                                         PresentParticiple()
                                                        }),
                                                       new GarlaRen.Engine.StateMachinery.Cut(9138,
                                                        "d5c39uxYCJ/JINLl6Ep9/g==")
                                                       }, 9138)
                                   });
        }
    }
}
