/*
 * Builds two rule trees out of StateMachineEntry combinators, and each call returns a freshly
 * built tree with no state shared between calls. Each tree is an OR over three alternatives. Every
 * alternative is an AND that opens with Enabled and closes with a Cut or Replace entry; the number
 * given first to that entry always equals the number passed as the AND's second argument. Inside
 * the alternatives, Word entries take numeric ids, nested OR and AND groups combine them, and Not
 * and Cut() wrap single entries or groups. Where Capture(n) appears, the numbers line up with the
 * Element(n) entries inside the Replace of the same alternative.
 */
namespace GarlaRen.Engine {
    using GarlaRen.Engine.StateMachinery;

    public partial class State {
        /// <summary>
        /// Returns an OR whose first two alternatives end in a Cut and whose third ends in a
        /// Replace. Each AND's trailing number repeats the number inside its final entry: 2465 in
        /// both places for the first alternative, 4077 for the second and 7194 for the third.
        /// Changing one without the other breaks that pairing.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p97() {
            // The first alternative needs one of six words, then Word(71485) wrapped in Cut(). The
            // second offers two routes, and both contain Word(53863) wrapped in Cut(). The second
            // route also puts a Not over a group made of a conjunction, a proper noun, a two-word
            // AND and five single words. The third alternative captures slot 1 from a choice of
            // Word(27752) alone or in an AND with one of eight other words. It then needs
            // Word(98964), captures slot 2 from four words, and builds its Replace from
            // LocalMapUse(998, 1) and Element(2).
            return new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(32478),
                        new Word(35838),
                        new Word(98964),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402)
                    }),
                    new Word(71485).Cut(),
                    new Cut(2465,"5Bpk4iXfbDVSfx4TUtRqgQ==")
                }, 2465),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Word(53863).Cut(),
                            new OR(new StateMachineEntry[] {
                                new Word(39806),
                                new Word(39807),
                                new Word(108175),
                                new Word(10174),
                                new Word(99406),
                                new Word(103829),
                                new Word(67020),
                                new Word(108342),
                                new Word(9941),
                                new Word(47706),
                                new Word(54696),
                                new Word(65382),
                                new Word(102085)
                            })
                        }),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(52881),
                                    new Word(52721)
                                }),
                                new Word(52884)
                            }),
                            new Word(53863).Cut(),
                            new OR(new StateMachineEntry[] {
                                new Conjunction(),
                                new AND(new StateMachineEntry[] {
                                    new Word(66261),
                                    new Word(57875)
                                }),
                                new Word(65825),
                                new Word(6647),
                                new Word(8),
                                new Word(91908),
                                new ProperNoun()
                            }).Not()
                        })
                    }),
                    new Cut(4077,"R55Ju2g3q/M6rnqCWTQYFw==")
                }, 4077),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(27751),
                        new Word(27753),
                        new AND(new StateMachineEntry[] {
                            new Word(45591),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(45709),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(44692),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(52721),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(6157),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(108292),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(108893),
                            new Word(27752)
                        }),
                        new AND(new StateMachineEntry[] {
                            new Word(9623),
                            new Word(27752)
                        }),
                        new Word(27752)
                    }).Capture(1),
                    new Word(98964),
                    new OR(new StateMachineEntry[] {
                        new Word(99102),
                        new Word(99192),
                        new Word(99348),
                        new Word(99402)
                    }).Capture(2),
                    new Replace(7194,"cO+SRl7TJ9k0XwfSWXG+oQ==", new AND(new StateMachineEntry[] {
                        new LocalMapUse(998, 1),
                        new Element(2)
                    }))
                }, 7194)
            });
        }

        /// <summary>
        /// Returns an OR whose alternatives close with Cut 2450, Replace 3073 and Cut 4165, in that
        /// order. Each of these numbers also appears as the trailing argument of the enclosing AND.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p98() {
            // The first alternative puts a Not over a group of ProperNoun and eight words, then
            // requires a Noun before its Cut. The second captures CrossTenseVerb(42961) as slot 1,
            // the adverbList macro as slot 2 and a Verb as slot 3. Its Replace combines Element(2)
            // with Function(100, Element(3), 1), so slot 1 is not named by any Element there. The
            // third starts with Bos and has Word(53863) wrapped in Cut(). It places the nounPhrase
            // macro between Word(6647) and one of two closing words.
            return new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new StateMachineEntry[] {
                        new Word(16),
                        new Word(5262),
                        new Word(98988)
                    }),
                    new Word(42500).Cut(),
                    new OR(new StateMachineEntry[] {
                        new ProperNoun(),
                        new Word(26298),
                        new Word(60602),
                        new Word(108673),
                        new Word(99891),
                        new Word(63443),
                        new Word(110639),
                        new Word(3839),
                        new Word(2215)
                    }).Not(),
                    new Noun(),
                    new Cut(2450,"tfgJs8DrSBY3KJopt19BwA==")
                }, 2450),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(42961).Capture(1),
                    new OR(new StateMachineEntry[] {
                        new Word(2464),
                        new Word(50064),
                        new Word(68247)
                    }),
                    new Word(100172),
                    new Macro("adverbList").Capture(2),
                    new Verb().Capture(3),
                    new Replace(3073,"tkjYlN1NlsRn3Jxm21VlFA==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Function(100, new Element(3), 1)
                    }))
                }, 3073),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(53863).Cut(),
                    new Word(6647),
                    new Macro("nounPhrase"),
                    new OR(new StateMachineEntry[] {
                        new Word(76554),
                        new Word(85222)
                    }),
                    new Cut(4165,"L4rTuqPVGUuCj020kiMavQ==")
                }, 4165)
            });
        }

    }
}
