/*
 * Builds a rule tree from the StateMachinery entry types and returns it. The tree is one OR over
 * six alternatives. Each alternative is an AND that starts with Enabled, matches a sequence of
 * Word, Macro and part-of-speech entries, and ends in a Replace whose first number equals the
 * number passed to that AND. Spans marked with Capture(n) are reused inside the same alternative's
 * Replace through Element(n) or as the second argument of LocalMapUse. The aliases A, O, T and R
 * only shorten the entry type names.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
using A = GarlaRen.Engine.StateMachinery.AND; using O = GarlaRen.Engine.StateMachinery.OR; using T = GarlaRen.Engine.StateMachinery.True; using R = GarlaRen.Engine.StateMachinery.Replace;
public partial class State
	{
/// <summary>
/// Each call constructs a new tree of new entry objects; nothing is stored in a field or shared
/// between calls.
/// </summary>
public static StateMachineEntry rg_sop_s2p38()
				{
					// The alternatives carry ids 6024, 6044, 8288, 8562, 8563 and 8592, in that
					// order, and each Replace repeats the id of its enclosing AND. Inner A entries
					// pass -1 where the outer ones pass an id. Many steps are written as O(x, new
					// T()), which gives True as the other choice beside x. In 6024, capture 1 goes
					// out through Element(1) and capture 2 through LocalMapUse(859, 2). In 8562,
					// capture 1 goes out through Element(1). In 8563, capture 1 goes through
					// LocalMapUse(1178, 1) and capture 2 through Element(2). The captured tail in
					// 8562 and 8563 is a run of optional Article or possessiveAdj, PossessiveNoun,
					// Adjective and SingularNoun entries that ends in a PluralNoun.
					return new O(new A(new StateMachineEntry[] { new Enabled(), new O(new Macro("toBeVerb"), new Word(52884), new Word(99214), new Word(52770), new Word(6166), new Word(108328), new Word(108894)).Capture(1), new O(new A(new StateMachineEntry[] { new O(new A(new StateMachineEntry[] { new Word(98988), new Word(77414) }, -1), new Word(77420)), new Word(67897) }, -1), new T()), new O(new O(new Word(507), new Word(11687), new Word(21542), new Word(78752), new Word(90740), new Word(100644)), new T()), new O(new A(new StateMachineEntry[] { new O(new Word(37062), new Word(37062).Plural()), new O(new Word(4259), new Word(68659)) }, -1), new T()), new O(new Word(36833), new Word(36833).Plural()).Capture(2), new Word(67897).Not(), new O(new A(new StateMachineEntry[] { new O(new Word(4259), new Word(68659)), new O(new Word(37062), new Word(37062).Plural()) }, -1), new T()), new R(6024, "p8iHWTT2zyM+cuQZ8XeJcA==", new A(new StateMachineEntry[] { new Element(1), new LocalMapUse(859, 2) }, -1)) }, 6024), new A(new StateMachineEntry[] { new Enabled(), new O(new O(new Preposition(), new Word(100172), new Word(98947), new Word(6647), new A(new StateMachineEntry[] { new O(new Word(6157), new Word(108893)), new O(new Word(66989), new T()) }, -1), new Word(6166), new Word(108894), new A(new StateMachineEntry[] { new O(new A(new StateMachineEntry[] { new Word(45709), new O(new Word(66989), new T()) }, -1), new Word(45714)), new Word(9941) }, -1), new Word(5262), new Word(91893), new Word(108987), new Word(109067), new A(new StateMachineEntry[] { new Word(9623), new Word(8) }, -1)).Capture(1), new T()), new O(new Macro("adverbList").Capture(2), new T()), new O(new A(new StateMachineEntry[] { new O(new A(new StateMachineEntry[] { new Word(98988), new O(new Word(83002), new Word(77414)) }, -1), new Word(77420)), new Word(67897) }, -1), new T()), new O(new O(new Word(21542), new Word(106179), new Word(100644)), new T()), new O(new A(new StateMachineEntry[] { new Word(36833), new Word(4259), new Word(37062) }, -1), new A(new StateMachineEntry[] { new Word(36833).Plural(), new Word(4259), new Word(37062).Plural() }, -1)), new O(new SingularNoun(), new PluralNoun()).Not(), new R(6044, "cgs5erwOkUUmDan/zQV+pQ==", new A(new StateMachineEntry[] { new Element(1), new Element(2), new Word(56812) }, -1)) }, 6044), new A(new StateMachineEntry[] { new Enabled(), new Bos(), new O(new Word(50064), new Word(109733)), new O(new Word(81478), new Word(81480)), new Word(100172), new R(8288, "0+bGr/sKHOvn2tvXJg9u1w==", new A(new StateMachineEntry[] { new Word(6647), new Word(39520) }, -1)) }, 8288), new A(new StateMachineEntry[] { new Enabled(), new O(new Word(99105), new A(new StateMachineEntry[] { new Word(99102), new O(new Word(52721), new Word(6157)) }, -1)), new Word(16), new Word(74826), new Word(67897), new A(new StateMachineEntry[] { new O(new O(new Article(), new Macro("possessiveAdj")), new T()), new O(new PossessiveNoun(), new T()), new O(new Adjective(), new T()), new O(new SingularNoun(), new T()), new PluralNoun() }, -1).Capture(1), new R(8562, "wDvfd9r1Qave6s1CLd8pgA==", new A(new StateMachineEntry[] { new Word(99102), new Word(6157), new Word(16), new Word(58039), new Word(67897), new Element(1) }, -1)) }, 8562), new A(new StateMachineEntry[] { new Enabled(), new Word(99102), new O(new A(new StateMachineEntry[] { new Word(45591), new Word(9941) }, -1), new Word(108292)).Capture(1), new Word(16), new Word(74826), new Word(67897), new A(new StateMachineEntry[] { new O(new O(new Article(), new Macro("possessiveAdj")), new T()), new O(new PossessiveNoun(), new T()), new O(new Adjective(), new T()), new O(new SingularNoun(), new T()), new PluralNoun() }, -1).Capture(2), new R(8563, "f842h0FTvQn0c5gOaYwUAQ==", new A(new StateMachineEntry[] { new Word(99102), new LocalMapUse(1178, 1), new Word(16), new Word(58039), new Word(67897), new Element(2) }, -1)) }, 8563), new A(new StateMachineEntry[] { new Enabled(), new Word(12), new Word(48066), new O(new Word(8), new T()), new Word(28465), new R(8592, "pfh6NwG27p4vPmUAvOsQNQ==", new A(new StateMachineEntry[] { new Word(8), new Word(14898), new Word(28465) }, -1)) }, 8592));
				}
	}
}
