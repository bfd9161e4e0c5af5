/*
 * Builds one large tree of StateMachineEntry nodes holding 49 rules and returns it as a single OR.
 * Each rule is an AND sequence that opens with Enabled() and matches tokens through numeric Word
 * ids, word-class nodes such as Adjective or PluralNoun, named Macro entries and nested AND/OR
 * groups. It closes with a Cut, Replace or Delete node whose id equals the id on the rule's own
 * AND. Capture(n) marks parts of a match that a Replace template reads back through Element(n),
 * and by number in Function and LocalMapUse arguments. Some rules embed shared entries from
 * m_lists, so that collection has to be filled before the tree is built.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
		/// <summary>
		/// Each call builds a fresh tree, because every node is created here with new; only the
		/// m_lists entries are shared references, read when this method runs rather than when the
		/// tree is matched. The method is static, so m_lists must be static as well for this to
		/// compile. Its entries at indices 3, 23, 44, 69, 76, 81, 97, 103 and 105 need to be in
		/// place before the call.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p60()
		{
			// The array has exactly 49 slots, and indices 0 through 48 are each assigned once
			// below. Adding a rule means growing this size: an unassigned slot would stay null
			// inside the returned OR, and writing to slot 49 throws IndexOutOfRangeException.
			StateMachineEntry[] list = new StateMachineEntry[49];
			// Rule 671; the outer AND carries the rule id, while nested ANDs pass -1. An OR that
			// includes True() makes its other alternatives optional, as with Word(82307) here. The
			// negated AND rejects Word(98988) followed by any of 20 alternatives. The next AND
			// then requires Word(98988) followed by one of four noun shapes, longest first.
			// Word(78090) carries the Cut() mark that pairs with the closing Cut(671, ...). The
			// final negated OR of 12 alternatives refuses a following punctuation mark, adverb,
			// pronoun macro, startnp macro or listed id.
			list[0] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(100172), new Preposition() }),
				new AND(new StateMachineEntry[] {
					new Word(98988),
					new OR(new StateMachineEntry[] {
						new Word(19740),
						new Word(23907),
						new Word(23928),
						new Word(22175),
						new Word(47981),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(82307), new True() }),
							new Word(35020)
							}, -1),
						new Word(36561),
						new Word(56259),
						new Word(69908),
						new Word(82131),
						new Word(82130),
						new Word(87868),
						new Word(88247),
						new Word(88255),
						new Word(93882),
						new Word(92264),
						new Word(98115),
						new Word(99891),
						new Word(107812).Plural(),
						new Word(110030)
						})
					}, -1).Not(),
				new AND(new StateMachineEntry[] {
					new Word(98988),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Adjective(), new True() }),
							new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }),
							new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
							}, -1),
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() })
							}, -1),
						new SingularNoun(),
						new PluralNoun()
						})
					}, -1),
				new Word(78090).Cut(),
				new OR(new StateMachineEntry[] {
					new Punctuation(),
					new Word(7220),
					new Word(66261),
					new Adverb(),
					new Macro("objectivePronoun"),
					new Word(100172),
					new Word(39520),
					new Word(109733),
					new Word(332),
					new Word(15035),
					new Macro("startnp"),
					new Macro("subjectivePronoun")
					}).Not(),
				new Cut(671, "y9kSv/5+BOA+yNAOl0GMqw==")
				}, 671);

			// Rule 1280 shares its whole prefix, up to and including Capture(1), with rules 9188,
			// 9189 and 9190 below, so a change to that pattern has to be repeated in all four. The
			// match has Word(63747) Word(56954) ahead of capture 1. The template instead emits
			// capture 1, then capture 2 (one of four ids or Macro(modalVerb)), and only then
			// Word(63747) Word(56954). The negated OR before Replace refuses a match when
			// Word(66989) or an adverb comes next.
			list[1] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(108983),
							new OR(new StateMachineEntry[] {
								new Word(52721),
								new Word(108292),
								new Word(87380),
								new Word(87373)
								})
							}, -1),
						new Word(108984),
						new Word(98988)
						}),
					new True()
					}),
				new Word(63747),
				new Word(56954),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(98988), new True() }),
							new OR(new StateMachineEntry[] {
								new Word(4816),
								new Word(16699),
								new Word(36409),
								new Word(48974),
								new Word(75930),
								new Word(80672),
								new Word(86308)
								})
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172),
							new OR(new StateMachineEntry[] { new Word(45339), new Word(67724) })
							}, -1)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
				new OR(new StateMachineEntry[] { new Word(98964), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Macro("subjectivePronoun"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
								new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("subjectivePronoun") })
								}, -1),
							new True()
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(68281),
									new Word(68659),
									new Word(12937),
									new Word(67897)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Word(108987),
									new Word(108292),
									new Word(51428),
									new OR(new StateMachineEntry[] { new Word(67897), new True() })
									}, -1)
								}),
							new True()
							}),
						new Macro("nounPhrase"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(4259), new Word(49029) }, -1),
							new True()
							})
						}, -1)
					}).Capture(1),
				new OR(new StateMachineEntry[] {
					new Word(52721),
					new Word(6157),
					new Word(108292),
					new Word(108893),
					new Macro("modalVerb")
					}).Capture(2),
				new OR(new StateMachineEntry[] { new Word(66989), new Adverb() }).Not(),
				new Replace(1280, "qlUjb7gBacKMFWUwiqLMuQ==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new Word(63747),
					new Word(56954)
					}, -1))
				}, 1280);

			// Rule 2114 needs one of 14 listed ids followed by a five-part AND whose
			// Macro(adjectivePhrase) slot is optional. The Cut() mark sits on that whole AND
			// rather than on one word, so the marked span runs from Word(100172) to Word(32934),
			// with or without the adjective phrase in between.
			list[2] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(4098),
					new Word(4096),
					new Word(52021),
					new Word(52866),
					new Word(52869),
					new Word(61536),
					new Word(61546),
					new Word(79426),
					new Word(79434),
					new Word(82690),
					new Word(93901),
					new Word(93902),
					new Word(95125),
					new Word(95119)
					}),
				new AND(new StateMachineEntry[] {
					new Word(100172),
					new Word(9623),
					new Word(42500),
					new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
					new Word(32934)
					}, -1).Cut(),
				new Cut(2114, "AzmelCWdpLxB2xVeqSYh7g==")
				}, 2114);

			// Rule 2120 captures any form accepted by CrossTenseVerb(59203) as capture 1, then
			// needs three fixed tokens and Word(16699) or Word(89300). The template is only
			// LocalMapUse(307, 1), whose second argument names capture 1; the following tokens
			// have no counterpart in it.
			list[3] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(59203).Capture(1),
				new Word(16),
				new Word(77095),
				new Word(36870),
				new OR(new StateMachineEntry[] { new Word(16699), new Word(89300) }),
				new Replace(2120, "kNFhdsw0lTczNnFX3vPQTA==", new LocalMapUse(307, 1))
				}, 2120);

			// Rule 2123 ends in Delete. Like the other Delete rules (2145, 3680, 8739, 8901), it
			// captures nothing and marks nothing with Cut(). Two of the 23 alternatives after
			// Word(6647) are two-word ANDs rather than single ids. The next OR is optional through
			// its True() branch. The final negated OR stops the rule when a preposition,
			// punctuation, a quote or one of six ids follows.
			list[4] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(6647),
				new OR(new StateMachineEntry[] {
					new Word(6225),
					new Word(22624),
					new Word(26723),
					new Word(26791),
					new Word(33852),
					new Word(59166),
					new Word(61131),
					new Word(67020),
					new Word(67583),
					new Word(74740),
					new Word(74784),
					new AND(new StateMachineEntry[] { new Word(75199), new Word(69211) }, -1),
					new AND(new StateMachineEntry[] { new Word(78923), new Word(39922) }, -1),
					new Word(78090),
					new Word(80943),
					new Word(82111),
					new Word(84797),
					new Word(85222),
					new Word(88241),
					new Word(93893),
					new Word(95823),
					new Word(96443),
					new Word(110289)
					}),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(50064),
							new OR(new StateMachineEntry[] { new Word(63610), new Word(43758) }),
							new Word(28578)
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(63610),
							new OR(new StateMachineEntry[] {
								new Word(21544),
								new Word(40861),
								new Word(99396)
								})
							}, -1)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new Word(341),
					new Word(9987),
					new Word(10268),
					new Word(33454),
					new Word(46510),
					new Word(55754),
					new Word(99114)
					}),
				new OR(new StateMachineEntry[] {
					new Word(4259),
					new Word(68659),
					new Word(14898),
					new Word(110742),
					new Word(99405),
					new Word(2749),
					new Preposition(),
					new Punctuation(),
					new Quote()
					}).Not(),
				new Delete(2123, "kyBuPuA770H4JA2FD9Srzg==")
				}, 2123);

			// Rule 2140 is a fixed three-token pattern with no captures. Its template is the fixed
			// pair Word(100172) Word(82370), so no matched token is carried over through Element.
			list[5] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(50064),
				new Word(82373),
				new Word(67897),
				new Replace(2140, "bLscVeKcjRzOp6EfmVCIVA==", new AND(new StateMachineEntry[] {
					new Word(100172),
					new Word(82370)
					}, -1))
				}, 2140);

			// Rule 2143 lists Word(30731) both bare and with Plural() as separate alternatives, so
			// each form must be written out. The Cut() mark covers the following three-token AND,
			// whose first token may be Word(40617) or Word(67897).
			list[6] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(6966),
					new Word(30731),
					new Word(30731).Plural()
					}),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Word(40617), new Word(67897) }),
					new Word(98988),
					new Word(102083)
					}, -1).Cut(),
				new Cut(2143, "uiH8SU2b3IxQJ+44Er3r7w==")
				}, 2143);

			// Rule 2145 allows an optional Word(8) on both sides of its four fixed tokens. Four
			// shapes therefore match: without Word(8), with it before, with it after, or on both
			// sides.
			list[7] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Word(100172),
				new Word(98988),
				new Word(36561),
				new Word(76252),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Delete(2145, "LVy47mDQlwzZO6zMdY/Lkg==")
				}, 2145);

			// Rule 2258 reads three shared m_lists entries, each wrapped in a one-element AND and
			// made optional. Capture(2) is applied to the wrapper around m_lists[3], not to the
			// shared entry itself. The template matches rule 5969's: Function 221 on capture 2,
			// Function 100 on Word(7054) with third argument 1, then Word(98964). In each Function
			// 100 call in this method, the third argument names a capture built from
			// CrossTenseVerb, here capture 1.
			list[8] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(59203).Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { m_lists[69] }, -1),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { m_lists[44] }, -1),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { m_lists[3] }, -1).Capture(2),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(7058), new Word(7059) }),
				new Word(98964),
				new Replace(2258, "IwNyiKJc4k00kv3mp6eTRQ==", new AND(new StateMachineEntry[] {
					new Function(221, new Element(2), -1),
					new Function(100, new Word(7054), 1),
					new Word(98964)
					}, -1))
				}, 2258);

			// Rule 2443 marks Word(21715) with Cut() after one of three ids. The optional Noun()
			// after it lengthens the match but carries no mark.
			list[9] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(5262),
					new Word(5268),
					new Word(5272)
					}),
				new Word(21715).Cut(),
				new OR(new StateMachineEntry[] { new Noun(), new True() }),
				new Cut(2443, "a1RKErGVBl+T+I6/ZjmwLw==")
				}, 2443);

			// Rule 2979 uses the same three-id set for capture 1 as rule 3080. The negated OR sits
			// just before Infinitive().Capture(2), so the infinitive is captured only when
			// Word(67641) or Word(103813) does not come next. The template keeps capture 1 and
			// applies Function 203 to capture 2. Word(95773) and Word(100172) have no place in it.
			list[10] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(45709),
					new Word(45591),
					new Word(44692)
					}).Capture(1),
				new Word(95773),
				new Word(100172),
				new OR(new StateMachineEntry[] { new Word(67641), new Word(103813) }).Not(),
				new Infinitive().Capture(2),
				new Replace(2979, "9M5Mr9/TmiiX8Zz/tmTj9A==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Function(203, new Element(2), -1)
					}, -1))
				}, 2979);

			// Rule 3080 has the capture-1 set of rule 2979, with Word(36961) where that rule has
			// Word(95773), and two fixed tokens after the infinitive. In the template, Function
			// 203 again takes capture 2, Word(66568) stands where the match had Word(5262), and
			// Word(67897) is repeated.
			list[11] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(45709),
					new Word(45591),
					new Word(44692)
					}).Capture(1),
				new Word(36961),
				new Word(100172),
				new Infinitive().Capture(2),
				new Word(5262),
				new Word(67897),
				new Replace(3080, "HoIvqnw03lg4PRTCvCpTKA==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Function(203, new Element(2), -1),
					new Word(66568),
					new Word(67897)
					}, -1))
				}, 3080);

			// Rule 3209 carries two Cut() marks. One is on Word(85486). The other covers an AND of
			// Word(2180) followed by up to two optional repeats of Word(4259) Word(2180), so one
			// to three Word(2180) tokens can be marked. CrossTenseVerb(82379) is matched but not
			// captured. The negated OR excludes Word(99271) and Word(99277) ahead of Noun().
			list[12] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(82379),
				new Macro("determiner"),
				new Word(85486).Cut(),
				new OR(new StateMachineEntry[] { new Word(99271), new Word(99277) }).Not(),
				new Noun(),
				new AND(new StateMachineEntry[] {
					new Word(2180),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(4259), new Word(2180) }, -1),
						new True()
						}),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { new Word(4259), new Word(2180) }, -1),
						new True()
						})
					}, -1).Cut(),
				new Cut(3209, "8pteIJkX5+UTwIfPBXeoXg==")
				}, 3209);

			// Rule 3446 allows an optional token from a five-way OR and an optional
			// Macro(adjectivePhrase) before Word(21994). It refuses the match when Word(332),
			// Word(81679) or Word(21764) follows. The template is one Function 100 call on
			// Word(21989), whose third argument names capture 1, the CrossTenseVerb(59203).
			list[13] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(59203).Capture(1),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new Word(16),
						new Word(3981),
						new Word(5262),
						new Word(98988),
						new Macro("possessiveAdj")
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
				new Word(21994),
				new OR(new StateMachineEntry[] {
					new Word(332),
					new Word(81679),
					new Word(21764)
					}).Not(),
				new Replace(3446, "qnYb11O1zHRbc+8rztWJzQ==", new Function(100, new Word(21989), 1))
				}, 3446);

			// Rule 3680 ends in Delete after seven fixed tokens and an optional tail, Word(4259)
			// through Word(71502). That tail can itself end with an optional Word(100172)
			// Word(99348) Word(56087). Word(98964) must close the match either way.
			list[14] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(52881),
				new Word(52721),
				new Word(98988),
				new Word(51725),
				new Word(67897),
				new Word(99348),
				new Word(56087),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Word(4259),
						new Word(2415),
						new Word(100172),
						new Word(15035),
						new Word(98988),
						new Word(71502),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new Word(100172),
								new Word(99348),
								new Word(56087)
								}, -1),
							new True()
							})
						}, -1),
					new True()
					}),
				new Word(98964),
				new Delete(3680, "qO2yQF7MtA3AcgNZPAw+gQ==")
				}, 3680);

			// Rule 4392 captures one of four alternatives after Word(96517); Word(109381) appears
			// both bare and with Plural(). The template is capture 1 alone, so Word(96517) has no
			// counterpart in it.
			list[15] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(96517),
				new OR(new StateMachineEntry[] {
					new Word(109379),
					new Word(109381),
					new Word(109385),
					new Word(109381).Plural()
					}).Capture(1),
				new Replace(4392, "xcN0rkQZtHiglPt/T4Ci1w==", new Element(1))
				}, 4392);

			// Rule 4398 matches three fixed tokens, then refuses the match when a five-part
			// sequence follows: an optional adverb, Word(54150) or Word(9691), then Word(50064)
			// Word(62158) Word(98964). The template is the single id Word(64491).
			list[16] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(109456),
				new Word(45709),
				new Word(100172),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new OR(new StateMachineEntry[] { new Word(54150), new Word(9691) }),
					new Word(50064),
					new Word(62158),
					new Word(98964)
					}, -1).Not(),
				new Replace(4398, "+/Y5ja0wUJJCx0aL3Wu10g==", new Word(64491))
				}, 4398);

			// Rule 4415 has three captures: one of two ids, an optional one of four ids as capture
			// 2, and an Infinitive as capture 3. They are separated by Word(98964) and an
			// uncaptured three-way OR. Just before the infinitive, the negated OR checks five
			// alternatives, one of them the pair Word(30933) Word(66989). The template lists
			// captures 1 and 2, then Word(100172), then capture 3.
			list[17] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(80969), new Word(80970) }).Capture(1),
				new Word(98964),
				new OR(new StateMachineEntry[] {
					new Word(45805),
					new Word(88722),
					new Word(99211)
					}),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new Word(3480),
						new Word(65825),
						new Word(66989),
						new Word(91908)
						}).Capture(2),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new Word(9623),
					new Word(45709),
					new Word(31206),
					new Word(29217),
					new AND(new StateMachineEntry[] { new Word(30933), new Word(66989) }, -1)
					}).Not(),
				new Infinitive().Capture(3),
				new Replace(4415, "X7GARdFSP8oIFWX8LSKNyQ==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new Word(100172),
					new Element(3)
					}, -1))
				}, 4415);

			// Rule 4785 matches the same two parts in either order: Word(23582) joined to
			// Word(4259) or Word(68659), and Word(36363). In both alternatives the Cut() mark
			// covers the Word(23582) part together with its neighbouring Word(4259)/Word(68659).
			// That neighbour follows Word(23582) in the first order and precedes it in the second,
			// so it always sits between Word(23582) and Word(36363).
			list[18] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(23582),
							new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
							}, -1).Cut(),
						new Word(36363)
						}, -1),
					new AND(new StateMachineEntry[] {
						new Word(36363),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
							new Word(23582)
							}, -1).Cut()
						}, -1)
					}),
				new Cut(4785, "yUVrITS02xFefvkab18XRg==")
				}, 4785);

			// Rule 4883 chooses one of three alternatives, each capturing one of three ids under
			// its own number. A single match therefore fills just one of captures 1, 2 and 3;
			// Word(91493) Word(72797), for instance, fills capture 2 only. Capture 4 is an
			// optional Word(52881), and the long optional tail after it captures nothing. The
			// template opens with Word(49267), repeats Word(98988) Word(22649), applies Function
			// 201 to capture 1 and then lists captures 2, 3 and 4.
			list[19] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(109046),
				new Word(98988),
				new Word(22649),
				new OR(new StateMachineEntry[] { new Word(46510), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Word(60472),
						new OR(new StateMachineEntry[] {
							new Word(82637),
							new Word(72795),
							new Word(3247)
							}).Capture(1)
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(91493), new True() }),
						new OR(new StateMachineEntry[] {
							new Word(82640),
							new Word(72797),
							new Word(3256)
							}).Capture(2)
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(91493), new True() }),
						new OR(new StateMachineEntry[] {
							new Word(82638),
							new Word(72799),
							new Word(3254)
							}).Capture(3)
						}, -1)
					}),
				new OR(new StateMachineEntry[] { new Word(52881).Capture(4), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(8), new True() }),
						new Word(4259),
						new Word(104605),
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(52881),
									new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) })
									}, -1),
								new Word(52884)
								}),
							new True()
							}),
						new Word(69157),
						new Word(92506)
						}, -1),
					new True()
					}),
				new Replace(4883, "W6mwG23kVVhDv4URM7Pn8A==", new AND(new StateMachineEntry[] {
					new Word(49267),
					new Word(98988),
					new Word(22649),
					new Function(201, new Element(1), -1),
					new Element(2),
					new Element(3),
					new Element(4)
					}, -1))
				}, 4883);

			// Rule 5024 reads six m_lists entries. The first negated OR refuses 16 alternatives,
			// including possessive forms, three m_lists entries and Macro(integerAll). The next OR
			// fills either captures 1 and 2 (m_lists[103], a negated three-id check, then
			// m_lists[81]) or capture 3 alone (m_lists[105]). The last negated OR refuses a
			// following plural-noun sequence, or a Macro(startvp) form that is not a present
			// participle. The template emits Word(3981), capture 1, then Function 222 on captures
			// 2 and 3.
			list[20] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(68281),
				new Word(67897),
				new Word(98988),
				new OR(new StateMachineEntry[] {
					new Word(35793),
					new Word(69153),
					new Word(69156),
					new Word(10595),
					new Word(10592),
					new Macro("possessiveAdj"),
					new PossessiveNoun(),
					new AND(new StateMachineEntry[] { m_lists[97] }, -1),
					new AND(new StateMachineEntry[] { m_lists[23] }, -1),
					new AND(new StateMachineEntry[] { m_lists[76] }, -1),
					new Word(37881),
					new Word(57446),
					new Word(59764),
					new Word(64021),
					new Word(39404),
					new Macro("integerAll")
					}).Not(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { m_lists[103] }, -1).Capture(1),
						new OR(new StateMachineEntry[] {
							new Word(61028),
							new Word(109875),
							new Word(71502)
							}).Not(),
						new AND(new StateMachineEntry[] { m_lists[81] }, -1).Capture(2)
						}, -1),
					new AND(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] { m_lists[105] }, -1).Capture(3)
						}, -1)
					}),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
						new OR(new StateMachineEntry[] { new Article(), new True() }),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
								new PluralNoun()
								}, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Adjective(), new True() }),
								new PluralNoun()
								}, -1)
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(8), new True() }),
						new OR(new StateMachineEntry[] {
							new Word(98964),
							new Word(109066),
							new Word(109280)
							}),
						new AND(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Adverb(), new True() }),
								new PresentParticiple()
								}, -1).Not(),
							new Macro("startvp")
							}, -1)
						}, -1)
					}).Not(),
				new Replace(5024, "UIiiV3HFmD/CGRTYXcYQmQ==", new AND(new StateMachineEntry[] {
					new Word(3981),
					new Element(1),
					new Function(222, new Element(2), -1),
					new Function(222, new Element(3), -1)
					}, -1))
				}, 5024);

			// Rule 5094 follows Word(68281) Word(2142) with either Word(4797) or the pair
			// Word(98988) Word(69153). The Cut() mark then covers Word(50064), an optional
			// adjective and Word(95669).
			list[21] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(68281),
				new Word(2142),
				new OR(new StateMachineEntry[] {
					new Word(4797),
					new AND(new StateMachineEntry[] { new Word(98988), new Word(69153) }, -1)
					}),
				new AND(new StateMachineEntry[] {
					new Word(50064),
					new OR(new StateMachineEntry[] { new Adjective(), new True() }),
					new Word(95669)
					}, -1).Cut(),
				new Cut(5094, "49rrbGO4dq4YZMKUG7sH3A==")
				}, 5094);

			// Rule 5969 mirrors rule 2258. Capture 1 is a CrossTenseVerb (here 68502), followed by
			// Word(103584). The match ends with Word(7058) or Word(7059) and Word(98964), and the
			// three-part template is identical to rule 2258's. Capture 2 is an optional one of 27
			// ids. The optional Word(5262), article or possessiveAdj before it is not captured.
			list[22] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(68502).Capture(1),
				new Word(103584),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new Word(5262),
						new Article(),
						new Macro("possessiveAdj")
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new Word(438),
						new Word(5556),
						new Word(11687),
						new Word(17620),
						new Word(19802),
						new Word(21542),
						new Word(27212),
						new Word(30683),
						new Word(35855),
						new Word(36419),
						new Word(36481),
						new Word(57372),
						new Word(59618),
						new Word(66996),
						new Word(67673),
						new Word(70140),
						new Word(70785),
						new Word(71697),
						new Word(74460),
						new Word(76469),
						new Word(89906),
						new Word(95536),
						new Word(81738),
						new Word(103131),
						new Word(104174),
						new Word(104723),
						new Word(107615)
						}).Capture(2),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(7058), new Word(7059) }),
				new Word(98964),
				new Replace(5969, "F4oUrkSQo0ckbJYq0wvh3Q==", new AND(new StateMachineEntry[] {
					new Function(221, new Element(2), -1),
					new Function(100, new Word(7054), 1),
					new Word(98964)
					}, -1))
				}, 5969);

			// Rule 6436 captures one of 22 alternatives after four fixed tokens; eight of them are
			// written with Plural(). The negated OR after capture 1 refuses either a plural-noun
			// sequence introduced by Word(4259) or Word(68659), or an optional Word(8),
			// Word(98964) or Word(109066) followed by a PresentPlural or PastPlural. The template
			// is Word(4797) and Function 222 on capture 1.
			list[23] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(4797),
				new Word(68281),
				new Word(67897),
				new Word(98988),
				new OR(new StateMachineEntry[] {
					new Word(2513),
					new Word(6160),
					new Word(17824),
					new Word(21816).Plural(),
					new Word(22347).Plural(),
					new Word(31857),
					new Word(36409).Plural(),
					new Word(36906),
					new Word(38215),
					new Word(42976).Plural(),
					new Word(46902),
					new Word(61546),
					new Word(67497).Plural(),
					new Word(69263).Plural(),
					new Word(77302).Plural(),
					new Word(78840),
					new Word(80680),
					new Word(82639).Plural(),
					new Word(83006),
					new Word(97852),
					new Word(99277),
					new Word(108525)
					}).Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
						new OR(new StateMachineEntry[] { new Article(), new True() }),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new SingularNoun(), new True() }),
								new PluralNoun()
								}, -1),
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Adjective(), new True() }),
								new PluralNoun()
								}, -1)
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(8), new True() }),
						new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
						new OR(new StateMachineEntry[] { new PresentPlural(), new PastPlural() })
						}, -1)
					}).Not(),
				new Replace(6436, "WR2X+mtdQINno5aub5Y+Lg==", new AND(new StateMachineEntry[] {
					new Word(4797),
					new Function(222, new Element(1), -1)
					}, -1))
				}, 6436);

			// Rules 6438 and 6439 differ only in their last pattern and one Function id. This rule
			// captures a PresentPlural as capture 4 and passes it to Function 201. Both list
			// captures 1 and 3 and pass the plural noun in capture 2 to Function 222. The optional
			// Word(89977), the optional Word(68281), Word(67897) and the three-way OR before the
			// noun have no place in the template.
			list[24] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(32478),
					new Word(35838),
					new Word(109066)
					}).Capture(1),
				new OR(new StateMachineEntry[] { new Word(89977), new True() }),
				new OR(new StateMachineEntry[] { new Word(68281), new True() }),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(64594),
					new Word(69198),
					new Word(98988)
					}),
				new PluralNoun().Capture(2),
				new OR(new StateMachineEntry[] {
					new Word(98964),
					new Word(109066),
					new Word(109280)
					}).Capture(3),
				new PresentPlural().Capture(4),
				new Replace(6438, "xZuZipjGE79R87zwABZUWA==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Function(222, new Element(2), -1),
					new Element(3),
					new Function(201, new Element(4), -1)
					}, -1))
				}, 6438);

			// Rule 6439 is rule 6438 with a PastPlural in capture 4 and Function 202 in place of
			// 201. The same pairing of verb form and Function id appears in rules 6442 and 6443.
			list[25] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(32478),
					new Word(35838),
					new Word(109066)
					}).Capture(1),
				new OR(new StateMachineEntry[] { new Word(89977), new True() }),
				new OR(new StateMachineEntry[] { new Word(68281), new True() }),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(64594),
					new Word(69198),
					new Word(98988)
					}),
				new PluralNoun().Capture(2),
				new OR(new StateMachineEntry[] {
					new Word(98964),
					new Word(109066),
					new Word(109280)
					}).Capture(3),
				new PastPlural().Capture(4),
				new Replace(6439, "8tOD+SEKdUGAkYsVzEeL2Q==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Function(222, new Element(2), -1),
					new Element(3),
					new Function(202, new Element(4), -1)
					}, -1))
				}, 6439);

			// Rule 6441 allows up to two optional adjectives, captures 1 and 2. Each is preceded
			// by a negated check for Macro(integerAll) or PossessiveNoun. Before the plural noun
			// in capture 3, a negated OR of 51 alternatives refuses listed ids, Plural() forms and
			// one three-word sequence. Capture 4 is an optional Word(6157) or PresentPlural. The
			// template starts with Word(32478), then the adjectives, Function 222 on capture 3 and
			// Function 201 on capture 4.
			list[26] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(32478),
				new Word(4259),
				new Word(35838),
				new Word(68281),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(99192),
					new Word(99402),
					new Word(98988)
					}),
				new OR(new StateMachineEntry[] { new Macro("integerAll"), new PossessiveNoun() }).Not(),
				new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
				new OR(new StateMachineEntry[] { new Macro("integerAll"), new PossessiveNoun() }).Not(),
				new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
				new OR(new StateMachineEntry[] {
					new Word(44098),
					new Word(21374),
					new Word(20120),
					new Word(98961),
					new Word(70986),
					new Word(70591).Plural(),
					new AND(new StateMachineEntry[] {
						new Word(86561),
						new Word(8),
						new Word(89233)
						}, -1),
					new Word(101997).Plural(),
					new Word(45860).Plural(),
					new Word(102526).Plural(),
					new Word(42597),
					new Word(96060),
					new Word(32524),
					new Word(10259),
					new Word(22164),
					new Word(69499),
					new Word(76718),
					new Word(96494),
					new Word(39387),
					new Word(88839).Plural(),
					new Word(57724).Plural(),
					new Word(15310).Plural(),
					new Word(3655),
					new Word(91069),
					new Word(107971),
					new Word(74870),
					new Word(52115).Plural(),
					new Word(53243).Plural(),
					new Word(90512),
					new Word(99834),
					new Word(40932),
					new Word(56204),
					new Word(21904).Plural(),
					new Word(31773),
					new Word(1902),
					new Word(12140),
					new Word(49020),
					new Word(59671),
					new Word(60595),
					new Word(68626),
					new Word(70988).Plural(),
					new Word(82096),
					new Word(83695),
					new Word(86131),
					new Word(86945),
					new Word(88949),
					new Word(99786),
					new Word(100384),
					new Word(101979),
					new Word(102077),
					new Word(106379).Plural()
					}).Not(),
				new PluralNoun().Capture(3),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Word(6157), new PresentPlural() }).Capture(4),
					new True()
					}),
				new Replace(6441, "ZkJM8xkCb9f+9C3dxhDHRg==", new AND(new StateMachineEntry[] {
					new Word(32478),
					new Element(1),
					new Element(2),
					new Function(222, new Element(3), -1),
					new Function(201, new Element(4), -1)
					}, -1))
				}, 6441);

			// Rules 6442 and 6443 repeat the tail of rules 6438 and 6439 after a fixed five-token
			// start. They begin with Word(32478), which the template writes back as its first item
			// instead of a capture. Capture numbers therefore shift down by one: the plural noun
			// is capture 1, the three-way OR capture 2 and the verb capture 3. This rule takes a
			// PresentPlural and uses Function 201.
			list[27] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(32478),
				new Word(4259),
				new Word(35838),
				new Word(68281),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(64594),
					new Word(69198),
					new Word(98988)
					}),
				new PluralNoun().Capture(1),
				new OR(new StateMachineEntry[] {
					new Word(98964),
					new Word(109066),
					new Word(109280)
					}).Capture(2),
				new PresentPlural().Capture(3),
				new Replace(6442, "rU61dOFhIIVNepQ1GG97dw==", new AND(new StateMachineEntry[] {
					new Word(32478),
					new Function(222, new Element(1), -1),
					new Element(2),
					new Function(201, new Element(3), -1)
					}, -1))
				}, 6442);

			// Rule 6443 is rule 6442 with a PastPlural in capture 3 and Function 202, the same
			// pairing as between rules 6438 and 6439.
			list[28] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(32478),
				new Word(4259),
				new Word(35838),
				new Word(68281),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(64594),
					new Word(69198),
					new Word(98988)
					}),
				new PluralNoun().Capture(1),
				new OR(new StateMachineEntry[] {
					new Word(98964),
					new Word(109066),
					new Word(109280)
					}).Capture(2),
				new PastPlural().Capture(3),
				new Replace(6443, "q3g5kvhxQVkRrXJ5jcEBGQ==", new AND(new StateMachineEntry[] {
					new Word(32478),
					new Function(222, new Element(1), -1),
					new Element(2),
					new Function(202, new Element(3), -1)
					}, -1))
				}, 6443);

			// Rule 6835 marks Word(89919) with Cut() when it follows any of 47 alternatives. These
			// mix single ids, bare and Plural() forms of the same ids, Macro(subjectivePronoun),
			// an article with Macro(simpleNoun), and any Preposition(). The match is refused when
			// punctuation or Word(4259), Word(68659) or Word(14898) comes after Word(89919).
			list[29] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(72435),
					new Word(72898),
					new Macro("subjectivePronoun"),
					new Word(23907),
					new Word(23928),
					new Word(74475),
					new Word(74477),
					new Word(27142),
					new Word(27144),
					new Word(21431),
					new Word(22708),
					new Word(71533),
					new Word(71502),
					new Word(2419),
					new Word(15015),
					new Word(15016),
					new Word(87718),
					new Word(87719),
					new Word(68573),
					new Word(68573).Plural(),
					new Word(30491),
					new Word(30491).Plural(),
					new Word(5590),
					new Word(5591),
					new Word(5583),
					new Word(5584),
					new Word(6234),
					new Word(6234).Plural(),
					new Word(30034),
					new Word(30034).Plural(),
					new Word(56526),
					new Word(56526).Plural(),
					new Word(56517),
					new Word(56517).Plural(),
					new Word(56353),
					new Word(56354),
					new Word(12857),
					new Word(12858),
					new Word(87297),
					new Word(51820),
					new Word(47292),
					new Word(47292).Plural(),
					new Word(35037),
					new AND(new StateMachineEntry[] { new Article(), new Macro("simpleNoun") }, -1),
					new Preposition(),
					new Word(109280),
					new Word(109066)
					}),
				new Word(89919).Cut(),
				new OR(new StateMachineEntry[] {
					new Word(4259),
					new Word(68659),
					new Word(14898),
					new Punctuation()
					}).Not(),
				new Cut(6835, "UFs4xvBc5m1hCqtQWTPVOw==")
				}, 6835);

			// Rule 6901 ends its match at Word(68356), while its template ends with Word(68281).
			// The template lists capture 1 (one of three ids) and the optional adjective in
			// capture 2. Word(67897) and the Word(99192)/Word(99402) choice have no counterpart in
			// it. Rules 6905 and 6906 use the same template shape, with a fixed Word(32478)
			// instead of capture 1.
			list[30] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(32478),
					new Word(35838),
					new Word(109066)
					}).Capture(1),
				new OR(new StateMachineEntry[] { new Word(89977), new True() }),
				new OR(new StateMachineEntry[] { new Word(68281), new True() }),
				new Word(67897),
				new OR(new StateMachineEntry[] { new Word(99192), new Word(99402) }),
				new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
				new Word(68356),
				new Replace(6901, "Pikl9NavbtxRlEOSEi0ymg==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new Word(68281)
					}, -1))
				}, 6901);

			// Rules 6905 and 6906 match the same tokens except the OR after Word(67897). Here it
			// is Word(64594), Word(69198) or Word(98988); in rule 6906 it is Word(99192) or
			// Word(99402). The optional adjective is capture 1 in both.
			list[31] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(32478),
				new Word(4259),
				new Word(35838),
				new Word(68281),
				new Word(67897),
				new OR(new StateMachineEntry[] {
					new Word(64594),
					new Word(69198),
					new Word(98988)
					}),
				new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
				new Word(68356),
				new Replace(6905, "BBsdun+OGDOWqjEvzCvn7Q==", new AND(new StateMachineEntry[] {
					new Word(32478),
					new Element(1),
					new Word(68281)
					}, -1))
				}, 6905);

			// Rule 6906 combines the fixed five-token start of rule 6905 with the
			// Word(99192)/Word(99402) choice used by rule 6901.
			list[32] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(32478),
				new Word(4259),
				new Word(35838),
				new Word(68281),
				new Word(67897),
				new OR(new StateMachineEntry[] { new Word(99192), new Word(99402) }),
				new OR(new StateMachineEntry[] { new Adjective().Capture(1), new True() }),
				new Word(68356),
				new Replace(6906, "b5MollxrgSnrrBhxFIeCYA==", new AND(new StateMachineEntry[] {
					new Word(32478),
					new Element(1),
					new Word(68281)
					}, -1))
				}, 6906);

			// Rule 7340 captures a singular noun, then an optional Word(45709) or Macro(modalVerb)
			// as capture 2, one of four ids as capture 3 and an optional Word(10115) as capture 4.
			// No Element refers to capture 4, so it is matched but not reused. Capture 3 reaches
			// the template through LocalMapUse(1018, 3). The template ends with Word(6958) where
			// the match ended with Word(72605) or Word(58931).
			list[33] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new SingularNoun().Capture(1),
				new OR(new StateMachineEntry[] { new Word(6962), new Word(6963) }),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Word(45709), new Macro("modalVerb") }).Capture(2),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new Word(6157),
					new Word(108893),
					new Word(9941),
					new Word(9623)
					}).Capture(3),
				new OR(new StateMachineEntry[] { new Word(10115).Capture(4), new True() }),
				new OR(new StateMachineEntry[] { new Word(72605), new Word(58931) }),
				new Replace(7340, "h4uZeA0KfOW1qVF+c9sOvg==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new LocalMapUse(1018, 3),
					new Word(6958)
					}, -1))
				}, 7340);

			// Rule 7499 brackets its capture with two negative checks: Word(63751) must not follow
			// Word(16), and Word(98947) must not follow the captured id. Between them, Word(63610)
			// or Macro(intensifiers) is required but left out of the template, which emits
			// Word(3981) and capture 1.
			list[34] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(16),
				new Word(63751).Not(),
				new OR(new StateMachineEntry[] { new Word(63610), new Macro("intensifiers") }),
				new OR(new StateMachineEntry[] {
					new Word(438),
					new Word(1268),
					new Word(33815),
					new Word(34959),
					new Word(35358),
					new Word(35449),
					new Word(67673)
					}).Capture(1),
				new Word(98947).Not(),
				new Replace(7499, "LRsbG8T84EMDFGKnS72DOQ==", new AND(new StateMachineEntry[] {
					new Word(3981),
					new Element(1)
					}, -1))
				}, 7499);

			// Rule 8385 captures in capture 2 an OR whose first alternative is the longest shape:
			// an adjective, optional Word(45900) Word(16392) or Word(45902), and two singular
			// nouns. Shorter shapes follow it. A following PluralNoun is refused. The template
			// sends capture 1 through LocalMapUse(1152, 1), then emits Word(98988) and capture 2.
			// Word(78112), Word(67897), the optional second Word(98988) and the optional
			// Word(85222) have no counterpart in it.
			list[35] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new Word(45709),
					new Word(108893),
					new Word(30933),
					new Word(6157)
					}).Capture(1),
				new Word(98988),
				new Word(78112),
				new Word(67897),
				new OR(new StateMachineEntry[] { new Word(98988), new True() }),
				new OR(new StateMachineEntry[] { new Word(85222), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Adjective(),
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
								new Word(45902)
								}),
							new True()
							}),
						new SingularNoun(),
						new SingularNoun()
						}, -1),
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Adjective(),
							new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
									new Word(45902)
									}),
								new True()
								}),
							new SingularNoun()
							}, -1),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] { new Word(45900), new Word(16392) }, -1),
									new Word(45902)
									}),
								new True()
								}),
							new SingularNoun()
							}, -1)
						})
					}).Capture(2),
				new PluralNoun().Not(),
				new Replace(8385, "rMqFIX/TcScKXRWGI9pnQw==", new AND(new StateMachineEntry[] {
					new LocalMapUse(1152, 1),
					new Word(98988),
					new Element(2)
					}, -1))
				}, 8385);

			// Rule 8536 accepts Word(82018) or Word(72969) followed by one of three forms built on
			// Word(46521) and Word(46510), or else the pair Word(46521) Word(82018). Whichever
			// alternative matched, the template is the fixed run Word(7220) Word(3072) Word(82018)
			// Word(99916). That puts Word(82018) before Word(99916), the reverse of the matched
			// order.
			list[36] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(7220),
				new Word(3072),
				new Word(99916),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Word(82018), new Word(72969) }),
						new OR(new StateMachineEntry[] {
							new Word(46521),
							new AND(new StateMachineEntry[] {
								new Word(46510),
								new OR(new StateMachineEntry[] {
									new AND(new StateMachineEntry[] {
										new Word(4259),
										new Word(60287),
										new Word(46521)
										}, -1),
									new True()
									})
								}, -1),
							new AND(new StateMachineEntry[] {
								new Word(4259),
								new Word(60287),
								new Word(46521)
								}, -1)
							})
						}, -1),
					new AND(new StateMachineEntry[] { new Word(46521), new Word(82018) }, -1)
					}),
				new Replace(8536, "h8gCQQWXU0LU85ZE0aRLog==", new AND(new StateMachineEntry[] {
					new Word(7220),
					new Word(3072),
					new Word(82018),
					new Word(99916)
					}, -1))
				}, 8536);

			// Rule 8739 is the only rule anchored with Bos(). It is also the only one matching
			// words by literal spelling, Word("sayeth") and Word("saith"), rather than by numeric
			// id. It ends in Delete, with an optional trailing Word(8).
			list[37] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Bos(),
				new Word(41037),
				new OR(new StateMachineEntry[] { new Word(2014), new Word(28083) }),
				new OR(new StateMachineEntry[] { new Word("sayeth"), new Word("saith") }),
				new OR(new StateMachineEntry[] { new Word(66989), new Word(65201) }),
				new OR(new StateMachineEntry[] { new Word(8), new True() }),
				new Delete(8739, "rCRscO/PlqjhlCvckn9DwQ==")
				}, 8739);

			// Rule 8741 uses the two-order layout of rule 4785 for Word(59170) and Word(105826).
			// Each alternative can carry two Cut() marks: one on the optional
			// Word(12937)/Word(33149) at the front, one on Word(59170) with its
			// Word(4259)/Word(68659) neighbour. The optional Word(98988) between them carries no
			// mark.
			list[38] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(12937), new Word(33149) }).Cut(),
							new True()
							}),
						new OR(new StateMachineEntry[] { new Word(98988), new True() }),
						new AND(new StateMachineEntry[] {
							new Word(59170),
							new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) })
							}, -1).Cut(),
						new Word(105826)
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(12937), new Word(33149) }).Cut(),
							new True()
							}),
						new OR(new StateMachineEntry[] { new Word(98988), new True() }),
						new Word(105826),
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
							new Word(59170)
							}, -1).Cut()
						}, -1)
					}),
				new Cut(8741, "4sJBGpH8XL+Jb6qJic8n1g==")
				}, 8741);

			// Rule 8744 captures an optional Word(16) as capture 1; that capture is the one
			// LocalMapUse(1210, 1) refers to. Capture 2 is Word(51601) or Word(51613).
			// Word(110289) between them has no place in the template.
			list[39] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(16).Capture(1), new True() }),
				new Word(110289),
				new OR(new StateMachineEntry[] { new Word(51601), new Word(51613) }).Capture(2),
				new Replace(8744, "eqh2ajrRUGVHWypwNVIL2g==", new AND(new StateMachineEntry[] {
					new LocalMapUse(1210, 1),
					new Element(2)
					}, -1))
				}, 8744);

			// Rules 8750 and 8787 share one layout: capture 1 is Word(32478) or Word(35838), then
			// Word(110639), an optional Word(8) as capture 2, a noun-based capture 3, one of four
			// ids, an article or possessiveAdj, Word(4692), capture 4 and Word(67897). Here
			// capture 3 is built on plural nouns. The template lists captures 1 to 3, puts
			// Word(110639) back after capture 1, and maps capture 4 through LocalMapUse(1211, 4).
			list[40] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(32478), new Word(35838) }).Capture(1),
				new Word(110639),
				new OR(new StateMachineEntry[] { new Word(8).Capture(2), new True() }),
				new OR(new StateMachineEntry[] {
					new Word(49029),
					new Word(108532),
					new Word(99211),
					new Word(110813),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
						new OR(new StateMachineEntry[] {
							new PluralNoun(),
							new AND(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }, -1),
							new AND(new StateMachineEntry[] { new Adjective(), new PluralNoun() }, -1)
							})
						}, -1)
					}).Capture(3),
				new OR(new StateMachineEntry[] {
					new Word(21923),
					new Word(45709),
					new Word(72603),
					new Word(103676)
					}),
				new OR(new StateMachineEntry[] { new Article(), new Macro("possessiveAdj") }),
				new Word(4692),
				new OR(new StateMachineEntry[] {
					new Word(6962),
					new Word(35753),
					new Word(83352)
					}).Capture(4),
				new Word(67897),
				new Replace(8750, "yJB66rJSU8jAAaxjPSmkoA==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Word(110639),
					new Element(2),
					new Element(3),
					new LocalMapUse(1211, 4)
					}, -1))
				}, 8750);

			// Rule 8769 captures CrossTenseVerb(99578) and allows an optional Word(69211) in two
			// places. The template is a six-part run led by Function 100 on Word(29825), whose
			// third argument names capture 1. Word(43194) and Word(8525) stand where the match had
			// Word(8242) and the Word(9454)/Word(9477) ending.
			list[41] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new CrossTenseVerb(99578).Capture(1),
				new OR(new StateMachineEntry[] { new Word(69211), new True() }),
				new Word(98988),
				new Word(8242),
				new OR(new StateMachineEntry[] { new Word(69211), new True() }),
				new Word(109733),
				new Word(98988),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new Word(9454), new Word(108370) }, -1),
					new Word(9477)
					}),
				new Replace(8769, "MzupsOTVn4sWMTzkmZbCPQ==", new AND(new StateMachineEntry[] {
					new Function(100, new Word(29825), 1),
					new Word(98988),
					new Word(43194),
					new Word(109733),
					new Word(98988),
					new Word(8525)
					}, -1))
				}, 8769);

			// Rule 8787 follows the layout of rule 8750 with singular-noun shapes, or Word(45805),
			// Word(88722) or Word(52881), in capture 3. It uses the ids 21932, 45591, 72608 and
			// 103677 after capture 3, and LocalMapUse(1214, 4) instead of 1211. Capture numbering
			// and template order are otherwise the same as in rule 8750.
			list[42] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] { new Word(32478), new Word(35838) }).Capture(1),
				new Word(110639),
				new OR(new StateMachineEntry[] { new Word(8).Capture(2), new True() }),
				new OR(new StateMachineEntry[] {
					new Word(45805),
					new Word(88722),
					new Word(52881),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
						new OR(new StateMachineEntry[] {
							new SingularNoun(),
							new AND(new StateMachineEntry[] { new SingularNoun(), new SingularNoun() }, -1),
							new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1)
							})
						}, -1)
					}).Capture(3),
				new OR(new StateMachineEntry[] {
					new Word(21932),
					new Word(45591),
					new Word(72608),
					new Word(103677)
					}),
				new OR(new StateMachineEntry[] { new Article(), new Macro("possessiveAdj") }),
				new Word(4692),
				new OR(new StateMachineEntry[] {
					new Word(6962),
					new Word(35753),
					new Word(83352)
					}).Capture(4),
				new Word(67897),
				new Replace(8787, "qsd+lGznz9trMgAqsEhY6Q==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Word(110639),
					new Element(2),
					new Element(3),
					new LocalMapUse(1214, 4)
					}, -1))
				}, 8787);

			// Rule 8901 ends in Delete. Its optional lead-in is Word(100172), then Word(25498) or
			// Word(59203), then Macro(determiner). The core is Word(57824) Word(94637)
			// Word(89174), with or without a preceding adjective; the shorter form is listed
			// first. An optional Word(8) or Word(11) may close the match.
			list[43] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Word(100172),
						new OR(new StateMachineEntry[] { new Word(25498), new Word(59203) }),
						new Macro("determiner")
						}, -1),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Word(57824),
						new Word(94637),
						new Word(89174)
						}, -1),
					new AND(new StateMachineEntry[] {
						new Adjective(),
						new Word(57824),
						new Word(94637),
						new Word(89174)
						}, -1)
					}),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Word(8), new Word(11) }),
					new True()
					}),
				new Delete(8901, "HE0mQUbcdmZrM+v20zNbbg==")
				}, 8901);

			// Rule 8928 has five captures. Capture 1 is optional: modalVerb with an optional
			// Word(66989), or modalNot. Capture 2 is optional: a CrossTenseVerb(45709) group or
			// Macro(toBeVerb). Capture 3 is one of three CrossTenseVerb forms, capture 4 one of
			// four ids, and capture 5 a Macro(simpleNoun). Capture 3 is not listed in the
			// template; it is named by the third argument of Function(100, Element(4), 3), which
			// applies to capture 4. Word(100172) and the optional article are left out.
			list[44] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Macro("modalVerb"),
							new OR(new StateMachineEntry[] { new Word(66989), new True() })
							}, -1),
						new Macro("modalNot")
						}).Capture(1),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new CrossTenseVerb(45709),
							new OR(new StateMachineEntry[] { new Word(66989), new True() }),
							new OR(new StateMachineEntry[] { new Word(9941), new True() })
							}, -1),
						new Macro("toBeVerb")
						}).Capture(2),
					new True()
					}),
				new OR(new StateMachineEntry[] {
					new CrossTenseVerb(8061),
					new CrossTenseVerb(43560),
					new CrossTenseVerb(52866)
					}).Capture(3),
				new OR(new StateMachineEntry[] { new Article(), new True() }),
				new OR(new StateMachineEntry[] {
					new Word(56762),
					new Word(56758),
					new Word(56767),
					new Word(56760)
					}).Capture(4),
				new Word(100172),
				new Macro("simpleNoun").Capture(5),
				new Replace(8928, "j5NR6nhgBLnOV1ML3UXWBA==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new Function(100, new Element(4), 3),
					new Element(5)
					}, -1))
				}, 8928);

			// Rule 9188 reuses the prefix of rule 1280 through capture 1, then captures
			// CrossTenseVerb(45709) as capture 2 and a PastParticiple as capture 3. As in rule
			// 1280, the template places Word(63747) Word(56954) after captures 1 and 2, followed
			// here by capture 3.
			list[45] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(108983),
							new OR(new StateMachineEntry[] {
								new Word(52721),
								new Word(108292),
								new Word(87380),
								new Word(87373)
								})
							}, -1),
						new Word(108984),
						new Word(98988)
						}),
					new True()
					}),
				new Word(63747),
				new Word(56954),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(98988), new True() }),
							new OR(new StateMachineEntry[] {
								new Word(4816),
								new Word(16699),
								new Word(36409),
								new Word(48974),
								new Word(75930),
								new Word(80672),
								new Word(86308)
								})
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172),
							new OR(new StateMachineEntry[] { new Word(45339), new Word(67724) })
							}, -1)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
				new OR(new StateMachineEntry[] { new Word(98964), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Macro("subjectivePronoun"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
								new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("subjectivePronoun") })
								}, -1),
							new True()
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(68281),
									new Word(68659),
									new Word(12937),
									new Word(67897)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Word(108987),
									new Word(108292),
									new Word(51428),
									new OR(new StateMachineEntry[] { new Word(67897), new True() })
									}, -1)
								}),
							new True()
							}),
						new Macro("nounPhrase"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(4259), new Word(49029) }, -1),
							new True()
							})
						}, -1)
					}).Capture(1),
				new CrossTenseVerb(45709).Capture(2),
				new PastParticiple().Capture(3),
				new Replace(9188, "6Px9ivOVPjmPzV/ihN4nkg==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Element(2),
					new Word(63747),
					new Word(56954),
					new Element(3)
					}, -1))
				}, 9188);

			// Rule 9189 reuses the same prefix and captures as capture 2 one of 16 alternatives.
			// These are single ids, Macro(modalNot), and pairs of a verb form or modalVerb with
			// Word(66989). The template places Word(63747) Word(56954) between capture 1 and
			// capture 2.
			list[46] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(108983),
							new OR(new StateMachineEntry[] {
								new Word(52721),
								new Word(108292),
								new Word(87380),
								new Word(87373)
								})
							}, -1),
						new Word(108984),
						new Word(98988)
						}),
					new True()
					}),
				new Word(63747),
				new Word(56954),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(98988), new True() }),
							new OR(new StateMachineEntry[] {
								new Word(4816),
								new Word(16699),
								new Word(36409),
								new Word(48974),
								new Word(75930),
								new Word(80672),
								new Word(86308)
								})
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172),
							new OR(new StateMachineEntry[] { new Word(45339), new Word(67724) })
							}, -1)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
				new OR(new StateMachineEntry[] { new Word(98964), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Macro("subjectivePronoun"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
								new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("subjectivePronoun") })
								}, -1),
							new True()
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(68281),
									new Word(68659),
									new Word(12937),
									new Word(67897)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Word(108987),
									new Word(108292),
									new Word(51428),
									new OR(new StateMachineEntry[] { new Word(67897), new True() })
									}, -1)
								}),
							new True()
							}),
						new Macro("nounPhrase"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(4259), new Word(49029) }, -1),
							new True()
							})
						}, -1)
					}).Capture(1),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new Word(66989) }, -1),
					new Word(45714),
					new Word(45609),
					new Word(44702),
					new AND(new StateMachineEntry[] { new CrossTenseVerb(30933), new Word(66989) }, -1),
					new Word(31206),
					new Word(31022),
					new Word(29217),
					new Word(15913),
					new Macro("modalNot"),
					new AND(new StateMachineEntry[] { new Macro("modalVerb"), new Word(66989) }, -1),
					new Word(52770),
					new Word(6166),
					new Word(108328),
					new Word(108894),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new Word(52721),
							new Word(6157),
							new Word(108292),
							new Word(108893)
							}),
						new Word(66989)
						}, -1)
					}).Capture(2),
				new Replace(9189, "RqWwOGuL9W4rAvzLCia46g==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Word(63747),
					new Word(56954),
					new Element(2)
					}, -1))
				}, 9189);

			// Rule 9190 reuses the same prefix. It refuses Word(108292) or Word(108893) both
			// before and after an optional Word(53863)/Word(89919)/Word(19818), so the check holds
			// whether or not that token is present. A Past form becomes capture 2. An optional
			// prepositionalPhrase and an optional adverb followed by Verb() make the match fail.
			// The template has the same shape as rule 9189's.
			list[47] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new Word(108983),
							new OR(new StateMachineEntry[] {
								new Word(52721),
								new Word(108292),
								new Word(87380),
								new Word(87373)
								})
							}, -1),
						new Word(108984),
						new Word(98988)
						}),
					new True()
					}),
				new Word(63747),
				new Word(56954),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new AND(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] { new Word(98988), new True() }),
							new OR(new StateMachineEntry[] {
								new Word(4816),
								new Word(16699),
								new Word(36409),
								new Word(48974),
								new Word(75930),
								new Word(80672),
								new Word(86308)
								})
							}, -1),
						new AND(new StateMachineEntry[] {
							new Word(100172),
							new OR(new StateMachineEntry[] { new Word(45339), new Word(67724) })
							}, -1)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }),
				new OR(new StateMachineEntry[] { new Word(98964), new True() }),
				new OR(new StateMachineEntry[] {
					new AND(new StateMachineEntry[] {
						new Macro("subjectivePronoun"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] {
								new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }),
								new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("subjectivePronoun") })
								}, -1),
							new True()
							})
						}, -1),
					new AND(new StateMachineEntry[] {
						new OR(new StateMachineEntry[] {
							new OR(new StateMachineEntry[] {
								new AND(new StateMachineEntry[] {
									new Word(68281),
									new Word(68659),
									new Word(12937),
									new Word(67897)
									}, -1),
								new AND(new StateMachineEntry[] {
									new Word(108987),
									new Word(108292),
									new Word(51428),
									new OR(new StateMachineEntry[] { new Word(67897), new True() })
									}, -1)
								}),
							new True()
							}),
						new Macro("nounPhrase"),
						new OR(new StateMachineEntry[] {
							new AND(new StateMachineEntry[] { new Word(4259), new Word(49029) }, -1),
							new True()
							})
						}, -1)
					}).Capture(1),
				new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }).Not(),
				new OR(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] {
						new Word(53863),
						new Word(89919),
						new Word(19818)
						}),
					new True()
					}),
				new OR(new StateMachineEntry[] { new Word(108292), new Word(108893) }).Not(),
				new Past().Capture(2),
				new AND(new StateMachineEntry[] {
					new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase"), new True() }),
					new OR(new StateMachineEntry[] { new Adverb(), new True() }),
					new Verb()
					}, -1).Not(),
				new Replace(9190, "UAzc2YtqdceFvfHJYK1E2Q==", new AND(new StateMachineEntry[] {
					new Element(1),
					new Word(63747),
					new Word(56954),
					new Element(2)
					}, -1))
				}, 9190);

			// Rule 9254 puts its Cut() mark on Word(91893). Before the mark come Word(99102), one
			// of three forms (Word(6157), Word(108893) or the pair Word(45709) Word(9941)) and an
			// optional Word(94311). An optional adjective and a required PluralNoun must follow
			// the mark.
			list[48] = new AND(new StateMachineEntry[] {
				new Enabled(),
				new Word(99102),
				new OR(new StateMachineEntry[] {
					new Word(6157),
					new Word(108893),
					new AND(new StateMachineEntry[] { new Word(45709), new Word(9941) }, -1)
					}),
				new OR(new StateMachineEntry[] { new Word(94311), new True() }),
				new Word(91893).Cut(),
				new OR(new StateMachineEntry[] { new Adjective(), new True() }),
				new PluralNoun(),
				new Cut(9254, "002ZmhNWOn2id8RI75+5tg==")
				}, 9254);

			// The 49 rules become the alternatives of one OR in array order, which is also
			// ascending order of their ids, from 671 to 9254. No list entry is used anywhere else
			// in the method, so each rule object appears once in the returned tree.
			return new OR(list);
		}
    }
}
