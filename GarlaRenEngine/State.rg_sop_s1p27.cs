/*
 * Builds one static tree of 38 rule entries and returns them under a single OR. Each entry is an
 * AND whose first child is Enabled and whose last child is an action: Cut in nine entries, Delete
 * in five, Noop in one and Replace in the other twenty-three. Each action takes a rule number and
 * an encoded string, and the entry's outer AND takes that same number, while every nested AND
 * takes -1. A Replace builds its output from Element(n), Word, Function and LocalMapUse pieces,
 * and each Element(n) number matches a Capture(n) placed earlier in the same entry. Shared pieces
 * come from the static m_lists table at indices 3, 44, 45, 46, 63, 69, 80, 96 and 99.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Each call builds new entry objects for every Word, Macro, AND and OR written here. The
        /// m_lists items are read while the tree is built, so m_lists must already be filled at
        /// those indices before the first call. Nothing here caches the result, so a caller that
        /// needs the tree more than once has to keep it.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p27()
        {
            // The size 38 matches indices 0 to 37, and every slot is filled below. A new entry
            // needs a larger size. A slot left unassigned stays null and is passed to the final OR
            // as it is.
            var entries = new StateMachineEntry[38];

            // Every entry that ends in a Cut action also marks at least one inner piece with
            // .Cut(), as the nested five-Word AND is marked here. No Replace, Delete or Noop entry
            // in this method uses .Cut(). The rule number 1003 appears both in the Cut action and
            // as the second argument of the outer AND, and all 38 entries keep the two numbers
            // equal.
            entries[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new PluralNoun(),
                new AND(new StateMachineEntry[] { new Word(8), new OR(new StateMachineEntry[] { new Word(12937), new True() }), new Word(55613), new Word(4259), new Word(90975) }, -1).Cut(),
                new Punctuation(),
                new Cut(1003, "BJiwoEhQ0tLY52u7+7ouiQ==")
            }, 1003);

            // Capture(1) is set on the OR of Word(52881) and Macro("startnp"), and the Replace
            // writes Word(91493) followed by Element(1). Word(91493) is written as a fixed Word in
            // the output, while the pattern has it in an OR paired with a True. Both inner ANDs of
            // the earlier OR end in Word(108514), and the Word(16)/Word(3981) pair in the second
            // one also appears in entries 5, 6, 13, 17, 19, 24, 28 and 29.
            entries[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(50064),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(95709), new Word(16), new Word(108514) }, -1),
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981) }), new Adjective(), new Word(108514) }, -1)
                }),
                new OR(new StateMachineEntry[] { new Word(91493), new True() }),
                new Word(98964),
                new ThirdPersonSingular().Not(),
                new OR(new StateMachineEntry[] { new Word(52881), new Macro("startnp") }).Capture(1),
                new Replace(1085, "E7FFj3e0OCy/KCrx7vKxvA==", new AND(new StateMachineEntry[] { new Word(91493), new Element(1) }, -1))
            }, 1085);

            // This is the shortest Cut entry. Word(50064) is followed by the AND of Word(4259) and
            // Word(100172) marked with .Cut(). Word(4259) stands alone here, while most other
            // entries put it in an OR with Word(68659).
            entries[2] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(50064),
                new AND(new StateMachineEntry[] { new Word(4259), new Word(100172) }, -1).Cut(),
                new Cut(1096, "LffpZjc2JEFHBwIXRt13FQ==")
            }, 1096);

            // The Replace holds no Element, so it writes the same two Words, Word(100172) then
            // Word(81917), whichever member of the last OR matched. The OR of Word(16) and
            // Word(98988) appears twice: once as a required piece and once nested inside an OR
            // with a True.
            entries[3] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(6647),
                new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                new Word(9359),
                new Word(39520),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(81920), new Word(67897) }, -1),
                    new AND(new StateMachineEntry[] { new Word(81919), new Word(67897) }, -1),
                    new Word(81919)
                }),
                new Replace(1116, "IlwJyM8+VOjr54HGtrUALw==", new AND(new StateMachineEntry[] { new Word(100172), new Word(81917) }, -1))
            }, 1116);

            // Entries 4, 7, 8, 22 and 26 share one run of pieces: m_lists[69], the eight-Word OR
            // with Capture(5), m_lists[44] and m_lists[3] with a capture, each paired with a True.
            // LocalMapUse(77, 5) uses 5 as its second argument, the same number as that
            // Capture(5). The CrossTenseVerb Capture(1) is not referenced by any Element in the
            // Replace. The nested double Not around Macro("startvp") recurs unchanged in entries
            // 22 and 26.
            entries[4] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(22568).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(3109), new Word(3110) }),
                new Word(98964),
                new AND(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1).Not(),
                    new Macro("startvp")
                }, -1).Not(),
                new Replace(1150, "N2V7zn/KR4RHKvovcHhy/w==", new AND(new StateMachineEntry[] { new LocalMapUse(77, 5), new Function(221, new Element(2), -1), new Function(100, new Word(3111), 1), new Word(98964) }, -1))
            }, 1150);

            // The Replace here consists only of LocalMapUse(85, 1), whose second argument matches
            // the Capture(1) on the four-Word OR. No other piece of the match is referenced. The
            // same four Words 34220, 34223, 34221 and 34224 are captured in entry 6. Entries 17,
            // 18 and 28 use only 34221 and 34224, and entry 29 uses Word(34221) alone.
            entries[5] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(34220), new Word(34223), new Word(34221), new Word(34224) }).Capture(1),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }), new Word(45370) }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), new Word(45369) }, -1),
                    new Word(45369)
                }),
                new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                new Replace(1164, "CV+LSTs4ClALn2G9AaayXg==", new LocalMapUse(85, 1))
            }, 1164);

            // Adjective().Capture(4) and Adjective().Capture(5) sit in separate branches of one
            // OR, and the Replace wraps each in its own Function(221, ..., -1) call. Capture(2)
            // and Capture(3) come from the optional AND of Word(4259) or Word(68659) followed by a
            // Noun. The Replace writes Element(2) as it is but passes Element(3) through
            // Function(100, ..., 1). Capture(1) is taken but never referenced. Three negated
            // pieces narrow the match: Macro("toBeVerb") at the start, Word(8) and Word(109066).
            entries[6] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("toBeVerb").Not(),
                new OR(new StateMachineEntry[] { new Word(34220), new Word(34223), new Word(34221), new Word(34224) }).Capture(1),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Adjective().Capture(4), new Word(59745) }, -1),
                    new AND(new StateMachineEntry[] { new Adjective().Capture(5), new Word(59749) }, -1),
                    new Word(59749)
                }),
                new Word(8).Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2), new Noun().Capture(3) }, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                new Word(109066).Not(),
                new Replace(1170, "gxbfBhkhutp5g1Us/npOcA==", new AND(new StateMachineEntry[] { new Function(221, new Element(4), -1), new Function(221, new Element(5), -1), new Function(100, new Word(59745), 1), new Element(2), new Function(100, new Element(3), 1) }, -1))
            }, 1170);

            // This entry follows the same opening as entry 4, with CrossTenseVerb(42496), and only
            // the third optional OR is widened. There, m_lists[44] sits beside Word(90740),
            // Word(13751) and Word(36969). The Replace writes Word(47005) and Word(7220), the
            // first members of the two required ORs before it. So the output holds those fixed
            // Words, not the tokens that were matched. LocalMapUse(103, 5) again pairs with
            // Capture(5).
            entries[7] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(42496).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(90740), new Word(13751), new Word(36969), new AND(new StateMachineEntry[] { m_lists[44] }, -1) }), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(47005), new Word(47009) }),
                new OR(new StateMachineEntry[] { new Word(7220), new Word(67897) }),
                new Replace(1196, "ECAeXmOIvQpMl7yVWj1ygQ==", new AND(new StateMachineEntry[] { new LocalMapUse(103, 5), new Function(221, new Element(2), -1), new Function(100, new Word(47005), 1), new Word(7220) }, -1))
            }, 1196);

            // Nothing after Word(22787) is captured, and the Replace ends with Function(100,
            // Word(22787), 1), so the five-member OR and the negated AND after it affect only
            // whether the entry matches. The three-OR AND inside that OR (50064 or 109733, then
            // 81675, 81681 or 82875, then 67897 or 100172) is repeated in entry 11. The negated
            // AND rejects a Word(4259)/Word(68659) piece, then a noun form, then a Preposition.
            entries[8] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(45709).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new True() }),
                new Word(22787),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                    new Word(67897),
                    new Word(69597),
                    new Word(81679),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) })
                    }, -1)
                }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                    new OR(new StateMachineEntry[] {
                        new SingularNoun(),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1)
                    }),
                    new Preposition()
                }, -1).Not(),
                new Replace(1205, "fO91vKwSJevFd//CC86gBw==", new AND(new StateMachineEntry[] { new LocalMapUse(109, 5), new Function(221, new Element(2), -1), new Function(100, new Word(22787), 1) }, -1))
            }, 1205);

            // The Replace holds no Element, so it always writes Word(50064) followed by
            // Word(24311). Word(50064) is also the first Word this entry requires. The optional
            // Macro("adjectivePhrase") and the OR of Word(16), Word(3981) and Word(98988) are
            // matched but play no part in the output.
            entries[9] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(50064),
                new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988) }),
                new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                new Word(24312),
                new Word(67897),
                new Replace(1247, "Ov3j9mVbqh3MhJitqopw0w==", new AND(new StateMachineEntry[] { new Word(50064), new Word(24311) }, -1))
            }, 1247);

            // The three-Word AND after Word(37881) carries the .Cut() mark. Word(37181), its
            // second member, is also required in entry 33.
            entries[10] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(37881),
                new AND(new StateMachineEntry[] { new Word(4259), new Word(37181), new Word(10701) }, -1).Cut(),
                new Cut(1607, "Q7zZ688PfAQ+dgqka/FkfA==")
            }, 1607);

            // The Replace writes LocalMapUse(193, 1), two fixed Words, then Element(3) before
            // Element(2). This is the reverse of the capture order. For a match where Capture(2)
            // is the Preposition plus Macro("simpleNoun") piece and Capture(3) is the later
            // Macro("nounPhrase"), the noun phrase is written first. Each of the four two-Word
            // ANDs under Capture(1) ends in Word(44692). The third of them is Word(44692) twice.
            entries[11] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(45709), new Word(44692) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45591), new Word(44692) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44692), new Word(44692) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45716), new Word(44692) }, -1)
                }).Capture(1),
                new Word(66261),
                new OR(new StateMachineEntry[] { new Word(1993), new Word(9706), new Word(32934), new Word(49693) }),
                new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1).Capture(2),
                new OR(new StateMachineEntry[] {
                    new Word(332),
                    new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                    new Word(68247),
                    new Word(69597),
                    new Word(21764),
                    new Word(81679),
                    new Word(105839),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(50064), new Word(109733) }),
                        new OR(new StateMachineEntry[] { new Word(81675), new Word(81681), new Word(82875) }),
                        new OR(new StateMachineEntry[] { new Word(67897), new Word(100172) })
                    }, -1)
                }),
                new Macro("nounPhrase").Capture(3),
                new Replace(1620, "usswW/qNofluHjnavVnr+w==", new AND(new StateMachineEntry[] { new LocalMapUse(193, 1), new Word(66989), new Word(1995), new Element(3), new Element(2) }, -1))
            }, 1620);

            // The Word(6647), Word(59764), Word(6647) AND is marked with .Cut(), and
            // Macro("integerAll") must follow it. The same macro is used in entries 13 and 32.
            entries[12] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new Word(6647), new Word(59764), new Word(6647) }, -1).Cut(),
                new Macro("integerAll"),
                new Cut(1842, "hcX7MucqYuPCmZOo2N/dNA==")
            }, 1842);

            // Only the amount piece is captured as Capture(1): either a Currency followed by an
            // optional Macro("integerAll"), or Macro("integerAll") alone. The leading optional
            // m_lists[45] and the optional AND before the amount are not captured. The Replace
            // keeps Element(1) and follows it with Word(6647), so the four fixed Words after the
            // capture are not referenced.
            entries[13] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(16), new Word(98988) }),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(95934), new OR(new StateMachineEntry[] { new Word(100644), new True() }) }, -1),
                            new AND(new StateMachineEntry[] { new Word(100644), new OR(new StateMachineEntry[] { new Word(3839), new True() }) }, -1),
                            new Word(3839)
                        }),
                        new Word(67897)
                    }, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Currency(), new OR(new StateMachineEntry[] { new Macro("integerAll"), new True() }) }, -1),
                    new Macro("integerAll")
                }).Capture(1),
                new Word(50064),
                new Word(98988),
                new Word(108514),
                new Word(67897),
                new Replace(2036, "p2wZJj5yqbt8BI4bcGy/YA==", new AND(new StateMachineEntry[] { new Element(1), new Word(6647) }, -1))
            }, 2036);

            // The .Cut() mark is on the five-piece AND that starts with Word(6647) and a Pronoun
            // and ends in Macro("toBeVerb"). Inside it, Macro("modalVerb") and
            // CrossTenseVerb(45709) are each paired with a True. The negated OR of five Words must
            // not match, and a Preposition must follow, before the Cut action.
            entries[14] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new PastParticiple(),
                new AND(new StateMachineEntry[] {
                    new Word(6647),
                    new Pronoun(),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                    new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                    new Macro("toBeVerb")
                }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Word(50064), new Word(7220), new Word(68247), new Word(32282), new Word(99574) }).Not(),
                new Preposition(),
                new Cut(2376, "0T2l8nIjesZhxWx7QtksRw==")
            }, 2376);

            // This is a fixed four-Word pattern with no captures. The Replace writes only
            // Word(4259) and Word(36048), so none of the matched Words is carried into the output
            // as an Element.
            entries[15] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(7220),
                new Word(98988),
                new Word(36052),
                new Word(67897),
                new Replace(2402, "+XLBBuzIVs/KeeiZvdDPWA==", new AND(new StateMachineEntry[] { new Word(4259), new Word(36048) }, -1))
            }, 2402);

            // Only the middle Word(68247) carries .Cut(). It is preceded by Word(32508) and
            // followed by Word(50064).
            entries[16] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(32508),
                new Word(68247).Cut(),
                new Word(50064),
                new Cut(2583, "wpE9sx8LCPadydmxtvNYgg==")
            }, 2583);

            // Entries 17 and 18 are identical except that entry 18 adds an Adjective before the
            // Word(52132)/Word(52133) OR. Their rule numbers, 3041 and 3042, follow each other.
            // Both Replace actions write Element(1), the seven-Word capture, followed by
            // Word(52132) whichever of the two Words matched. A change to one list needs the same
            // change in the other entry if the two are to stay in step.
            entries[17] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(9623), new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893), new Word(9941) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(34221), new Word(34224) }),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] { new Word(52132), new Word(52133) }),
                new Word(67897),
                new Replace(3041, "CFB7aBjyozVsa9QaGfVlUw==", new AND(new StateMachineEntry[] { new Element(1), new Word(52132) }, -1))
            }, 3041);

            // The Adjective added here is not captured, so it does not appear in the Replace
            // output of Element(1) and Word(52132). In entry 17's pattern the
            // Word(52132)/Word(52133) OR sits directly after the optional determiner-like OR.
            entries[18] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(9623), new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893), new Word(9941) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(34221), new Word(34224) }),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new Adjective(),
                new OR(new StateMachineEntry[] { new Word(52132), new Word(52133) }),
                new Word(67897),
                new Replace(3042, "QeYrgerndAtnlwQ3Z3I4sg==", new AND(new StateMachineEntry[] { new Element(1), new Word(52132) }, -1))
            }, 3042);

            // The output is LocalMapUse(466, 1) followed by Element(2). The 1 matches the
            // Capture(1) on the four-Word OR, and Capture(2) is the final OR of Word(100172) and
            // Word(109733). The Adjective and the OR of Word(2419), Word(2420), Word(22701) and
            // Word(22710) are required but not captured, so they are not part of the output.
            entries[19] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(34486), new Word(34517), new Word(34489), new Word(34492) }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(52134), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new Adjective(),
                new OR(new StateMachineEntry[] { new Word(2419), new Word(2420), new Word(22701), new Word(22710) }),
                new OR(new StateMachineEntry[] { new Word(100172), new Word(109733) }).Capture(2),
                new Replace(3043, "MQSNwFTZsiSmoj755HioiA==", new AND(new StateMachineEntry[] { new LocalMapUse(466, 1), new Element(2) }, -1))
            }, 3043);

            // After Word(109304), the entry only needs the 40-member OR not to match before
            // Delete(4856), which takes no output pieces. Entry 32 has a near copy of that OR. It
            // adds Word(6647), CrossTenseVerb(3834), CrossTenseVerb(50541) and
            // Macro("integerAll"), drops CrossTenseVerb(70262) and CrossTenseVerb(98675), and in
            // its second AND requires the Word(4259)/Word(68659) OR where this entry pairs it with
            // a True. Edits to one copy do not reach the other.
            entries[20] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(109304),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Adverb() }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new True() }),
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Word(71441), new AND(new StateMachineEntry[] { new Adjective(), new Word(71441) }, -1) })
                    }, -1),
                    new Word(110830),
                    new CrossTenseVerb(70262),
                    new Word(29674),
                    new Word(11809),
                    new Word(26441),
                    new Word(75712),
                    new AND(new StateMachineEntry[] { new Word(28755), new Word(19571) }, -1),
                    new Word(34372),
                    new Word(45780),
                    new Word(87947),
                    new Word(39846),
                    new Word(44143),
                    new Word(68365),
                    new Word(82918),
                    new Word(95102),
                    new Word(46543),
                    new Word(7845),
                    new Word(46662),
                    new Word(47540),
                    new Word(77281),
                    new Word(66439),
                    new Word(66716),
                    new CrossTenseVerb(106248),
                    new CrossTenseVerb(98675),
                    new CrossTenseVerb(32723),
                    new CrossTenseVerb(67700),
                    new CrossTenseVerb(68750),
                    new CrossTenseVerb(81519),
                    new CrossTenseVerb(30612),
                    new CrossTenseVerb(29868),
                    new CrossTenseVerb(44243),
                    new CrossTenseVerb(49650),
                    new CrossTenseVerb(49644),
                    new CrossTenseVerb(67722),
                    new CrossTenseVerb(93882),
                    new CrossTenseVerb(44243),
                    new CrossTenseVerb(6585),
                    new CrossTenseVerb(22896)
                }).Not(),
                new Delete(4856, "5k7B72dDvZLzu/RkqOp2pg==")
            }, 4856);

            // This is the only entry in this method that uses Bos, and it comes directly after
            // Enabled. The optional OR after it holds its own AND, in which Word(7220) or
            // Word(39520) is paired with a True. Word(50064), Word(98988) and Word(41095) are then
            // required, and an optional Word(8) comes before the Delete.
            entries[21] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(7220), new Word(39520) }), new True() }),
                        new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(91893), new Word(99891) }, -1), new Word(91907) })
                    }, -1),
                    new True()
                }),
                new Word(50064),
                new Word(98988),
                new Word(41095),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new Delete(4945, "kYVBYue1JwC1WUD/WrFUsw==")
            }, 4945);

            // Capture numbers do not follow pattern order here. Macro("startnp").Capture(3) is the
            // last piece matched, and Element(3) is also written last. The Replace puts
            // LocalMapUse(788, 5) after Element(1), passes Element(4) through Function(221) and
            // Element(6) through Function(203), and writes a fixed Word(98964) before Element(3).
            // Function(203) is used only in this entry. The opening Capture(1) OR and the
            // Word(21157), Word(100172) pair are shared with entry 26.
            entries[22] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(66989) }, -1),
                    new Word(45714), new Word(45609), new Word(44702), new Word(49033), new Word(110817), new Word(45808), new Word(88725), new Word(52884), new Word(108536), new Word(99215)
                }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(89092), new Word(95746), new Word(96473), new Word(93839), new Word(96473), new AND(new StateMachineEntry[] { m_lists[45] }, -1) }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(21157),
                new Word(100172),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(394), new Word(89091), new Word(93836), new Word(93864), new Word(95745), new Word(96472) }), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(4), new True() }),
                new OR(new StateMachineEntry[] { new Word(21816), new Word(21816), new Word(80582), new Word(80593) }).Capture(6),
                new Word(98964),
                new AND(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1).Not(),
                    new Macro("startvp")
                }, -1).Not(),
                new Macro("startnp").Capture(3),
                new Replace(5116, "+kpz7lwhHJNXpXp3e/5B6w==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(788, 5), new Element(2), new Function(221, new Element(4), -1), new Function(203, new Element(6), -1), new Word(98964), new Element(3) }, -1))
            }, 5116);

            // Seven captures feed the Replace, but Element(2), the Macro("toBeVerb"), is not
            // referenced. The output keeps the optional pieces 1 and 3 and the two adverb lists 4
            // and 5. It wraps the optional 30-Word Capture(6) in Function(221, ..., -1), then adds
            // Function(100, Word(2408), 2) in place of a matched element. Element(7), the closing
            // Word(98964) or Punctuation, comes last. This is the only Function(100, ...) call
            // here whose last argument is 2 rather than 1.
            entries[23] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new Word(12937) }).Capture(1), new True() }),
                new Macro("toBeVerb").Capture(2),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new Word(12937) }).Capture(3), new True() }),
                new Macro("adverbList").Capture(4),
                new OR(new StateMachineEntry[] { new Word(31220), new True() }),
                new Macro("adverbList").Capture(5),
                new Word(50064),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(438), new Word(5556), new Word(17620), new Word(19802), new Word(21542), new Word(21817), new Word(22429), new Word(27212), new Word(30683), new Word(35855),
                        new Word(36419), new Word(36481), new Word(43752), new Word(50820), new Word(57372), new Word(59618), new Word(66996), new Word(67673), new Word(70140), new Word(70785),
                        new Word(71697), new Word(74460), new Word(89906), new Word(81738), new Word(103131), new Word(104032), new Word(104174), new Word(104723), new Word(104977), new Word(107615)
                    }).Capture(6),
                    new True()
                }),
                new Word(2419),
                new OR(new StateMachineEntry[] { new Word(98964), new Punctuation() }).Capture(7),
                new Replace(5156, "jWgP3JEXaHYesCgvyI3RbQ==", new AND(new StateMachineEntry[] { new Element(1), new Element(3), new Element(4), new Element(5), new Function(221, new Element(6), -1), new Function(100, new Word(2408), 2), new Element(7) }, -1))
            }, 5156);

            // Capture(6) is set on m_lists[63], the first piece in the pattern, and Element(6) is
            // also written first. This entry reads eight m_lists indices: 63, 99, 96, 69, 80, 45,
            // 46 and 44. Word(34017) and Word(94583) are captured as 4 and 5 in separate branches
            // and passed through Function(207, ..., -1), a function id used only in this entry.
            // Word(78923), the Word(16)/Word(3981) OR and the closing Word(100172) are required
            // but not written.
            entries[24] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { m_lists[63] }, -1).Capture(6),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(38198), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1),
                        new Macro("deletableIntro")
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Macro("prepositionalPhrase"), new Word(8) }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new AND(new StateMachineEntry[] { m_lists[99] }, -1) }),
                            new OR(new StateMachineEntry[] { new Word(8), new True() })
                        }, -1),
                        new AND(new StateMachineEntry[] { m_lists[96] }, -1)
                    }).Capture(1),
                    new True()
                }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new Word(66261) }), new True() }),
                    new OR(new StateMachineEntry[] {
                        new Macro("nounPhrase"),
                        new OR(new StateMachineEntry[] {
                            new ProperNoun(),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                                new AND(new StateMachineEntry[] { m_lists[80] }, -1)
                            }, -1)
                        })
                    })
                }, -1).Capture(2),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(38198),
                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                        new AND(new StateMachineEntry[] { new Word(8), new AND(new StateMachineEntry[] { m_lists[46] }, -1), new Word(8) }, -1)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new Word(78923),
                new OR(new StateMachineEntry[] { new Word(16), new Word(3981) }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new Word(38184) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(34017).Capture(4) }, -1),
                    new AND(new StateMachineEntry[] { new Word(94583).Capture(5) }, -1)
                }),
                new Word(100172),
                new Replace(5163, "BY9hCaNRskgAi2IzAdh4/A==", new AND(new StateMachineEntry[] { new Element(6), new Element(1), new Element(2), new Element(3), new Function(207, new Element(4), -1), new Function(207, new Element(5), -1) }, -1))
            }, 5163);

            // The same 22-Word OR is written out three times, each copy preceded by an optional OR
            // of Word(107015), Word(102044) and Word(79568). The first two copies are required,
            // with Word(8) between them, and the third is negated. The Replace writes Element(2),
            // the Adjective, then Element(4), then a fixed Word(23005), then Element(1) from the
            // 42-member OR. That OR includes eight .Plural() variants. Word(23005) is itself a
            // member of the 22-Word list.
            entries[25] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new Word(97171), new Word(20722), new Word(20842), new Word(21537), new Word(23005), new Word(25228), new Word(51811), new Word(51679), new Word(51789), new Word(51734), new Word(52036),
                    new Word(51737), new Word(51887), new Word(51735), new Word(51893), new Word(51736), new Word(64194), new Word(64211), new Word(64196), new Word(104363), new Word(76220), new Word(75906)
                }),
                new Word(8),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new Word(97171), new Word(20722), new Word(20842), new Word(21537), new Word(23005), new Word(25228), new Word(51811), new Word(51679), new Word(51789), new Word(51734), new Word(52036),
                    new Word(51737), new Word(51887), new Word(51735), new Word(51893), new Word(51736), new Word(64194), new Word(64211), new Word(64196), new Word(104363), new Word(76220), new Word(75906)
                }),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(4),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(107015), new Word(102044), new Word(79568) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new Word(97171), new Word(20722), new Word(20842), new Word(21537), new Word(23005), new Word(25228), new Word(51811), new Word(51679), new Word(51789), new Word(51734), new Word(52036),
                    new Word(51737), new Word(51887), new Word(51735), new Word(51893), new Word(51736), new Word(64194), new Word(64211), new Word(64196), new Word(104363), new Word(76220), new Word(75906)
                }).Not(),
                new Adjective().Capture(2),
                new OR(new StateMachineEntry[] {
                    new Word(5753), new Word(5757), new Word(10069), new Word(10075), new Word(25198), new Word(25200), new Word(28388), new Word(28403),
                    new Word(34690), new Word(34690).Plural(), new Word(56017), new Word(56014), new Word(56016), new Word(58102), new Word(61536), new Word(61546),
                    new Word(62912), new Word(62917), new Word(72931), new Word(72931).Plural(), new Word(74487), new Word(74532), new Word(81964), new Word(81964).Plural(),
                    new Word(85292), new Word(85298), new Word(94778), new Word(94778).Plural(), new Word(97251), new Word(97251).Plural(), new Word(98115), new Word(98119),
                    new Word(98175), new Word(98175).Plural(), new Word(110030), new Word(110061), new Word(110057), new Word(110057).Plural(), new Word(110058), new Word(110077),
                    new Word(110077).Plural(), new Word(110092)
                }).Capture(1),
                new Replace(5462, "SlQoZIcDtOmeocZgM1lwbA==", new AND(new StateMachineEntry[] { new Element(2), new Element(4), new Word(23005), new Element(1) }, -1))
            }, 5462);

            // The pattern follows entry 22 up to the m_lists[3] capture, numbered 3 here. It then
            // requires a fixed Word(21816) and captures one of seven Words as 4. The Replace
            // writes Element(1), LocalMapUse(827, 5), Element(2), Function(221, Element(3), -1), a
            // fixed Word(21813) and Element(4). The optional six-member OR before Capture(4) is
            // not written. Word(109066), one of the seven Words, is negated in entry 6.
            entries[26] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(66989) }, -1),
                    new Word(45714), new Word(45609), new Word(44702), new Word(49033), new Word(110817), new Word(45808), new Word(88725), new Word(52884), new Word(108536), new Word(99215)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(21157),
                new Word(100172),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(41037), new Word(1384), new Word(1369), new Word(36632), new Word(89875), new Word(85486), new Word(4797), new Word(69153) }).Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[44] }, -1), new True() }),
                new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(3), new True() }),
                new Word(21816),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(332),
                        new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1),
                        new Word(21764),
                        new Word(68247),
                        new Word(69597),
                        new Word(81679)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(48057), new Word(108983), new Word(109043), new Word(109048), new Word(109060), new Word(109066), new Word(109280) }).Capture(4),
                new AND(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PresentParticiple() }, -1).Not(),
                    new Macro("startvp")
                }, -1).Not(),
                new Replace(5746, "+4HEEInI9uDebtWaoq3iWg==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(827, 5), new Element(2), new Function(221, new Element(3), -1), new Word(21813), new Element(4) }, -1))
            }, 5746);

            // This is the only Noop entry and the only one with a Ruleid. Its Ruleid number, 2462,
            // differs from the 6190 carried by the Noop and the outer AND. The pattern has no
            // captures: Word(66989), Word(65324), then a Verb.
            entries[27] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(66989),
                new Word(65324),
                new Verb(),
                new Noop(6190, "eNNm93wr5OXsMRowQ+bnVw==", new Ruleid(2462))
            }, 6190);

            // Entries 28 and 29 share every piece after their opening: the 59745/59749 branches
            // used in entry 6, then three optional stretches captured as 2 to 6. Here Capture(1)
            // is a Macro("toBeVerb") followed by Word(34221) or Word(34224), but the Replace never
            // references Element(1). It starts with Function(100, Word(59745), 1) and then writes
            // Elements 2 to 6 in order.
            entries[28] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("toBeVerb").Capture(1),
                new OR(new StateMachineEntry[] { new Word(34221), new Word(34224) }),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }), new Word(59745) }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), new Word(59749) }, -1),
                    new Word(59749)
                }),
                new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(2), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new Word(4259), new Word(68659) }).Capture(3), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(4), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() })
                    }, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(5), new True() }),
                        new Macro("nounPhrase").Capture(6)
                    }, -1),
                    new True()
                }),
                new Replace(6504, "z9RX+mI5KL6+FoVeq7eE1g==", new AND(new StateMachineEntry[] { new Function(100, new Word(59745), 1), new Element(2), new Element(3), new Element(4), new Element(5), new Element(6) }, -1))
            }, 6504);

            // Unlike entry 28, this Replace keeps Element(1), the CrossTenseVerb(45709), and
            // follows it with a fixed Word(59746) before Elements 2 to 6. The opening requires
            // Word(34221) alone. Rule numbers 6504 and 6505 follow each other, so an edit to the
            // shared body usually needs repeating in both entries.
            entries[29] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(45709).Capture(1),
                new Word(34221),
                new Word(50064),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }), new Word(59745) }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), new Word(59749) }, -1),
                    new Word(59749)
                }),
                new OR(new StateMachineEntry[] { new Word(67897), new True() }),
                new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(2), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new Word(4259), new Word(68659) }).Capture(3), new True() }),
                        new OR(new StateMachineEntry[] { new Macro("nounPhrase").Capture(4), new True() }),
                        new OR(new StateMachineEntry[] { new Word(8), new True() })
                    }, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(5), new True() }),
                        new Macro("nounPhrase").Capture(6)
                    }, -1),
                    new True()
                }),
                new Replace(6505, "msAbnDG0Z+zk2uKfOBe8TA==", new AND(new StateMachineEntry[] { new Element(1), new Word(59746), new Element(2), new Element(3), new Element(4), new Element(5), new Element(6) }, -1))
            }, 6505);

            // The .Cut() mark is on Word(91893), which must sit between a Noun, Pronoun or Verb
            // and one of 39 listed Words. Word(91893) also appears in entry 21, inside an AND with
            // Word(99891).
            entries[30] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Noun(), new Pronoun(), new Verb() }),
                new Word(91893).Cut(),
                new OR(new StateMachineEntry[] {
                    new Word(7751), new Word(10363), new Word(17622), new Word(20839), new Word(21490), new Word(21761), new Word(22090), new Word(22798), new Word(24584), new Word(26515),
                    new Word(29287), new Word(29710), new Word(30012), new Word(30684), new Word(35853), new Word(37467), new Word(49907), new Word(50302), new Word(50918), new Word(50977),
                    new Word(50997), new Word(58033), new Word(63127), new Word(63194), new Word(67032), new Word(67999), new Word(68854), new Word(68590), new Word(80978), new Word(82029),
                    new Word(82811), new Word(82962), new Word(92559), new Word(94854), new Word(95664), new Word(103290), new Word(106387), new Word(108551), new Word(108716)
                }),
                new Cut(6679, "UdMcd6RCgHXXGzjZN8edPw==")
            }, 6679);

            // This is a fixed three-Word pattern with no captures: Word(50064), Word(21816),
            // Word(8), then Delete(6836).
            entries[31] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(50064),
                new Word(21816),
                new Word(8),
                new Delete(6836, "0F+5IWgTVYP3Tq0waLwMYA==")
            }, 6836);

            // Word(34558) or Word(40861) carries the .Cut() mark. After it, the 42-member negated
            // OR must not match, and one of five required shapes must follow. Those shapes are a
            // Verb, Word(98988) with Word(85486), Word(98964) or Word(91493) before an Adverb or
            // Adjective, or an Adverb/Adjective run not followed by Word(6647). Entry 20 has no
            // such required piece after its negated OR.
            entries[32] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(34558), new Word(40861) }).Cut(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Adverb() }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                        new Word(50064),
                        new OR(new StateMachineEntry[] { new Word(71441), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new Word(71441) }, -1) })
                    }, -1),
                    new Word(6647),
                    new Word(110830),
                    new Word(29674),
                    new Word(11809),
                    new Word(26441),
                    new Word(75712),
                    new AND(new StateMachineEntry[] { new Word(28755), new Word(19571) }, -1),
                    new Word(34372),
                    new Word(45780),
                    new Word(87947),
                    new Word(39846),
                    new Word(44143),
                    new Word(68365),
                    new Word(82918),
                    new Word(95102),
                    new Word(46543),
                    new Word(7845),
                    new Word(46662),
                    new Word(47540),
                    new Word(77281),
                    new Word(66439),
                    new Word(66716),
                    new CrossTenseVerb(3834),
                    new CrossTenseVerb(50541),
                    new CrossTenseVerb(106248),
                    new CrossTenseVerb(32723),
                    new CrossTenseVerb(67700),
                    new CrossTenseVerb(68750),
                    new CrossTenseVerb(81519),
                    new CrossTenseVerb(30612),
                    new CrossTenseVerb(29868),
                    new CrossTenseVerb(44243),
                    new CrossTenseVerb(49650),
                    new CrossTenseVerb(49644),
                    new Macro("integerAll"),
                    new CrossTenseVerb(67722),
                    new CrossTenseVerb(93882),
                    new CrossTenseVerb(44243),
                    new CrossTenseVerb(6585),
                    new CrossTenseVerb(22896)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new Verb(),
                    new AND(new StateMachineEntry[] { new Word(98988), new Word(85486) }, -1),
                    new AND(new StateMachineEntry[] { new Word(98964), new OR(new StateMachineEntry[] { new Adverb(), new Adjective() }) }, -1),
                    new AND(new StateMachineEntry[] { new Word(91493), new OR(new StateMachineEntry[] { new Adverb(), new Adjective() }) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adjective(), new AND(new StateMachineEntry[] { new Adverb(), new Adjective() }, -1), new Adverb() }),
                        new Word(6647).Not()
                    }, -1)
                }),
                new Cut(6839, "vOXfEDYgHNjxBSHvtKR2fg==")
            }, 6839);

            // The Replace writes Element(1), fixed Word(50803) and Word(4259), then
            // LocalMapUse(971, 2). The 2 matches the Capture(2) on the OR of Word(36978),
            // Word(53863) and Word(34959). The pattern pairs Word(4259) with Word(68659) in an OR,
            // but the output always holds the fixed Word(4259). Word(37181), Word(40617) and
            // Word(35034) are required but not written.
            entries[33] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(52884), new Word(52721), new Word(6157), new Word(108292), new Word(108893) }).Capture(1),
                new Word(37181),
                new Word(40617),
                new Word(35034),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                new OR(new StateMachineEntry[] { new Word(36978), new Word(53863), new Word(34959) }).Capture(2),
                new Replace(6950, "TCdQo04fBRCVJjA1NsdUAg==", new AND(new StateMachineEntry[] { new Element(1), new Word(50803), new Word(4259), new LocalMapUse(971, 2) }, -1))
            }, 6950);

            // The Replace writes Function(221, Element(3), -1), which wraps the optional
            // Adjective, then Function(100, Word(74487), 1), then Element(2). Capture(1), the five
            // CrossTenseVerb forms, is not referenced. Word(74487) and Word(74532) also appear
            // among the 42 Words captured in entry 25.
            entries[34] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(24306), new CrossTenseVerb(39883), new CrossTenseVerb(59203), new CrossTenseVerb(76754), new CrossTenseVerb(110275) }).Capture(1),
                new OR(new StateMachineEntry[] { new Macro("determiner").Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Adjective().Capture(3), new True() }),
                new OR(new StateMachineEntry[] { new Word(74487), new Word(74532) }),
                new OR(new StateMachineEntry[] { new Word(16), new Word(8189), new Word(39520), new Word(67897), new Word(98964) }).Not(),
                new OR(new StateMachineEntry[] { new Word(100172), new Word(109733) }).Capture(2),
                new Replace(8903, "Y/zTjGm8/SVHUPa84GndvQ==", new AND(new StateMachineEntry[] { new Function(221, new Element(3), -1), new Function(100, new Word(74487), 1), new Element(2) }, -1))
            }, 8903);

            // This is a fixed pattern bounded by Word(8) on both ends, with an uncaptured
            // Macro("nounPhrase") after Word(28465). No piece is captured, and Delete(9041) takes
            // no output pieces.
            entries[35] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(8),
                new Word(28465),
                new Macro("nounPhrase"),
                new Word(100172),
                new Word(98988),
                new Word(22750),
                new Word(8),
                new Delete(9041, "Ly8ztgBp2F9v3Yh7hiPJHg==")
            }, 9041);

            // Both branches of the middle OR place a .Cut() mark on a piece that includes
            // Word(97171). In the first branch, Word(97171) comes first, and a second Cut mark
            // sits on the Word(4259)/Word(68659) OR inside an optional AND. In the second branch,
            // an Adjective comes first and the mark covers the AND ending in Word(97171). Any of
            // the 28 listed Words, eight of them .Plural() forms, must then follow.
            entries[36] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Macro("determiner"), new Preposition(), new Verb() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(97171).Cut(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Cut(), new Adjective() }, -1),
                            new True()
                        })
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new Adjective(),
                        new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new Word(4259), new Word(68659) }), new Word(97171) }, -1).Cut()
                    }, -1)
                }),
                new OR(new StateMachineEntry[] {
                    new Word(212), new Word(211), new Word(16049), new Word(16049).Plural(), new Word(21132), new Word(21132).Plural(), new Word(20839), new Word(20839).Plural(),
                    new Word(23005), new Word(23005).Plural(), new Word(23004), new Word(23003), new Word(53542), new Word(57167), new Word(57174), new Word(60007),
                    new Word(60007).Plural(), new Word(63967), new Word(68646), new Word(68646).Plural(), new Word(71520), new Word(71522), new Word(75930), new Word(75930).Plural(),
                    new Word(90323), new Word(90323).Plural(), new Word(98121), new Word(100257)
                }),
                new Cut(9106, "6DVRM5uE0rWJgeGk8QczRw==")
            }, 9106);

            // This is a Word(8)-led fixed pattern with no captures, ending in Word(8) or Word(11)
            // before Delete(9474). Its optional OR holds four Words that also appear in entry 33's
            // Capture(1) list, which adds Word(52884).
            entries[37] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(8),
                new Word(14898),
                new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52721), new Word(6157), new Word(108292), new Word(108893) }), new True() }),
                new Word(66989),
                new Word(57034),
                new Word(100172),
                new OR(new StateMachineEntry[] { new Word(8), new Word(11) }),
                new Delete(9474, "u3OGaEln1CmlRjV+KTUDWQ==")
            }, 9474);

            // The whole array goes to a single OR. The entries sit in ascending order of their
            // rule numbers, from 1003 at index 0 to 9474 at index 37.
            return new OR(entries);
        }
    }
}
