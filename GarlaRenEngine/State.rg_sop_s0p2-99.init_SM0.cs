/*
 * Builds trees of StateMachineEntry objects from nested AND and OR combinators over leaf entries
 * such as Word, CrossTenseVerb, Macro and entries taken from m_lists. Each builder method fills an
 * array of AND branches, wraps that array in an OR and returns it. init_SM0 runs three builders
 * and stores their results in a new NODE assigned to node0. m_lists must already hold entries at
 * indices 19 and 102 before these builders run.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine 
{
	public partial class State
	{
		static public StateMachineEntry rg_sop_s0p2() {
			// One branch only, so the returned OR wraps a single AND.
			var sm = new StateMachineEntry[1];
			// The trailing 9271 repeats the id given to this branch's Noop. The middle OR accepts
			// either m_lists[102] or a five-step sequence ending in Word(59194).
			sm[0] = new AND(( new StateMachineEntry[]
				{ //top I, AND
				/* 0000 */ new Enabled(),

				/* 0001 */ new OR(( new StateMachineEntry[]
				    { // top J, OR
					/* 0000 */ new AND(( new StateMachineEntry[]
					    { // top K, AND
						/* 0000 */ m_lists[102],

						}),-1),
					/* 0001 */ new AND(( new StateMachineEntry[]
					    { // top K, AND
						/* 0000 */ new OR(( new StateMachineEntry[]
						    { // top L, OR
							/* 0000 */ new CrossTenseVerb(5779),
							/* 0001 */ new CrossTenseVerb(16774),
							/* 0002 */ new CrossTenseVerb(27955),
							/* 0003 */ new CrossTenseVerb(96318),
							/* 0004 */ new CrossTenseVerb(2408),
							/* 0005 */ new CrossTenseVerb(81917),

							})),
						/* 0001 */ new OR(( new StateMachineEntry[]
						    { // top L, OR
							/* 0000 */ new Preposition(),
							/* 0001 */ new True(),

							})),
						/* 0002 */ new OR(( new StateMachineEntry[]
						    { // top L, OR
							/* 0000 */ new Macro("determiner"),
							/* 0001 */ new True(),

							})),
						/* 0003 */ new OR(( new StateMachineEntry[]
						    { // top L, OR
							/* 0000 */ new Macro("adjectivePhrase"),
							/* 0001 */ new True(),

							})),
						/* 0004 */ new Word(59194),

						}),-1),

					})),

				/* 0002 */ new Noop(9271, "2F/7GTnAwC5Vs7GhACftQA==", new AND(( new StateMachineEntry[]
					{ // top I, AND
					/* 0000 */ new Ruleid(1721),
					/* 0001 */ new Ruleid(1722),
					/* 0002 */ new Ruleid(3718),
					/* 0003 */ new Ruleid(6456),

					}),-1)),

				}),9271);
			// Wrapping keeps every builder's return shape the same, however many branches it has.
			return new OR(sm);
		}
		/*--------------------------------------------------------*/

		static public StateMachineEntry rg_sop_s0p99() {
			var sm = new StateMachineEntry[2];
			// Both branches share the same Enabled and word test. They differ only in the Noop id
			// and the rule ids attached.
			sm[0] = new AND(( new StateMachineEntry[]
				{ // top I, AND
				/* 0000 */ new Enabled(),

				/* 0001 */ new OR(( new StateMachineEntry[]
				    { // top J, OR
					/* 0000 */ new Word(10),
					/* 0001 */ new Word(1),
					/* 0002 */ new Word(13),
					/* 0003 */ new AND(( new StateMachineEntry[]
					    { // top K, AND
						/* 0000 */ m_lists[19],

						}),-1),

					})),

				/* 0002 */ new Noop(6589, "Jud8qYGAq/h5pMNU12s7cw==", new AND(( new StateMachineEntry[]
					{ // top I, AND
					/* 0000 */ new Ruleid(9166),
					/* 0001 */ new Ruleid(6590),

					}),-1)),

				}),6589);
			// The id 8628 matches this Noop, which carries one Ruleid rather than an AND.
			sm[1] = new AND(( new StateMachineEntry[]
				{ // top I, AND
				/* 0000 */ new Enabled(),

				/* 0001 */ new OR(( new StateMachineEntry[]
				    { // top J, OR
					/* 0000 */ new Word(10),
					/* 0001 */ new Word(1),
					/* 0002 */ new Word(13),
					/* 0003 */ new AND(( new StateMachineEntry[]
					    { // top K, AND
						/* 0000 */ m_lists[19],

						}),-1),

					})),

				/* 0002 */ new Noop(8628, "+kq+T7bOlFSmFG+9DlYOZg==", new Ruleid(8629)),

				}),8628);
			return new OR(sm);
		}
		public static void init_SM0() {
			// The builders run in array order, and each contributes one OR entry to node0.
			node0 = new NODE(new StateMachineEntry[]{
			rg_sop_s0p1(),
			rg_sop_s0p2(),
			rg_sop_s0p99(),
			});
		}
	}
}
