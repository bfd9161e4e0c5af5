/*
 * Builds one pattern entry out of nine rule trees. Each tree is an AND sequence that starts with
 * Enabled, then matches word, macro and word-class entries in order, and ends with a Replace,
 * Delete or Cut action. Capture(n) marks a matched piece so that the action can refer back to it
 * through Element(n) or LocalMapUse(…, n). Each rule passes the same number to its outer AND and
 * to its closing action. Apart from the m_lists entries, every entry object is created anew on
 * each call, and the nine rules are handed back inside a single OR.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine 
{
    public partial class State
    {
        /// <summary>
        /// Because the method is static, it can only read static state. Rule 3 indexes m_lists at
        /// 69, 44 and 3 while it is being built, so those entries must already be available before
        /// this method is called.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p69()
        {
            // The array length has to equal the highest rule index plus one, which is nine here.
            // Any slot left unassigned would stay null inside the OR that is returned.
            StateMachineEntry[] rules = new StateMachineEntry[9];
            // Capture 1 holds the toBeVerb match and capture 2 holds the adverbList match. Only
            // capture 2 is used in the replacement, followed by Function 100 applied to one fixed
            // word. The trailing group is negated as a whole, so the rule fails when an optional
            // Adverb followed by a PresentParticiple comes after the two fixed words.
            rules[0] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Macro("toBeVerb").Capture(1),
                new OR(new StateMachineEntry[]
                {
                    (new Word(56515)),
                    (new Word(63610))
                }).Not(),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        (new Word(34558)),
                        (new Word(40861)),
                        (new Word(109304)),
                        (new Word(21544))
                    }),
                    new True()
                }),
                new Macro("adverbList").Capture(2),
                new Word(22389),
                new Word(109733),
                (new AND(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        (new Adverb()),
                        (new True())
                    }),
                    (new PresentParticiple())
                }, -1).Not()),
                new Replace(2180, "3FTTtPPY0GBmnLSiHDW6Tw==", new AND(new StateMachineEntry[]
                {
                    (new Element(2)),
                    (new Function(100, new Word(39397), 1))
                }, -1))
            }, 2180);
            // Capture 1 is one of three words, and captures 2 and 3 are two separate adverbList
            // matches. The replacement emits them in the order 2, 1, 3. For example, in "W A x B y
            // z V", where W is capture 1, A is capture 2 and B is capture 3, the output begins "A
            // W B", so the first adverb list is moved ahead of the word it followed. The output
            // then continues with a fixed word and Function 203 applied to capture 4, which is
            // either the Infinitive or the PresentParticiple.
            rules[1] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new OR(new StateMachineEntry[]
                {
                    (new Word(45709)),
                    (new Word(45591)),
                    (new Word(44692))
                }).Capture(1),
                new Macro("adverbList").Capture(2),
                new Word(9941),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        (new Word(34558)),
                        (new Word(109304)),
                        (new Word(41937)),
                        (new Word(36912)),
                        (new Word(71703)),
                        (new Word(74467)),
                        (new Word(19818))
                    }),
                    new True()
                }),
                new Macro("adverbList").Capture(3),
                new Word(51621),
                new OR(new StateMachineEntry[]
                {
                    (new Word(39520)),
                    (new Word(100172))
                }),
                new OR(new StateMachineEntry[]
                {
                    (new Infinitive()),
                    (new PresentParticiple())
                }).Capture(4),
                new Replace(2204, "2ps7aNA+QUj8xIcOvsPT6g==", new AND(new StateMachineEntry[]
                {
                    (new Element(2)),
                    (new Element(1)),
                    (new Element(3)),
                    (new Word(66989)),
                    (new Function(203, new Element(4), -1))
                }, -1))
            }, 2204);
            // The optional slot after the verb accepts one of three words or a possessiveAdj
            // match. It is not captured, and the replacement does not reference it. The
            // replacement joins LocalMapUse 329 on capture 1 with capture 2, which is whichever of
            // the two alternative words matched.
            rules[2] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(59203).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        (new Word(16)),
                        (new Word(5262)),
                        (new Word(98988)),
                        (new Macro("possessiveAdj"))
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    (new Word(85110)),
                    (new Word(85114))
                }),
                new OR(new StateMachineEntry[]
                {
                    (new Word(39520)),
                    (new Word(100172))
                }).Capture(2),
                new Replace(2250, "vk2sVVQ0u2RG51hF7WS+jw==", new AND(new StateMachineEntry[]
                {
                    (new LocalMapUse(329, 1)),
                    (new Element(2))
                }, -1))
            }, 2250);
            // Each of the three optional slots wraps one m_lists entry in a single-element AND.
            // Only the third slot is captured, as capture 2, and the replacement passes it to
            // Function 221. The rule fails if an Infinitive comes next, because Infinitive is
            // negated before the Replace.
            rules[3] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(59203).Capture(1),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]{m_lists[69]}, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]{m_lists[44]}, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    new AND(new StateMachineEntry[]{m_lists[3]}, -1).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[]
                {
                    (new Word(34606)),
                    (new Word(34609))
                }),
                new OR(new StateMachineEntry[]
                {
                    new OR(new StateMachineEntry[]
                    {
                        (new Word(100172)),
                        (new Word(52134)),
                        (new AND(new StateMachineEntry[]
                        {
                            new Word(50064),
                            new Word(100172)
                        }, -1))
                    }),
                    new True()
                }),
                (new Infinitive()).Not(),
                new Replace(2267, "HHglGxe8k7U0VeRBiQChiA==", new AND(new StateMachineEntry[]
                {
                    (new Function(221, new Element(2), -1)),
                    (new Function(100, new Word(34486), 1))
                }, -1))
            }, 2267);
            // Four fixed words must appear in a row, and there are no captures. On a match, Delete
            // 2525 runs, and no replacement content is given.
            rules[4] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(64594),
                new Word(87917),
                new Word(52721),
                new Word(98964),
                new Delete(2525, "XxTlsdvBQm+pTOZoywTBbQ==")
            }, 2525);
            // The four-part group is wrapped with Cut(), and the rule also ends with a Cut entry.
            // Between those two, the rule requires a Verb that is not a toBeVerb match, because
            // the toBeVerb macro is negated.
            rules[5] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                (new AND(new StateMachineEntry[]
                {
                    new CrossTenseVerb(21157),
                    new Word(100172),
                    new Macro("objectivePronoun"),
                    new Word(4259)
                }, -1)).Cut(),
                new Macro("toBeVerb").Not(),
                new Verb(),
                new Cut(2545, "fWLFwHZdRI11tbrZTRHK/A==")
            }, 2545);
            // This rule has the same shape as rule 5. It matches a Noun, then a Cut()-wrapped
            // group of four slots, each slot an alternative pair or a Noun, then a verbPhrase
            // macro. It closes with Cut entry 3126.
            rules[6] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Noun(),
                (new AND(new StateMachineEntry[]
                {
                    (new OR(new StateMachineEntry[]
                    {
                        (new Word(108292)),
                        (new Word(108893))
                    })),
                    (new OR(new StateMachineEntry[]
                    {
                        (new Word(16)),
                        (new Word(3981))
                    })),
                    new Noun(),
                    (new OR(new StateMachineEntry[]
                    {
                        (new Word(98964)),
                        (new Word(109280))
                    }))
                }, -1)).Cut(),
                new Macro("verbPhrase"),
                new Cut(3126, "6mX0krp19yqCMf3BXs1MMQ==")
            }, 3126);
            // Rules 7 and 8 share their first five entries. After that, rule 7 accepts any of six
            // single words or one of two multi-word groups. Whichever alternative matched, the
            // replacement always writes LocalMapUse 581 on capture 1 followed by the same fixed
            // word.
            rules[7] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(59203).Capture(1),
                new Word(105763),
                new Macro("possessiveAdj"),
                new OR(new StateMachineEntry[]
                {
                    new Word(62158),
                    new Word(62178)
                }),
                new OR(new StateMachineEntry[]
                {
                    new Word(332),
                    new AND(new StateMachineEntry[]
                    {
                        new Word(6647),
                        new Word(100172)
                    }, -1),
                    new Word(21764),
                    new Word(39520),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[]
                        {
                            new Word(50064),
                            new Word(109733)
                        }),
                        new OR(new StateMachineEntry[]
                        {
                            new Word(81675),
                            new Word(81681),
                            new Word(82875)
                        }),
                        new Word(100172)
                    }, -1),
                    new Word(68247),
                    new Word(69597),
                    new Word(81679)
                }),
                new Replace(3710, "DiwYKJ6euaHoE2UVzwadpg==", new AND(new StateMachineEntry[]
                {
                    (new LocalMapUse(581, 1)),
                    new Word(68247)
                }, -1))
            }, 3710);
            // The prefix is the same as rule 7's, but the last slot here is the single word
            // 100172. In rule 7, that word appears only at the end of its two- and three-word
            // groups, never on its own. So an input whose last word is 100172 directly after the
            // prefix matches here and not in rule 7. The replacement repeats that word after
            // LocalMapUse 904 on capture 1.
            rules[8] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new CrossTenseVerb(59203).Capture(1),
                new Word(105763),
                new Macro("possessiveAdj"),
                new OR(new StateMachineEntry[]
                {
                    new Word(62158),
                    new Word(62178)
                }),
                new Word(100172),
                new Replace(6499, "dMtub+/6CobfymGmf+motA==", new AND(new StateMachineEntry[]
                {
                    (new LocalMapUse(904, 1)),
                    new Word(100172)
                }, -1))
            }, 6499);
            // The nine rules become alternatives of a single OR, in array order.
            return new OR(rules);
        }
    }
}
