/*
 * Builds two rule trees, one per static method, out of nested AND and OR combinators over word,
 * verb and other matcher nodes, and returns each as a single OR over an array of alternatives.
 * Every top-level alternative starts with an Enabled() node and ends with one Replace, Cut or
 * Delete node. That node's integer id is also passed as the AND's second argument, while nested
 * ANDs pass -1 instead. Within an alternative, a .Capture(n) tag and a later Element(n) use the
 * same number n. Only rg_sop_s1p70 reads the shared static m_lists array.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
  public partial class State
  {
    /// <summary>
    /// All seven alternatives are created with new on each call, so every caller receives its own
    /// fresh node objects rather than a shared cached tree.
    /// </summary>
    public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p70()
    {
      StateMachineEntry[] nodes = new StateMachineEntry[7];
      // Requires CrossTenseVerb 59203, tagged as capture 1. Three slots follow, taken from m_lists
      // entries 69, 44 and 3, and each falls back to True(); the last is tagged as capture 2. Then
      // comes Word 36226 or 36229. The Replace builds its output from Function 221 applied to
      // Element(2) and Function 100 applied to Word 36226.
      nodes[0] = new AND(new StateMachineEntry[]{new Enabled(), new CrossTenseVerb(59203).Capture(1), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{m_lists[69]}, -1), new True()}), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{m_lists[44]}, -1), new True()}), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{m_lists[3]}, -1).Capture(2), new True()}), new OR(new StateMachineEntry[]{new Word(36226), new Word(36229)}), new Replace(2268, "4QokJjpDEx3paWvbY/6hpw==", new AND(new StateMachineEntry[]{new Function(221, new Element(2), -1), new Function(100, new Word(36226), 1)}, -1))}, 2268);
      // Words 98988 and 10687 are grouped in one AND so that a single .Cut() applies to the pair
      // as a unit. Word 100172 and an Infinitive() follow before the Cut action with id 2526.
      nodes[1] = new AND(new StateMachineEntry[]{new Enabled(), new AND(new StateMachineEntry[]{new Word(98988), new Word(10687)}, -1).Cut(), new Word(100172), new Infinitive(), new Cut(2526, "vSIaVI0c3TqXKxHcVyT+Gg==")}, 2526);
      // Word 26226 is listed both bare and with .Plural(), so either form fills the first slot.
      // The last condition applies .Not() to a five-word OR of 332, 68247, 20877, 67643 and 78090.
      nodes[2] = new AND(new StateMachineEntry[]{new Enabled(), new OR(new StateMachineEntry[]{new Word(26226), new Word(26226).Plural(), new Word(26229), new Word(26230)}), new AND(new StateMachineEntry[]{new Word(67897), new Word(50997)}, -1).Cut(), new OR(new StateMachineEntry[]{new Word(332), new Word(68247), new Word(20877), new Word(67643), new Word(78090)}).Not(), new Cut(3218, "wF0hErN+nwVf5G7W+rtUGA==")}, 3218);
      // The plainest alternative: two fixed words, 30933 then 46504, followed by a Delete action
      // with id 8142 and no captures.
      nodes[3] = new AND(new StateMachineEntry[]{new Enabled(), new Word(30933), new Word(46504), new Delete(8142, "rPBhqqMQlLEVdtuEqs4Rng==")}, 8142);
      // Capture 1 is any of four words, and Word 99114 must come between it and the action. The
      // Replace output reuses capture 1 through Element(1), followed by the fixed words 50064 and
      // 52881.
      nodes[4] = new AND(new StateMachineEntry[]{new Enabled(), new OR(new StateMachineEntry[]{new Word(19566), new Word(19571), new Word(51820), new Word(51827)}).Capture(1), new Word(99114), new Replace(8186, "YP02fqDrVm8cgf42ojgrFA==", new AND(new StateMachineEntry[]{new Element(1), new Word(50064), new Word(52881)}, -1))}, 8186);
      // Anchored by Bos() at its start. Every slot except Word(109770) is an OR whose last
      // alternative is True(), so Word 109770 is the only fixed word before Delete 8770.
      nodes[5] = new AND(new StateMachineEntry[]{new Enabled(), new Bos(), new OR(new StateMachineEntry[]{new Word(67119), new True()}), new OR(new StateMachineEntry[]{new Word(99112), new True()}), new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(98964), new Word(99348), new Word(98988)}), new True()}), new OR(new StateMachineEntry[]{new Word(2419), new True()}), new Word(109770), new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new Word(6647), new Word(39405)}, -1), new Word(98964), new Word(109051)}), new True()}), new OR(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(11), new Word(8)}), new True()}), new Delete(8770, "CP/POlweKzajFYUdK9GiTA==")}, 8770);
      // An eighteen-way OR of sequences, each containing Word(91893).Cut(). Most of them follow it
      // with an Adjective() slot that falls back to True(), and the first ends with
      // Adjective().Not(). After the OR, .Not() is applied to an OR of words 98964 and 109066,
      // then comes the Cut action with id 9253.
      nodes[6] = new AND(new StateMachineEntry[]{new Enabled(), new OR(new StateMachineEntry[]{new AND(new StateMachineEntry[]{new CrossTenseVerb(59203), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(17922), new Word(21260), new Word(62726).Plural(), new Word(77527), new Word(50012), new Word(50013)}), new Adjective().Not()}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Word(6157), new Word(108893)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(108525)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(74930), new CrossTenseVerb(78563)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(108671)}, -1), new AND(new StateMachineEntry[]{new CrossTenseVerb(87337), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(24097)}, -1), new AND(new StateMachineEntry[]{new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Word(1384), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(24097), new CrossTenseVerb(5569)}, -1)})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(4816), new CrossTenseVerb(6794), new CrossTenseVerb(16202), new CrossTenseVerb(79913), new CrossTenseVerb(88639)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(21765), new Word(79434), new Word(99416)})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(36839), new CrossTenseVerb(36368)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(17824)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(67942), new CrossTenseVerb(42496), new AND(new StateMachineEntry[]{new CrossTenseVerb(6794), new Word(39520)}, -1)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(46245), new Word(1812), new Word(37574), new Word(95829), new Word(50013)})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(41200), new CrossTenseVerb(42213), new CrossTenseVerb(45709)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(36368)}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(33970), new CrossTenseVerb(36368), new AND(new StateMachineEntry[]{new CrossTenseVerb(84858), new Word(52134)}, -1)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(77302).Plural(), new Word(29287).Plural(), new Word(29287), new Word(76887), new Word(46756), new Word(17824), new Word(84040).Plural()})}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(38212), new AND(new StateMachineEntry[]{new CrossTenseVerb(57911), new Word(39520)}, -1), new CrossTenseVerb(42213), new CrossTenseVerb(83275)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(20207), new Word(4824), new Word(50997)})}, -1), new AND(new StateMachineEntry[]{new CrossTenseVerb(30933), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(82690)}, -1), new AND(new StateMachineEntry[]{new CrossTenseVerb(97518), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(1241), new Word(94156)})}, -1), new AND(new StateMachineEntry[]{new CrossTenseVerb(28754), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new Word(90323).Plural()}, -1), new AND(new StateMachineEntry[]{new OR(new StateMachineEntry[]{new CrossTenseVerb(948), new CrossTenseVerb(89279)}), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Adjective(), new True()}), new OR(new StateMachineEntry[]{new Word(77527), new Word(50012), new Word(50013)})}, -1), new AND(new StateMachineEntry[]{new Word(39401), new Word(15035), new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Word(68281), new Word(68356), new Word(68282), new Preposition()}).Not()}, -1), new AND(new StateMachineEntry[]{new Word(91893).Cut(), new OR(new StateMachineEntry[]{new Word(35958).Plural(), new Word(16720), new Word(46902), new Word(61546), new Word(100492).Plural()}), new Word(50286)}, -1), new AND(new StateMachineEntry[]{new Word(91893).Cut(), new PluralNoun(), new Word(50286), new Word(11)}, -1)}), new OR(new StateMachineEntry[]{new Word(98964), new Word(109066)}).Not(), new Cut(9253, "bPtceJXzA5jSRP76J6aDjg==")}, 9253);
      // The OR receives the array in index order 0 to 6, so each alternative's position in nodes
      // is the order in which it is given to the combinator.
      return new OR(nodes);
    }
    /// <summary>
    /// Uses the same construction pattern with three alternatives and no m_lists entries.
    /// </summary>
    public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p71()
    {
      StateMachineEntry[] nodes = new StateMachineEntry[3];
      // Capture 1 is any of eight words, followed by words 50064 and 36219 and a Word 39520 slot
      // OR'd with True(). The Replace output is LocalMapUse(91, 1), the only Replace in these
      // rules whose output has no Element.
      nodes[0] = new AND(new StateMachineEntry[]{new Enabled(), new OR(new StateMachineEntry[]{new Word(9623), new Word(52721), new Word(3485), new Word(6157), new Word(108292), new Word(108893), new Word(9941), new Word(10115)}).Capture(1), new Word(50064), new Word(36219), new OR(new StateMachineEntry[]{new Word(39520), new True()}), new Replace(1177, "jpFNcFsFXTPOcqp8/EQ1cA==", new LocalMapUse(91, 1))}, 1177);
      // Macro("possessiveAdj") sits between Word 105763 and a choice of word 62158 or 62178.
      // Capture 2, either word 8 or word 10, is placed after LocalMapUse(337, 1) in the Replace
      // output.
      nodes[1] = new AND(new StateMachineEntry[]{new Enabled(), new CrossTenseVerb(59203).Capture(1), new Word(105763), new Macro("possessiveAdj"), new OR(new StateMachineEntry[]{new Word(62158), new Word(62178)}), new OR(new StateMachineEntry[]{new Word(8), new Word(10)}).Capture(2), new Replace(2269, "x5EYhy3FGEOOEPsl8DaZCA==", new AND(new StateMachineEntry[]{new LocalMapUse(337, 1), new Element(2)}, -1))}, 2269);
      // Here .Cut() is attached directly to the leading Word 95776 rather than to a grouped AND.
      // Word 34372 and the Cut action with id 5004 follow.
      nodes[2] = new AND(new StateMachineEntry[]{new Enabled(), new Word(95776).Cut(), new Word(34372), new Cut(5004, "Gi4Vqt3EjrBM/mh6IPLz7g==")}, 5004);
      return new OR(nodes);
    }
  }
}
