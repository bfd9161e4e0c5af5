/*
 * Builds one composite rewrite rule from fifty pattern rules and returns them joined under a
 * single OR. Each rule is an AND that opens with Enabled() and then lists pattern entries, some
 * tagged with Capture(n) to fill numbered slots. It ends in either a Replace, whose template
 * rebuilds text from those slots through Element(n), LocalMapUse(map, n) and Function(code, ...,
 * arg), or a Cut that has no template. Several rules embed entries read from the static m_lists
 * field, so that field must be filled before this method is called.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Because the method is static, m_lists must be a static member of State. Its entries at
        /// indexes 10, 20, 23, 45, 46, 52 and 103 are read while the tree is built, not when it
        /// later matches, so they must already be set when this runs. Apart from what m_lists
        /// supplies, every entry in the returned tree is created fresh by each call.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p9()
        {
            // Sized to hold exactly the fifty rules assigned below, at indexes 0 to 49, each
            // assigned once. To add a rule, enlarge the array and assign the new index. An index
            // past 49 throws IndexOutOfRangeException, and a slot left unassigned reaches OR as
            // null. This local array is unrelated to the m_lists field, even where indexes
            // coincide: list[23] here is not the m_lists[23] that rules 1 and 5 embed.
            var list = new StateMachineEntry[50];

            // Rule 0. The top-level AND's second argument, 927, repeats the Replace id; every rule
            // here keeps that pairing. Nested ANDs pass -1 instead, and the ids rise from rule to
            // rule, from 927 here to 9129 in rule 49. Slot 1 holds either one of five single words
            // or a two-word run ending in 9941, such as 45709 then 9941. Next come 76478 and
            // 40617, then a word outside the 44-word Not() list, then a present participle in slot
            // 2. The template passes slot 1 through LocalMapUse(51, 1) and slot 2 through
            // Function(200, ..., -1).
            list[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(3485), new Word(52721), new Word(6157), new Word(108292), new Word(108893),
                    new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44692), new Word(9941) }, -1)
                }).Capture(1),
                new Word(76478),
                new Word(40617),
                new OR(new StateMachineEntry[] {
                    new Word(758), new Word(3533), new Word(7126), new Word(12838), new Word(21764),
                    new Word(22088), new Word(26269), new Word(27769), new Word(27764), new Word(28748),
                    new Word(33541), new Word(36086), new Word(43957), new Word(50303), new Word(51824),
                    new Word(39404), new Word(61036), new Word(62601), new Word(65481), new Word(68359),
                    new Word(69518), new Word(96472), new Word(98725), new Word(70197), new Word(11066),
                    new Word(11987), new Word(14307), new Word(19376), new Word(22061), new Word(22772),
                    new Word(30163), new Word(31663), new Word(31829), new Word(30706), new Word(32849),
                    new Word(44137), new Word(48253), new Word(54771), new Word(70310), new Word(70317),
                    new Word(73844), new Word(81374), new Word(83246), new Word(93618)
                }).Not(),
                new PresentParticiple().Capture(2),
                new Replace(927, "jfpqgaOYNQfYtJwq3IEp0A==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(51, 1),
                    new Function(200, new Element(2), -1)
                }, -1))
            }, 927);

            // Rule 1, id 1143. Slot numbers do not follow reading order: 6, 4, 7 and 3 come before
            // the verb form of 50403 in slot 1, and slots 2 and 5 come after it. Slots 5 and 6
            // draw on the same four words, one before the verb and one after. The template writes
            // 7 and 4 through map 75, then Function(100, Word(42961), 1), then 105763 and slot 3,
            // then 5 and 6 through map 75, then 2, so a word captured before the verb ends up
            // after it. The Not() group holds CrossTenseVerb(26945).Not(), which names the verb of
            // rule 5.
            list[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(95538), new Word(5714), new Word(77489), new Word(43762) }).Capture(6),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(95492).Capture(4), new True() }),
                new OR(new StateMachineEntry[] { new Word(1385).Capture(7), new True() }),
                new OR(new StateMachineEntry[] { new Word(89692).Capture(3), new True() }),
                new CrossTenseVerb(50403).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Macro("integerAll"), new Word(72503), new Word(67897).Not() }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(66261),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(63610), new Word(56515) }),
                                    new Adjective()
                                }, -1),
                                new Word(13463).Comparative(), new Word(13774).Comparative(), new Word(19786), new Word(19814),
                                new Word(19895).Comparative(), new Word(25514), new Word(26145).Comparative(), new Word(27062),
                                new Word(31808), new Word(37372), new Word(38237), new Word(45344), new Word(46001), new Word(45905),
                                new Word(56063), new Word(56899), new Word(58057).Comparative(), new Word(65062).Comparative(),
                                new Word(65941).Comparative(), new Word(66352), new Word(72757), new Word(79497).Comparative(),
                                new Word(79900), new Word(83694), new Word(83922).Comparative(), new Word(85133),
                                new Word(85168).Comparative(), new Word(86253), new Word(90370), new Word(88685), new Word(88953),
                                new Word(89906).Comparative(), new Word(90758), new Word(96739).Comparative(), new Word(97951),
                                new Word(101629), new Word(100716).Comparative(), new Word(108241), new Word(108555),
                                new Word(108943), new Word(109360).Comparative(),
                                new AND(new StateMachineEntry[] { m_lists[23] }, -1)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(66261), new True() }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(56515),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(4259), new Word(56515) }, -1),
                                        new True()
                                    })
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(63610),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(4259), new Word(63610) }, -1),
                                        new True()
                                    })
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(53863), new True() }),
                                    new Word(6647)
                                }, -1)
                            }),
                            new Adverb()
                        }, -1),
                        new Word(32106)
                    }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(66989),
                    new Word(68367),
                    new Word(98947),
                    new Macro("objectivePronoun"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Conjunction(),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new CrossTenseVerb(26945).Not(),
                                new Infinitive(),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new True()
                        }),
                        new CrossTenseVerb(26945).Not(),
                        new Macro("startnp")
                    }, -1),
                    new Word(67897),
                    new PossessiveNoun(),
                    new Word(72436),
                    new Word(109876),
                    new Word(18550),
                    new Word(61029),
                    new Macro("possessiveAdj"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new CrossTenseVerb(26945).Not(),
                        new OR(new StateMachineEntry[] { new Verb(), new Macro("modalVerb"), new Macro("modalNot") })
                    }, -1)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(77489), new Word(95538), new Word(5714), new Word(43762) }).Capture(5),
                    new True()
                }),
                new Replace(1143, "Z1vnKdOMbc/diDhG/W1VHw==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(75, 7),
                    new LocalMapUse(75, 4),
                    new Function(100, new Word(42961), 1),
                    new Word(105763),
                    new Element(3),
                    new LocalMapUse(75, 5),
                    new LocalMapUse(75, 6),
                    new Element(2)
                }, -1))
            }, 1143);

            // Rule 2, id 2216. A modal verb fills slot 1 and an adverb list fills slot 2. After
            // them must come 45709, 66261, one of seven words, and then 32934 or 32943. The Not()
            // group rules out an objective pronoun after that, and also a run ending in 16392,
            // 45900 or a present participle, which may be led by a determiner, possessive noun,
            // singular noun or adverb. The template keeps slot 1, inserts 66989 and 46245, and
            // passes slot 2 through map 322. It does not name the matched words between the slots,
            // such as 45709 and 66261.
            list[2] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("modalVerb").Capture(1),
                new Macro("adverbList").Capture(2),
                new Word(45709),
                new Word(66261),
                new OR(new StateMachineEntry[] {
                    new Word(1745), new Word(10352), new Word(35991), new Word(46250), new Word(43194), new Word(37423), new Word(75906)
                }),
                new OR(new StateMachineEntry[] { new Word(32934), new Word(32943) }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(39520) }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Macro("objectivePronoun"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
                        new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }),
                        new OR(new StateMachineEntry[] {
                            new Word(16392),
                            new Word(45900),
                            new AND(new StateMachineEntry[] {
                                new SingularNoun(),
                                new OR(new StateMachineEntry[] { new Word(16392), new Word(45900) })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new PresentParticiple()
                            }, -1)
                        })
                    }, -1)
                }).Not(),
                new Replace(2216, "M3MxX5rZgwj98FPl+oT31w==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(66989),
                    new Word(46245),
                    new LocalMapUse(322, 2)
                }, -1))
            }, 2216);

            // Rule 3, id 2856. Slot 1 takes one of three words, and the next word must not be
            // 98964. Slot 2 takes either the integerAll macro or a phrase that can include a 91893
            // run, an article, an adverb, two adjective positions and a modifier from 110030,
            // 110077 or 63973 with 56768. The phrase ends in one of 21 head-word forms, some
            // written with Plural(). The same three-word Not() list sits before each adjective
            // position, so neither position can open with 25362, 36586 or 51947. The template is
            // map 442 applied to slot 1, followed by slot 2 unchanged.
            list[3] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(59164), new Word(59169), new Word(59166) }).Capture(1),
                new Word(98964).Not(),
                new OR(new StateMachineEntry[] {
                    new Macro("integerAll"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(91893),
                                new OR(new StateMachineEntry[] { new Word(54471), new Word(102714), new Word(39818) }),
                                new Word(67897)
                            }, -1),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] { new Article(), new True() }),
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new OR(new StateMachineEntry[] { new Word(25362), new Word(36586), new Word(51947) }).Not(),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] { new Word(25362), new Word(36586), new Word(51947) }).Not(),
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new Word(110030),
                                new Word(110077),
                                new AND(new StateMachineEntry[] { new Word(63973), new Word(56768) }, -1)
                            }),
                            new True()
                        }),
                        new OR(new StateMachineEntry[] {
                            new Word(1261), new Word(1260), new Word(34690), new Word(34690).Plural(),
                            new Word(47973), new Word(47979), new Word(48108), new Word(48108).Plural(),
                            new Word(49471), new Word(49474), new Word(62008), new Word(62008).Plural(),
                            new Word(77319), new Word(77319).Plural(), new Word(81705), new Word(81705).Plural(),
                            new Word(81964), new Word(81964).Plural(), new Word(83827), new Word(97251), new Word(97251).Plural()
                        })
                    }, -1)
                }).Capture(2),
                new Replace(2856, "mYGX5C5K6fMWf9yeznCHLg==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(442, 1),
                    new Element(2)
                }, -1))
            }, 2856);

            // Rule 4, id 2892. A form of verb 77654 fills slot 1, and the next two words must not
            // be 98988 followed by 76858. The template here is a single Function rather than an
            // AND. In each Function(100, Word(w), n) in this method, n equals the number of the
            // slot that holds the matched verb or to-be form: 1 here and in most rules, 2 in rule
            // 31. Rule 31 also matches verb 77654, but it captures the verb as slot 2 and writes
            // 4675 instead of 52866.
            list[4] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(77654).Capture(1),
                new AND(new StateMachineEntry[] { new Word(98988), new Word(76858) }, -1).Not(),
                new Replace(2892, "dRSbPnIfUkP6JiEEs+3X5w==", new Function(100, new Word(52866), 1))
            }, 2892);

            // Rule 5, id 4205. It has rule 1's shape and slots, with the form of verb 26945 in
            // slot 1. Its Not() group opens with 52881 where rule 1 has 66989 and 68367, and it
            // names 50403 where rule 1 names 26945. Its template writes 31501 in place of 105763
            // and uses map 640 in place of 75. The long slot-2 alternatives, including the
            // m_lists[23] branch, exist as separate copies in each rule, so a change to them must
            // be made in both.
            list[5] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(95538), new Word(5714), new Word(77489), new Word(43762) }).Capture(6),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(95492).Capture(4), new True() }),
                new OR(new StateMachineEntry[] { new Word(1385).Capture(7), new True() }),
                new OR(new StateMachineEntry[] { new Word(89692).Capture(3), new True() }),
                new CrossTenseVerb(26945).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Macro("integerAll"), new Word(72503), new Word(67897).Not() }, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(66261),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(63610), new Word(56515) }),
                                    new Adjective()
                                }, -1),
                                new Word(13463).Comparative(), new Word(13774).Comparative(), new Word(19786), new Word(19814),
                                new Word(19895).Comparative(), new Word(25514), new Word(26145).Comparative(), new Word(27062),
                                new Word(31808), new Word(37372), new Word(38237), new Word(45344), new Word(46001), new Word(45905),
                                new Word(56063), new Word(56899), new Word(58057).Comparative(), new Word(65062).Comparative(),
                                new Word(65941).Comparative(), new Word(66352), new Word(72757), new Word(79497).Comparative(),
                                new Word(79900), new Word(83694), new Word(83922).Comparative(), new Word(85133),
                                new Word(85168).Comparative(), new Word(86253), new Word(90370), new Word(88685), new Word(88953),
                                new Word(89906).Comparative(), new Word(90758), new Word(96739).Comparative(), new Word(97951),
                                new Word(101629), new Word(100716).Comparative(), new Word(108241), new Word(108555),
                                new Word(108943), new Word(109360).Comparative(),
                                new AND(new StateMachineEntry[] { m_lists[23] }, -1)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(66261), new True() }),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new Word(56515),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(4259), new Word(56515) }, -1),
                                        new True()
                                    })
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new Word(63610),
                                    new OR(new StateMachineEntry[] {
                                        new AND(new StateMachineEntry[] { new Word(4259), new Word(63610) }, -1),
                                        new True()
                                    })
                                }, -1),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(53863), new True() }),
                                    new Word(6647)
                                }, -1)
                            }),
                            new Adverb()
                        }, -1),
                        new Word(32106)
                    }).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(52881),
                    new Word(98947),
                    new Macro("objectivePronoun"),
                    new PossessiveNoun(),
                    new Word(72436),
                    new Word(109876),
                    new Word(18550),
                    new Word(61029),
                    new Macro("possessiveAdj"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Conjunction(),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new CrossTenseVerb(50403).Not(),
                                new Infinitive(),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new True()
                        }),
                        new CrossTenseVerb(50403).Not(),
                        new Macro("startnp")
                    }, -1),
                    new Word(67897),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new CrossTenseVerb(50403).Not(),
                        new OR(new StateMachineEntry[] { new Verb(), new Macro("modalVerb"), new Macro("modalNot") })
                    }, -1)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(77489), new Word(95538), new Word(5714), new Word(43762) }).Capture(5),
                    new True()
                }),
                new Replace(4205, "pAQEwL/Zi9H1cUf60ygujw==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(640, 7),
                    new LocalMapUse(640, 4),
                    new Function(100, new Word(42961), 1),
                    new Word(31501),
                    new Element(3),
                    new LocalMapUse(640, 5),
                    new LocalMapUse(640, 6),
                    new Element(2)
                }, -1))
            }, 4205);

            // Rule 6, id 4402. Slot 2, holding 80124, is matched before the form of verb 29452 in
            // slot 1, and slot 3 may hold 32106 after it. The template keeps that order: map 669
            // on slot 2, then Function(100, Word(42961), 1), then 31501, then slot 3. It shares
            // that middle pair with rules 5 and 9. The Not() group rules out 96314, 52881, an
            // objective pronoun, or a noun phrase start that may be preceded by a
            // conjunction-and-infinitive run.
            list[6] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(80124).Capture(2), new True() }),
                new CrossTenseVerb(29452).Capture(1),
                new OR(new StateMachineEntry[] { new Word(32106).Capture(3), new True() }),
                new OR(new StateMachineEntry[] {
                    new Word(96314),
                    new Word(52881),
                    new Macro("objectivePronoun"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Conjunction(),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new Infinitive(),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new True()
                        }),
                        new Macro("startnp")
                    }, -1)
                }).Not(),
                new Replace(4402, "1js0ZqLhR5t4zay5bYnoSQ==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(669, 2),
                    new Function(100, new Word(42961), 1),
                    new Word(31501),
                    new Element(3)
                }, -1))
            }, 4402);

            // Rule 7, id 4518. Slot 1 takes one of three words, a to-be form or a possessive noun.
            // Then come 98988 and 59451, and slot 2 captures the fixed run 39520 98988 53485. The
            // template writes slot 1, 98988, 10590, 72898 and slot 2. In effect 59451 gives way to
            // the pair 10590 72898, and 98988 is written again as a fixed word, not copied from
            // the input.
            list[7] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(49032), new Word(110816), new Word(45808), new Macro("toBeVerb"), new PossessiveNoun()
                }).Capture(1),
                new Word(98988),
                new Word(59451),
                new AND(new StateMachineEntry[] { new Word(39520), new Word(98988), new Word(53485) }, -1).Capture(2),
                new Replace(4518, "BqpW/ciXcqFC2hoPYPqfnw==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(98988),
                    new Word(10590),
                    new Word(72898),
                    new Element(2)
                }, -1))
            }, 4518);

            // Rule 8, id 4680. An OR of 32 lead words paired with True() comes first and is not
            // captured. Slot 1 takes a singular or plural noun. Then come 8, a form of 51227 or
            // 50805, an optional 8, a connector 4259 or 68659 in slot 2, and another form of 51227
            // or 50805. The template names only the two slots and adds 104090. For example, noun,
            // 8, 51227, 4259, 50805 maps to noun, 4259, 104090.
            list[8] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(1384), new Word(21331), new Word(22677), new Word(22674), new Word(22672),
                        new Word(29776), new Word(33073), new Word(40413), new Word(41037), new Word(42713),
                        new Word(43752), new Word(50820), new Word(55613), new Word(57898), new Word(57853),
                        new Word(57857), new Word(61696), new Word(59185), new Word(76078), new Word(88181),
                        new Word(95536), new Word(103131), new Word(103958), new Word(106612), new Word(110108),
                        new Word(48151), new Word(80570), new Word(89691), new Word(93864), new Word(42351),
                        new Word(101454), new Word(36688)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }).Capture(1),
                new Word(8),
                new OR(new StateMachineEntry[] {
                    new Word(51227), new Word(50805), new Word(51227).Plural(), new Word(50805).Plural()
                }),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                new OR(new StateMachineEntry[] {
                    new Word(51227), new Word(50805), new Word(51227).Plural(), new Word(50805).Plural()
                }),
                new Replace(4680, "f4J4HgCrUFh6qu1ANKwiJg==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(104090)
                }, -1))
            }, 4680);

            // Rule 9, id 4799. The form of verb 56518 fills slot 1. Slot 2 may hold 32106, and
            // slot 3 may hold a three-word run: one of 68659, 14898 or 99033, then 42961 or
            // 108891, then 8069. The Not() group must fail on what follows. The template writes
            // Function(100, Word(42961), 1), 31501, slot 2 and slot 3. Word 42961 therefore
            // appears both as a possible matched word inside slot 3 and as the fixed word given to
            // the Function.
            list[9] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(56518).Capture(1),
                new OR(new StateMachineEntry[] { new Word(32106).Capture(2), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(68659), new Word(14898), new Word(99033) }),
                        new OR(new StateMachineEntry[] { new Word(42961), new Word(108891) }),
                        new Word(8069)
                    }, -1).Capture(3),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(67897),
                    new Word(109280),
                    new Word(108983),
                    new Word(52881),
                    new Macro("objectivePronoun"),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                                new Conjunction(),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                                new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                                new Infinitive(),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new True()
                        }),
                        new Macro("startnp")
                    }, -1)
                }).Not(),
                new Replace(4799, "lI9R6fDsvL1QOg+UJcp4hA==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(42961), 1),
                    new Word(31501),
                    new Element(2),
                    new Element(3)
                }, -1))
            }, 4799);

            // Rule 10, id 5288. Slot 1 takes a form of 62691 or one of three other words. Slots 2
            // to 6 follow in reading order: an optional form of 45709, an adverb, a to-be form
            // that must be present, another adverb, and 10115. Then comes 749. The template writes
            // map 802 on slot 1, then slots 2 to 6 unchanged and in the same order, and finally
            // 21543. The net change is the mapped first word and 749 giving way to 21543 at the
            // end.
            list[10] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(62691), new Word(62691).Plural(), new Word(74487), new Word(74532), new Word(107503)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new Macro("toBeVerb").Capture(4),
                new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
                new OR(new StateMachineEntry[] { new Word(10115).Capture(6), new True() }),
                new Word(749),
                new Replace(5288, "5pWRxIcCZ01OVpmdZYsqaQ==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(802, 1),
                    new Element(2),
                    new Element(3),
                    new Element(4),
                    new Element(5),
                    new Element(6),
                    new Word(21543)
                }, -1))
            }, 5288);

            // Rule 11, id 6055. It starts with Bos(). Slot 1 is filled only on the branch with
            // 22877, which may be followed by 8; the other branches embed m_lists[45] or
            // m_lists[46], which are not the local list[45] and list[46]. An optional 49029 44286
            // pair comes next. Then the rule needs one of 52881, 68281 or 110813, one of four
            // words, two optional groups, and one of 33 alternatives (three of them word pairs),
            // followed by 98964. A long Not() group, which also embeds m_lists[20], [52] and [10],
            // guards the next word. The template is map 864 on slot 1 plus 60480.
            list[11] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Word(22877),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1).Capture(1)
                        }, -1),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                                new OR(new StateMachineEntry[] { new Word(8), new True() })
                            }, -1),
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { m_lists[46] }, -1),
                                new Word(8)
                            }, -1)
                        })
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(49029), new Word(44286) }, -1),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(52881), new Word(68281), new Word(110813) }),
                new OR(new StateMachineEntry[] { new Word(15745), new Word(23651), new Word(60472), new Word(61930) }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(3376), new Word(22390), new Word(35793), new Word(41037), new Word(75933), new Word(82882)
                    }),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(9623), new True() }),
                new OR(new StateMachineEntry[] {
                    new Word(6224), new Word(6225), new Word(22623), new Word(22624), new Word(26722), new Word(26723),
                    new Word(26790), new Word(26791), new Word(59164), new Word(59166), new Word(67016), new Word(67020),
                    new Word(67582), new Word(67583), new Word(67942), new Word(67943),
                    new AND(new StateMachineEntry[] { new Word(75195), new Word(69211) }, -1),
                    new AND(new StateMachineEntry[] { new Word(75199), new Word(69211) }, -1),
                    new AND(new StateMachineEntry[] { new Word(78923), new Word(39922) }, -1),
                    new Word(82108), new Word(82111), new Word(86076), new Word(85222), new Word(93882), new Word(93893),
                    new Word(95438), new Word(95440), new Word(95822), new Word(95823), new Word(96442), new Word(96443),
                    new Word(110275), new Word(110289)
                }),
                new Word(98964),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                            new PresentParticiple()
                        }, -1).Not(),
                        new Macro("startvp")
                    }, -1),
                    new Preposition(),
                    new Word(68281),
                    new Word(10),
                    new Word(13),
                    new Word(1),
                    new Word(12),
                    new AND(new StateMachineEntry[] { m_lists[20] }, -1),
                    new AND(new StateMachineEntry[] { m_lists[52] }, -1),
                    new Number(),
                    new AND(new StateMachineEntry[] {
                        new Word(49029),
                        new OR(new StateMachineEntry[] { new Word(45709), new True() }),
                        new AND(new StateMachineEntry[] { m_lists[10] }, -1).Not()
                    }, -1)
                }).Not(),
                new Replace(6055, "L/nFuutvaKLdmMzBVPlmkA==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(864, 1),
                    new Word(60480)
                }, -1))
            }, 6055);

            // Rule 12, id 6720. Slot 1 takes a form of 81369 or 26945. Slot 2 is a simple noun,
            // slot 3 is 4259 or 68659, then comes another form of either verb (not captured), and
            // slot 4 is the start of a noun phrase. The template writes Function(100, Word(81369),
            // 1) and then slots 2, 3 and 4. For example, 26945-form, noun, 4259, 81369-form,
            // phrase maps to the function result, noun, 4259, phrase, and the second verb is not
            // named.
            list[12] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(81369), new CrossTenseVerb(26945) }).Capture(1),
                new Macro("simpleNoun").Capture(2),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(3),
                new OR(new StateMachineEntry[] { new CrossTenseVerb(26945), new CrossTenseVerb(81369) }),
                new Macro("startnp").Capture(4),
                new Replace(6720, "JIkxPfG5CkXw3bcyo0rhTw==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(81369), 1),
                    new Element(2),
                    new Element(3),
                    new Element(4)
                }, -1))
            }, 6720);

            // Rule 13, id 6767. Slot 1 takes a determiner, a preposition or 100172, and slot 2 may
            // hold an adverb, or adverb, conjunction, adverb. Next comes 26946, alone or after
            // either a past participle (slot 3) or an adjective (slot 4). The word after it must
            // not be 212 or 15035. Slot 5 then tries noun runs from longest to shortest, and 15035
            // must not follow. The template writes slots 1, 2 and 3, passes slot 4 through
            // Function(221, ..., -1), then writes 58186 and slot 5. So the adjective moves after
            // the function while 26946 gives way to 58186.
            list[13] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Macro("determiner"), new Preposition(), new Word(100172) }).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Adverb(),
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Conjunction(), new Adverb() }, -1),
                            new True()
                        })
                    }, -1).Capture(2),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(26946),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new PastParticiple(),
                                    new OR(new StateMachineEntry[] {
                                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                                        new True()
                                    })
                                }, -1).Capture(3)
                            }, -1),
                            new AND(new StateMachineEntry[] { new Adjective().Capture(4) }, -1)
                        }),
                        new Word(26946)
                    }, -1)
                }),
                new OR(new StateMachineEntry[] { new Word(212), new Word(15035) }).Not(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                            new SingularNoun(),
                            new PluralNoun()
                        }, -1),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun(), new SingularNoun() }, -1),
                        new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
                        new SingularNoun()
                    })
                }, -1).Capture(5),
                new Word(15035).Not(),
                new Replace(6767, "IKebWMLgOMSmZIyg9R5RmQ==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Function(221, new Element(4), -1),
                    new Word(58186),
                    new Element(5)
                }, -1))
            }, 6767);

            // Rule 14, id 6776. Slot 1 is a to-be form with an optional adverb, or adverb,
            // conjunction, adverb. Next comes 26946, alone or after slot 2, which is an adjective
            // or a past participle with a possible connector. The Not() group rules out 99573 with
            // a number, 40617, or 15035 then 81374. The template writes slots 1 and 2 and then
            // 81370. Unlike rule 13, the adjective is written unchanged rather than passed through
            // Function(221, ..., -1), and 81370 replaces 26946.
            list[14] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new Macro("toBeVerb"),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Adverb(),
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Conjunction(), new Adverb() }, -1),
                                new True()
                            })
                        }, -1),
                        new True()
                    })
                }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new Word(26946),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Adjective(),
                            new AND(new StateMachineEntry[] {
                                new PastParticiple(),
                                new OR(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                                    new True()
                                })
                            }, -1)
                        }).Capture(2),
                        new Word(26946)
                    }, -1)
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(99573), new Macro("integerAll") }, -1),
                    new Word(40617),
                    new AND(new StateMachineEntry[] { new Word(15035), new Word(81374) }, -1)
                }).Not(),
                new Replace(6776, "DHbsfpJ3fpBJaYy2q8F5fg==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(81370)
                }, -1))
            }, 6776);

            // Rule 15, id 7100. The form of verb 77457 fills slot 1. It is followed either by
            // 95776 and 35853 in either order, captured as slot 3, or by one of five noun-phrase
            // starters, captured as slot 2. Both branches sit under one OR. The template writes
            // Function(100, Word(67942), 1), then map 980 on slot 3, then slot 2.
            list[15] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(77457).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] { new Word(95776), new Word(35853) }, -1),
                            new AND(new StateMachineEntry[] { new Word(35853), new Word(95776) }, -1)
                        }).Capture(3)
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(15035), new Word(67897), new Article(), new Adjective(), new Macro("startnp")
                        }).Capture(2)
                    }, -1)
                }),
                new Replace(7100, "P8g7q2v3MP9I7mzbdhOIGw==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(67942), 1),
                    new LocalMapUse(980, 3),
                    new Element(2)
                }, -1))
            }, 7100);

            // Rule 16, id 7167. Slot 1 takes 99105 or 99102 with one of three follow-ups. Slot 2
            // may hold an adverb, and 79568 is allowed before the fixed run 16, 47898, 67897. The
            // Not() list rules out a number, currency, 5788, 332 and 26222 as the next word. Slot
            // 3 ends in a plural noun, and 26222 is refused again before each of its noun
            // positions. The template writes map 993 on slot 1, then slot 2, then 59764, then slot
            // 3, so the three fixed words reduce to 59764.
            list[16] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(99105),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(52721) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(108292) }, -1),
                    new AND(new StateMachineEntry[] { new Word(99102), new Word(45591), new Word(9941) }, -1)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new OR(new StateMachineEntry[] { new Word(79568), new True() }),
                new Word(16),
                new Word(47898),
                new Word(67897),
                new OR(new StateMachineEntry[] {
                    new Macro("integerAll"), new Currency(), new Word(5788), new Word(332), new Word(26222)
                }).Not(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                    new Word(26222).Not(),
                    new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
                    new Word(26222).Not(),
                    new PluralNoun()
                }, -1).Capture(3),
                new Replace(7167, "aT/YBoXLlnPSNy3Z5UuwQA==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(993, 1),
                    new Element(2),
                    new Word(59764),
                    new Element(3)
                }, -1))
            }, 7167);

            // Rule 17, id 7291. Slot 1 is a noun phrase, or two noun phrases joined by 4259 or
            // 68659. Then 67064 must follow, and slot 2 captures the punctuation after it. The
            // template writes 35793 and 109733 first, then slot 1, then slot 2. So the two words
            // move in front of the phrase, 67064 is left out, and the punctuation mark stays last.
            list[17] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new Macro("nounPhrase"),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new Macro("nounPhrase")
                        }, -1),
                        new True()
                    })
                }, -1).Capture(1),
                new Word(67064),
                new Punctuation().Capture(2),
                new Replace(7291, "wre/qU8igzdeKo99bvhrnw==", new AND(new StateMachineEntry[] {
                    new Word(35793),
                    new Word(109733),
                    new Element(1),
                    new Element(2)
                }, -1))
            }, 7291);

            // Rule 18, id 7298. Slot 5 takes one of a dozen noun forms or a two-noun pair joined
            // by 4259, and slot 6 may add a prepositional phrase. Slot 1 may hold a modal or a
            // form of 45709, and slot 4 may hold an adverb before the to-be form in slot 2. Slot 3
            // is built from two parts that are each paired with True(). The rule then needs one of
            // 749, 949, 7409 or 80500. The template writes map 1014 on slot 5, then slots 6, 1, 4,
            // 2 and 3, and ends with 61380 in place of that last word.
            list[18] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(42976).Plural(), new Word(4259), new Word(67497).Plural() }, -1),
                    new AND(new StateMachineEntry[] { new Word(67497).Plural(), new Word(4259), new Word(42976).Plural() }, -1),
                    new Word(67497).Plural(), new Word(67497), new Word(42976), new Word(42976).Plural(),
                    new Word(2507), new Word(2513), new Word(67485), new Word(67502), new Word(78829), new Word(78840)
                }).Capture(5),
                new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(6), new True() }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new Macro("modalVerb"),
                            new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() })
                        }, -1),
                        new Word(100172),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new StateMachineEntry[] { new Word(100172), new True() })
                        }, -1)
                    }).Capture(1),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                new Macro("toBeVerb").Capture(2),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(100172), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new True() })
                }, -1).Capture(3),
                new OR(new StateMachineEntry[] { new Word(749), new Word(949), new Word(7409), new Word(80500) }),
                new Replace(7298, "iRHYB/x0qlZZoHfaQKd/DQ==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(1014, 5),
                    new Element(6),
                    new Element(1),
                    new Element(4),
                    new Element(2),
                    new Element(3),
                    new Word(61380)
                }, -1))
            }, 7298);

            // Rule 19, id 7574, which its Cut repeats. It has no captured slots and no template.
            // The rule needs 80239 or a form of 80243, followed by a group marked with Cut(): a
            // connector 4259, 68659 or 8, then one of 2028, 22025 or a form of 22023 or 2025, then
            // an optional 8. The string passed to Cut is taken as given.
            list[19] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(80239), new CrossTenseVerb(80243) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8) }),
                    new OR(new StateMachineEntry[] {
                        new Word(2028), new Word(22025), new CrossTenseVerb(22023), new CrossTenseVerb(2025)
                    }),
                    new OR(new StateMachineEntry[] { new Word(8), new True() })
                }, -1).Cut(),
                new Cut(7574, "6MgyS21iH10DM6oF69gr3Q==")
            }, 7574);

            // Rule 20, id 7588. A Cut rule with no slots. An optional 12937 carries Cut(), then
            // comes 71915 or its plural, then a Cut() group. That group holds 4259 or 68659, a
            // possible 80831 67897 pair, and 82222 or 82314. Rule 21 matches the same words with
            // the 71915 form placed last instead, and uses the next id.
            list[20] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(12937).Cut(), new True() }),
                new OR(new StateMachineEntry[] { new Word(71915), new Word(71915).Plural() }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Word(80831), new Word(67897) }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Word(82222), new Word(82314) })
                }, -1).Cut(),
                new Cut(7588, "Xt836+k6SoJQT0vEEZA4lA==")
            }, 7588);

            // Rule 21, id 7589. It mirrors rule 20: after the optional 12937 and a possible 80831
            // 67897 pair (both marked Cut()), the Cut() group has 82222 or 82314 first and then
            // 4259 or 68659, and the form of 71915 comes at the end. With rule 20, it covers both
            // orders around the connector.
            list[21] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(12937).Cut(), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(80831), new Word(67897) }, -1).Cut(),
                    new True()
                }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(82222), new Word(82314) }),
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                }, -1).Cut(),
                new OR(new StateMachineEntry[] { new Word(71915), new Word(71915).Plural() }),
                new Cut(7589, "FUy9FGw6jHtupYCpGncoOQ==")
            }, 7589);

            // Rule 22, id 7771. The first branch puts a single word or a pair ending in 9941 into
            // slot 1. The second branch puts a subject (one of six words, a proper noun, or 98115
            // or 93596 with a prepositional noun) into slot 2 and an auxiliary into slot 3. Then
            // comes an optional adverb in slot 4, then 95709, then the fixed run 16, 108554,
            // 67897, then a singular noun, which may follow an adjective, in slot 5. A plural
            // noun, or a connector followed by 16, 3981 or 98988, must not come next. The template
            // maps slots 1 and 3 through map 1070 and replaces the fixed run with 91493 64021.
            list[22] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(49032), new Word(110816), new Word(45808), new Word(88725), new Word(108535), new Word(99214),
                            new AND(new StateMachineEntry[] { new Word(49033), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(110817), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(45808), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(88725), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(108536), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(99215), new Word(9941) }, -1)
                        }).Capture(1)
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(49029), new Word(110813), new Word(45805), new Word(88722), new Word(108532), new Word(99211),
                            new ProperNoun(),
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(98115), new Word(93596) }),
                                new OR(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
                                    new True()
                                })
                            }, -1)
                        }).Capture(2),
                        new OR(new StateMachineEntry[] {
                            new Word(52721), new Word(6157), new Word(108292), new Word(108893),
                            new AND(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }, -1),
                            new AND(new StateMachineEntry[] { new Word(44692), new Word(9941) }, -1)
                        }).Capture(3)
                    }, -1)
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                new OR(new StateMachineEntry[] { new Word(95709), new True() }),
                new Word(16),
                new Word(108554),
                new Word(67897),
                new OR(new StateMachineEntry[] {
                    new SingularNoun(),
                    new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1)
                }).Capture(5),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8) }),
                        new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(98988) })
                    }, -1),
                    new PluralNoun()
                }).Not(),
                new Replace(7771, "8vJFGdRfmyGKgurpT8prAQ==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(1070, 1),
                    new Element(2),
                    new LocalMapUse(1070, 3),
                    new Element(4),
                    new Word(91493),
                    new Word(64021),
                    new Element(5)
                }, -1))
            }, 7771);

            // Rule 23, id 7847. This is the local list[23], not the m_lists[23] embedded in rules
            // 1 and 5. Slot 1 takes one of ten runs ending in 95772 or 95773, some with 66989 in
            // the middle. 6647, with or without an adverb before it, must not follow. Slot 2
            // (50064), slot 3 (an adverb) and slot 4 (a present participle) sit in one AND under
            // an OR with True(). The template maps slots 1 and 2 through map 1084, writes slot 3,
            // and passes slot 4 through Function(200, ..., -1).
            list[23] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(30933), new Word(66989), new Word(95772) }, -1),
                    new AND(new StateMachineEntry[] { new Word(31020), new Word(66989), new Word(95772) }, -1),
                    new AND(new StateMachineEntry[] { new Word(31206), new Word(95772) }, -1),
                    new AND(new StateMachineEntry[] { new Word(31022), new Word(95772) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45591), new Word(66989), new Word(95773) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45609), new Word(95773) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45709), new Word(66989), new Word(95773) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45714), new Word(95773) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44692), new Word(66989), new Word(95773) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44702), new Word(95773) }, -1)
                }).Capture(1),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                    new Word(6647)
                }, -1).Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(50064).Capture(2),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                        new PresentParticiple().Capture(4)
                    }, -1),
                    new True()
                }),
                new Replace(7847, "QCo4QotsFzfQxO/W6FFQAg==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(1084, 1),
                    new LocalMapUse(1084, 2),
                    new Element(3),
                    new Function(200, new Element(4), -1)
                }, -1))
            }, 7847);

            // Rule 24, id 7850. Slot 1 takes a modal (possibly followed by 66989), 15913, a
            // negated modal or 100172. Slot 2 may hold an adverb, and 95772 must follow. The Not()
            // group rules out 100172 86076 (possibly after 52881) and 6647 (possibly after an
            // adverb). Its tail has the same shape as rule 23's: 50064, an adverb and a participle
            // in slots 3 to 5. The template writes slots 1 and 2, then 9623 34372 in place of
            // 95772, then map 1087 on slot 3, slot 4, and Function(200, ..., -1) on slot 5.
            list[24] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Macro("modalVerb"),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() })
                    }, -1),
                    new Word(15913),
                    new Macro("modalNot"),
                    new Word(100172)
                }).Capture(1),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(95772),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(52881), new True() }),
                        new Word(100172),
                        new Word(86076)
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new Word(6647)
                    }, -1)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Word(50064).Capture(3),
                        new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                        new PresentParticiple().Capture(5)
                    }, -1),
                    new True()
                }),
                new Replace(7850, "O+FZWcidP1fp5leUdG0FlQ==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(9623),
                    new Word(34372),
                    new LocalMapUse(1087, 3),
                    new Element(4),
                    new Function(200, new Element(5), -1)
                }, -1))
            }, 7850);

            // Rule 25, id 7853. A to-be form fills slot 1 and slot 2 may hold an adverb. Then come
            // 101236 and either 52134 or 50064. After that, the Not() group rules out a run made
            // of an optional article, an optional possessive, and either a present participle or
            // one of ten listed words. The template puts slot 2 first and then Function(100,
            // Word(9796), 1), so the adverb moves ahead of the rebuilt verb. 101236 and the word
            // after it are not named in the template.
            list[25] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("toBeVerb").Capture(1),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new Word(101236),
                new OR(new StateMachineEntry[] { new Word(52134), new Word(50064) }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Article(), new True() }),
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new PossessiveNoun(), new Macro("possessiveAdj") }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new PresentParticiple(),
                        new Word(7311), new Word(90457), new Word(2516), new Word(95964), new Word(93267),
                        new Word(37037), new Word(7911), new Word(109624), new Word(87137), new Word(87146)
                    })
                }, -1).Not(),
                new Replace(7853, "1kJguCY6yp2f0cUvpaqk5Q==", new AND(new StateMachineEntry[] {
                    new Element(2),
                    new Function(100, new Word(9796), 1)
                }, -1))
            }, 7853);

            // Rule 26, id 7889. Slot 1 is an optional group of a modal or a form of 45709 (or
            // 100172), then a to-be form, then a possible 66989. The fixed run 76478, 15035,
            // 82663, 53718 follows. The template writes slot 1, 76478, 9772, 67897, 82663, 53718.
            // For example, to-be, 76478, 15035, 82663, 53718 maps to to-be, 76478, 9772, 67897,
            // 82663, 53718, so only 15035 changes, giving way to the pair 9772 67897.
            list[26] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                                    new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() })
                                }, -1),
                                new Word(100172)
                            }),
                            new True()
                        }),
                        new Macro("toBeVerb"),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() })
                    }, -1).Capture(1),
                    new True()
                }),
                new Word(76478),
                new Word(15035),
                new Word(82663),
                new Word(53718),
                new Replace(7889, "pKf8YL/G/VQEZApys+ez9w==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(76478),
                    new Word(9772),
                    new Word(67897),
                    new Word(82663),
                    new Word(53718)
                }, -1))
            }, 7889);

            // Rule 27, id 7890. The form of verb 76477 fills slot 1. Slot 2 is a noun phrase: an
            // optional determiner-like word, an optional possessive noun, adjective or proper
            // noun, or a singular noun, ending in one of twelve head words. The template rebuilds
            // slot 1 with Function(100, Word(11888), 1) and keeps slot 2. Rule 29 starts the same
            // way but uses a different head-word list, and rule 28 uses these same twelve words as
            // its subject.
            list[27] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(76477).Capture(1),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(99348), new Word(98964), new Word(99192), new Word(99402),
                            new Article(), new Macro("possessiveAdj")
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new PossessiveNoun(), new Adjective(), new ProperNoun() }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(7751), new Word(76209), new Word(83799), new Word(83827), new Word(84795), new Word(84800),
                                new Word(55913), new Word(55935), new Word(7753), new Word(7754), new Word(53847), new Word(31198)
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(7751), new Word(76209), new Word(83799), new Word(83827), new Word(84795), new Word(84800),
                                new Word(55913), new Word(55935), new Word(7753), new Word(7754), new Word(53847), new Word(31198)
                            })
                        }, -1)
                    })
                }, -1).Capture(2),
                new Replace(7890, "KLfSYBH7JYgz6IDATopqWA==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(11888), 1),
                    new Element(2)
                }, -1))
            }, 7890);

            // Rule 28, id 7891. Slot 1 takes one of the twelve head words that rule 27 ends on.
            // Slot 2 is an auxiliary group: a modal or a form of 45709 (or 100172) that may come
            // first, then a to-be form that must be present, then an optional 66989. The group is
            // followed by 76478. The template writes slots 1 and 2 and then 11898 in place of
            // 76478. Rule 27 writes 11888, a different number.
            list[28] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new Word(7751), new Word(76209), new Word(83799), new Word(83827), new Word(84795), new Word(84800),
                    new Word(55913), new Word(55935), new Word(7753), new Word(7754), new Word(53847), new Word(31198)
                }).Capture(1),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() })
                            }, -1),
                            new Word(100172)
                        }),
                        new True()
                    }),
                    new Macro("toBeVerb"),
                    new OR(new StateMachineEntry[] { new Word(66989), new True() })
                }, -1).Capture(2),
                new Word(76478),
                new Replace(7891, "cUi4A8i1D7zmZi7J7n9D8g==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(11898)
                }, -1))
            }, 7891);

            // Rule 29, id 7892. It shares rule 27's verb in slot 1 and its front of determiner and
            // modifiers. The head-word list is written out twice, once for each branch, so an edit
            // must touch both copies. A singular or plural noun must not follow slot 2. The
            // template writes Function(100, Word(24306), 1), the plural of 35999, 100172, and then
            // slot 2, so two fixed words are inserted between the rebuilt verb and the object.
            list[29] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new CrossTenseVerb(76477).Capture(1),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(99348), new Word(98964), new Word(99192), new Word(99402),
                            new Article(), new Macro("possessiveAdj")
                        }),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new PossessiveNoun(), new Adjective(), new ProperNoun() }),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] {
                                new Word(23961), new Word(51650), new Word(50514), new Word(75324), new Word(75324).Plural(),
                                new Word(71915), new Word(71915).Plural(),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(27155), new True() }),
                                    new OR(new StateMachineEntry[] { new Word(67517), new Word(67517).Plural() })
                                }, -1),
                                new Word(32336), new Word(82917), new Word(56683), new Word(56682), new Word(82917), new Word(82917).Plural()
                            })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(new StateMachineEntry[] {
                                new Word(23961), new Word(51650), new Word(50514), new Word(75324), new Word(75324).Plural(),
                                new Word(71915), new Word(71915).Plural(),
                                new AND(new StateMachineEntry[] {
                                    new OR(new StateMachineEntry[] { new Word(27155), new True() }),
                                    new OR(new StateMachineEntry[] { new Word(67517), new Word(67517).Plural() })
                                }, -1),
                                new Word(32336), new Word(82917), new Word(56683), new Word(56682), new Word(82917), new Word(82917).Plural()
                            })
                        }, -1)
                    })
                }, -1).Capture(2),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }).Not(),
                new Replace(7892, "XhuUKRbgzn+BjYrwzZmZCQ==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(24306), 1),
                    new Word(35999).Plural(),
                    new Word(100172),
                    new Element(2)
                }, -1))
            }, 7892);

            // Rule 30, id 7893. It opens with 23961, then an optional modal in slot 1, an optional
            // slot 2, the to-be form in slot 3, 76478, and an optional 15035 in slot 4. A
            // connector followed by 57034 must not come next. The template writes 99102 first,
            // then slots 1 to 3, then 66261, then 23961, then map 1091 on slot 4, so 23961 moves
            // behind the verb group. Rules 38, 39 and 41 also open with 23961, and their templates
            // likewise start with 99102 and place 23961 after it.
            list[30] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(23961),
                new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(1), new True() }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                        new Word(100172)
                    }).Capture(2),
                    new True()
                }),
                new Macro("toBeVerb").Capture(3),
                new Word(76478),
                new OR(new StateMachineEntry[] { new Word(15035).Capture(4), new True() }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                    new Word(57034)
                }, -1).Not(),
                new Replace(7893, "TWKxjiEyDd6wy2sNIk/sUQ==", new AND(new StateMachineEntry[] {
                    new Word(99102),
                    new Element(1),
                    new Element(2),
                    new Element(3),
                    new Word(66261),
                    new Word(23961),
                    new LocalMapUse(1091, 4)
                }, -1))
            }, 7893);

            // Rule 31, id 7954. Slot 1 is a subject group: one of several nouns, or runs such as
            // 83799 47611 before a form of 76859. It may be followed by a proper noun, a
            // prepositional noun, adverbs, a modal and a form of 45709. The form of verb 77654
            // fills slot 2. The template writes slot 1 and then Function(100, Word(4675), 2). The
            // 2 there matches the verb's slot, as the 1 does in the other Function(100, ...)
            // calls.
            list[31] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(43392),
                        new Word(43392).Plural(),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] { new Word(83799), new Word(47611) }, -1),
                                new True()
                            }),
                            new OR(new StateMachineEntry[] { new Word(76859), new Word(76859).Plural() })
                        }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(77109), new True() }),
                            new OR(new StateMachineEntry[] { new Word(62263), new Word(62269) })
                        }, -1),
                        new Word(29645), new Word(29647), new Word(56014), new Word(56016),
                        new Word(102120), new Word(102120).Plural(), new Word(25828), new Word(25828).Plural()
                    }),
                    new OR(new StateMachineEntry[] { new ProperNoun(), new True() }),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Preposition(), new Macro("simpleNoun") }, -1),
                        new True()
                    }),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                    new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                    new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() })
                }, -1).Capture(1),
                new CrossTenseVerb(77654).Capture(2),
                new Replace(7954, "x2/vu8pJ5wAVYtLFZtmGOg==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Function(100, new Word(4675), 2)
                }, -1))
            }, 7954);

            // Rule 32, id 7957. Slot 1 holds the pair 6647 49267, slot 5 may hold pronoun,
            // auxiliary and to-be, 36499 may follow, and slot 2 may hold an adverb. The rule then
            // needs 80240, reached either after slot 3 (one of three words plus a connector) or
            // after slot 4 (a past participle plus a connector). The template writes slots 1, 5,
            // 2, 3 and 4, then 5780. So slot 5 is moved back next to slot 1, and 80240 gives way
            // to 5780.
            list[32] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] { new Word(6647), new Word(49267) }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Pronoun(),
                        new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }),
                        new Macro("toBeVerb")
                    }, -1).Capture(5),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Word(36499), new True() }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Word(5780), new Word(22028), new Word(89687) }),
                                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                            }, -1).Capture(3),
                            new True()
                        }),
                        new Word(80240)
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new PastParticiple(),
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
                        }, -1).Capture(4),
                        new Word(80240)
                    }, -1)
                }),
                new Replace(7957, "qx3qrOCkKiG7NNUrJkMg0g==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(5),
                    new Element(2),
                    new Element(3),
                    new Element(4),
                    new Word(5780)
                }, -1))
            }, 7957);

            // Rule 33, id 7967. It has no captured slots: the fixed run 16, 91737, 67497 gives way
            // to the fixed run 98988, 68367, 42976. Since nothing is captured, the output is the
            // same for each match.
            list[33] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(16),
                new Word(91737),
                new Word(67497),
                new Replace(7967, "i6+OcH4zj9uFhIaZpV6NlQ==", new AND(new StateMachineEntry[] {
                    new Word(98988),
                    new Word(68367),
                    new Word(42976)
                }, -1))
            }, 7967);

            // Rule 34, id 8081. Slot 1 is a form of 45709 that may be followed by an adverb. The
            // fixed words 36961, 100172, 61130, then a connector 4259 or 68659, then 1397 must
            // follow. The template keeps slot 1 and writes 66989 and 30031, so the five-word tail
            // shrinks to two words.
            list[34] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new CrossTenseVerb(45709),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() })
                }, -1).Capture(1),
                new Word(36961),
                new Word(100172),
                new Word(61130),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                new Word(1397),
                new Replace(8081, "mdMd6mZHtMxCHcLhlFL/Fw==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(66989),
                    new Word(30031)
                }, -1))
            }, 8081);

            // Rule 35, id 8097. After the pair 16 91745, the next word must not be an adverb or
            // match m_lists[103], the highest m_lists index this method reads. An adjective then
            // fills slot 1. The template writes 68367, 16, and slot 1, so 91745 is left out and
            // 68367 moves ahead of 16.
            list[35] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(16),
                new Word(91745),
                new OR(new StateMachineEntry[] {
                    new Adverb(),
                    new AND(new StateMachineEntry[] { m_lists[103] }, -1)
                }).Not(),
                new Adjective().Capture(1),
                new Replace(8097, "Ouvwv0I68mfpUJPiPy/q7w==", new AND(new StateMachineEntry[] {
                    new Word(68367),
                    new Word(16),
                    new Element(1)
                }, -1))
            }, 8097);

            // Rule 36, id 8119. It has no captured slots. It matches 50064, 98988, 51193, 67897
            // when no conjunction follows, and writes 50064 93860, so the last three fixed words
            // collapse to one.
            list[36] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(50064),
                new Word(98988),
                new Word(51193),
                new Word(67897),
                new Conjunction().Not(),
                new Replace(8119, "SMlfU6n/Gv2PAwRj+HZu6w==", new AND(new StateMachineEntry[] {
                    new Word(50064),
                    new Word(93860)
                }, -1))
            }, 8119);

            // Rule 37, id 8132. Slot 1 is 21893 or 21900, followed by 76430 and 100172, and the
            // next word must not be an infinitive. Slot 2 is then either a present participle (an
            // adverb may come first) or a noun phrase start. The template writes map 1115 on slot
            // 1, then 67897, then slot 2, so 76430 and 100172 give way to 67897.
            list[37] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(21893), new Word(21900) }).Capture(1),
                new Word(76430),
                new Word(100172),
                new Infinitive().Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new PresentParticiple()
                    }, -1),
                    new Macro("startnp")
                }).Capture(2),
                new Replace(8132, "6/gTiG5mhc8OTW27K609gQ==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(1115, 1),
                    new Word(67897),
                    new Element(2)
                }, -1))
            }, 8132);

            // Rule 38, id 8181. It matches 23961, then slot 1 (for example 52721 66989, or 45609
            // 9941), then 76478, and 15035 must not follow. The template writes the fixed run
            // 99102, 52721, 23961 and does not use slot 1. Whichever of the four auxiliary forms
            // matched, the output carries 52721. Rule 41 is its counterpart built on 108292.
            list[38] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(23961),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(52721), new Word(66989) }, -1),
                    new Word(52770),
                    new AND(new StateMachineEntry[] { new Word(45591), new Word(66989), new Word(9941) }, -1),
                    new AND(new StateMachineEntry[] { new Word(45609), new Word(9941) }, -1)
                }).Capture(1),
                new Word(76478),
                new Word(15035).Not(),
                new Replace(8181, "E7tx/0Vxowos6JIvxMjhDA==", new AND(new StateMachineEntry[] {
                    new Word(99102),
                    new Word(52721),
                    new Word(23961)
                }, -1))
            }, 8181);

            // Rule 39, id 8182. It matches 23961, a modal in slot 1, then 66989, 45709, 9941 and
            // 76478, and 15035 must not follow. The template writes 99102, slot 1, 45709, 9941,
            // 23961. For example, 23961, modal, 66989, 45709, 9941, 76478 maps to 99102, modal,
            // 45709, 9941, 23961, leaving out 66989 and 76478.
            list[39] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(23961),
                new Macro("modalVerb").Capture(1),
                new Word(66989),
                new Word(45709),
                new Word(9941),
                new Word(76478),
                new Word(15035).Not(),
                new Replace(8182, "PopFsttZU/cI8mlBdqFr6g==", new AND(new StateMachineEntry[] {
                    new Word(99102),
                    new Element(1),
                    new Word(45709),
                    new Word(9941),
                    new Word(23961)
                }, -1))
            }, 8182);

            // Rule 40, id 8183. Slot 1 takes a form of 67517 (possibly after 27155) or a form of
            // 32336 or 82917. Slot 2 is the same auxiliary group as in rule 28, and 76478 and an
            // optional 15035 (slot 3) follow. A connector followed by 57034 must not come next, as
            // in rule 30. The template writes slots 1 and 2, then 8027, then map 1120 on slot 3,
            // so 76478 gives way to 8027.
            list[40] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(27155), new True() }),
                        new OR(new StateMachineEntry[] { new Word(67517), new Word(67517).Plural() })
                    }, -1),
                    new Word(32336),
                    new Word(32336).Plural(),
                    new Word(82917),
                    new Word(82917).Plural()
                }).Capture(1),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                                new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() })
                            }, -1),
                            new Word(100172)
                        }),
                        new True()
                    }),
                    new Macro("toBeVerb"),
                    new OR(new StateMachineEntry[] { new Word(66989), new True() })
                }, -1).Capture(2),
                new Word(76478),
                new OR(new StateMachineEntry[] { new Word(15035).Capture(3), new True() }),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                    new Word(57034)
                }, -1).Not(),
                new Replace(8183, "N4O3YYaTsh5HXGhI0q9wQw==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Element(2),
                    new Word(8027),
                    new LocalMapUse(1120, 3)
                }, -1))
            }, 8183);

            // Rule 41, id 8185. It matches 23961, then slot 1 (108292 66989, 108328, 44692 66989
            // 9941, or 44702 9941), then 76478, and 15035 must not follow. The template writes
            // 99102, 108292, 23961, so all four forms come out as 108292 and slot 1 itself is not
            // written.
            list[41] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Word(23961),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1),
                    new Word(108328),
                    new AND(new StateMachineEntry[] { new Word(44692), new Word(66989), new Word(9941) }, -1),
                    new AND(new StateMachineEntry[] { new Word(44702), new Word(9941) }, -1)
                }).Capture(1),
                new Word(76478),
                new Word(15035).Not(),
                new Replace(8185, "5LieRwKO+UMlqNCUz+5vBA==", new AND(new StateMachineEntry[] {
                    new Word(99102),
                    new Word(108292),
                    new Word(23961)
                }, -1))
            }, 8185);

            // Rule 42, id 8295. 37061 or 93347 comes before each of two nouns (slots 1 and 3),
            // which are joined by a connector in slot 2 and possibly an 8 before it. The same
            // six-word Not() list guards each noun. The template writes 37061 once, then slots 1
            // to 3. For example, 93347, noun, 4259, 37061, noun maps to 37061, noun, 4259, noun.
            list[42] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] { new Word(37061), new Word(93347) }),
                new OR(new StateMachineEntry[] {
                    new Word(2723), new Word(2729), new Word(75906), new Word(75906).Plural(), new Word(65427), new Word(65431)
                }).Not(),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }).Capture(1),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(2),
                new OR(new StateMachineEntry[] { new Word(37061), new Word(93347) }),
                new OR(new StateMachineEntry[] {
                    new Word(2723), new Word(2729), new Word(75906), new Word(75906).Plural(), new Word(65427), new Word(65431)
                }).Not(),
                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }).Capture(3),
                new Replace(8295, "YNiQy/v9JfiKsKmWuC01Jg==", new AND(new StateMachineEntry[] {
                    new Word(37061),
                    new Element(1),
                    new Element(2),
                    new Element(3)
                }, -1))
            }, 8295);

            // Rule 43, id 8619. The to-be form fills slot 1 and slot 4 may hold an adverb. The
            // rule then needs 52449, 50064 and one of 16, 3981, 5262 or 98988, and a Not() group
            // rules out several words and adjective-noun runs. A noun, carrying Pool(new int[] {
            // 66375 }), fills slot 2. A Not() group must fail on the next word, and slot 3 may
            // then hold a noun phrase start after 52134, 67897 or 100172. The template writes slot
            // 4, Function(100, Word(46245), 1), Function(200, ..., -1) on slot 2, and slot 3. Rule
            // 49 shares the same four-word run and the 46245 function.
            list[43] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("toBeVerb").Capture(1),
                new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
                new Word(52449),
                new Word(50064),
                new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                new OR(new StateMachineEntry[] {
                    new Word(35979), new Word(78105), new Word(67715), new Word(90173), new Word(95125), new Word(101530),
                    new AND(new StateMachineEntry[] { new Word(91849), new Punctuation() }, -1),
                    new AND(new StateMachineEntry[] {
                        new Adjective(),
                        new OR(new StateMachineEntry[] {
                            new SingularNoun(),
                            new PluralNoun(),
                            new AND(new StateMachineEntry[] {
                                new Adjective(),
                                new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
                            }, -1)
                        })
                    }, -1)
                }).Not(),
                new Noun().Capture(2).Pool(new int[] { 66375 }),
                new OR(new StateMachineEntry[] {
                    new Word(4259), new Word(68659), new Word(39520), new Word(67897),
                    new SingularNoun(), new PluralNoun(), new Punctuation()
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Word(52134), new Word(67897), new Word(100172) }),
                        new Macro("startnp").Capture(3)
                    }, -1),
                    new True()
                }),
                new Replace(8619, "UCXnXM56YDs0BCeifw+dcw==", new AND(new StateMachineEntry[] {
                    new Element(4),
                    new Function(100, new Word(46245), 1),
                    new Function(200, new Element(2), -1),
                    new Element(3)
                }, -1))
            }, 8619);

            // Rule 44, id 8656. Slot 1 takes 66989, one of four words, or 66989 (or a negated
            // modal) before 9623, and may be followed by 16. Then comes 67089, and slot 2 holds
            // 49161 or 49180. The pair 100172 4797 must not follow. The template writes slot 1,
            // 65835 and slot 2, so 67089 gives way to 65835, which rule 47 does as well.
            list[44] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(66989),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894),
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(66989), new Macro("modalNot") }),
                            new Word(9623)
                        }, -1)
                    }),
                    new OR(new StateMachineEntry[] { new Word(16), new True() })
                }, -1).Capture(1),
                new Word(67089),
                new OR(new StateMachineEntry[] { new Word(49161), new Word(49180) }).Capture(2),
                new AND(new StateMachineEntry[] { new Word(100172), new Word(4797) }, -1).Not(),
                new Replace(8656, "h+bEetdJ1kK8wety0cUdlA==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(65835),
                    new Element(2)
                }, -1))
            }, 8656);

            // Rule 45, id 8686. One of 108776, 40861 or 46903 may occur at three places, around
            // the form of verb 54150 (slot 1) and after the object (slot 2), and these places are
            // not captured. The object is an objective pronoun, a simple noun or a determiner
            // pronoun, and it must not be reflexive. The rule then needs 105793, 5745, 51002 or
            // the 50064 98988 57932 run, a Not() group must fail, and slot 3 may hold one of four
            // words. The template writes Function(100, Word(98389), 1), slot 2 and map 1199 on
            // slot 3.
            list[45] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(108776), new Word(40861), new Word(46903) }),
                    new True()
                }),
                new CrossTenseVerb(54150).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(108776), new Word(40861), new Word(46903) }),
                    new True()
                }),
                new Macro("reflexivePronoun").Not(),
                new OR(new StateMachineEntry[] {
                    new Macro("objectivePronoun"),
                    new Macro("simpleNoun"),
                    new Macro("determinerPronoun")
                }).Capture(2),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(108776), new Word(40861), new Word(46903) }),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new Word(105793),
                    new Word(5745),
                    new Word(51002),
                    new AND(new StateMachineEntry[] {
                        new Word(50064), new Word(98988), new Word(57932), new Word(67897).Not()
                    }, -1)
                }),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] { new Word(15035), new PresentParticiple() }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] {
                            new Word(4259),
                            new Word(68659),
                            new Word(110742),
                            new Word(14898),
                            new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1)
                        }),
                        new OR(new StateMachineEntry[] { new Adjective(), new PastParticiple() })
                    }, -1)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(68247), new Word(67897), new Word(332), new Word(15035) }).Capture(3),
                    new True()
                }),
                new Replace(8686, "1mz9Q5QxIVkXZoxfogFpwA==", new AND(new StateMachineEntry[] {
                    new Function(100, new Word(98389), 1),
                    new Element(2),
                    new LocalMapUse(1199, 3)
                }, -1))
            }, 8686);

            // Rule 46, id 8719. This is the local list[46], not the m_lists[46] embedded in rule
            // 11. It starts with Bos() and 1385, and a possible 8. Slot 1 is one or two noun
            // phrases ending in a past participle, with a possible prepositional phrase after it;
            // 44692 must not come before the participle. A long Not() group then rules out
            // auxiliaries, modals, nouns and adjectives. 3376 may come next, and a finite verb
            // form fills slot 2, with 35821 not following. The template writes 3376 between slots
            // 1 and 2 as a fixed word, whichever branch of that OR matched.
            list[46] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Bos(),
                new Word(1385),
                new OR(new StateMachineEntry[] { new Word(8), new True() }),
                new OR(new StateMachineEntry[] {
                    new Preposition(),
                    new Word(100172),
                    new Conjunction(),
                    new PastParticiple(),
                    new Word(66261),
                    new Word(66568),
                    new Word(67026),
                    new Word(66300)
                }).Not(),
                new AND(new StateMachineEntry[] {
                    new Macro("nounPhrase"),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] {
                            new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
                            new Macro("nounPhrase")
                        }, -1),
                        new True()
                    }),
                    new Word(44692).Not(),
                    new PastParticiple(),
                    new OR(new StateMachineEntry[] {
                        new AND(new StateMachineEntry[] { new Preposition(), new Macro("nounPhrase") }, -1),
                        new True()
                    })
                }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new Macro("toBeVerb"),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() })
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new CrossTenseVerb(45709),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new PastParticiple()
                    }, -1),
                    new AND(new StateMachineEntry[] {
                        new CrossTenseVerb(30933),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() }),
                        new OR(new StateMachineEntry[] { new Adverb(), new True() }),
                        new Infinitive()
                    }, -1),
                    new Word(52770),
                    new Word(6166),
                    new Word(108328),
                    new Word(108894),
                    new Word(45714),
                    new Word(45609),
                    new Word(44702),
                    new Word(31206),
                    new Word(31022),
                    new Word(29217),
                    new AND(new StateMachineEntry[] {
                        new Macro("modalVerb"),
                        new OR(new StateMachineEntry[] { new Word(66989), new True() })
                    }, -1),
                    new Macro("modalNot"),
                    new SingularNoun(),
                    new PluralNoun(),
                    new Adjective(),
                    new Word(35821)
                }).Not(),
                new OR(new StateMachineEntry[] { new Word(3376), new True() }),
                new OR(new StateMachineEntry[] {
                    new ThirdPersonSingular(),
                    new PresentPlural(),
                    new Macro("modalNot"),
                    new Past()
                }).Capture(2),
                new Word(35821).Not(),
                new Replace(8719, "yUpTq/h4TuSvojyHOwZTYw==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(3376),
                    new Element(2)
                }, -1))
            }, 8719);

            // Rule 47, id 8813. Slot 1 takes 66989 (possibly after a to-be form), 66989 9941, or
            // one of four words. The fixed run 16, 67089, 49161 follows. The template writes slot
            // 1, 16, 65835, 49161, so only 67089 changes, becoming 65835 as in rule 44.
            list[47] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(new StateMachineEntry[] {
                    new AND(new StateMachineEntry[] {
                        new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new True() }),
                        new Word(66989)
                    }, -1),
                    new AND(new StateMachineEntry[] { new Word(66989), new Word(9941) }, -1),
                    new Word(52770),
                    new Word(6166),
                    new Word(108328),
                    new Word(108894)
                }).Capture(1),
                new Word(16),
                new Word(67089),
                new Word(49161),
                new Replace(8813, "c28Q60fYCwqEVzHbs8gxoA==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(16),
                    new Word(65835),
                    new Word(49161)
                }, -1))
            }, 8813);

            // Rule 48, id 8969. Slot 1 takes 99105, 99102 with a to-be form, or one of six words,
            // possibly followed by an adverb. 79568 or 95709 may come next, and then the fixed run
            // 16, 108554, 67897 that rule 22 also needs. A Not() list guards the next word, a
            // singular noun (which may follow an adjective) fills slot 2, and no plural noun may
            // follow. The template writes slot 1, 16, 58039, 67897, slot 2, so only 108554
            // changes, becoming 58039.
            list[48] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] {
                        new Word(99105),
                        new AND(new StateMachineEntry[] { new Word(99102), new Macro("toBeVerb") }, -1),
                        new Word(49032),
                        new Word(110816),
                        new Word(45808),
                        new Word(88725),
                        new Word(108535),
                        new Word(99214)
                    }),
                    new OR(new StateMachineEntry[] { new Adverb(), new True() })
                }, -1).Capture(1),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(79568), new Word(95709) }),
                    new True()
                }),
                new Word(16),
                new Word(108554),
                new Word(67897),
                new OR(new StateMachineEntry[] {
                    new Macro("integerAll"),
                    new Currency(),
                    new Word(5788),
                    new Word(332),
                    new Macro("determiner"),
                    new Word(26222)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new SingularNoun(),
                    new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1)
                }).Capture(2),
                new PluralNoun().Not(),
                new Replace(8969, "64d9XUB8lblOMmSeDxXZXA==", new AND(new StateMachineEntry[] {
                    new Element(1),
                    new Word(16),
                    new Word(58039),
                    new Word(67897),
                    new Element(2)
                }, -1))
            }, 8969);

            // Rule 49, id 9129, the last and highest id. The to-be form in slot 1 must not be
            // followed by five listed words. 1253 or 19818 may come next, slot 4 may hold one of
            // four words, and slot 3 may hold an adverb. Then come 52449, 50064 and one of four
            // words, then one of 44 words in slot 2, then 67897. The template writes map 1252 on
            // slot 4, slot 3, Function(100, Word(46245), 1), 100172, and Function(200, ..., -1) on
            // slot 2. Slot 4 moves ahead of the verb, and 67897 is not named.
            list[49] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new Macro("toBeVerb").Capture(1),
                new OR(new StateMachineEntry[] {
                    new Word(63610), new Word(63747), new Word(56515), new Word(56098), new Word(6647)
                }).Not(),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(1253), new Word(19818) }),
                    new True()
                }),
                new OR(new StateMachineEntry[] {
                    new OR(new StateMachineEntry[] { new Word(46903), new Word(46004), new Word(55625), new Word(77102) }).Capture(4),
                    new True()
                }),
                new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
                new Word(52449),
                new Word(50064),
                new OR(new StateMachineEntry[] { new Word(16), new Word(3981), new Word(5262), new Word(98988) }),
                new OR(new StateMachineEntry[] {
                    new Word(1566), new Word(1518), new Word(4098), new Word(4096), new Word(6962), new Word(6963),
                    new Word(20881), new Word(21548), new Word(24312), new Word(28759), new Word(27521), new Word(28388),
                    new Word(28092), new Word(30731), new Word(35369), new Word(38208), new Word(39841), new Word(51522),
                    new Word(59476), new Word(59170), new Word(59745), new Word(59749), new Word(59218), new Word(68809),
                    new Word(68798), new Word(68816), new Word(68804), new Word(76845), new Word(76751), new Word(76852),
                    new Word(77333), new Word(74525), new Word(77415), new Word(78105), new Word(77642), new Word(77952),
                    new Word(81032), new Word(81083), new Word(81768), new Word(82331), new Word(82326), new Word(84886),
                    new Word(86833), new Word(98107)
                }).Capture(2),
                new Word(67897),
                new Replace(9129, "Ai8GwzNFbbI42ustVeC+Jg==", new AND(new StateMachineEntry[] {
                    new LocalMapUse(1252, 4),
                    new Element(3),
                    new Function(100, new Word(46245), 1),
                    new Word(100172),
                    new Function(200, new Element(2), -1)
                }, -1))
            }, 9129);

            // Passes the whole array as the alternatives of one OR, so the rules appear in index
            // order from 0 to 49. Any null left in the array would be passed along here as well.
            return new OR(list);
        }
    }
}
