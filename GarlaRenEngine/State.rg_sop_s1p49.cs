/*
 * Builds one combined matcher from twenty-four token-rewriting rules and returns it. Each rule is
 * an AND that opens with an Enabled check and then lists pattern positions: fixed Word ids,
 * word-class tests, named Macros and m_lists entries. Parts marked with Capture(n) are re-emitted
 * by a closing Replace through Element(n) or through helpers that take n, while other rules close
 * with a Cut instead. Each rule's id appears twice: as the AND's final argument and as the first
 * argument of its Replace or Cut. The filled array goes into a single OR, which is what the caller
 * receives.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        /// <summary>
        /// m_lists must already hold entries at indices 2, 3, 44, 45, 63 and 69 before this runs,
        /// because the rules at indices 8, 10 and 13 read them while the tree is built. Each call
        /// allocates a new tree, apart from those shared m_lists entries.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p49()
        {
            // The size must match the number of slots filled below, which is 0 to 23, each once.
            // If the array grew without a matching assignment, the OR would receive a null entry.
            StateMachineEntry[] rules = new StateMachineEntry[24];
            // Captures 1 to 5 are the modal verb, three adverb lists and one word from the long
            // set, and Replace emits them in exactly that order. The output therefore carries none
            // of the fixed words in between, such as Word(9623) or Word(100172). The negated AND
            // just before Replace rejects the match when the following tokens fit its pattern, for
            // example Word(8) plus a listed word, or a past participle.
            rules[0] = new AND(new StateMachineEntry[] {new Enabled(), new Macro("modalVerb").Capture(1),new Macro("adverbList").Capture(2),new Word(9623),new Macro("adverbList").Capture(3),new OR(new Word(5667),new Word(33792),new Word(34283),new Word(36152),new Word(106085),new Word(106162)),new Word(100172),new Word(3072).Not(),new Macro("adverbList").Capture(4),new OR(new Word(2876),new Word(7007),new Word(7597),new Word(23959),new Word(27206),new Word(27903),new Word(28619),new Word(29633),new Word(30560),new Word(30832),new Word(31848),new Word(34461),new Word(35365),new Word(36872),new Word(44317),new Word(46245),new Word(49198),new Word(50010),new Word(50403),new Word(50558),new Word(50991),new Word(54150),new Word(59164),new Word(60459),new Word(60464),new Word(60602),new Word(62247),new Word(62252),new Word(76550),new Word(76994),new Word(77409),new Word(79270),new Word(81312),new Word(81369),new Word(81471),new Word(82508),new Word(88879),new Word(93234),new Word(96318),new Word(98781),new Word(108251)).Capture(5),new AND(new StateMachineEntry[] {new OR(new AND(new StateMachineEntry[] {new Word(8), new OR(new OR(new Word(4259),new Word(68659),new Word(14898),new AND(new StateMachineEntry[] {new Word(80235),new Word(98947)}, -1),new Word(110742),new AND(new StateMachineEntry[] {new Word(51548),new Word(67897)}, -1)), new True())}, -1), new OR(new Word(4259),new Word(68659),new Word(14898),new AND(new StateMachineEntry[] {new Word(80235),new Word(98947)}, -1),new Word(110742),new AND(new StateMachineEntry[] {new Word(51548),new Word(67897)}, -1))), new OR(new Word(100172), new True()), new OR(new PastParticiple(),new AND(new StateMachineEntry[] {new Adverb(),new PastParticiple()}, -1))}, -1).Not(),new Replace(465, "vkKOuMcFxYcZjkt71jBUig==", new AND(new StateMachineEntry[] {new Element(1),new Element(2),new Element(3),new Element(4),new Element(5)}, -1))}, 465);//lvl
            // The replacement keeps Word(6647), puts Word(93893) where the next two fixed words
            // were, and then re-emits capture 2. One alternative inside capture 2 is an optional
            // Word(3072) followed by Word(99574), so Element(2) can stand for one or two tokens.
            rules[1] = new AND(new StateMachineEntry[] {new Enabled(),new Word(6647),new Word(88285),new Word(39922),new OR(new Word(50064),new Word(10268),new Word(341),new AND(new StateMachineEntry[] {new OR(new Word(3072),new True()),new Word(99574)}, -1),new Word(46523)).Capture(2),new Replace(530, "z2cy3xUrka1lWmtGzg9Xkg==", new AND(new StateMachineEntry[] {new Word(6647),new Word(93893),new Element(2)}, -1))}, 530);//full_of_enthusiasm
            // The output is always the same three words, because nothing is captured. The optional
            // Word(99102) and the choice between 109043 and 109048 leave no trace.
            rules[2] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new Word(99105),new AND(new StateMachineEntry[] {new Word(99102),new OR(new Word(52721),new Word(108292))}, -1)),new Word(16),new Word(72681),new OR(new Word(99102),new True()),new OR(new Word(109043),new Word(109048)),new Replace(1818, "hdd/vxt5NJdAauNCOswNqg==", new AND(new StateMachineEntry[] {new Word(39520),new Word(16),new Word(109080)}, -1))}, 1818); //fill_in_the_blank
            // The output is Word(95746) then Word(8), whether or not the optional trailing Word(8)
            // was present in the input.
            rules[3] = new AND(new StateMachineEntry[] {new Enabled(),new Word(3072),new Word(67897),new OR(new Word(16),new Word(98988)),new Word(95745),new OR(new Word(8),new True()),new Replace(1840, "08laKt2kHdYS/5YlcHKKug==", new AND(new StateMachineEntry[] {new Word(95746),new Word(8)}, -1))}, 1840);//we_are_here
            // Up to four matched tokens, the first optional, collapse to the single Word(15035).
            rules[4] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new Word(32106),new True()),new Word(68247),new Word(68659),new Word(9987),new Replace(1870, "HlGcK6z+Z/cLoaGD79AOyg==", new Word(15035))}, 1870);//also_allows
            // Any adjective phrase matched by the optional Macro is not carried into the output,
            // which is just Word(8024).
            rules[5] = new AND(new StateMachineEntry[] {new Enabled(),new Word(948),new OR(new Word(98988), new True()),new OR(new Macro("adjectivePhrase"),new True()),new Word(8026),new OR(new Word(67897), new True()),new Replace(1887, "lGCq3O/drqFJ35phg2gZmg==", new Word(8024))}, 1887);//and_because
            // As in the later rules, the second argument of LocalMapUse and the Element inside
            // Function name capture numbers, here 1 and 2. Capture 2 sits inside an optional OR,
            // so when the True branch matched it is not bound by this rule.
            rules[6] = new AND(new StateMachineEntry[] {new Enabled(),new Macro("toBeVerb").Capture(1),new OR(new Word(16),new Word(3981),new Word(98988)),new OR(new OR(new Word(29633),new Word(104174)).Capture(2),new True()),new OR(new Word(83002),new Word(83006)),new Word(67897),new Replace(1890, "j5lPvVXLkFnkItI92UND/g==", new AND(new StateMachineEntry[] {new LocalMapUse(237,1), new Function(221, new Element(2)), new Word(40617)}, -1))}, 1890);//can't_be_right
            // Capture 1 is either an optional determiner plus a singular noun, or one of two fixed
            // words. Capture 2 goes through LocalMapUse(241,2). The final position must match one
            // of several words or short sequences, none of which reaches the output.
            rules[7] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new AND(new StateMachineEntry[] {new OR(new Macro("determiner"),new True()),new SingularNoun()}, -1),new Word(98964),new Word(52881)).Capture(1),new OR(new Word(52721),new Word(108292)).Capture(2),new OR(new Word(16),new Word(3981),new Word(98988)),new OR(new OR(new Word(13751),new Word(21807),new Word(21880),new Word(28579),new Word(28326),new Word(79454),new Word(89174),new Word(95674),new Word(89906)),new True()),new OR(new Word(70188),new Word(95955)),new OR(new AND(new StateMachineEntry[] {new Word(6647),new Word(100172)}, -1),new Word(21764),new Word(39520),new Word(67897),new Word(68247),new Word(81679),new Word(100172),new AND(new StateMachineEntry[] {new OR(new Word(50064),new Word(109733)),new OR(new Word(81675),new Word(81681),new Word(82875)),new Word(100172)}, -1)),new Replace(1895, "wm2N7TWTHHs1QsnZ5yIapA==",new AND(new StateMachineEntry[] {new Element(1),new LocalMapUse(241,2)}, -1))}, 1895);//can_be
            // The three m_lists positions are each optional through True, and only the m_lists[3]
            // one is captured, as 3. The replacement is Function(221) over capture 3 followed by
            // Function(100) over capture 2. Function(100) is the only Function call in this method
            // given a third argument.
            rules[8] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new CrossTenseVerb(42496),new CrossTenseVerb(52866),new CrossTenseVerb(59203),new CrossTenseVerb(78089),new CrossTenseVerb(82168),new CrossTenseVerb(82236)).Capture(1),new OR(new AND(new StateMachineEntry[] {m_lists[69]}, -1), new True()),new OR(new AND(new StateMachineEntry[] {m_lists[44]}, -1), new True()),new OR(new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(3), new True()),new OR(new Word(68750),new Word(68757)),new OR(new Word(100172),new Word(39520),new Word(98964)),new OR(new Infinitive(),new PresentParticiple(),new PastParticiple()).Capture(2),new Replace(1898, "WsoMxvlOSbChmjFnmyLh2A==", new AND(new StateMachineEntry[] {new Function(221, new Element(3)), new Function(100, new Element(2),1)}, -1))}, 1898);//begins_enumerating
            // Capture 3 passes through LocalMapUse(245,3) and is emitted first, ahead of the
            // adverb lists in captures 1 and 2. Word(47717) is inserted before capture 4.
            // Word(52881), Word(52721) and the set before capture 4 are not emitted.
            rules[9] = new AND(new StateMachineEntry[] {new Enabled(),new Word(52881),new Macro("adverbList").Capture(1),new Word(52721),new Macro("adverbList").Capture(2),new OR(new Word(46458),new Word(47074),new Word(52933)).Capture(3),new OR(new Macro("adjectivePhrase"), new True()),new OR(new Word(28408),new Word(47705),new Word(109700)),new OR(new Word(98964),new Word(100172)).Capture(4),new Replace(1900, "3tuuICvnlzw42l6N4jYEJA==",new AND(new StateMachineEntry[] {new LocalMapUse(245,3),new Element(1),new Element(2),new Word(47717),new Element(4)}, -1))}, 1900);//have_now

            // The capture numbers are 1, 2, 3, 4, 6, 7 and 8, with no 5, and the Replace refers to
            // exactly these. If the opening OR matches the single Word(52884) instead of the
            // four-part sequence, capture 1 is not bound. The negated AND before Replace rejects a
            // continuation made of an optional adverb, a non-present-participle and a startvp
            // macro.
            rules[10] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new AND(new StateMachineEntry[] {new Word(52881), new OR(new AND(new StateMachineEntry[] {m_lists[45]}, -1), new True()), new Macro("adverbList").Capture(1), new Word(52721)}, -1),new Word(52884)),
                new OR(new AND(new StateMachineEntry[] {m_lists[45]}, -1), new True()),new Macro("adverbList").Capture(2), 
                new OR(new Word(47074),new Word(46458),new Word(52933)).Capture(3),
                new OR(new AND(new StateMachineEntry[] {m_lists[44]}, -1), new True()), new OR(new AND(new StateMachineEntry[] {m_lists[2]}, -1), new True()), new OR(new OR(new Word(5556),new Word(37568),new Word(62727)).Capture(6), new True()),
                new OR(new Word(22916), new True()),
                new OR(new OR(new Word(41037),new Word(1384),new Word(36632),new Word(65902),new Word(69153),new Word(91737),new Word(68367)).Capture(7), new True()),new OR(new AND(new StateMachineEntry[] {m_lists[3]}, -1).Capture(8), new True()),new OR(new Word(1812),new Word(77794),new Word(80969),new Word(95828)).Capture(4),new Word(98964),new AND(new StateMachineEntry[] {new OR(new Adverb(), new True()),new PresentParticiple().Not(), new Macro("startvp")}, -1).Not(),
                new Replace(1906, "aScZOJFPfrHLLVjc776mbw==",new AND(new StateMachineEntry[] {new Function(225, new Element(3)),new LocalMapUse(251, 6),new LocalMapUse(251, 7),new Element(1), new Element(2), new Function(221, new Element(8)), new Function(201, new Element(4))}, -1))}, 1906);//impact_or_effect
            // Capture 1 is a nominalization macro match. The output is Word(10540) followed by
            // Function(204) applied to that capture, and the four leading words and Word(67897)
            // are left out.
            rules[11] = new AND(new StateMachineEntry[] {new Enabled(),new Word(69153),new Word(98947),new Word(99573),new Word(98988),new Macro("nominalization").Capture(1),new Word(67897),
                    new Replace(1942, "07tjkkymjp6KG3Wy5RPCFg==",new AND(new StateMachineEntry[] {new Word(10540),new Function(204, new Element(1))}, -1))}, 1942);//focus_in
            // Only capture 1 survives, through LocalMapUse(303,1), followed by Word(80162). The
            // eight-word set at the second position is matched but not emitted, and the same set
            // recurs in the rules at indices 17 and 18.
            rules[12] = new AND(new StateMachineEntry[] {new Enabled(), new OR(new Word(52770),new Word(6166),new Word(108328),new Word(108894)).Capture(1),
                new OR(new Word(21337),new Word(22856),new Word(25482),new Word(41937),new Word(52340),new Word(68003),new Word(102743),new Word(106119)),
                new Replace(2102,"r3c7MyVGA+/WR/Kg9nvD/g==",new AND(new StateMachineEntry[] {new LocalMapUse(303, 1),new Word(80162)}, -1))}, 2102);//possess_the_ability
            // Ends in a Cut, so no replacement sequence is built for it here. The middle AND
            // carries .Cut(). The same twelve-word set appears negated on both sides of the
            // optional Adverb, and an Infinitive must come after them.
            rules[13] = new AND(new StateMachineEntry[] {new Enabled(), new OR(new AND(new StateMachineEntry[] {m_lists[63]}, -1),new Word(91493),new Word(4259),new Word(14898),new Word(99033)),
                new AND(new StateMachineEntry[] {new Word(110813),new OR(new Word(3072), new True()),new Word(89250),new OR(new Word(3072), new True()),new OR(new Word(3376), new True()),new OR(new Word(3072), new True()),new OR(new AND(new StateMachineEntry[] {m_lists[45]}, -1), new True())}, -1).Cut(),
                        new OR(new Word(9623),new Word(45709),new Word(65381),new Word(108174),new Word(56948),new Word(58102),new Word(54764),new Word(103813),new Word(76618),new Word(37581),new Word(5569),new Word(80837)).Not(),
                        new OR(new Adverb(), new True()),
                        new OR(new Word(9623),new Word(45709),new Word(65381),new Word(108174),new Word(56948),new Word(58102),new Word(54764),new Word(103813),new Word(76618),new Word(37581),new Word(5569),new Word(80837)).Not(),
                        new Infinitive(), new Cut(2395,"uvTiiaUNVal7Cks88s3plw==")}, 2395);//someone_to_connect
            // Another Cut rule. The optional toBeVerb plus past participle comes first, then the
            // .Cut() alternatives, which are Word(91907) or the pair 91893 then 99891. An optional
            // adverb and one of eight words follow.
            rules[14] = new AND(new StateMachineEntry[] {new Enabled(), new OR(new AND(new StateMachineEntry[] {new Macro("toBeVerb"),new PastParticiple()}, -1), new True()), new OR(new Word(91907), new AND(new StateMachineEntry[] {new Word(91893), new Word(99891)}, -1)).Cut(),
                        new OR(new Adverb(), new True()),
                        new OR(new Word(2142),new Word(7220),new Word(9987),
                            new Word(32282),new Word(50064),new Word(53863),new Word(77188),new Word(83799)), new Cut(2479, "wIwkMhAPgfmB4BZps3/vRA==")}, 2479);//is_representative
            // The replacement reorders the captures to 3, 1, 2 and then applies Function(200) over
            // capture 4, so the noun phrase moves ahead of the modal verb. Word(52881), the 9623
            // alternatives and the word before the verb are dropped.
            rules[15] = new AND(new StateMachineEntry[] {new Enabled(), new Word(52881),new Macro("modalVerb").Capture(1),new OR(new Word(65825),new Word(66989)).Capture(2),
                    new OR(new Word(9623),new AND(new StateMachineEntry[] {new Word(45709),new Word(9941)}, -1)),new Macro("nounPhrase").Capture(3), new OR(new Word(98964),new Word(109043),new Word(109280)), new Verb().Capture(4),
                    new Replace(2595,"7jfvHeVmItw0QZzwF2SfMQ==",new AND(new StateMachineEntry[] {new Element(3),new Element(1),new Element(2), new Function(200, new Element(4))}, -1))}, 2595);//make_reference_to
            // Its first half matches the rule at index 9: the same fixed words, captures 1 to 3
            // and the optional adjectivePhrase. After that it needs a capture-4 word, Word(100172)
            // and an infinitive. LocalMapUse(911, …) is applied to both capture 3 and capture 4.
            rules[16] = new AND(new StateMachineEntry[] {new Enabled(), new Word(52881),new Macro("adverbList").Capture(1),new Word(52721),new Macro("adverbList").Capture(2),
                    new OR(new Word(46458),new Word(47074),new Word(52933)).Capture(3),
                    new OR(new Macro("adjectivePhrase"), new True()),
                    new OR(new Word(1812),new Word(77794),new Word(80969),new Word(95828)).Capture(4),new Word(100172),new Infinitive().Capture(5),
                    new Replace(6549, "k8qqidmErS+HlgMSz4fxaQ==",new AND(new StateMachineEntry[] {new LocalMapUse(911,3),new Element(1),new Element(2),new LocalMapUse(911, 4),new Function(204, new Element(5))}, -1))}, 6549);//to_meet_with
            // Captures 2 and 3 sit inside the optional leading group, so this rule does not bind
            // them when the True branch is taken. Here Word(66989) comes before the eight-word
            // set.
            rules[17] = new AND(new StateMachineEntry[] {new Enabled(),
                    new OR(new AND(new StateMachineEntry[] {new OR(new Word(59764),new AND(new StateMachineEntry[] {new Word(16),new Word(58039),new Word(67897)}, -1)),new PluralNoun().Capture(2),
                            new OR(new Adverb().Capture(3), new True())}, -1),
                    new True()),
                    new OR(new Word(3485),new Word(52721),new Word(6157),new Word(108292),new Word(108893)).Capture(1),new Word(66989),
                    new OR(new Word(21337),new Word(22856),new Word(25482),new Word(41937),new Word(52340),new Word(68003),new Word(102743),new Word(106119)),
                    new Replace(6696,"6x6D3hHRY+xmyk0p/d+uzQ==",new AND(new StateMachineEntry[] {new Element(2),new Element(3),new Element(1), new Word(80162)}, -1))}, 6696);//to_assess
            // Same as the rule at index 17, except that Word(66989) follows the eight-word set
            // instead of preceding it. Each word order therefore has its own id, 6696 versus 6697,
            // with the same replacement shape.
            rules[18] = new AND(new StateMachineEntry[] {new Enabled(),
                    new OR(new AND(new StateMachineEntry[] {new OR(new Word(59764),new AND(new StateMachineEntry[] {new Word(16),new Word(58039),new Word(67897)}, -1)),new PluralNoun().Capture(2), new OR(new Adverb().Capture(3), new True())}, -1),
                            new True()),
                    new OR(new Word(3485),new Word(52721),new Word(6157),new Word(108292),new Word(108893)).Capture(1),
                    new OR(new Word(21337),new Word(22856),new Word(25482),new Word(41937),new Word(52340),new Word(68003),new Word(102743),new Word(106119)),
                    new Word(66989),new Replace(6697,"uxEIPsL2BKYrmdY/8eXRxg==",new AND(new StateMachineEntry[] {new Element(2),new Element(3),new Element(1), new Word(80162)}, -1))}, 6697);//intends_to_assess
            // The optional group before toBeVerb accepts CrossTenseVerb(87372) or
            // CrossTenseVerb(5569) followed by Word(100172), or a modalVerb. The output is only
            // capture 1 (the noun phrase) then capture 2 (the modal or verb), so every fixed word
            // is left out.
            rules[19] = new AND(new StateMachineEntry[] {new Enabled(),new Word(99102),
                    new OR(new OR(new AND(new StateMachineEntry[] {new CrossTenseVerb(87372),new Word(100172)}, -1),
                            new AND(new StateMachineEntry[] {new CrossTenseVerb(5569), new Word(100172)}, -1),
                            new Macro("modalVerb")), new True()),
                    new Macro("toBeVerb"), new Word(66261), new Word(55138),
                    new Word(67897),new Macro("nounPhrase").Capture(1), new Word(98964),new OR(new Macro("modalVerb"), new Verb()).Capture(2),
                    new Replace(7195, "WXZOEd1cliZ7G6pbT9UP1A=="
                    , new AND(new StateMachineEntry[] {new Element(1), new Element(2)}, -1))}, 7195);//difficult_for_us_to_believe
            // A Cut rule whose first position accepts fixed words, any Noun, an Adverb,
            // Punctuation, a toBeVerb, or a 21-word set marked .Cut(). The .Cut() AND then
            // requires 88285, 39922, 50064 and 99348, followed by an optional adjective and one of
            // eleven words, alone or after a singular noun. A following integerAll or Word(67897)
            // stops the rule.
            rules[20] = new AND(new StateMachineEntry[] {new Enabled(), new OR(new Word(98964),new Word(109066),new Noun(),new Word(109080),
                new OR(new Word(439),new Word(3534),new Word(21544),new Word(26724),new Word(27213),new Word(35932),new Word(36499),new Word(36689),new Word(40861),new Word(50411),new Word(72588),new Word(79736),
                    new Word(80608),new Word(88184),new Word(89692),new Word(98717),new Word(99396),new Word(100664),new Word(102044),new Word(106615),new Word(109304)).Cut(),
                    new Adverb(),new Punctuation(),new Macro("toBeVerb")),
                new AND(new StateMachineEntry[] {new Word(88285),new Word(39922),new Word(50064),new Word(99348),new AND(new StateMachineEntry[] {new OR(new Adjective(),new True()),new OR(new OR(new Word(2419),new Word(71111),new Word(30985),new Word(75324),new Word(67032),new Word(44317),new Word(68750),new Word(87256),new Word(93901),new Word(77343),new Word(78105)), new AND(new StateMachineEntry[] {new SingularNoun(), new OR(new Word(2419), new Word(71111), new Word(30985), new Word(75324), new Word(67032), new Word(44317), new Word(68750), new Word(87256), new Word(93901), new Word(77343), new Word(78105))}, -1)
                    )}, -1)}, -1).Cut(),
                    new OR(new Macro("integerAll"),new Word(67897)).Not(),new Cut(7382,"vAiQLq/fYIarJ5AiFW/9Eg==")}, 7382);//token_of
            // The two branches bind different captures: the first binds 1 to a toBeVerb, the
            // second binds 2 to a preposition, so any one match binds only one of them. The
            // Replace still lists Element(1), Word(36404) and Element(2). Words 88285, 39922,
            // 50064 and 28578 occur in both branches and are not emitted.
            rules[21] = new AND(new StateMachineEntry[] {new Enabled(),new OR(new AND(new StateMachineEntry[] {new Macro("toBeVerb").Capture(1),new Word(88285),new Word(39922),new Word(50064),new OR(new OR(new Word(62320),new AND(new StateMachineEntry[] {new Word(43752),new OR(new Word(92502), new True())}, -1),new Word(92502)), new True()), new Word(28578)}, -1),
                new AND(new StateMachineEntry[] {new Word(88285),new Word(39922),new Word(50064),new Word(28578),new Preposition().Capture(2)}, -1)),new Replace(7677, "c4bWwTDsn3qU+WiAydUh1w==",new AND(new StateMachineEntry[] {new Element(1),new Word(36404),new Element(2)}, -1))}, 7677);//known_as
            // A Cut rule: Word(19818) followed by 4259 or 68659, marked .Cut(). Next comes a
            // position that none of the three words or an Adjective may match, then an Adverb.
            rules[22] = new AND(new StateMachineEntry[] {new Enabled(), 
                    new AND(new StateMachineEntry[] {new Word(19818),new OR(new Word(4259),new Word(68659))}, -1).Cut(), 
                        new OR(new Word(104033),new Word(68367),new Word(12937), new Adjective()).Not(),new Adverb(),new Cut(7928, "HTFMikpa3ge/u2BLLyPQmg==")}, 7928);//where_demand
            // A Cut rule. It starts with one of eight fixed words, Word(35838), a possessiveAdj,
            // or Word(32478) with an optional 4259 then 35838 pair. Word(65325) follows, marked
            // .Cut(). It ends with a singular noun, or an optional adjective phrase before a
            // singular or plural noun.
            rules[23] = new AND(new StateMachineEntry[] {new Enabled(), new OR(new Word(91893),new Word(95709),new Word(5262),new Word(99348),new Word(98964),new Word(99192),new Word(99402),new Word(4797),new AND(new StateMachineEntry[] {new Word(32478),new OR(new AND(new StateMachineEntry[] {new Word(4259),new Word(35838)}, -1),new True())}, -1),new Word(35838), new Macro("possessiveAdj")), new Word(65325).Cut(),
                new OR(new SingularNoun(), new AND(new StateMachineEntry[] {new OR(new Macro("adjectivePhrase"), new True()), new OR(new SingularNoun(), new PluralNoun())}, -1)),new Cut(8986, "Rg1qD8pYL+croOOQlVJRjQ==")}, 8986);//these_data_are
            // The rules go to OR in array order, from index 0 to 23. Adding a rule means enlarging
            // the array and assigning the new slot before this return.
            return new OR(rules);
        }
    }
}
