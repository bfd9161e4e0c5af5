/*
 * Builds one large alternative of fifty rewrite rules out of nested StateMachinery entry objects
 * and returns it to the caller of rg_sop_s1p18. Each rule is an AND whose children run in a fixed
 * shape: an Enabled() check, then match conditions built from Word ids, entries named after word
 * classes, Macro names and elements of the shared m_lists, then one closing action, which is
 * Replace, Delete or Cut. Capture(n) tags a matched part, and Element(n) inside a Replace body
 * names the same n; this is how matched material reaches the rewritten output. The rule id passed
 * to each top-level AND is repeated as the first argument of its action, so the two must change
 * together.
 */
using System;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
	public partial class State
	{
		/// <summary>
		/// The method is static, so m_lists, which many rules index, must be a member that can be
		/// reached without an instance of State. Every call builds a fresh tree with new. The
		/// m_lists elements are the exception: they are placed into the tree as they are rather
		/// than constructed here. The method writes no field, so a caller that needs the tree more
		/// than once can keep the returned value instead of calling again.
		/// </summary>
		public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p18()
		{
			// The size of 50 matches the fifty assignments below, entries[0] through entries[49].
			// Adding a rule means raising this size. Any index left unassigned would stay null,
			// the default for an array of references, and that null would then be handed to the OR
			// built at the end.
			GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[50];

			// Rule 392 is one of only three rules, with entries[45] and entries[47], that start
			// with Bos(). Capture 1 is the inner OR of four Word ids, and it shares an OR with
			// True(), so this slot may match nothing. The replacement body is Element(1) followed
			// by Word(109043), while the pattern has Word(109048) in the matching place. The
			// nine-way OR that starts with Word(2215) is the same list, in the same order, used by
			// entries[45] through entries[48].
			entries[0] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Bos(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(4259),
									new GarlaRen.Engine.StateMachinery.Word(14898),
									new GarlaRen.Engine.StateMachinery.Word(91493),
									new GarlaRen.Engine.StateMachinery.Word(110742)
								}).Capture(1),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2215),
							new GarlaRen.Engine.StateMachinery.Word(34690),
							new GarlaRen.Engine.StateMachinery.Word(35051),
							new GarlaRen.Engine.StateMachinery.Word(37996),
							new GarlaRen.Engine.StateMachinery.Word(55463),
							new GarlaRen.Engine.StateMachinery.Word(59945),
							new GarlaRen.Engine.StateMachinery.Word(91568),
							new GarlaRen.Engine.StateMachinery.Word(104528),
							new GarlaRen.Engine.StateMachinery.Word(110092)
						}),
					new GarlaRen.Engine.StateMachinery.Word(109048),
					new GarlaRen.Engine.StateMachinery.Replace(392, "UaqKKCNMmRX1n5x0c3AXpA==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Word(109043)
							}, -(1)))
				}, 392); //  392 ruleId


			// Rule 617 uses six capture numbers: 1 on Macro("toBeVerb"), then 6, 5, 3, 2 and 4
			// further on. The replacement emits them as 6, 5, 3, 2, 4, which puts the optional
			// m_lists[64] match first. Captures 3 and 4 both come from Noun().Capture(n).Pool(new
			// int[] { 66375 }) and each is passed through Function(100, ..., 1). Capture 5 goes
			// through Function(221, ..., -1). The optional m_lists[69] and m_lists[44] slots have
			// no capture, so they are not named in the replacement.
			entries[1] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(78090),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(50064),
									new GarlaRen.Engine.StateMachinery.Word(68750)
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[64]
								}, -(1)).Capture(6),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(42496),
					new GarlaRen.Engine.StateMachinery.Word(46458).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(5),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Noun().Capture(3).Pool(
						new int[] {
							66375
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(100172),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Adverb(),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.Infinitive()
										}, -(1)).Not()
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(68659)
										}).Capture(2),
									new GarlaRen.Engine.StateMachinery.Noun().Capture(4).Pool(
										new int[] {
											66375
										})
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(617, "zV8h1fS6TBpwsdxkfZMIpw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(6),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(
										3),1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(
										4),1)
							}, -(1)))
				}, 617); //  617 ruleId


			// Rule 1200 captures CrossTenseVerb(45709) as 1, then has two optional m_lists[44]
			// slots, captured as 4 and as 5, with an optional capture 2 between them. Capture 3 is
			// a long OR of Word ids; some are paired with their .Plural() form, and two
			// alternatives are guarded by an AND marked .Not(). The replacement is Element(1),
			// Word(66989), Function 221 applied to 4, 2 and 5 in that order, and Function 203
			// applied to 3. The capture-3 OR and the OR that follows it are repeated exactly in
			// entries[40].
			entries[2] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(66989),
									new GarlaRen.Engine.StateMachinery.Word(42500),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(5262),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(42500),
									new GarlaRen.Engine.StateMachinery.Word(66261)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)).Capture(4),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[3]
										}, -(1))
								}).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)).Capture(5),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(4098),
							new GarlaRen.Engine.StateMachinery.Word(4096),
							new GarlaRen.Engine.StateMachinery.Word(5570),
							new GarlaRen.Engine.StateMachinery.Word(5571),
							new GarlaRen.Engine.StateMachinery.Word(5777),
							new GarlaRen.Engine.StateMachinery.Word(5778),
							new GarlaRen.Engine.StateMachinery.Word(6962),
							new GarlaRen.Engine.StateMachinery.Word(6963),
							new GarlaRen.Engine.StateMachinery.Word(27755),
							new GarlaRen.Engine.StateMachinery.Word(27755).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(28325),
							new GarlaRen.Engine.StateMachinery.Word(28325).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(27215),
							new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(35950),
							new GarlaRen.Engine.StateMachinery.Word(35950).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36409),
							new GarlaRen.Engine.StateMachinery.Word(36409).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36491),
							new GarlaRen.Engine.StateMachinery.Word(36491).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(50562),
							new GarlaRen.Engine.StateMachinery.Word(60711),
							new GarlaRen.Engine.StateMachinery.Word(60711).Plural(),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(72604),
											new GarlaRen.Engine.StateMachinery.Word(72604).Plural()
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(16),
											new GarlaRen.Engine.StateMachinery.Word(56848)
										}, -(1)).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(76831),
											new GarlaRen.Engine.StateMachinery.Word(76833)
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Macro("integerAll")
										}, -(1)).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(80970),
							new GarlaRen.Engine.StateMachinery.Word(80894),
							new GarlaRen.Engine.StateMachinery.Word(80894).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(95955),
							new GarlaRen.Engine.StateMachinery.Word(95955).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(96542),
							new GarlaRen.Engine.StateMachinery.Word(96542).Plural()
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(332),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(6647),
									new GarlaRen.Engine.StateMachinery.Word(100172)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(21764),
							new GarlaRen.Engine.StateMachinery.Word(81679),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(109733)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(81675),
											new GarlaRen.Engine.StateMachinery.Word(81681),
											new GarlaRen.Engine.StateMachinery.Word(82875)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(100172)
										})
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Replace(1200, "tkvs0XsCCXr3yZA5PTcMqg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										4),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1))
							}, -(1)))
				}, 1200); //  1200 ruleId


			// Rule 1211 deletes and carries no Capture and no .Cut() marker, which is true of
			// every Delete rule in this method. It needs five groups in a row: two two-way ORs, a
			// three-way OR, Word(37583) with or without a preceding Adjective(), and an optional
			// Word(98964).
			entries[3] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(49029),
							new GarlaRen.Engine.StateMachinery.Word(108532)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(45709),
							new GarlaRen.Engine.StateMachinery.Word(44692)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981),
							new GarlaRen.Engine.StateMachinery.Word(98988)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adjective(),
									new GarlaRen.Engine.StateMachinery.Word(37583)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(37583)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(98964),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Delete(1211, "fyHTui2H2Er5J0rJd/Cofw==")
				}, 1211); //  1211 ruleId


			// In rule 1393, capture 4, an OR of Word(52881), Pronoun() and two noun macros, comes
			// first in the replacement. Next is LocalMapUse(157, 1); its second argument, 1, is
			// the capture number of the OR holding Word(56954) and Word(77284). After that come
			// capture 2, then Word(66989) and Word(9623). The pattern has those two words right
			// after capture 2, so they are listed again in the output. Word(8).Not() and the
			// optional Word(98964) are not named in the replacement.
			entries[4] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(52721),
							new GarlaRen.Engine.StateMachinery.Word(108292)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(46903),
									new GarlaRen.Engine.StateMachinery.Word(3376),
									new GarlaRen.Engine.StateMachinery.Word(107015),
									new GarlaRen.Engine.StateMachinery.Word(80675),
									new GarlaRen.Engine.StateMachinery.Word(68003),
									new GarlaRen.Engine.StateMachinery.Word(91908)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(56954),
							new GarlaRen.Engine.StateMachinery.Word(77284)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(8).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(98964),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(52881),
							new GarlaRen.Engine.StateMachinery.Pronoun(),
							new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
						}).Capture(4),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(109456),
									new GarlaRen.Engine.StateMachinery.Word(110167)
								}).Capture(2),
							new GarlaRen.Engine.StateMachinery.Word(66989)
						}, -(1)),
					new GarlaRen.Engine.StateMachinery.Word(9623),
					new GarlaRen.Engine.StateMachinery.Replace(1393, "YDKLy8e3AzQg9vtvR8MBfQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									157, 1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Word(9623)
							}, -(1)))
				}, 1393); //  1393 ruleId


			// Each Cut rule in this method pairs its closing Cut(id, string) with exactly one
			// child marked .Cut(). Here that child is AND(Word(50064), Word(36013)), which sits
			// between the optional prepositionalPhrase macro and Word(39520). The opening OR has
			// fourteen alternatives. One of them is a four-part AND that ends in an optional
			// simpleNoun macro, and only Word(31115) and Word(71915) are asked for in their
			// .Plural() form.
			entries[5] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3208),
							new GarlaRen.Engine.StateMachinery.Word(5268),
							new GarlaRen.Engine.StateMachinery.Word(16725),
							new GarlaRen.Engine.StateMachinery.Word(17922),
							new GarlaRen.Engine.StateMachinery.Word(20866),
							new GarlaRen.Engine.StateMachinery.Word(21490),
							new GarlaRen.Engine.StateMachinery.Word(31115).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(55436),
							new GarlaRen.Engine.StateMachinery.Word(63194),
							new GarlaRen.Engine.StateMachinery.Word(67026),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(66989),
									new GarlaRen.Engine.StateMachinery.Word(100172),
									new GarlaRen.Engine.StateMachinery.Word(95757),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(71915).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(91906),
							new GarlaRen.Engine.StateMachinery.Word(99891)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase"),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.Word(36013)
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.Cut(1434, "hHruwjJPakyzi/iwiKtjDA==")
				}, 1434); //  1434 ruleId


			// In rule 1771, capture 2 is an optional OR of Word(12), Word(98964) and
			// Conjunction(). Capture 1 is the final OR of an AND guarded by .Not(),
			// Macro("startnp") and Macro("subjectivePronoun"). The replacement emits capture 2,
			// then Word(106119), then capture 1. Between them the pattern requires Word(67897),
			// Word(98988) and Word(99891) in a row, and then an OR of Word(10) and three m_lists
			// elements marked .Not(); none of these is named in the output.
			entries[6] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(12),
									new GarlaRen.Engine.StateMachinery.Word(98964),
									new GarlaRen.Engine.StateMachinery.Conjunction()
								}).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(3296),
									new GarlaRen.Engine.StateMachinery.Word(39520)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(63747),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(98988),
											new GarlaRen.Engine.StateMachinery.Word(16),
											new GarlaRen.Engine.StateMachinery.Word(3981)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(106612),
													new GarlaRen.Engine.StateMachinery.Word(70197),
													new GarlaRen.Engine.StateMachinery.Word(55613),
													new GarlaRen.Engine.StateMachinery.Word(43752)
												}),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Word(59194)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(99891),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(10),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[19]
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[52]
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[108]
								}, -(1))
						}).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(8),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Adverb(),
															// empty string exp
															new GarlaRen.Engine.StateMachinery.True()
														}),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Adverb(),
															// empty string exp
															new GarlaRen.Engine.StateMachinery.True()
														}),
													new GarlaRen.Engine.StateMachinery.PresentParticiple()
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.Conjunction()
										}).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Macro("startnp"),
							new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun")
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.Replace(1771, "KEuwoNqxT9nkU8qvV3EPQQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Word(106119),
								new GarlaRen.Engine.StateMachinery.Element(1)
							}, -(1)))
				}, 1771); //  1771 ruleId


			// Rule 1772 is the shortest Replace here. It matches Word(91893) followed by the same
			// Word(67897), Word(98988) and Word(99891) run that entries[6] requires, and its
			// replacement is the single Word(91908), not an AND. It has no Capture, so nothing
			// matched is carried over.
			entries[7] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(91893),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(99891),
					new GarlaRen.Engine.StateMachinery.Replace(1772, "V0mg8ciis3nch2HDd78pHg==",
						new GarlaRen.Engine.StateMachinery.Word(91908))
				}, 1772); //  1772 ruleId


			// Rule 1851 captures the modalVerb macro as 1, the Infinitive as 2, an optional
			// present or past participle as 3, and Macro("startnp") as 4. The replacement is 1, 2,
			// 3, Word(66261), 4. The OR of Word(65825) and Word(66989) after capture 1, and the
			// Word(5262) before capture 4, are matched but not named in the replacement.
			// Entries[15] has the same capture layout built on Macro("modalNot").
			entries[8] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(65825),
							new GarlaRen.Engine.StateMachinery.Word(66989)
						}),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.PresentParticiple(),
									new GarlaRen.Engine.StateMachinery.PastParticiple()
								}).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(5262),
					new GarlaRen.Engine.StateMachinery.Macro("startnp").Capture(4),
					new GarlaRen.Engine.StateMachinery.Replace(1851, "4jxrMYyM+v+cpp5Cfyd0EQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.Word(66261),
								new GarlaRen.Engine.StateMachinery.Element(4)
							}, -(1)))
				}, 1851); //  1851 ruleId


			// Rule 1966 is a Cut rule with three conditions. The first is an OR of five Word ids.
			// The second is AND(Word(51825), Word(8)) marked .Cut(), the single .Cut() child that
			// each Cut rule here carries. The third is the closing Cut.
			entries[9] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(12),
							new GarlaRen.Engine.StateMachinery.Word(4259),
							new GarlaRen.Engine.StateMachinery.Word(14898),
							new GarlaRen.Engine.StateMachinery.Word(91493),
							new GarlaRen.Engine.StateMachinery.Word(98964)
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(51825),
							new GarlaRen.Engine.StateMachinery.Word(8)
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.Cut(1966, "ICIw4IaET3c4opMgZRO+Mw==")
				}, 1966); //  1966 ruleId


			// In rule 2046, the .Cut() marker sits on the OR of Word(68646) and Word(18841), not
			// on a whole AND. Before it come an optional Word(50064), a three-way OR and
			// Word(3416). After it comes an OR of Word(100172) and Word(39520), then an AND of an
			// optional Adverb() and an Infinitive() marked .Not(). Entries[11] ends with the same
			// AND marked .Not().
			entries[10] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50064),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(3981),
							new GarlaRen.Engine.StateMachinery.Word(98988),
							new GarlaRen.Engine.StateMachinery.Word(66261)
						}),
					new GarlaRen.Engine.StateMachinery.Word(3416),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(68646),
							new GarlaRen.Engine.StateMachinery.Word(18841)
						}).Cut(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100172),
							new GarlaRen.Engine.StateMachinery.Word(39520)
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Infinitive()
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Cut(2046, "atsWXDg/BwCHtZ0/GYq1bg==")
				}, 2046); //  2046 ruleId


			// Rule 2048 matches Word(4797), Word(3416), Word(100172) and the same AND marked
			// .Not() as entries[10]. Its replacement lists Word(3981), Word(3416) and
			// Word(100172), so the output differs from the pattern only in its first word.
			// Word(3981) is one of the words that entries[10] accepts before Word(3416).
			entries[11] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(4797),
					new GarlaRen.Engine.StateMachinery.Word(3416),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Infinitive()
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(2048, "u6ajaQKEcHHcsgZsmOX3xg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(3981),
								new GarlaRen.Engine.StateMachinery.Word(3416),
								new GarlaRen.Engine.StateMachinery.Word(100172)
							}, -(1)))
				}, 2048); //  2048 ruleId


			// In rule 2125 only capture 1, the CrossTenseVerb(45709), is carried over. The two-way
			// OR after it accepts either Word(65825) followed by Word(44692) or Word(75920) and an
			// optional six-word OR, or Word(44692) or Word(75920) followed by Word(66261). The
			// nineteen-word OR is optional. The replacement is Element(1), Word(66989),
			// Word(54778) and Word(98964); the pattern has Word(54774) where the output has
			// Word(54778).
			entries[12] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(65825),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(44692),
											new GarlaRen.Engine.StateMachinery.Word(75920)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(16),
													new GarlaRen.Engine.StateMachinery.Word(3981),
													new GarlaRen.Engine.StateMachinery.Word(5262),
													new GarlaRen.Engine.StateMachinery.Word(98988),
													new GarlaRen.Engine.StateMachinery.Word(99348),
													new GarlaRen.Engine.StateMachinery.Word(98964)
												}),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(44692),
											new GarlaRen.Engine.StateMachinery.Word(75920)
										}),
									new GarlaRen.Engine.StateMachinery.Word(66261)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(5556),
									new GarlaRen.Engine.StateMachinery.Word(19802),
									new GarlaRen.Engine.StateMachinery.Word(27212),
									new GarlaRen.Engine.StateMachinery.Word(29633),
									new GarlaRen.Engine.StateMachinery.Word(30683),
									new GarlaRen.Engine.StateMachinery.Word(35855),
									new GarlaRen.Engine.StateMachinery.Word(36481),
									new GarlaRen.Engine.StateMachinery.Word(57372),
									new GarlaRen.Engine.StateMachinery.Word(59618),
									new GarlaRen.Engine.StateMachinery.Word(67673),
									new GarlaRen.Engine.StateMachinery.Word(70140),
									new GarlaRen.Engine.StateMachinery.Word(74460),
									new GarlaRen.Engine.StateMachinery.Word(76469),
									new GarlaRen.Engine.StateMachinery.Word(77744),
									new GarlaRen.Engine.StateMachinery.Word(88181),
									new GarlaRen.Engine.StateMachinery.Word(89906),
									new GarlaRen.Engine.StateMachinery.Word(92502),
									new GarlaRen.Engine.StateMachinery.Word(80570),
									new GarlaRen.Engine.StateMachinery.Word(107615)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(54774),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Replace(2125, "HRx/YmCTUN12CFTsbtA4fg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Word(54778),
								new GarlaRen.Engine.StateMachinery.Word(98964)
							}, -(1)))
				}, 2125); //  2125 ruleId


			// In rule 2361, the .Cut() child is an AND of four parts. The first is an OR of three
			// Word ids. The second is an OR of five Word ids and Macro("possessiveAdj"). The third
			// is PossessiveNoun() marked .Not(). The fourth is Word(45918) or Word(101530), the
			// latter optionally followed by a seven-way OR that nests an AND of Word(23907) and an
			// optional Word(56598). The .Cut() child is preceded by Past() or PastParticiple() and
			// followed by a seven-way OR marked .Not() that includes SingularNoun() and
			// PluralNoun().
			entries[13] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Past(),
							new GarlaRen.Engine.StateMachinery.PastParticiple()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(7220),
									new GarlaRen.Engine.StateMachinery.Word(32282),
									new GarlaRen.Engine.StateMachinery.Word(50064)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(95709),
									new GarlaRen.Engine.StateMachinery.Word(98964),
									new GarlaRen.Engine.StateMachinery.Word(98988),
									new GarlaRen.Engine.StateMachinery.Word(99192),
									new GarlaRen.Engine.StateMachinery.Word(99348),
									new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")
								}),
							new GarlaRen.Engine.StateMachinery.PossessiveNoun().Not(),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(45918),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(101530),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(13751),
															new GarlaRen.Engine.StateMachinery.AND(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(23907),
																	new GarlaRen.Engine.StateMachinery.OR(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(56598),
																			// empty string exp
																			new GarlaRen.Engine.StateMachinery.True()
																		})
																}, -(1)),
															new GarlaRen.Engine.StateMachinery.Word(26760),
															new GarlaRen.Engine.StateMachinery.Word(45918),
															new GarlaRen.Engine.StateMachinery.Word(53710),
															new GarlaRen.Engine.StateMachinery.Word(53715),
															new GarlaRen.Engine.StateMachinery.Word(56598),
															new GarlaRen.Engine.StateMachinery.Word(68558)
														}),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1))
								})
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(40617),
							new GarlaRen.Engine.StateMachinery.SingularNoun(),
							new GarlaRen.Engine.StateMachinery.PluralNoun(),
							new GarlaRen.Engine.StateMachinery.Word(4259),
							new GarlaRen.Engine.StateMachinery.Word(68659),
							new GarlaRen.Engine.StateMachinery.Word(14898)
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Cut(2361, "80RRZ52Z4pPbZO2HO20pEQ==")
				}, 2361); //  2361 ruleId


			// Rule 3065 captures one of eight CrossTenseVerb ids as 1 and the optional m_lists[3]
			// match as 2. The replacement is Function(221) over capture 2, then Function(100)
			// applied to Word(44317) with 1. The pattern has Word(44316) before Word(100172) at
			// that point. As throughout this method, Function(100) takes 1 as its last argument
			// and every other Function id takes -(1). The closing OR marked .Not() lists Word(8),
			// an optional Adverb() with an Infinitive(), and Word(92502) with Word(26222).
			entries[14] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(22769),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28754),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(39883),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41018),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(49866),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(44316),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb(),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Infinitive()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(92502),
									new GarlaRen.Engine.StateMachinery.Word(26222)
								}, -(1))
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(3065, "F72j8UsEGWapIJK02aJUzg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(
										44317),1)
							}, -(1)))
				}, 3065); //  3065 ruleId


			// Rule 3098 captures Macro("modalNot") as 1, an Infinitive as 2, an optional
			// participle as 3, one of five Word ids as 4, and Macro("startnp") as 5. The
			// replacement is LocalMapUse(486, 1), 2, 3, LocalMapUse(486, 4), 5. Both LocalMapUse
			// calls share map 486 and differ only in the capture number they read. Before capture
			// 5, an OR marked .Not() of 44 alternatives, some marked .Comparative() and one being
			// m_lists[23], must also hold.
			entries[15] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Macro("modalNot").Capture(1),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.PresentParticiple(),
									new GarlaRen.Engine.StateMachinery.PastParticiple()
								}).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(5262),
							new GarlaRen.Engine.StateMachinery.Word(5263),
							new GarlaRen.Engine.StateMachinery.Word(5266),
							new GarlaRen.Engine.StateMachinery.Word(5268),
							new GarlaRen.Engine.StateMachinery.Word(5272)
						}).Capture(4),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(63610),
							new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(19786),
							new GarlaRen.Engine.StateMachinery.Word(19814),
							new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(25514),
							new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(27062),
							new GarlaRen.Engine.StateMachinery.Word(31808),
							new GarlaRen.Engine.StateMachinery.Word(37372),
							new GarlaRen.Engine.StateMachinery.Word(38237),
							new GarlaRen.Engine.StateMachinery.Word(45344),
							new GarlaRen.Engine.StateMachinery.Word(46001),
							new GarlaRen.Engine.StateMachinery.Word(45905),
							new GarlaRen.Engine.StateMachinery.Word(56063),
							new GarlaRen.Engine.StateMachinery.Word(56899),
							new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(66352),
							new GarlaRen.Engine.StateMachinery.Word(72757),
							new GarlaRen.Engine.StateMachinery.Word(74460).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(79900),
							new GarlaRen.Engine.StateMachinery.Word(83694),
							new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(85133),
							new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(86253),
							new GarlaRen.Engine.StateMachinery.Word(90370),
							new GarlaRen.Engine.StateMachinery.Word(88685),
							new GarlaRen.Engine.StateMachinery.Word(88953),
							new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(90758),
							new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(97951),
							new GarlaRen.Engine.StateMachinery.Word(101629),
							new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(),
							new GarlaRen.Engine.StateMachinery.Word(108241),
							new GarlaRen.Engine.StateMachinery.Word(108555),
							new GarlaRen.Engine.StateMachinery.Word(108943),
							new GarlaRen.Engine.StateMachinery.Word(109360).Comparative(),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[23]
								}, -(1))
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Macro("startnp").Capture(5),
					new GarlaRen.Engine.StateMachinery.Replace(3098, "twLOsPi00+NHDculdyo7uQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									486, 1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									486, 4),
								new GarlaRen.Engine.StateMachinery.Element(5)
							}, -(1)))
				}, 3098); //  3098 ruleId


			// Rule 3208 captures as 1 a whole AND: a long OR of auxiliary forms, including
			// Word(100172), modalVerb, modalNot, fourteen Word ids and CrossTenseVerb(30933),
			// followed by an optional Adverb(). From Word(78923) onward, the pattern is the same
			// as in entries[17]. The replacement is 1, Function(221) over capture 3, Word(33766),
			// and capture 2, which is the optional Word(98964) at the end. Entries[17] differs
			// only in its first OR and in emitting Word(33767).
			entries[16] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(100172),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(66989),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.Macro("modalNot"),
									new GarlaRen.Engine.StateMachinery.Word(49030),
									new GarlaRen.Engine.StateMachinery.Word(110814),
									new GarlaRen.Engine.StateMachinery.Word(45806),
									new GarlaRen.Engine.StateMachinery.Word(88723),
									new GarlaRen.Engine.StateMachinery.Word(52882),
									new GarlaRen.Engine.StateMachinery.Word(108533),
									new GarlaRen.Engine.StateMachinery.Word(99212),
									new GarlaRen.Engine.StateMachinery.Word(49031),
									new GarlaRen.Engine.StateMachinery.Word(110815),
									new GarlaRen.Engine.StateMachinery.Word(45807),
									new GarlaRen.Engine.StateMachinery.Word(88724),
									new GarlaRen.Engine.StateMachinery.Word(52883),
									new GarlaRen.Engine.StateMachinery.Word(108534),
									new GarlaRen.Engine.StateMachinery.Word(99213),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.CrossTenseVerb(30933),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(66989),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.Word(31022),
									new GarlaRen.Engine.StateMachinery.Word(29217),
									new GarlaRen.Engine.StateMachinery.Word(31206)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								})
						}, -(1)).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(78923),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(33761),
					new GarlaRen.Engine.StateMachinery.Word(68247),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(98988),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(36886),
											new GarlaRen.Engine.StateMachinery.Word(49161)
										}),
									new GarlaRen.Engine.StateMachinery.Word(98964).Capture(2)
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(3208, "vtGkEN0Qy/Ay/TAHo6L8mw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(33766),
								new GarlaRen.Engine.StateMachinery.Element(2)
							}, -(1)))
				}, 3208); //  3208 ruleId


			// Rule 3222 has the same layout as entries[16]. The difference is the first OR, whose
			// ten alternatives are CrossTenseVerb(45709) with an optional Word(66989) and nine
			// Word ids. The replacement word is Word(33767) rather than Word(33766). As there,
			// capture 2 is set only when the optional AND of Word(98988), Word(36886) or
			// Word(49161), and Word(98964) matches.
			entries[17] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(66989),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.Word(45714),
									new GarlaRen.Engine.StateMachinery.Word(45609),
									new GarlaRen.Engine.StateMachinery.Word(44702),
									new GarlaRen.Engine.StateMachinery.Word(49033),
									new GarlaRen.Engine.StateMachinery.Word(110817),
									new GarlaRen.Engine.StateMachinery.Word(45808),
									new GarlaRen.Engine.StateMachinery.Word(88725),
									new GarlaRen.Engine.StateMachinery.Word(108536),
									new GarlaRen.Engine.StateMachinery.Word(99215)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								})
						}, -(1)).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(78923),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(33761),
					new GarlaRen.Engine.StateMachinery.Word(68247),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(98988),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(36886),
											new GarlaRen.Engine.StateMachinery.Word(49161)
										}),
									new GarlaRen.Engine.StateMachinery.Word(98964).Capture(2)
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(3222, "FuVvBfDJtjal5FWmyYbK7w==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(33767),
								new GarlaRen.Engine.StateMachinery.Element(2)
							}, -(1)))
				}, 3222); //  3222 ruleId


			// Rule 3369 is one of three rules, with entries[19] and entries[22], that capture
			// CrossTenseVerb(32934) as 1 and replace the whole match with LocalMapUse(mapId, 1).
			// Here the map is 525. The verb is followed by a four-way OR, an optional
			// adjectivePhrase macro and Word(82678), with an optional Word(67897) at the end.
			entries[18] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(32934).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981),
							new GarlaRen.Engine.StateMachinery.Word(5262),
							new GarlaRen.Engine.StateMachinery.Word(98988)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(82678),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(3369, "8cZNbyVMrtMoPTUsnsiOKw==",
						new GarlaRen.Engine.StateMachinery.LocalMapUse(
							525, 1))
				}, 3369); //  3369 ruleId


			// Rule 3370 uses map 526. Compared with entries[18], its OR after the verb has three
			// Word ids (no Word(5262)), it requires a single Adjective() instead of the optional
			// adjectivePhrase macro, and it expects Word(81768) where entries[18] expects
			// Word(82678). Entries[22] is this rule without the Adjective().
			entries[19] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(32934).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981),
							new GarlaRen.Engine.StateMachinery.Word(98988)
						}),
					new GarlaRen.Engine.StateMachinery.Adjective(),
					new GarlaRen.Engine.StateMachinery.Word(81768),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(3370, "KQtEs0CD/uo39oEHx+EStQ==",
						new GarlaRen.Engine.StateMachinery.LocalMapUse(
							526, 1))
				}, 3370); //  3370 ruleId


			// Rule 3528 captures CrossTenseVerb(42496) as 1, an optional OR of Word(41037) and
			// m_lists[3] as 2, and a twelve-way OR of Word ids and plurals as 3, followed by
			// Word(98964). The closing AND marked .Not() looks at an optional Adverb() and then
			// Past(), Word(3485), ThirdPersonSingular(), PresentPlural(), modalVerb or modalNot.
			// The replacement is Function(221) over 2, Function(100) over 3 with 1, and
			// Word(98964). Capture 1 is not named.
			entries[20] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[3]
										}, -(1))
								}).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(6962),
							new GarlaRen.Engine.StateMachinery.Word(6963),
							new GarlaRen.Engine.StateMachinery.Word(27215),
							new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36409),
							new GarlaRen.Engine.StateMachinery.Word(36409).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(50562),
							new GarlaRen.Engine.StateMachinery.Word(50562).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(80970),
							new GarlaRen.Engine.StateMachinery.Word(80894),
							new GarlaRen.Engine.StateMachinery.Word(80894).Plural()
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Past(),
									new GarlaRen.Engine.StateMachinery.Word(3485),
									new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
									new GarlaRen.Engine.StateMachinery.PresentPlural(),
									new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
									new GarlaRen.Engine.StateMachinery.Macro("modalNot")
								})
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(3528, "h0aHcgG770CfFDMCZ665TQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(
										3),1),
								new GarlaRen.Engine.StateMachinery.Word(98964)
							}, -(1)))
				}, 3528); //  3528 ruleId


			// Rule 3549 keeps the capture-3 OR and the closing AND marked .Not() from entries[20].
			// It requires Word(66261) right after the verb and drops the optional m_lists[69]
			// slot. Its replacement starts with Function(100) applied to Word(30933) and then
			// Word(66989). Function(200) is applied to capture 3 before Function(221) is applied
			// to capture 2, so in the output the two captures appear in the opposite order from
			// entries[20].
			entries[21] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(66261),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[3]
										}, -(1))
								}).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(6962),
							new GarlaRen.Engine.StateMachinery.Word(6963),
							new GarlaRen.Engine.StateMachinery.Word(27215),
							new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36409),
							new GarlaRen.Engine.StateMachinery.Word(36409).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(50562),
							new GarlaRen.Engine.StateMachinery.Word(50562).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(80970),
							new GarlaRen.Engine.StateMachinery.Word(80894),
							new GarlaRen.Engine.StateMachinery.Word(80894).Plural()
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Past(),
									new GarlaRen.Engine.StateMachinery.Word(3485),
									new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
									new GarlaRen.Engine.StateMachinery.PresentPlural(),
									new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
									new GarlaRen.Engine.StateMachinery.Macro("modalNot")
								})
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(3549, "xVFY0Zib5v5uaeuuNNgTuw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(
										30933),1),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(98964)
							}, -(1)))
				}, 3549); //  3549 ruleId


			// Rule 3578 is entries[19] without the Adjective() slot. It matches
			// CrossTenseVerb(32934) as capture 1, a three-way OR, Word(81768) and an optional
			// Word(67897), and it replaces the match with LocalMapUse(550, 1).
			entries[22] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(32934).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981),
							new GarlaRen.Engine.StateMachinery.Word(98988)
						}),
					new GarlaRen.Engine.StateMachinery.Word(81768),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(3578, "K3D7aIwLFcOLjJYKSX31/Q==",
						new GarlaRen.Engine.StateMachinery.LocalMapUse(
							550, 1))
				}, 3578); //  3578 ruleId


			// Rule 3643 opens with a three-way Word OR as capture 1 and a noun or objective
			// pronoun as capture 4, then follows the entries[21] layout. Its capture-3 OR has
			// thirteen alternatives: it adds Word(4098) and Word(4096) and has no plural of
			// Word(50562). Its closing check marked .Not() has no modal macros. The replacement
			// places Word(100172) and capture 4 after captures 2 and 3, and ends with Word(98964).
			entries[23] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(42496),
							new GarlaRen.Engine.StateMachinery.Word(41751),
							new GarlaRen.Engine.StateMachinery.Word(42503)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
							new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun")
						}).Capture(4),
					new GarlaRen.Engine.StateMachinery.Word(66261),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[3]
										}, -(1))
								}).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(4098),
							new GarlaRen.Engine.StateMachinery.Word(4096),
							new GarlaRen.Engine.StateMachinery.Word(6962),
							new GarlaRen.Engine.StateMachinery.Word(6963),
							new GarlaRen.Engine.StateMachinery.Word(27215),
							new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36409),
							new GarlaRen.Engine.StateMachinery.Word(36409).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(50562),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(80970),
							new GarlaRen.Engine.StateMachinery.Word(80894),
							new GarlaRen.Engine.StateMachinery.Word(80894).Plural()
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Past(),
									new GarlaRen.Engine.StateMachinery.Word(3485),
									new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
									new GarlaRen.Engine.StateMachinery.PresentPlural()
								})
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(3643, "CHfAdjWGmiX3jCK3aQivPA==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(
										30933),1),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Word(98964)
							}, -(1)))
				}, 3643); //  3643 ruleId


			// In rule 4105, capture 1 is optional and sits inside the second alternative of the OR
			// after Word(52881). Capture 2 is a noun phrase, optionally joined to a second one.
			// After Word(98964) and a verb check marked .Not(), captures 4 and 5 sit in different
			// alternatives of one OR: an Infinitive(), or a Past(). The replacement is 2, 1,
			// Word(44692), Word(100172), 3, 6, then Function(200) over 4 and over 5.
			entries[24] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(108292),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(89919),
													new GarlaRen.Engine.StateMachinery.Word(102743),
													new GarlaRen.Engine.StateMachinery.Word(106119),
													new GarlaRen.Engine.StateMachinery.Word(439),
													new GarlaRen.Engine.StateMachinery.Word(102044),
													new GarlaRen.Engine.StateMachinery.Word(19818)
												}),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(99033),
													new GarlaRen.Engine.StateMachinery.Word(99658),
													new GarlaRen.Engine.StateMachinery.Word(99112),
													new GarlaRen.Engine.StateMachinery.Word(3376)
												}).Capture(1),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Word(9771)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(35326),
									new GarlaRen.Engine.StateMachinery.Word(36689),
									new GarlaRen.Engine.StateMachinery.Word(46903),
									new GarlaRen.Engine.StateMachinery.Word(80608),
									new GarlaRen.Engine.StateMachinery.Word(102044),
									new GarlaRen.Engine.StateMachinery.Word(107015),
									new GarlaRen.Engine.StateMachinery.Word(19818),
									new GarlaRen.Engine.StateMachinery.Word(43762)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(106000),
							new GarlaRen.Engine.StateMachinery.Word(49777),
							new GarlaRen.Engine.StateMachinery.Word(24863),
							new GarlaRen.Engine.StateMachinery.Word(24576),
							new GarlaRen.Engine.StateMachinery.Word(35358),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(67897),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(98988),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(43759),
											new GarlaRen.Engine.StateMachinery.Word(46883),
											new GarlaRen.Engine.StateMachinery.Word(106166)
										}),
									new GarlaRen.Engine.StateMachinery.Word(49907)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(4259),
													new GarlaRen.Engine.StateMachinery.Word(68659),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(80235),
															new GarlaRen.Engine.StateMachinery.Word(98947)
														}, -(1))
												}),
											new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
										}, -(1)),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								})
						}, -(1)).Capture(2),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(30933),
							new GarlaRen.Engine.StateMachinery.CrossTenseVerb(65381),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb(),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.PastParticiple()
								}, -(1))
						}).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(89250),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb().Capture(6),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Infinitive().Capture(4)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Past().Capture(5)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Infinitive(),
									new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
									new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
									new GarlaRen.Engine.StateMachinery.Macro("modalNot")
								})
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(4105, "cIm1R3LIQohUF57swD0u+g==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Word(44692),
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.Element(6),
								new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(
										4),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1))
							}, -(1)))
				}, 4105); //  4105 ruleId


			// Rule 4107 has the same opening as entries[24] up to the OR that starts with
			// Word(106000), but then requires Word(39520) where entries[24] requires Word(98964).
			// Captures 4 and 2 are alternatives of one OR: an objective pronoun, or a noun-phrase
			// group. Capture 3 is an optional Adverb() plus an Infinitive(). The replacement
			// starts with Function(225) over 4 and then lists 2, 1, Word(44692), Word(100172) and
			// 3.
			entries[25] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(108292),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(89919),
													new GarlaRen.Engine.StateMachinery.Word(102743),
													new GarlaRen.Engine.StateMachinery.Word(106119),
													new GarlaRen.Engine.StateMachinery.Word(439),
													new GarlaRen.Engine.StateMachinery.Word(102044),
													new GarlaRen.Engine.StateMachinery.Word(19818)
												}),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(99033),
													new GarlaRen.Engine.StateMachinery.Word(99658),
													new GarlaRen.Engine.StateMachinery.Word(99112),
													new GarlaRen.Engine.StateMachinery.Word(3376)
												}).Capture(1),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Word(9771)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(35326),
									new GarlaRen.Engine.StateMachinery.Word(36689),
									new GarlaRen.Engine.StateMachinery.Word(46903),
									new GarlaRen.Engine.StateMachinery.Word(80608),
									new GarlaRen.Engine.StateMachinery.Word(102044),
									new GarlaRen.Engine.StateMachinery.Word(107015),
									new GarlaRen.Engine.StateMachinery.Word(19818),
									new GarlaRen.Engine.StateMachinery.Word(43762)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(106000),
							new GarlaRen.Engine.StateMachinery.Word(49777),
							new GarlaRen.Engine.StateMachinery.Word(24863),
							new GarlaRen.Engine.StateMachinery.Word(24576),
							new GarlaRen.Engine.StateMachinery.Word(35358),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(67897),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(98988),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(43759),
											new GarlaRen.Engine.StateMachinery.Word(46883),
											new GarlaRen.Engine.StateMachinery.Word(106166)
										}),
									new GarlaRen.Engine.StateMachinery.Word(49907)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(39520),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun").Capture(4)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(4259),
																	new GarlaRen.Engine.StateMachinery.Word(68659),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(80235),
																			new GarlaRen.Engine.StateMachinery.Word(98947)
																		}, -(1))
																}),
															new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
														}, -(1)),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)).Capture(2)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Infinitive()
						}, -(1)).Capture(3),
					new GarlaRen.Engine.StateMachinery.Replace(4107, "4yM/E4e+lYZRztJRRjhiKw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(
										4),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Word(44692),
								new GarlaRen.Engine.StateMachinery.Word(100172),
								new GarlaRen.Engine.StateMachinery.Element(3)
							}, -(1)))
				}, 4107); //  4107 ruleId


			// Rule 4467 deletes a match of m_lists[52], Word(100172), Word(26231) and m_lists[52]
			// again, in that order. The same m_lists element is used on both sides. Entries[27]
			// and entries[29] keep the middle two words and change only the outer slots.
			entries[26] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[52]
						}, -(1)),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.Word(26231),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[52]
						}, -(1)),
					new GarlaRen.Engine.StateMachinery.Delete(4467, "vPlEjlAF+pcp52G6n+IQbQ==")
				}, 4467); //  4467 ruleId


			// Rule 4500 is the entries[26] pattern with Word(8) on both sides in place of
			// m_lists[52], and it is closed by Delete(4500, ...).
			entries[27] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.Word(26231),
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Delete(4500, "0P1aY2K5X2QnVLEOQ1JwRA==")
				}, 4500); //  4500 ruleId


			// In rule 4580, the .Cut() child is an AND. It holds Word(50064), then a four-way OR
			// marked .Not(), whose last alternative is an optional Word(32478) with Word(4259)
			// followed by Word(35838). Then come an optional determiner macro and an OR of
			// Word(71111), its plural, Word(87983) and Word(87985). Before it is a six-way Word
			// OR. After it comes a ten-way OR marked .Not(), which ends in AND(Word(98964),
			// Word(39405)).
			entries[28] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(110003),
							new GarlaRen.Engine.StateMachinery.Word(110024),
							new GarlaRen.Engine.StateMachinery.Word(73587),
							new GarlaRen.Engine.StateMachinery.Word(73590),
							new GarlaRen.Engine.StateMachinery.Word(36491),
							new GarlaRen.Engine.StateMachinery.Word(36491).Plural()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(16),
									new GarlaRen.Engine.StateMachinery.Word(3981),
									new GarlaRen.Engine.StateMachinery.Word(66261),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(32478),
															new GarlaRen.Engine.StateMachinery.Word(4259)
														}, -(1)),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.Word(35838)
										}, -(1))
								}).Not(),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Macro("determiner"),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(71111),
									new GarlaRen.Engine.StateMachinery.Word(71111).Plural(),
									new GarlaRen.Engine.StateMachinery.Word(87983),
									new GarlaRen.Engine.StateMachinery.Word(87985)
								})
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(28962),
							new GarlaRen.Engine.StateMachinery.Word(28968),
							new GarlaRen.Engine.StateMachinery.Word(110194),
							new GarlaRen.Engine.StateMachinery.Word(110199),
							new GarlaRen.Engine.StateMachinery.Word(4259),
							new GarlaRen.Engine.StateMachinery.Word(68659),
							new GarlaRen.Engine.StateMachinery.Word(14898),
							new GarlaRen.Engine.StateMachinery.Word(341),
							new GarlaRen.Engine.StateMachinery.Word(10268),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(98964),
									new GarlaRen.Engine.StateMachinery.Word(39405)
								}, -(1))
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Cut(4580, "RLLVgFzIpuLAGvlcojdr2Q==")
				}, 4580); //  4580 ruleId


			// Rule 4646 keeps the middle Word(100172), Word(26231) of entries[26]. It uses two
			// different m_lists elements on the sides: m_lists[75] before the words and
			// m_lists[20] after them. It deletes with no captures.
			entries[29] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[75]
						}, -(1)),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.Word(26231),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[20]
						}, -(1)),
					new GarlaRen.Engine.StateMachinery.Delete(4646, "6BcXQAh7v7cvL4DbFzPcAg==")
				}, 4646); //  4646 ruleId


			// In rule 4949, the .Cut() child is AND(Word(39520) or Word(68247), the possessiveAdj
			// macro, Word(71441)). It must be followed by Word(8) or Word(10) before the closing
			// Cut.
			entries[30] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(39520),
									new GarlaRen.Engine.StateMachinery.Word(68247)
								}),
							new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
							new GarlaRen.Engine.StateMachinery.Word(71441)
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8),
							new GarlaRen.Engine.StateMachinery.Word(10)
						}),
					new GarlaRen.Engine.StateMachinery.Cut(4949, "KcsY5ca6Vx58LXwYk3v+oA==")
				}, 4949); //  4949 ruleId


			// Rule 5118 uses eleven captures. Captures 10 and 11 sit in different alternatives of
			// the last OR. Worked order: the output is Function(221) over 1, Word(99348), 2,
			// Function(201) over 3, 4, 5, Function(201) over 6, 7, 8, 9, LocalMapUse(789, 10), and
			// Function(201) over 11. So every Infinitive() capture, 3, 6 and 11, passes through
			// Function 201. Word(98988), Word(78829), Word(67897), Word(52721) and Word(100172)
			// are matched but not listed.
			entries[31] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(1),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(78829),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.Word(99348),
					new GarlaRen.Engine.StateMachinery.Macro("singularNP").Capture(2),
					new GarlaRen.Engine.StateMachinery.Word(52721),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(50991),
							new GarlaRen.Engine.StateMachinery.Word(1816),
							new GarlaRen.Engine.StateMachinery.Word(67045),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(82908),
									new GarlaRen.Engine.StateMachinery.Word(100172)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(82630)
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(3),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(4),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(8).Capture(5),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(6),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(7),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(8).Capture(8),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[8]
						}, -(1)).Capture(9),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(78089).Capture(10),
									new GarlaRen.Engine.StateMachinery.Word(16),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(13751),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(95955),
											new GarlaRen.Engine.StateMachinery.Word(84874),
											new GarlaRen.Engine.StateMachinery.Word(84859),
											new GarlaRen.Engine.StateMachinery.Word(97194)
										}),
									new GarlaRen.Engine.StateMachinery.Word(67897)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Infinitive().Capture(11)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Replace(5118, "At/7nvQq+UCjLC3+q7wpTQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										1),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(99348),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Element(5),
								new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(
										6),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(7),
								new GarlaRen.Engine.StateMachinery.Element(8),
								new GarlaRen.Engine.StateMachinery.Element(9),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									789, 10),
								new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(
										11),-(1))
							}, -(1)))
				}, 5118); //  5118 ruleId


			// In rule 5269, capture 1 is an optional OR nested in the second alternative of the
			// opening OR, and capture 3 is an optional m_lists[3] match deep inside the seventh
			// alternative of the long OR after the noun phrase. The replacement is
			// LocalMapUse(800, 1), capture 3, then the fixed Word(83059), Word(39520), Word(82473)
			// and Word(110294). Word(110294) is also the last word the pattern requires.
			entries[32] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(82539),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(99192),
													new GarlaRen.Engine.StateMachinery.Word(99402)
												}).Capture(1),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Word(82539).Plural()
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(19417),
							new GarlaRen.Engine.StateMachinery.Word(88310).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(51532),
							new GarlaRen.Engine.StateMachinery.Word(90173).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(99916)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(98964),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(50064),
									new GarlaRen.Engine.StateMachinery.Word(109066)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(109043)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
							new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(29868),
							new GarlaRen.Engine.StateMachinery.Word(29870),
							new GarlaRen.Engine.StateMachinery.Word(29869),
							new GarlaRen.Engine.StateMachinery.Word(82467),
							new GarlaRen.Engine.StateMachinery.Word(82474),
							new GarlaRen.Engine.StateMachinery.Word(82473),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(59203),
											new GarlaRen.Engine.StateMachinery.Word(58931)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													m_lists[69]
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													m_lists[44]
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													m_lists[3]
												}, -(1)).Capture(3),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(29872),
											new GarlaRen.Engine.StateMachinery.Word(29872).Plural()
										}),
									new GarlaRen.Engine.StateMachinery.Word(67897)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Word(50997),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(332),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(81956),
											new GarlaRen.Engine.StateMachinery.Word(81960)
										}),
									new GarlaRen.Engine.StateMachinery.Word(100172)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(21764)
						}),
					new GarlaRen.Engine.StateMachinery.Word(110294),
					new GarlaRen.Engine.StateMachinery.Replace(5269, "W2l3irad8Db4pf6t09NSFA==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									800, 1),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.Word(83059),
								new GarlaRen.Engine.StateMachinery.Word(39520),
								new GarlaRen.Engine.StateMachinery.Word(82473),
								new GarlaRen.Engine.StateMachinery.Word(110294)
							}, -(1)))
				}, 5269); //  5269 ruleId


			// Rule 5369 deletes on three conditions: Word(50064), then Word(102388), then
			// Punctuation() marked .Not(). It has no captures.
			entries[33] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.Word(102388),
					new GarlaRen.Engine.StateMachinery.Punctuation().Not(),
					new GarlaRen.Engine.StateMachinery.Delete(5369, "yj0iK3IGvoN9hGiiX8GLlg==")
				}, 5369); //  5369 ruleId


			// In rule 6161, the .Cut() child is Word(3072) or Word(5262) followed by Word(67897).
			// After it comes a four-way OR; in two of its alternatives, Word(98988) and
			// Word(99348) must each be followed by Word(99891) marked .Not(). The other two
			// alternatives, Word(99192) and Word(99402), stand alone.
			entries[34] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(3072),
									new GarlaRen.Engine.StateMachinery.Word(5262)
								}),
							new GarlaRen.Engine.StateMachinery.Word(67897)
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(98988),
									new GarlaRen.Engine.StateMachinery.Word(99891).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(99192),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(99348),
									new GarlaRen.Engine.StateMachinery.Word(99891).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(99402)
						}),
					new GarlaRen.Engine.StateMachinery.Cut(6161, "+phWjXNDOzNOIFTWaQYPAw==")
				}, 6161); //  6161 ruleId


			// Rule 6299 requires the fixed run Word(52881), Word(52721), Word(50454),
			// Word(105839), then an objective pronoun as capture 1, then Word(100172). The
			// replacement is Function(225) over capture 1 followed by Word(64491). Entries[25] and
			// entries[35] are the only rules that use Function(225), and both apply it to an
			// objectivePronoun capture.
			entries[35] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Word(52881),
					new GarlaRen.Engine.StateMachinery.Word(52721),
					new GarlaRen.Engine.StateMachinery.Word(50454),
					new GarlaRen.Engine.StateMachinery.Word(105839),
					new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun").Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.Replace(6299, "bXF5X7ojJWxlTUnQcIMDKg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(
										1),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(64491)
							}, -(1)))
				}, 6299); //  6299 ruleId


			// In rule 6314, an optional m_lists[45] slot appears seven times, and an optional
			// Adverb() capture appears between the required parts; neither m_lists[45] nor the OR
			// of Word(44692) and Word(83047), Word(30012) and Word(100172) is listed in the
			// output. The replacement is 1, 2, Word(45709), 3, 4, Function(203) over 5, 6, 7, 8,
			// 9, 10, Function(203) over 11. Captures 5 and 11 are the two Infinitive() matches.
			entries[36] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(60472),
											new GarlaRen.Engine.StateMachinery.Word(61930),
											new GarlaRen.Engine.StateMachinery.Word(23651)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(66989),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(15745),
							new GarlaRen.Engine.StateMachinery.Word(23653)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(45709),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(44692),
							new GarlaRen.Engine.StateMachinery.Word(83047)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(98988),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(30012),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(4),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(5),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Preposition(),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.Macro("nounPhrase")
										}, -(1))
								}).Capture(6),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(7),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							m_lists[8]
						}, -(1)).Capture(8),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(9),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100172),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(10),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Infinitive().Capture(11),
					new GarlaRen.Engine.StateMachinery.Replace(6314, "cQ+s0yV7OD7r0F3wzOTf2w==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Word(45709),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(6),
								new GarlaRen.Engine.StateMachinery.Element(7),
								new GarlaRen.Engine.StateMachinery.Element(8),
								new GarlaRen.Engine.StateMachinery.Element(9),
								new GarlaRen.Engine.StateMachinery.Element(10),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										11),-(1))
							}, -(1)))
				}, 6314); //  6314 ruleId


			// Rule 6342 numbers its captures as labels, not as positions. SingularNoun() is
			// capture 11 and comes early, and PresentPlural() is capture 6 near the end. The
			// replacement order is 1, 2, 11, Function(222) over 3, 4, Function(222) over 5, 7, 8,
			// LocalMapUse(884, 9), Function(201) over 6. Captures 3 and 5 are the two PluralNoun()
			// matches. The OR built from Word(8), AND(Word(50064), Word(102388)) and m_lists[46]
			// occurs three times, each time optional.
			entries[37] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(32478),
							new GarlaRen.Engine.StateMachinery.Word(35838),
							new GarlaRen.Engine.StateMachinery.Word(109066)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(89977),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(68281),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(99192),
							new GarlaRen.Engine.StateMachinery.Word(99402)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[23]
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[97]
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Adverb()
						}).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(11),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[84]
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(68356),
							new GarlaRen.Engine.StateMachinery.Word(24568),
							new GarlaRen.Engine.StateMachinery.Word(26222),
							new GarlaRen.Engine.StateMachinery.Word(26247),
							new GarlaRen.Engine.StateMachinery.Word(37588),
							new GarlaRen.Engine.StateMachinery.Word(43521),
							new GarlaRen.Engine.StateMachinery.Word(48973),
							new GarlaRen.Engine.StateMachinery.Word(56765),
							new GarlaRen.Engine.StateMachinery.Word(57131),
							new GarlaRen.Engine.StateMachinery.Word(57497),
							new GarlaRen.Engine.StateMachinery.Word(64935),
							new GarlaRen.Engine.StateMachinery.Word(66321).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(73376).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(80257),
							new GarlaRen.Engine.StateMachinery.Word(84595),
							new GarlaRen.Engine.StateMachinery.Word(90157),
							new GarlaRen.Engine.StateMachinery.Word(93610),
							new GarlaRen.Engine.StateMachinery.Word(99027),
							new GarlaRen.Engine.StateMachinery.Word(106095),
							new GarlaRen.Engine.StateMachinery.Word(107000),
							new GarlaRen.Engine.StateMachinery.Word(107438).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(107971),
							new GarlaRen.Engine.StateMachinery.Word(109788)
						}).Not(),
					new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(3),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(50064),
															new GarlaRen.Engine.StateMachinery.Word(102388)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[46]
														}, -(1))
												}),
											new GarlaRen.Engine.StateMachinery.Word(8)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(102388)
										}, -(1))
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(4259),
													new GarlaRen.Engine.StateMachinery.Word(68659)
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Macro("determiner"),
																	// empty string exp
																	new GarlaRen.Engine.StateMachinery.True()
																}),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Adjective(),
																	// empty string exp
																	new GarlaRen.Engine.StateMachinery.True()
																}),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.SingularNoun(),
																	// empty string exp
																	new GarlaRen.Engine.StateMachinery.True()
																})
														}, -(1)),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)).Capture(4),
									new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(5),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(8),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(50064),
																			new GarlaRen.Engine.StateMachinery.Word(102388)
																		}, -(1)),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			m_lists[46]
																		}, -(1))
																}),
															new GarlaRen.Engine.StateMachinery.Word(8)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(50064),
															new GarlaRen.Engine.StateMachinery.Word(102388)
														}, -(1))
												}),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[45]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(332).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb().Capture(8),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(108893).Capture(9)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.PresentPlural().Capture(6)
												}, -(1))
										})
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(50064),
															new GarlaRen.Engine.StateMachinery.Word(102388)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[46]
														}, -(1))
												}),
											new GarlaRen.Engine.StateMachinery.Word(8)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(102388)
										}, -(1))
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(6342, "LRoGoIewrIFnmcK6G5d6qw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(11),
								new GarlaRen.Engine.StateMachinery.Function(222, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Function(222, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(7),
								new GarlaRen.Engine.StateMachinery.Element(8),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									884, 9),
								new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(
										6),-(1))
							}, -(1)))
				}, 6342); //  6342 ruleId


			// Rule 6347 has the same opening as entries[37] up to the Word(99192) or Word(99402)
			// slot. It then takes capture 3 from a 23-word OR instead of a PluralNoun(). The inner
			// capture-5 OR has 24 words; it adds Word(86131). The replacement emits capture 3,
			// capture 5 and capture 9 through LocalMapUse with the shared map 886. It adds
			// captures 12, 13 and 10, the last being the PastPlural() alternative.
			entries[38] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(32478),
							new GarlaRen.Engine.StateMachinery.Word(35838),
							new GarlaRen.Engine.StateMachinery.Word(109066)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(89977),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(68281),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(67897),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(99192),
							new GarlaRen.Engine.StateMachinery.Word(99402)
						}),
					new GarlaRen.Engine.StateMachinery.Macro("integerAll").Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(11),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(68356),
							new GarlaRen.Engine.StateMachinery.Word(64935),
							new GarlaRen.Engine.StateMachinery.Word(73376).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(99027),
							new GarlaRen.Engine.StateMachinery.Word(106095),
							new GarlaRen.Engine.StateMachinery.Word(107438).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(107971),
							new GarlaRen.Engine.StateMachinery.Word(57131),
							new GarlaRen.Engine.StateMachinery.Word(56765),
							new GarlaRen.Engine.StateMachinery.Word(26247),
							new GarlaRen.Engine.StateMachinery.Word(80257),
							new GarlaRen.Engine.StateMachinery.Word(24568),
							new GarlaRen.Engine.StateMachinery.Word(26222),
							new GarlaRen.Engine.StateMachinery.Word(37588),
							new GarlaRen.Engine.StateMachinery.Word(43521),
							new GarlaRen.Engine.StateMachinery.Word(48973),
							new GarlaRen.Engine.StateMachinery.Word(57497),
							new GarlaRen.Engine.StateMachinery.Word(66321).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(84595),
							new GarlaRen.Engine.StateMachinery.Word(90157),
							new GarlaRen.Engine.StateMachinery.Word(93610),
							new GarlaRen.Engine.StateMachinery.Word(107000),
							new GarlaRen.Engine.StateMachinery.Word(109788)
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(68659)
										}).Capture(4),
									new GarlaRen.Engine.StateMachinery.Macro("integerAll").Not(),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adjective().Capture(12),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.SingularNoun().Capture(13),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(68356),
											new GarlaRen.Engine.StateMachinery.Word(64935),
											new GarlaRen.Engine.StateMachinery.Word(73376).Plural(),
											new GarlaRen.Engine.StateMachinery.Word(99027),
											new GarlaRen.Engine.StateMachinery.Word(106095),
											new GarlaRen.Engine.StateMachinery.Word(107438).Plural(),
											new GarlaRen.Engine.StateMachinery.Word(107971),
											new GarlaRen.Engine.StateMachinery.Word(57131),
											new GarlaRen.Engine.StateMachinery.Word(56765),
											new GarlaRen.Engine.StateMachinery.Word(26247),
											new GarlaRen.Engine.StateMachinery.Word(80257),
											new GarlaRen.Engine.StateMachinery.Word(24568),
											new GarlaRen.Engine.StateMachinery.Word(26222),
											new GarlaRen.Engine.StateMachinery.Word(37588),
											new GarlaRen.Engine.StateMachinery.Word(43521),
											new GarlaRen.Engine.StateMachinery.Word(48973),
											new GarlaRen.Engine.StateMachinery.Word(57497),
											new GarlaRen.Engine.StateMachinery.Word(66321).Plural(),
											new GarlaRen.Engine.StateMachinery.Word(84595),
											new GarlaRen.Engine.StateMachinery.Word(86131),
											new GarlaRen.Engine.StateMachinery.Word(90157),
											new GarlaRen.Engine.StateMachinery.Word(93610),
											new GarlaRen.Engine.StateMachinery.Word(107000),
											new GarlaRen.Engine.StateMachinery.Word(109788)
										}).Capture(5)
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(8),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(108893).Capture(9)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.PresentPlural().Capture(6)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.PastPlural().Capture(10)
										}, -(1))
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(6347, "wV8P8yxfviiuIy5RK0ZGSQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(11),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									886, 3),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Element(12),
								new GarlaRen.Engine.StateMachinery.Element(13),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									886, 5),
								new GarlaRen.Engine.StateMachinery.Element(7),
								new GarlaRen.Engine.StateMachinery.Element(8),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									886, 9),
								new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(
										6),-(1)),
								new GarlaRen.Engine.StateMachinery.Element(10)
							}, -(1)))
				}, 6347); //  6347 ruleId


			// Rule 6583 captures 1, 2, 3, then 9, then 4 through 8. Capture 9 is the same optional
			// eight-word OR that entries[40] captures as 5. The replacement is 1, LocalMapUse(928,
			// 9), 2, 3, Function(221) over 4, Function(203) over 5, LocalMapUse(928, 6), 7, 8.
			// Captures 6 and 7 are alternatives of one inner OR, and capture 8 belongs to a
			// different alternative of the OR that follows capture 5.
			entries[39] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(66989),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(45808),
							new GarlaRen.Engine.StateMachinery.Word(49033),
							new GarlaRen.Engine.StateMachinery.Word(88725),
							new GarlaRen.Engine.StateMachinery.Word(52884),
							new GarlaRen.Engine.StateMachinery.Word(99215),
							new GarlaRen.Engine.StateMachinery.Word(110817),
							new GarlaRen.Engine.StateMachinery.Word(108536),
							new GarlaRen.Engine.StateMachinery.Word(45714),
							new GarlaRen.Engine.StateMachinery.Word(44702),
							new GarlaRen.Engine.StateMachinery.Word(45609)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.Preposition(),
											new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.Adverb()
								}).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(21157),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
							new GarlaRen.Engine.StateMachinery.Word(38215)
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.Word(1384),
									new GarlaRen.Engine.StateMachinery.Word(1369),
									new GarlaRen.Engine.StateMachinery.Word(36632),
									new GarlaRen.Engine.StateMachinery.Word(89875),
									new GarlaRen.Engine.StateMachinery.Word(85486),
									new GarlaRen.Engine.StateMachinery.Word(4797),
									new GarlaRen.Engine.StateMachinery.Word(69153)
								}).Capture(9),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(4),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2419),
							new GarlaRen.Engine.StateMachinery.Word(2477),
							new GarlaRen.Engine.StateMachinery.Word(6949),
							new GarlaRen.Engine.StateMachinery.Word(7008),
							new GarlaRen.Engine.StateMachinery.Word(21548),
							new GarlaRen.Engine.StateMachinery.Word(21816),
							new GarlaRen.Engine.StateMachinery.Word(26760),
							new GarlaRen.Engine.StateMachinery.Word(26787),
							new GarlaRen.Engine.StateMachinery.Word(28617),
							new GarlaRen.Engine.StateMachinery.Word(38214),
							new GarlaRen.Engine.StateMachinery.Word(38215),
							new GarlaRen.Engine.StateMachinery.Word(46245),
							new GarlaRen.Engine.StateMachinery.Word(52065),
							new GarlaRen.Engine.StateMachinery.Word(53715),
							new GarlaRen.Engine.StateMachinery.Word(53710),
							new GarlaRen.Engine.StateMachinery.Word(77794),
							new GarlaRen.Engine.StateMachinery.Word(80938),
							new GarlaRen.Engine.StateMachinery.Word(80593),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(82838)
						}).Capture(5),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(81679),
											new GarlaRen.Engine.StateMachinery.Word(21764),
											new GarlaRen.Engine.StateMachinery.Word(332),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(6647),
													new GarlaRen.Engine.StateMachinery.Word(100172)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(81956),
															new GarlaRen.Engine.StateMachinery.Word(81960)
														}),
													new GarlaRen.Engine.StateMachinery.Word(100172)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(50064),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(81675),
															new GarlaRen.Engine.StateMachinery.Word(81681)
														}),
													new GarlaRen.Engine.StateMachinery.Word(100172)
												}, -(1))
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(109305).Capture(6)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(109060),
															new GarlaRen.Engine.StateMachinery.Word(109280),
															new GarlaRen.Engine.StateMachinery.Word(108983),
															new GarlaRen.Engine.StateMachinery.Word(109048),
															new GarlaRen.Engine.StateMachinery.Word(109043),
															new GarlaRen.Engine.StateMachinery.Word(109341),
															new GarlaRen.Engine.StateMachinery.Word(48057),
															new GarlaRen.Engine.StateMachinery.Macro("startnp")
														}).Capture(7)
												}, -(1))
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(98964),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Adverb(),
															// empty string exp
															new GarlaRen.Engine.StateMachinery.True()
														}),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(332),
															new GarlaRen.Engine.StateMachinery.Word(3807),
															new GarlaRen.Engine.StateMachinery.Word(39520),
															new GarlaRen.Engine.StateMachinery.Word(100172),
															new GarlaRen.Engine.StateMachinery.Word(68247),
															new GarlaRen.Engine.StateMachinery.Word(69597)
														})
												}, -(1))
										}).Capture(8)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb(),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.PresentParticiple()
								}, -(1)).Not(),
							new GarlaRen.Engine.StateMachinery.Macro("startvp")
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.Replace(6583, "h2yfO/ruG40bNlTFzi/wkw==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									928, 9),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Element(3),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										4),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										5),-(1)),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									928, 6),
								new GarlaRen.Engine.StateMachinery.Element(7),
								new GarlaRen.Engine.StateMachinery.Element(8)
							}, -(1)))
				}, 6583); //  6583 ruleId


			// Rule 6644 captures an auxiliary group with an optional Adverb() as 1, then requires
			// Word(42500). From the optional m_lists[44] slot onward, including the capture-3 OR
			// and the OR that follows it, it matches the tail of entries[2]. The replacement is 1,
			// LocalMapUse(942, 5), Function(221) over 2, Function(203) over 3. Capture 5 is the
			// eight-word OR that entries[39] captures as 9.
			entries[40] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(66989),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.Word(45714),
									new GarlaRen.Engine.StateMachinery.Word(45609),
									new GarlaRen.Engine.StateMachinery.Word(44702)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Adverb(),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								})
						}, -(1)).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(42500),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[69]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(41037),
									new GarlaRen.Engine.StateMachinery.Word(1384),
									new GarlaRen.Engine.StateMachinery.Word(1369),
									new GarlaRen.Engine.StateMachinery.Word(36632),
									new GarlaRen.Engine.StateMachinery.Word(89875),
									new GarlaRen.Engine.StateMachinery.Word(85486),
									new GarlaRen.Engine.StateMachinery.Word(4797),
									new GarlaRen.Engine.StateMachinery.Word(69153)
								}).Capture(5),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[44]
								}, -(1)),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									m_lists[3]
								}, -(1)).Capture(2),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(4098),
							new GarlaRen.Engine.StateMachinery.Word(4096),
							new GarlaRen.Engine.StateMachinery.Word(5570),
							new GarlaRen.Engine.StateMachinery.Word(5571),
							new GarlaRen.Engine.StateMachinery.Word(5777),
							new GarlaRen.Engine.StateMachinery.Word(5778),
							new GarlaRen.Engine.StateMachinery.Word(6962),
							new GarlaRen.Engine.StateMachinery.Word(6963),
							new GarlaRen.Engine.StateMachinery.Word(27755),
							new GarlaRen.Engine.StateMachinery.Word(27755).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(28325),
							new GarlaRen.Engine.StateMachinery.Word(28325).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(27215),
							new GarlaRen.Engine.StateMachinery.Word(27215).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(35950),
							new GarlaRen.Engine.StateMachinery.Word(35950).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36409),
							new GarlaRen.Engine.StateMachinery.Word(36409).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(36491),
							new GarlaRen.Engine.StateMachinery.Word(36491).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(50562),
							new GarlaRen.Engine.StateMachinery.Word(60711),
							new GarlaRen.Engine.StateMachinery.Word(60711).Plural(),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(72604),
											new GarlaRen.Engine.StateMachinery.Word(72604).Plural()
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(16),
											new GarlaRen.Engine.StateMachinery.Word(56848)
										}, -(1)).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(76831),
											new GarlaRen.Engine.StateMachinery.Word(76833)
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Macro("integerAll")
										}, -(1)).Not()
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(80969),
							new GarlaRen.Engine.StateMachinery.Word(80970),
							new GarlaRen.Engine.StateMachinery.Word(80894),
							new GarlaRen.Engine.StateMachinery.Word(80894).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(95955),
							new GarlaRen.Engine.StateMachinery.Word(95955).Plural(),
							new GarlaRen.Engine.StateMachinery.Word(96542),
							new GarlaRen.Engine.StateMachinery.Word(96542).Plural()
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(332),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(6647),
									new GarlaRen.Engine.StateMachinery.Word(100172)
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Word(21764),
							new GarlaRen.Engine.StateMachinery.Word(81679),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(50064),
											new GarlaRen.Engine.StateMachinery.Word(109733)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(81675),
											new GarlaRen.Engine.StateMachinery.Word(81681),
											new GarlaRen.Engine.StateMachinery.Word(82875)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(67897),
											new GarlaRen.Engine.StateMachinery.Word(100172)
										})
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.Replace(6644, "QhscpZe1bvVDnbp5wBAy1A==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									942, 5),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										2),-(1)),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1))
							}, -(1)))
				}, 6644); //  6644 ruleId


			// In rule 6960, CrossTenseVerb(87716) is capture 1 in all three alternatives of the
			// middle OR: at the start, between runs of m_lists[24], or at the end. The replacement
			// is only Element(1). Each alternative needs five required children at least. In the
			// third alternative these are m_lists[24], Word(8), m_lists[24], Word(4259) or
			// Word(68659), and the verb; the optional Word(8) with m_lists[24] pairs come in
			// addition.
			entries[41] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(46504),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(52688),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87716).Capture(1),
									new GarlaRen.Engine.StateMachinery.Word(8),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[24]
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(68659)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(69157),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[24]
										}, -(1))
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[24]
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.Word(8),
									new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87716).Capture(1),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(68659)
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[24]
										}, -(1))
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											m_lists[24]
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													m_lists[24]
												}, -(1))
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															m_lists[24]
														}, -(1))
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(8),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(68659)
										}),
									new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87716).Capture(1)
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(36054),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(6960, "2BfDCmQd/SvBQPG1q831wA==",
						new GarlaRen.Engine.StateMachinery.Element(1))
				}, 6960); //  6960 ruleId


			// Rule 7220 captures a Verb() as 1, a noun phrase as 2, Word(108292) or Word(108893)
			// as 3, and an optional Adverb() as 4. Word(66989) marked .Not() stands between
			// captures 3 and 4. The replacement is 1, 2, Word(45716), 4, then Function(203) over
			// 3, so capture 3 moves after the adverb. Word(98988), Word(36886) and Word(98964) are
			// matched between captures 1 and 2 but not listed.
			entries[42] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Verb().Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(98988),
					new GarlaRen.Engine.StateMachinery.Word(36886),
					new GarlaRen.Engine.StateMachinery.Word(98964),
					new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(2),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(108292),
							new GarlaRen.Engine.StateMachinery.Word(108893)
						}).Capture(3),
					new GarlaRen.Engine.StateMachinery.Word(66989).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Adverb().Capture(4),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(7220, "eXfIPy8ULDxkQ9lxFZCdQQ==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Element(1),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.Word(45716),
								new GarlaRen.Engine.StateMachinery.Element(4),
								new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1))
							}, -(1)))
				}, 7220); //  7220 ruleId


			// Rule 8253 captures one of three Word ids as 1, then requires Word(69211),
			// Word(100172) and Word(87337), with an optional Word(53863) on each side of
			// Word(100172). The replacement is Function(100) applied to Word(6794) with 1; it is
			// not wrapped in an AND and names no capture.
			entries[43] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(80498),
							new GarlaRen.Engine.StateMachinery.Word(80501),
							new GarlaRen.Engine.StateMachinery.Word(80500)
						}).Capture(1),
					new GarlaRen.Engine.StateMachinery.Word(69211),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(53863),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(100172),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(53863),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(87337),
					new GarlaRen.Engine.StateMachinery.Replace(8253, "J9d5y9dImfB+7qkQmayYUg==",
						new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(6794),
								1))
				}, 8253); //  8253 ruleId


			// Rule 8444 checks, with an AND marked .Not() right after the verb, the same shape
			// that it then requires after capture 2: Word(66261), an optional four-word OR, an
			// optional three-word OR, and Word(108254). After Word(100172) marked .Not(), captures
			// 4 to 7 are alternatives of one optional OR. The replacement starts with
			// Function(100) over Word(30933) and Word(66989), and ends with 2, LocalMapUse(1164,
			// 4), 5, 6, 7.
			entries[44] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496).Capture(1),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(66261),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(77744),
											new GarlaRen.Engine.StateMachinery.Word(67960),
											new GarlaRen.Engine.StateMachinery.Word(1456),
											new GarlaRen.Engine.StateMachinery.Word(32938)
										}),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(1735),
											new GarlaRen.Engine.StateMachinery.Word(1736),
											new GarlaRen.Engine.StateMachinery.Word(32508)
										}),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Word(108254)
						}, -(1)).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"),
							new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun")
						}).Capture(2),
					new GarlaRen.Engine.StateMachinery.Word(66261),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(77744),
									new GarlaRen.Engine.StateMachinery.Word(67960),
									new GarlaRen.Engine.StateMachinery.Word(1456),
									new GarlaRen.Engine.StateMachinery.Word(32938)
								}).Capture(3),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(1735),
									new GarlaRen.Engine.StateMachinery.Word(1736),
									new GarlaRen.Engine.StateMachinery.Word(32508)
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Word(108254),
					new GarlaRen.Engine.StateMachinery.Word(100172).Not(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(21764),
													new GarlaRen.Engine.StateMachinery.Word(67897),
													new GarlaRen.Engine.StateMachinery.Word(81679)
												}).Capture(4)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(98964).Capture(5)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(332).Capture(6)
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(2181).Capture(7)
										}, -(1))
								}),
							// empty string exp
							new GarlaRen.Engine.StateMachinery.True()
						}),
					new GarlaRen.Engine.StateMachinery.Replace(8444, "cWRHr0FMe7A/SAkMb0uOGg==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(
										30933),1),
								new GarlaRen.Engine.StateMachinery.Word(66989),
								new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(
										3),-(1)),
								new GarlaRen.Engine.StateMachinery.Word(108251),
								new GarlaRen.Engine.StateMachinery.Element(2),
								new GarlaRen.Engine.StateMachinery.LocalMapUse(
									1164, 4),
								new GarlaRen.Engine.StateMachinery.Element(5),
								new GarlaRen.Engine.StateMachinery.Element(6),
								new GarlaRen.Engine.StateMachinery.Element(7)
							}, -(1)))
				}, 8444); //  8444 ruleId


			// Rule 9265 deletes. After Bos(), Word(50064) and Word(100220) or Word(99348), a
			// three-way OR follows. Its alternatives are Word(110092) or a three-word AND; an
			// optional Adverb() with one of a 27-entry list and then the nine-way OR also used in
			// entries[0]; or up to three items from the 27-entry list, joined by Word(8),
			// Word(4259) or Word(68659), followed by that nine-way OR. An OR of Word(67897) and
			// Past() marked .Not(), and then Word(8), must follow.
			entries[45] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Bos(),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(100220),
							new GarlaRen.Engine.StateMachinery.Word(99348)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(110092),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(26298),
											new GarlaRen.Engine.StateMachinery.Word(4259),
											new GarlaRen.Engine.StateMachinery.Word(2215)
										}, -(1))
								}),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb(),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(558),
											new GarlaRen.Engine.StateMachinery.Word(2949),
											new GarlaRen.Engine.StateMachinery.Word(14848),
											new GarlaRen.Engine.StateMachinery.Word(17914),
											new GarlaRen.Engine.StateMachinery.Word(17923),
											new GarlaRen.Engine.StateMachinery.Word(21504),
											new GarlaRen.Engine.StateMachinery.Word(22258),
											new GarlaRen.Engine.StateMachinery.Word(23336),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(26222),
													new GarlaRen.Engine.StateMachinery.Word(31855)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.Word(26225),
											new GarlaRen.Engine.StateMachinery.Word(29326),
											new GarlaRen.Engine.StateMachinery.Word(33297),
											new GarlaRen.Engine.StateMachinery.Word(36194),
											new GarlaRen.Engine.StateMachinery.Word(35822),
											new GarlaRen.Engine.StateMachinery.Word(35890),
											new GarlaRen.Engine.StateMachinery.Word(37294),
											new GarlaRen.Engine.StateMachinery.Word(40227),
											new GarlaRen.Engine.StateMachinery.Word(50997),
											new GarlaRen.Engine.StateMachinery.Word(51789),
											new GarlaRen.Engine.StateMachinery.Word(56210),
											new GarlaRen.Engine.StateMachinery.Word(65835),
											new GarlaRen.Engine.StateMachinery.Word(68508),
											new GarlaRen.Engine.StateMachinery.Word(70406),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(80570),
													new GarlaRen.Engine.StateMachinery.Word(35373)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.Word(106388),
											new GarlaRen.Engine.StateMachinery.Word(110030),
											new GarlaRen.Engine.StateMachinery.Word(110077)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(2215),
											new GarlaRen.Engine.StateMachinery.Word(34690),
											new GarlaRen.Engine.StateMachinery.Word(35051),
											new GarlaRen.Engine.StateMachinery.Word(37996),
											new GarlaRen.Engine.StateMachinery.Word(55463),
											new GarlaRen.Engine.StateMachinery.Word(59945),
											new GarlaRen.Engine.StateMachinery.Word(91568),
											new GarlaRen.Engine.StateMachinery.Word(104528),
											new GarlaRen.Engine.StateMachinery.Word(110092)
										})
								}, -(1)),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(558),
											new GarlaRen.Engine.StateMachinery.Word(2949),
											new GarlaRen.Engine.StateMachinery.Word(14848),
											new GarlaRen.Engine.StateMachinery.Word(17914),
											new GarlaRen.Engine.StateMachinery.Word(17923),
											new GarlaRen.Engine.StateMachinery.Word(21504),
											new GarlaRen.Engine.StateMachinery.Word(22258),
											new GarlaRen.Engine.StateMachinery.Word(23336),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(26222),
													new GarlaRen.Engine.StateMachinery.Word(31855)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.Word(26225),
											new GarlaRen.Engine.StateMachinery.Word(29326),
											new GarlaRen.Engine.StateMachinery.Word(33297),
											new GarlaRen.Engine.StateMachinery.Word(36194),
											new GarlaRen.Engine.StateMachinery.Word(35822),
											new GarlaRen.Engine.StateMachinery.Word(35890),
											new GarlaRen.Engine.StateMachinery.Word(37294),
											new GarlaRen.Engine.StateMachinery.Word(40227),
											new GarlaRen.Engine.StateMachinery.Word(50997),
											new GarlaRen.Engine.StateMachinery.Word(51789),
											new GarlaRen.Engine.StateMachinery.Word(56210),
											new GarlaRen.Engine.StateMachinery.Word(65835),
											new GarlaRen.Engine.StateMachinery.Word(68508),
											new GarlaRen.Engine.StateMachinery.Word(70406),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(80570),
													new GarlaRen.Engine.StateMachinery.Word(35373)
												}, -(1)),
											new GarlaRen.Engine.StateMachinery.Word(106388),
											new GarlaRen.Engine.StateMachinery.Word(110030),
											new GarlaRen.Engine.StateMachinery.Word(110077)
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(8),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(558),
															new GarlaRen.Engine.StateMachinery.Word(2949),
															new GarlaRen.Engine.StateMachinery.Word(14848),
															new GarlaRen.Engine.StateMachinery.Word(17914),
															new GarlaRen.Engine.StateMachinery.Word(17923),
															new GarlaRen.Engine.StateMachinery.Word(21504),
															new GarlaRen.Engine.StateMachinery.Word(22258),
															new GarlaRen.Engine.StateMachinery.Word(23336),
															new GarlaRen.Engine.StateMachinery.AND(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(26222),
																	new GarlaRen.Engine.StateMachinery.Word(31855)
																}, -(1)),
															new GarlaRen.Engine.StateMachinery.Word(26225),
															new GarlaRen.Engine.StateMachinery.Word(29326),
															new GarlaRen.Engine.StateMachinery.Word(33297),
															new GarlaRen.Engine.StateMachinery.Word(36194),
															new GarlaRen.Engine.StateMachinery.Word(35822),
															new GarlaRen.Engine.StateMachinery.Word(35890),
															new GarlaRen.Engine.StateMachinery.Word(37294),
															new GarlaRen.Engine.StateMachinery.Word(40227),
															new GarlaRen.Engine.StateMachinery.Word(50997),
															new GarlaRen.Engine.StateMachinery.Word(51789),
															new GarlaRen.Engine.StateMachinery.Word(56210),
															new GarlaRen.Engine.StateMachinery.Word(65835),
															new GarlaRen.Engine.StateMachinery.Word(68508),
															new GarlaRen.Engine.StateMachinery.Word(70406),
															new GarlaRen.Engine.StateMachinery.AND(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(80570),
																	new GarlaRen.Engine.StateMachinery.Word(35373)
																}, -(1)),
															new GarlaRen.Engine.StateMachinery.Word(106388),
															new GarlaRen.Engine.StateMachinery.Word(110030),
															new GarlaRen.Engine.StateMachinery.Word(110077)
														})
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(8),
															new GarlaRen.Engine.StateMachinery.Word(4259),
															new GarlaRen.Engine.StateMachinery.Word(68659)
														}),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Adverb(),
															// empty string exp
															new GarlaRen.Engine.StateMachinery.True()
														}),
													new GarlaRen.Engine.StateMachinery.OR(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(558),
															new GarlaRen.Engine.StateMachinery.Word(2949),
															new GarlaRen.Engine.StateMachinery.Word(14848),
															new GarlaRen.Engine.StateMachinery.Word(17914),
															new GarlaRen.Engine.StateMachinery.Word(17923),
															new GarlaRen.Engine.StateMachinery.Word(21504),
															new GarlaRen.Engine.StateMachinery.Word(22258),
															new GarlaRen.Engine.StateMachinery.Word(23336),
															new GarlaRen.Engine.StateMachinery.AND(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(26222),
																	new GarlaRen.Engine.StateMachinery.Word(31855)
																}, -(1)),
															new GarlaRen.Engine.StateMachinery.Word(26225),
															new GarlaRen.Engine.StateMachinery.Word(29326),
															new GarlaRen.Engine.StateMachinery.Word(33297),
															new GarlaRen.Engine.StateMachinery.Word(36194),
															new GarlaRen.Engine.StateMachinery.Word(35822),
															new GarlaRen.Engine.StateMachinery.Word(35890),
															new GarlaRen.Engine.StateMachinery.Word(37294),
															new GarlaRen.Engine.StateMachinery.Word(40227),
															new GarlaRen.Engine.StateMachinery.Word(50997),
															new GarlaRen.Engine.StateMachinery.Word(51789),
															new GarlaRen.Engine.StateMachinery.Word(56210),
															new GarlaRen.Engine.StateMachinery.Word(65835),
															new GarlaRen.Engine.StateMachinery.Word(68508),
															new GarlaRen.Engine.StateMachinery.Word(70406),
															new GarlaRen.Engine.StateMachinery.AND(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(80570),
																	new GarlaRen.Engine.StateMachinery.Word(35373)
																}, -(1)),
															new GarlaRen.Engine.StateMachinery.Word(106388),
															new GarlaRen.Engine.StateMachinery.Word(110030),
															new GarlaRen.Engine.StateMachinery.Word(110077)
														})
												}, -(1)),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(2215),
											new GarlaRen.Engine.StateMachinery.Word(34690),
											new GarlaRen.Engine.StateMachinery.Word(35051),
											new GarlaRen.Engine.StateMachinery.Word(37996),
											new GarlaRen.Engine.StateMachinery.Word(55463),
											new GarlaRen.Engine.StateMachinery.Word(59945),
											new GarlaRen.Engine.StateMachinery.Word(91568),
											new GarlaRen.Engine.StateMachinery.Word(104528),
											new GarlaRen.Engine.StateMachinery.Word(110092)
										})
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Past()
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Delete(9265, "nIH4iVC7WjRWRcAQW0rNcQ==")
				}, 9265); //  9265 ruleId


			// Rule 9266 wraps the body of entries[45], without Bos(), in a child marked .Cut(),
			// after an optional Word(8). It puts in front of it an OR of Word(12), Word(11),
			// Word(98964) and Conjunction(). So the same run that entries[45] deletes at Bos() is
			// handed to Cut here when it follows one of those four.
			entries[46] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(12),
							new GarlaRen.Engine.StateMachinery.Word(11),
							new GarlaRen.Engine.StateMachinery.Word(98964),
							new GarlaRen.Engine.StateMachinery.Conjunction()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(8),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(100220),
									new GarlaRen.Engine.StateMachinery.Word(99348)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(110092),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(26298),
													new GarlaRen.Engine.StateMachinery.Word(4259),
													new GarlaRen.Engine.StateMachinery.Word(2215)
												}, -(1))
										}),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Adverb(),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(558),
													new GarlaRen.Engine.StateMachinery.Word(2949),
													new GarlaRen.Engine.StateMachinery.Word(14848),
													new GarlaRen.Engine.StateMachinery.Word(17914),
													new GarlaRen.Engine.StateMachinery.Word(17923),
													new GarlaRen.Engine.StateMachinery.Word(21504),
													new GarlaRen.Engine.StateMachinery.Word(22258),
													new GarlaRen.Engine.StateMachinery.Word(23336),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(26222),
															new GarlaRen.Engine.StateMachinery.Word(31855)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.Word(26225),
													new GarlaRen.Engine.StateMachinery.Word(29326),
													new GarlaRen.Engine.StateMachinery.Word(33297),
													new GarlaRen.Engine.StateMachinery.Word(36194),
													new GarlaRen.Engine.StateMachinery.Word(35822),
													new GarlaRen.Engine.StateMachinery.Word(35890),
													new GarlaRen.Engine.StateMachinery.Word(37294),
													new GarlaRen.Engine.StateMachinery.Word(40227),
													new GarlaRen.Engine.StateMachinery.Word(50997),
													new GarlaRen.Engine.StateMachinery.Word(51789),
													new GarlaRen.Engine.StateMachinery.Word(56210),
													new GarlaRen.Engine.StateMachinery.Word(65835),
													new GarlaRen.Engine.StateMachinery.Word(68508),
													new GarlaRen.Engine.StateMachinery.Word(70406),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(80570),
															new GarlaRen.Engine.StateMachinery.Word(35373)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.Word(106388),
													new GarlaRen.Engine.StateMachinery.Word(110030),
													new GarlaRen.Engine.StateMachinery.Word(110077)
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(2215),
													new GarlaRen.Engine.StateMachinery.Word(34690),
													new GarlaRen.Engine.StateMachinery.Word(35051),
													new GarlaRen.Engine.StateMachinery.Word(37996),
													new GarlaRen.Engine.StateMachinery.Word(55463),
													new GarlaRen.Engine.StateMachinery.Word(59945),
													new GarlaRen.Engine.StateMachinery.Word(91568),
													new GarlaRen.Engine.StateMachinery.Word(104528),
													new GarlaRen.Engine.StateMachinery.Word(110092)
												})
										}, -(1)),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(558),
													new GarlaRen.Engine.StateMachinery.Word(2949),
													new GarlaRen.Engine.StateMachinery.Word(14848),
													new GarlaRen.Engine.StateMachinery.Word(17914),
													new GarlaRen.Engine.StateMachinery.Word(17923),
													new GarlaRen.Engine.StateMachinery.Word(21504),
													new GarlaRen.Engine.StateMachinery.Word(22258),
													new GarlaRen.Engine.StateMachinery.Word(23336),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(26222),
															new GarlaRen.Engine.StateMachinery.Word(31855)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.Word(26225),
													new GarlaRen.Engine.StateMachinery.Word(29326),
													new GarlaRen.Engine.StateMachinery.Word(33297),
													new GarlaRen.Engine.StateMachinery.Word(36194),
													new GarlaRen.Engine.StateMachinery.Word(35822),
													new GarlaRen.Engine.StateMachinery.Word(35890),
													new GarlaRen.Engine.StateMachinery.Word(37294),
													new GarlaRen.Engine.StateMachinery.Word(40227),
													new GarlaRen.Engine.StateMachinery.Word(50997),
													new GarlaRen.Engine.StateMachinery.Word(51789),
													new GarlaRen.Engine.StateMachinery.Word(56210),
													new GarlaRen.Engine.StateMachinery.Word(65835),
													new GarlaRen.Engine.StateMachinery.Word(68508),
													new GarlaRen.Engine.StateMachinery.Word(70406),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(80570),
															new GarlaRen.Engine.StateMachinery.Word(35373)
														}, -(1)),
													new GarlaRen.Engine.StateMachinery.Word(106388),
													new GarlaRen.Engine.StateMachinery.Word(110030),
													new GarlaRen.Engine.StateMachinery.Word(110077)
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(8),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(558),
																	new GarlaRen.Engine.StateMachinery.Word(2949),
																	new GarlaRen.Engine.StateMachinery.Word(14848),
																	new GarlaRen.Engine.StateMachinery.Word(17914),
																	new GarlaRen.Engine.StateMachinery.Word(17923),
																	new GarlaRen.Engine.StateMachinery.Word(21504),
																	new GarlaRen.Engine.StateMachinery.Word(22258),
																	new GarlaRen.Engine.StateMachinery.Word(23336),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(26222),
																			new GarlaRen.Engine.StateMachinery.Word(31855)
																		}, -(1)),
																	new GarlaRen.Engine.StateMachinery.Word(26225),
																	new GarlaRen.Engine.StateMachinery.Word(29326),
																	new GarlaRen.Engine.StateMachinery.Word(33297),
																	new GarlaRen.Engine.StateMachinery.Word(36194),
																	new GarlaRen.Engine.StateMachinery.Word(35822),
																	new GarlaRen.Engine.StateMachinery.Word(35890),
																	new GarlaRen.Engine.StateMachinery.Word(37294),
																	new GarlaRen.Engine.StateMachinery.Word(40227),
																	new GarlaRen.Engine.StateMachinery.Word(50997),
																	new GarlaRen.Engine.StateMachinery.Word(51789),
																	new GarlaRen.Engine.StateMachinery.Word(56210),
																	new GarlaRen.Engine.StateMachinery.Word(65835),
																	new GarlaRen.Engine.StateMachinery.Word(68508),
																	new GarlaRen.Engine.StateMachinery.Word(70406),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(80570),
																			new GarlaRen.Engine.StateMachinery.Word(35373)
																		}, -(1)),
																	new GarlaRen.Engine.StateMachinery.Word(106388),
																	new GarlaRen.Engine.StateMachinery.Word(110030),
																	new GarlaRen.Engine.StateMachinery.Word(110077)
																})
														}, -(1)),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(8),
																	new GarlaRen.Engine.StateMachinery.Word(4259),
																	new GarlaRen.Engine.StateMachinery.Word(68659)
																}),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Adverb(),
																	// empty string exp
																	new GarlaRen.Engine.StateMachinery.True()
																}),
															new GarlaRen.Engine.StateMachinery.OR(
																new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																	new GarlaRen.Engine.StateMachinery.Word(558),
																	new GarlaRen.Engine.StateMachinery.Word(2949),
																	new GarlaRen.Engine.StateMachinery.Word(14848),
																	new GarlaRen.Engine.StateMachinery.Word(17914),
																	new GarlaRen.Engine.StateMachinery.Word(17923),
																	new GarlaRen.Engine.StateMachinery.Word(21504),
																	new GarlaRen.Engine.StateMachinery.Word(22258),
																	new GarlaRen.Engine.StateMachinery.Word(23336),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(26222),
																			new GarlaRen.Engine.StateMachinery.Word(31855)
																		}, -(1)),
																	new GarlaRen.Engine.StateMachinery.Word(26225),
																	new GarlaRen.Engine.StateMachinery.Word(29326),
																	new GarlaRen.Engine.StateMachinery.Word(33297),
																	new GarlaRen.Engine.StateMachinery.Word(36194),
																	new GarlaRen.Engine.StateMachinery.Word(35822),
																	new GarlaRen.Engine.StateMachinery.Word(35890),
																	new GarlaRen.Engine.StateMachinery.Word(37294),
																	new GarlaRen.Engine.StateMachinery.Word(40227),
																	new GarlaRen.Engine.StateMachinery.Word(50997),
																	new GarlaRen.Engine.StateMachinery.Word(51789),
																	new GarlaRen.Engine.StateMachinery.Word(56210),
																	new GarlaRen.Engine.StateMachinery.Word(65835),
																	new GarlaRen.Engine.StateMachinery.Word(68508),
																	new GarlaRen.Engine.StateMachinery.Word(70406),
																	new GarlaRen.Engine.StateMachinery.AND(
																		new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
																			new GarlaRen.Engine.StateMachinery.Word(80570),
																			new GarlaRen.Engine.StateMachinery.Word(35373)
																		}, -(1)),
																	new GarlaRen.Engine.StateMachinery.Word(106388),
																	new GarlaRen.Engine.StateMachinery.Word(110030),
																	new GarlaRen.Engine.StateMachinery.Word(110077)
																})
														}, -(1)),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(2215),
													new GarlaRen.Engine.StateMachinery.Word(34690),
													new GarlaRen.Engine.StateMachinery.Word(35051),
													new GarlaRen.Engine.StateMachinery.Word(37996),
													new GarlaRen.Engine.StateMachinery.Word(55463),
													new GarlaRen.Engine.StateMachinery.Word(59945),
													new GarlaRen.Engine.StateMachinery.Word(91568),
													new GarlaRen.Engine.StateMachinery.Word(104528),
													new GarlaRen.Engine.StateMachinery.Word(110092)
												})
										}, -(1))
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(67897),
									new GarlaRen.Engine.StateMachinery.Past()
								}).Not(),
							new GarlaRen.Engine.StateMachinery.Word(8)
						}, -(1)).Cut(),
					new GarlaRen.Engine.StateMachinery.Cut(9266, "QTJ9mOugftwGuhpeE1dvbQ==")
				}, 9266); //  9266 ruleId


			// Rule 9267 is the shorter form of entries[45]. After Bos() and Word(50064), it takes
			// Word(16) or Word(3981). Then comes Word(35822), or an optional Adverb() with one of
			// five Word ids or Word(33297) followed by Word(34690) marked .Not(). Then comes the
			// nine-way OR, the OR of Word(67897) and Past() marked .Not(), and Word(8), after
			// which the match is deleted.
			entries[47] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.Bos(),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(16),
							new GarlaRen.Engine.StateMachinery.Word(3981)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(35822),
							new GarlaRen.Engine.StateMachinery.AND(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Adverb(),
											// empty string exp
											new GarlaRen.Engine.StateMachinery.True()
										}),
									new GarlaRen.Engine.StateMachinery.OR(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.Word(17923),
											new GarlaRen.Engine.StateMachinery.Word(21504),
											new GarlaRen.Engine.StateMachinery.Word(28758),
											new GarlaRen.Engine.StateMachinery.Word(29326),
											new GarlaRen.Engine.StateMachinery.Word(51789),
											new GarlaRen.Engine.StateMachinery.AND(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(33297),
													new GarlaRen.Engine.StateMachinery.Word(34690).Not()
												}, -(1))
										})
								}, -(1))
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(2215),
							new GarlaRen.Engine.StateMachinery.Word(34690),
							new GarlaRen.Engine.StateMachinery.Word(35051),
							new GarlaRen.Engine.StateMachinery.Word(37996),
							new GarlaRen.Engine.StateMachinery.Word(55463),
							new GarlaRen.Engine.StateMachinery.Word(59945),
							new GarlaRen.Engine.StateMachinery.Word(91568),
							new GarlaRen.Engine.StateMachinery.Word(104528),
							new GarlaRen.Engine.StateMachinery.Word(110092)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(67897),
							new GarlaRen.Engine.StateMachinery.Past()
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Word(8),
					new GarlaRen.Engine.StateMachinery.Delete(9267, "tG6fkQTTwj3xfLoz78vFXA==")
				}, 9267); //  9267 ruleId


			// Rule 9268 pairs with entries[47] in the same way that entries[46] pairs with
			// entries[45]. It has the same leading OR and optional Word(8), and the body of
			// entries[47], without Bos(), is the one child marked .Cut(). The closing Cut is the
			// last child of the top-level AND, even though it is indented one level deeper than
			// its sibling.
			entries[48] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(12),
							new GarlaRen.Engine.StateMachinery.Word(11),
							new GarlaRen.Engine.StateMachinery.Word(98964),
							new GarlaRen.Engine.StateMachinery.Conjunction()
						}),
					new GarlaRen.Engine.StateMachinery.AND(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(8),
									// empty string exp
									new GarlaRen.Engine.StateMachinery.True()
								}),
							new GarlaRen.Engine.StateMachinery.Word(50064),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(16),
									new GarlaRen.Engine.StateMachinery.Word(3981)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(35822),
									new GarlaRen.Engine.StateMachinery.AND(
										new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Adverb(),
													// empty string exp
													new GarlaRen.Engine.StateMachinery.True()
												}),
											new GarlaRen.Engine.StateMachinery.OR(
												new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
													new GarlaRen.Engine.StateMachinery.Word(17923),
													new GarlaRen.Engine.StateMachinery.Word(21504),
													new GarlaRen.Engine.StateMachinery.Word(28758),
													new GarlaRen.Engine.StateMachinery.Word(29326),
													new GarlaRen.Engine.StateMachinery.Word(51789),
													new GarlaRen.Engine.StateMachinery.AND(
														new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
															new GarlaRen.Engine.StateMachinery.Word(33297),
															new GarlaRen.Engine.StateMachinery.Word(34690).Not()
														}, -(1))
												})
										}, -(1))
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(2215),
									new GarlaRen.Engine.StateMachinery.Word(34690),
									new GarlaRen.Engine.StateMachinery.Word(35051),
									new GarlaRen.Engine.StateMachinery.Word(37996),
									new GarlaRen.Engine.StateMachinery.Word(55463),
									new GarlaRen.Engine.StateMachinery.Word(59945),
									new GarlaRen.Engine.StateMachinery.Word(91568),
									new GarlaRen.Engine.StateMachinery.Word(104528),
									new GarlaRen.Engine.StateMachinery.Word(110092)
								}),
							new GarlaRen.Engine.StateMachinery.OR(
								new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
									new GarlaRen.Engine.StateMachinery.Word(67897),
									new GarlaRen.Engine.StateMachinery.Past()
								}).Not(),
							new GarlaRen.Engine.StateMachinery.Word(8)
						}, -(1)).Cut(),
						new GarlaRen.Engine.StateMachinery.Cut(9268, "pKs85fpJ2GZv2agjX0Z7tQ==")
				}, 9268); //  9268 ruleId


			// Rule 9440 opens with Word(6647) or Word(109080). It rejects, through an OR marked
			// .Not(), a subjective pronoun, Word(110030) or Word(110079), and then captures a noun
			// phrase as 1. After a four-way OR, Word(50064) and Word(77527), the replacement is
			// Word(32282) followed by capture 1.
			entries[49] = new GarlaRen.Engine.StateMachinery.AND(
				new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
					new GarlaRen.Engine.StateMachinery.Enabled(),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(6647),
							new GarlaRen.Engine.StateMachinery.Word(109080)
						}),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
							new GarlaRen.Engine.StateMachinery.Word(110030),
							new GarlaRen.Engine.StateMachinery.Word(110079)
						}).Not(),
					new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(1),
					new GarlaRen.Engine.StateMachinery.OR(
						new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
							new GarlaRen.Engine.StateMachinery.Word(52721),
							new GarlaRen.Engine.StateMachinery.Word(6157),
							new GarlaRen.Engine.StateMachinery.Word(108292),
							new GarlaRen.Engine.StateMachinery.Word(108893)
						}),
					new GarlaRen.Engine.StateMachinery.Word(50064),
					new GarlaRen.Engine.StateMachinery.Word(77527),
					new GarlaRen.Engine.StateMachinery.Replace(9440, "GR3zFqQ3KVrKMl0Li6jpuA==",
						new GarlaRen.Engine.StateMachinery.AND(
							new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
								new GarlaRen.Engine.StateMachinery.Word(32282),
								new GarlaRen.Engine.StateMachinery.Element(1)
							}, -(1)))
				}, 9440); //  9440 ruleId

			// All fifty rules are wrapped, in array order, in one OR. The array order follows
			// ascending rule id, from 392 at entries[0] to 9440 at entries[49], so a new rule
			// placed by its id keeps that order.
			return new GarlaRen.Engine.StateMachinery.OR(entries);
		}
	}
}
