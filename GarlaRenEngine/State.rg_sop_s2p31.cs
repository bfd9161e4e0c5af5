/*
 * Builds one rule set of twenty-one pattern entries from the StateMachinery types and returns them
 * together as a single OR. Every entry is an AND that opens with Enabled(), runs a chain of word,
 * part-of-speech, macro and m_lists tests, and closes with a Replace (a Noop in entry 2) whose
 * first argument equals the id given to the AND as its second argument. Numbers set by Capture
 * inside an entry are read back in that entry's output through Element and LocalMapUse. Each call
 * constructs the whole tree anew, except for the m_lists elements, which are read rather than
 * built.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Static and parameterless, so the result depends only on the constants below and on the
		/// contents of m_lists at call time. m_lists must be non-null and hold more than 95
		/// elements, or the indexing throws; the indices read are 4, 10, 25, 26, 30, 37, 45, 58,
		/// 81, 82, 94 and 95.
		/// </summary>
		public static StateMachineEntry rg_sop_s2p31()
		{
			// Sized to exactly 21, one slot per entry 0 through 20, and every slot is assigned
			// below, so the OR at the end gets no null child. A new entry needs this size raised
			// too, or its index assignment throws IndexOutOfRangeException.
			StateMachineEntry[] _internal_ = new StateMachineEntry[21];

			// Entry 0 (id 1308) sets capture 1 on the first OR and capture 2 on Word(56948), which
			// sits in an OR with True(). After Word(90175), a negated OR lists the words that must
			// not come next; one alternative is itself a chain, 67897 followed by either 95841 or
			// 98988 plus one of four words. Word(82639) is listed both plain and with Plural().
			// The output emits capture 1 through Element but passes capture 2 through LocalMapUse
			// with 144, then adds Word(57628).
			_internal_[0] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new Conjunction(),
							new Preposition(),
							new Adjective(),
							new Word(
								66261),
							new Word(
								91893),
							new Word(
								5262),
							new Article()}).Capture(1),
					new OR(
						new StateMachineEntry[]{
							new Word(
								56948).Capture(2),
							new True()}),
					new Word(
						90175),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new Word(
										67897),
									new OR(
										new StateMachineEntry[]{
											new AND(
												new StateMachineEntry[]{
													new Word(
														98988),
													new OR(
														new StateMachineEntry[]{
															new Word(
																19566),
															new Word(
																19571),
															new Word(
																102083),
															new Word(
																102100)})}),
											new Word(
												95841)})}),
							new Word(
								6965),
							new Word(
								6966),
							new Word(
								52370),
							new Word(
								82639),
							new Word(
								82639).Plural(),
							new Word(
								98781),
							new Word(
								98816)}).Not(),
					new Replace(
						1308,
						"x+YO9sbEFAJk0rpMy4C/UA==",
						new AND(
							new StateMachineEntry[]{
								new Element(1),
								new LocalMapUse(144,2),
								new Word(
									57628)}))},
				1308);

			// Entry 1 (id 1573) is a top-level OR of two alternatives. The first numbers captures
			// 1, 4, 7 and 8; the second numbers 6, 5, 9, 10, 2 and 3, so each of the numbers 1 to
			// 10 is used exactly once across the two alternatives. Captures 8 and 10 both hold
			// Word(50006) and both go through LocalMapUse with 188, while the rest go through
			// Element. The output places them in the order 1, 4, 6, 2, then Word(23369), then 7,
			// 8, 9, 10, 5, 3. That is not their numeric order, so a renumbering has to change both
			// sides.
			_internal_[1] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new CrossTenseVerb(
												94607),
											new CrossTenseVerb(
												18043),
											new CrossTenseVerb(
												92446),
											new CrossTenseVerb(
												106082)}).Capture(1),
									new OR(
										new StateMachineEntry[]{
											new Macro(
												"simpleNoun").Capture(4),
											new True()}),
									new Word(
										77745),
									new OR(
										new StateMachineEntry[]{
											new AND(
												new StateMachineEntry[]{
													new OR(
														new StateMachineEntry[]{
															new Word(
																4259),
															new Word(
																68659)}).Capture(7),
													new Word(
														50006).Capture(8)}),
											new True()})}),
							new AND(
								new StateMachineEntry[]{
									new AND(
										new StateMachineEntry[]{
											new OR(
												new StateMachineEntry[]{
													new Word(
														100172),
													new True()}),
											new Word(
												52866).Not(),
											new Infinitive()}).Capture(6),
									new OR(
										new StateMachineEntry[]{
											new AND(
												new StateMachineEntry[]{
													new Word(
														77745),
													new OR(
														new StateMachineEntry[]{
															new AND(
																new StateMachineEntry[]{
																	new OR(
																		new StateMachineEntry[]{
																			new Word(
																				4259),
																			new Word(
																				68659)}).Capture(9),
																	new Word(
																		50006).Capture(10)}),
															new True()}),
													new Word(
														9987).Not(),
													new Preposition().Capture(5)}),
											new AND(
												new StateMachineEntry[]{
													new AND(
														new StateMachineEntry[]{
															new OR(
																new StateMachineEntry[]{
																	new Macro(
																		"simpleNoun"),
																	new True()}),
															new OR(
																new StateMachineEntry[]{
																	new Word(
																		4259),
																	new Word(
																		68659)})}).Capture(2),
													new Word(
														77745),
													new Word(
														52866).Not(),
													new AND(
														new StateMachineEntry[]{
															new OR(
																new StateMachineEntry[]{
																	new Adverb(),
																	new True()}),
															new Infinitive()}).Capture(3)})})})}),
					new Replace(
						1573,
						"46Xv9/whu1WbyTE0YOwPDw==",
						new AND(
							new StateMachineEntry[]{
								new Element(1),
								new Element(4),
								new Element(6),
								new Element(2),
								new Word(
									23369),
								new Element(7),
								new LocalMapUse(188,8),
								new Element(9),
								new LocalMapUse(188,10),
								new Element(5),
								new Element(3)}))},
				1573);

			// Entry 2 (id 1597) is the one entry that ends in Noop instead of Replace, and its
			// payload is the two Ruleid values 2792 and 5439 rather than any Element. It also has
			// no Capture, so there is nothing for the output to refer back to. Word(100172)
			// appears twice: once as one opening alternative and once as the required last word
			// before the Noop.
			_internal_[2] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new Macro(
										"modalVerb"),
									new OR(
										new StateMachineEntry[]{
											new Word(
												66989),
											new True()})}),
							new Macro(
								"modalNot"),
							new AND(
								new StateMachineEntry[]{
									m_lists[95]}),
							new Word(
								100172)}),
					new OR(
						new StateMachineEntry[]{
							new Adverb(),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Word(
								45709),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Adverb(),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Word(
								36959),
							new Word(
								36961)}),
					new Word(
						100172),
					new Noop(
						1597,
						"5fXrZi1o6PWtWXiTBDoQzQ==",
						new AND(
							new StateMachineEntry[]{
								new Ruleid(2792),
								new Ruleid(5439)}))},
				1597);

			// Entry 3 (id 2896) puts Capture(2) on a thirteen-way opening OR: two modal macros,
			// nine single words and m_lists 95 and 81. Capture(1) goes on an Adverb that sits in
			// an OR with True(). The output emits capture 2 before capture 1, which keeps them in
			// match order. Word(15008) is then emitted in place of Word(78746). The m_lists[45]
			// slot and Word(78746) are not passed through to the output. A negated m_lists[4] test
			// follows Word(78746).
			_internal_[3] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new Macro(
								"modalVerb"),
							new Macro(
								"modalNot"),
							new Word(
								31206),
							new Word(
								31022),
							new Word(
								29217),
							new Word(
								100172),
							new Word(
								66989),
							new Word(
								49029),
							new Word(
								110813),
							new Word(
								108532),
							new Word(
								99211),
							new AND(
								new StateMachineEntry[]{
									m_lists[95]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[81]})}).Capture(2),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									m_lists[45]}),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Adverb().Capture(1),
							new True()}),
					new Word(
						78746),
					new AND(
						new StateMachineEntry[]{
							m_lists[4]}).Not(),
					new Replace(
						2896,
						"Rvoqdm/LgCoxyAp3soo1NA==",
						new AND(
							new StateMachineEntry[]{
								new Element(2),
								new Element(1),
								new Word(
									15008)}))},
				2896);

			// Entries 4 and 5 share one shape: a lead word, then one of 4259 or 68659, then either
			// 109875 or an entry-specific word. There are no captures, so the output is fixed. In
			// entry 4 it is two words, 75311 and 67957.
			_internal_[4] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						75315),
					new OR(
						new StateMachineEntry[]{
							new Word(
								4259),
							new Word(
								68659)}),
					new OR(
						new StateMachineEntry[]{
							new Word(
								109875),
							new Word(
								75321)}),
					new Replace(
						4556,
						"NQS5OsOleNVgqwmfCH+6ew==",
						new AND(
							new StateMachineEntry[]{
								new Word(
									75311),
								new Word(
									67957)}))},
				4556);

			// Entry 5 (id 4561) has the same structure as entry 4 with different constants. Its
			// output is the single Word(38351).
			_internal_[5] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						38361),
					new OR(
						new StateMachineEntry[]{
							new Word(
								4259),
							new Word(
								68659)}),
					new OR(
						new StateMachineEntry[]{
							new Word(
								109875),
							new Word(
								38384)}),
					new Replace(
						4561,
						"Qmmc6tJlkzOMqSQI45Wpzw==",
						new Word(
							38351))},
				4561);

			// Entry 6 (id 5049) matches Word(103183) unless a word from the negated OR comes next.
			// In that OR several ids appear twice, plain and with Plural(), so both number forms
			// are listed. The output is the fixed Word(36978).
			_internal_[6] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						103183),
					new OR(
						new StateMachineEntry[]{
							new Word(
								24842),
							new Word(
								35401),
							new Word(
								44107),
							new Word(
								50638),
							new Word(
								53624),
							new Word(
								53854),
							new Word(
								53855),
							new Word(
								67584),
							new Word(
								72898),
							new Word(
								75764),
							new Word(
								78438),
							new Word(
								82472),
							new Word(
								92171),
							new Word(
								107812),
							new Word(
								24845),
							new Word(
								35401).Plural(),
							new Word(
								44112),
							new Word(
								50655),
							new Word(
								53627),
							new Word(
								53854).Plural(),
							new Word(
								53846),
							new Word(
								67584).Plural(),
							new Word(
								71473),
							new Word(
								75764).Plural(),
							new Word(
								72929),
							new Word(
								72435),
							new Word(
								78438).Plural(),
							new Word(
								80533),
							new Word(
								80533).Plural(),
							new Word(
								82472).Plural(),
							new Word(
								92173),
							new Word(
								107812).Plural()}).Not(),
					new Replace(
						5049,
						"hPiNjla1gaDKsR6Emi8ViQ==",
						new Word(
							36978))},
				5049);

			// Entry 7 (id 5095) captures CrossTenseVerb(100690) as 1 but never emits Element(1).
			// Instead, the trailing argument 1 of Function(100, Word(97564), 1) matches that
			// capture number, and entries 8 and 16 follow the same pairing. Word(66261) is negated
			// as the last test before the Replace.
			_internal_[7] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new Word(
								53863),
							new True()}),
					new CrossTenseVerb(
						100690).Capture(1),
					new OR(
						new StateMachineEntry[]{
							new Word(
								9295),
							new Word(
								9312)}),
					new Word(
						109733),
					new Word(
						66261).Not(),
					new Replace(
						5095,
						"tRcn1zMu7w6uaHUrmlyZKg==",
						new AND(
							new StateMachineEntry[]{
								new Function(
									100,
									new Word(
										97564),
									1),
								new Word(
									100172)}))},
				5095);

			// Entry 8 (id 5168) puts Capture(1) on the whole two-way OR, so capture 1 covers
			// whichever of the 78747 or 78750 chains is taken. Each chain has its own negated
			// follow-up: m_lists[10], possibly preceded by an Adverb, after 78747, and m_lists 37
			// or 4 after 78750. The only output is a Function whose trailing 1 matches that
			// capture. Word(15008) is also the closing word of entry 3's output.
			_internal_[8] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new Word(
										78747),
									new AND(
										new StateMachineEntry[]{
											new OR(
												new StateMachineEntry[]{
													new Adverb(),
													new True()}),
											new AND(
												new StateMachineEntry[]{
													m_lists[10]})}).Not()}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										78750),
									new OR(
										new StateMachineEntry[]{
											new AND(
												new StateMachineEntry[]{
													m_lists[37]}),
											new AND(
												new StateMachineEntry[]{
													m_lists[4]})}).Not()})}).Capture(1),
					new Replace(
						5168,
						"dPqGAD7Vx1v7kMtzGOtSYg==",
						new Function(
							100,
							new Word(
								15008),
							1))},
				5168);

			// Entry 9 (id 5176) has the same layout as entry 3: a wide opening OR, an m_lists[45]
			// slot and an Adverb slot, each in an OR with True(), then a key word, here 78749.
			// Here the numbering is the other way round, opener 1 and adverb 2. The output
			// Element(1), Element(2) therefore again follows match order and ends with
			// Word(15021). The closing negated OR lists four words that must not follow 78749.
			_internal_[9] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new Word(
								45805),
							new Word(
								88722),
							new Word(
								52881),
							new AND(
								new StateMachineEntry[]{
									m_lists[82]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[26]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[94]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[25]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[58]}),
							new AND(
								new StateMachineEntry[]{
									m_lists[30]})}).Capture(1),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									m_lists[45]}),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Adverb().Capture(2),
							new True()}),
					new Word(
						78749),
					new OR(
						new StateMachineEntry[]{
							new Word(
								67897),
							new Word(
								109066),
							new Word(
								16339),
							new Word(
								16384)}).Not(),
					new Replace(
						5176,
						"UUvbUugzv98zIGy6AMml8A==",
						new AND(
							new StateMachineEntry[]{
								new Element(1),
								new Element(2),
								new Word(
									15021)}))},
				5176);

			// Entry 10 (id 6648) is the smallest entry: the single Word(55719) is replaced by the
			// single Word(38184), with no captures and no context tests.
			_internal_[10] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						55719),
					new Replace(
						6648,
						"6KXCosE0BLQgggOulBL8sQ==",
						new Word(
							38184))},
				6648);

			// Entry 11 (id 6971) takes the words 35034 and 53863, joined by Word(8), in either
			// order. Its four longer alternatives add 36978, with two Word(8) separators, in the
			// orders listed. Capture 3 is Word(3981), in an OR with True(), and it is emitted
			// through LocalMapUse with 973. Word(36978) is negated right before the captured
			// Adjective, and the output then inserts Word(36978) between capture 2 (4259 or 68659)
			// and that Adjective.
			_internal_[11] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new Word(
								3981).Capture(3),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new Word(
										35034),
									new Word(
										8),
									new Word(
										53863)}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										53863),
									new Word(
										8),
									new Word(
										35034)}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										35034),
									new Word(
										8),
									new Word(
										36978),
									new Word(
										8),
									new Word(
										53863)}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										53863),
									new Word(
										8),
									new Word(
										35034),
									new Word(
										8),
									new Word(
										36978)}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										35034),
									new Word(
										8),
									new Word(
										53863),
									new Word(
										8),
									new Word(
										36978)}),
							new AND(
								new StateMachineEntry[]{
									new Word(
										53863),
									new Word(
										8),
									new Word(
										36978),
									new Word(
										8),
									new Word(
										35034)})}),
					new AND(
						new StateMachineEntry[]{
							new OR(
								new StateMachineEntry[]{
									new Word(
										8),
									new True()}),
							new OR(
								new StateMachineEntry[]{
									new Word(
										4259),
									new Word(
										68659)}).Capture(2)}),
					new Word(
						36978).Not(),
					new Adjective().Capture(1),
					new Replace(
						6971,
						"CJyOqFtQPOtIDVenYjPMrA==",
						new AND(
							new StateMachineEntry[]{
								new LocalMapUse(973,3),
								new Word(
									36978),
								new Element(2),
								new Element(1)}))},
				6971);

			// Entries 12 and 13 have ids 7797 and 7798 and differ in two places only: SingularNoun
			// against PluralNoun as capture 1, and Word(52881) against Word(99022) as the last
			// output word. Both replace Word(99119), which follows the captured noun.
			_internal_[12] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new SingularNoun().Capture(1),
					new Word(
						99119),
					new Replace(
						7797,
						"mbZ8tjoIyRoEsGbqDOtziA==",
						new AND(
							new StateMachineEntry[]{
								new Element(1),
								new Word(
									68247),
								new Word(
									52881)}))},
				7797);

			// Entry 13 (id 7798) is the plural-noun counterpart of entry 12. Its output is capture
			// 1, Word(68247), then Word(99022).
			_internal_[13] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new PluralNoun().Capture(1),
					new Word(
						99119),
					new Replace(
						7798,
						"whXYsZVHew5JO2W7S9d89A==",
						new AND(
							new StateMachineEntry[]{
								new Element(1),
								new Word(
									68247),
								new Word(
									99022)}))},
				7798);

			// Entry 14 (id 8046) matches Word(42500) followed by Word(98964), unless one of five
			// continuations comes next. The continuations are a bare Word(8), one or two
			// SingularNoun before Word(8) with an optional Adjective or PastParticiple, or
			// 4259/68659 followed by one of 89944, 9772 or 42500. Its output, Word(89944), is one
			// of that last trio.
			_internal_[14] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						42500),
					new Word(
						98964),
					new OR(
						new StateMachineEntry[]{
							new Word(
								8),
							new AND(
								new StateMachineEntry[]{
									new SingularNoun(),
									new Word(
										8)}),
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Adjective(),
											new PastParticiple()}),
									new SingularNoun(),
									new Word(
										8)}),
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new OR(
												new StateMachineEntry[]{
													new Adjective(),
													new PastParticiple()}),
											new True()}),
									new SingularNoun(),
									new SingularNoun(),
									new Word(
										8)}),
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												8),
											new True()}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												4259),
											new Word(
												68659)}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												89944),
											new Word(
												9772),
											new Word(
												42500)})})}).Not(),
					new Replace(
						8046,
						"GsoQ+WbqBMbagmBPZ4Euaw==",
						new Word(
							89944))},
				8046);

			// Entry 15 (id 8047) starts with the same 42500, 98964 pair as entry 14 but requires
			// Word(8) in the slot where entry 14 lists Word(8) under Not. The output puts
			// Word(9772), another member of the same trio, in front of a re-emitted Word(8). The
			// negated OR checks startnp, subjectivePronoun and the 4259/68659 trio form.
			_internal_[15] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						42500),
					new Word(
						98964),
					new Word(
						8),
					new OR(
						new StateMachineEntry[]{
							new Macro(
								"startnp"),
							new Macro(
								"subjectivePronoun"),
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												4259),
											new Word(
												68659)}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												89944),
											new Word(
												9772),
											new Word(
												42500)})})}).Not(),
					new Replace(
						8047,
						"RMS/z79yURWko1NsLylycA==",
						new AND(
							new StateMachineEntry[]{
								new Word(
									9772),
								new Word(
									8)}))},
				8047);

			// Entry 16 (id 8416) captures CrossTenseVerb(50558) as 1 and one of three words as 2.
			// It then rejects a following Word(49201), possibly preceded by an Adjective. Capture
			// 1 is consumed only through the trailing 1 of Function(100, Word(89279), 1), and
			// capture 2 is re-emitted unchanged after it.
			_internal_[16] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new CrossTenseVerb(
						50558).Capture(1),
					new OR(
						new StateMachineEntry[]{
							new Word(
								66261),
							new Word(
								66568),
							new Word(
								67026)}).Capture(2),
					new AND(
						new StateMachineEntry[]{
							new OR(
								new StateMachineEntry[]{
									new Adjective(),
									new True()}),
							new Word(
								49201)}).Not(),
					new Replace(
						8416,
						"C3/EI1dJsD/O96JpKAyKLA==",
						new AND(
							new StateMachineEntry[]{
								new Function(
									100,
									new Word(
										89279),
									1),
								new Element(2)}))},
				8416);

			// Entry 17 (id 8730) replaces Word(38584) with Word(89091) whenever Word(107363) does
			// not follow, with no captures.
			_internal_[17] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						38584),
					new Word(
						107363).Not(),
					new Replace(
						8730,
						"Fzq5OPR20HrDJ5HYk4wFzA==",
						new Word(
							89091))},
				8730);

			// Entry 18 (id 8830) numbers its four captures in match order, Verb, Preposition,
			// nounPhrase, then a 4259/68659 plus nounPhrase tail, and emits them in the same order
			// 1 to 4. Captures 2 and 4 each sit in an OR with True(). The leading Word(22369) is
			// not re-emitted; Word(80608) takes its place at the front. Two negated tests fence
			// the first nounPhrase: five words that must not precede it, and 98964 or 109066,
			// possibly after Word(8), that must not follow it.
			_internal_[18] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						22369),
					new Verb().Capture(1),
					new OR(
						new StateMachineEntry[]{
							new Preposition().Capture(2),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new Word(
								108983),
							new Word(
								109280),
							new Word(
								48057),
							new Word(
								109341),
							new Word(
								109043)}).Not(),
					new Macro(
						"nounPhrase").Capture(3),
					new AND(
						new StateMachineEntry[]{
							new OR(
								new StateMachineEntry[]{
									new Word(
										8),
									new True()}),
							new OR(
								new StateMachineEntry[]{
									new Word(
										98964),
									new Word(
										109066)})}).Not(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												4259),
											new Word(
												68659)}),
									new Macro(
										"nounPhrase")}).Capture(4),
							new True()}),
					new Replace(
						8830,
						"pj4Ph7h5FbGeKwlZpG2wzA==",
						new AND(
							new StateMachineEntry[]{
								new Word(
									80608),
								new Element(1),
								new Element(2),
								new Element(3),
								new Element(4)}))},
				8830);

			// Entry 19 (id 9160) uses only capture 1, one of 46903 or 69930 in an OR with True().
			// The capture is passed through LocalMapUse with 1257, and the key Word(94861) becomes
			// Word(100716). The trio 29285, 45385, 17825 appears in two slots, in a different
			// order, one before and one after Word(94861). After Word(94861), a negated test
			// rejects eight listed words, possibly preceded by an Adjective; 110050 is listed both
			// plain and with Plural().
			_internal_[19] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new OR(
						new StateMachineEntry[]{
							new OR(
								new StateMachineEntry[]{
									new Word(
										46903),
									new Word(
										69930)}).Capture(1),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												29285),
											new Word(
												45385),
											new Word(
												17825)}),
									new OR(
										new StateMachineEntry[]{
											new OR(
												new StateMachineEntry[]{
													new Word(
														4259),
													new Word(
														68659),
													new Word(
														8)}),
											new True()})}),
							new True()}),
					new Word(
						94861),
					new AND(
						new StateMachineEntry[]{
							new OR(
								new StateMachineEntry[]{
									new Adjective(),
									new True()}),
							new OR(
								new StateMachineEntry[]{
									new Word(
										1261),
									new Word(
										1260),
									new Word(
										36151),
									new Word(
										36154),
									new Word(
										36435),
									new Word(
										40898),
									new Word(
										110050),
									new Word(
										110050).Plural()})}).Not(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new OR(
												new StateMachineEntry[]{
													new Word(
														4259),
													new Word(
														68659)}),
											new True()}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												45385),
											new Word(
												29285),
											new Word(
												17825)})}),
							new True()}),
					new Replace(
						9160,
						"W/jv+17gCbY4m0+dwnglUQ==",
						new AND(
							new StateMachineEntry[]{
								new LocalMapUse(1257,1),
								new Word(
									100716)}))},
				9160);

			// Entry 20 (id 9217) repeats the identical negated OR twice: once right after
			// Word(110072) and once after the 4259/68659 plus 109875/110090 slot, which sits in an
			// OR with True(). Each copy tests the position it is placed at, so editing one does
			// not change the other. The output is the single Word(110054), with no captures.
			_internal_[20] = new AND(
				new StateMachineEntry[]{
					new Enabled(),
					new Word(
						110072),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												691),
											new True()}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												21490),
											new Word(
												21412)})}),
							new Word(
								19348)}).Not(),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												4259),
											new Word(
												68659)}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												109875),
											new Word(
												110090)})}),
							new True()}),
					new OR(
						new StateMachineEntry[]{
							new AND(
								new StateMachineEntry[]{
									new OR(
										new StateMachineEntry[]{
											new Word(
												691),
											new True()}),
									new OR(
										new StateMachineEntry[]{
											new Word(
												21490),
											new Word(
												21412)})}),
							new Word(
								19348)}).Not(),
					new Replace(
						9217,
						"cU3Kkh6wUTru3Sckzfkp4Q==",
						new Word(
							110054))},
				9217);

			// The filled array is handed straight to OR, so its child order is the index order 0
			// to 20, which is also ascending id order, from 1308 to 9217.
			return new OR(_internal_);
		}
	}
}
