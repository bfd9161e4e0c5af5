/*
 * Builds one matcher tree from the GarlaRen.Engine.StateMachinery types and returns it as an OR
 * over 32 branches. Each branch is an AND whose first step is Enabled(), whose middle steps match
 * Word(n) entries, word classes such as Adjective() or Infinitive(), named macros and m_lists
 * entries in a fixed order, and whose last step is a Replace, Delete or Cut action. That action
 * carries the same number that closes its AND. Steps marked Capture(n) fill slot n, and Replace
 * templates read those slots back through Element(n), Function(code, Element(n), flag) or
 * LocalMapUse(map, n). The method itself only calls constructors and the chained Capture, Cut, Not
 * and Plural helpers.
 */
namespace GarlaRen.Engine
{
    public partial class State
  {
    /// <summary>
    /// Static, so it reads m_lists without an instance. Every call allocates a fresh tree, with new
    /// objects for all inline matchers. The m_lists entries at indices 2, 3, 8, 31, 44, 45, 69, 94
    /// and 109 go into the tree as they stand, so they must be in place before the first call.
    /// Branches are built in index order, but no branch reads another while being built, so moving
    /// one only changes its position in the final OR. When editing, keep each branch's closing
    /// number equal to the first argument of its Replace, Delete or Cut action.
    /// </summary>
    public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p56()
    {
      // Sized to hold exactly branches[0] through branches[31]. Assigning branches[32] without
      // enlarging this throws IndexOutOfRangeException at run time. Enlarging it without filling
      // the new slot would hand a null element to the OR at the end. The closing numbers rise with
      // the index, from 1918 in branch 0 to 7175 in branch 31, so a number out of order is easy to
      // spot when inserting a branch between existing ones.
      GarlaRen.Engine.StateMachinery.StateMachineEntry[] branches = new GarlaRen.Engine.StateMachinery.StateMachineEntry[32];
      // Slot 1 is one of three Word entries, followed by an optional adjectivePhrase. Slot 2 is
      // one of seven Word entries. Three adverbList slots (3, 4, 5) follow, separated first by
      // Word(45591) or Word(45709) and then by Word(9941), and the branch ends with an optional
      // Word(98964). The template writes slot 1 through Function(225), slot 3, a fixed Word(45591)
      // where the input allowed either of the two words, slot 4, slot 2 through LocalMapUse(263,
      // 2), and slot 5. Neither Word(9941) nor the adjectivePhrase is copied into the template.
      // Branch 28 shares this prefix up to Word(9941).
      branches[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Word(46458), new GarlaRen.Engine.StateMachinery.Word(47074), new GarlaRen.Engine.StateMachinery.Word(52933) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(1812), new GarlaRen.Engine.StateMachinery.Word(77794), new GarlaRen.Engine.StateMachinery.Word(77795), new GarlaRen.Engine.StateMachinery.Word(80969), new GarlaRen.Engine.StateMachinery.Word(80970), new GarlaRen.Engine.StateMachinery.Word(95828), new GarlaRen.Engine.StateMachinery.Word(95829) }).Capture(2),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(45591), new GarlaRen.Engine.StateMachinery.Word(45709) }),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
        new GarlaRen.Engine.StateMachinery.Word(9941),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98964), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Replace(
          1918,
          "MQi7ypjVPmFO3h5Yy9Anfg==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(1), -1),
            new GarlaRen.Engine.StateMachinery.Element(3), new GarlaRen.Engine.StateMachinery.Word(45591),
            new GarlaRen.Engine.StateMachinery.Element(4),
            new GarlaRen.Engine.StateMachinery.LocalMapUse(263, 2),
            new GarlaRen.Engine.StateMachinery.Element(5) }, -1))
        }, 1918);
      // Slot 1 is a possessiveAdj, after an optional Word(68281) Word(67897) pair. Then comes a
      // run of optional pieces: m_lists[44], m_lists[2], slot 8, Word(22916), slot 7 and
      // m_lists[3] as slot 9. Next are one required choice among Word entries, plural forms and an
      // Adjective() before Word(99284) or Word(103817), and an optional Word(4259) plus a second
      // such choice. Three adverbList slots (2, 3, 4) are joined by Word(44692), Word(9941) and
      // Word(98964), each preceded by an optional m_lists[45]. The template writes slot 7 before
      // slots 8 and 9, although it was matched after slot 8, and ends with a fixed Word(99406)
      // instead of the matched choice.
      branches[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(68281), new GarlaRen.Engine.StateMachinery.Word(67897) }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj").Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[44] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[2] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(5556), new GarlaRen.Engine.StateMachinery.Word(37568), new GarlaRen.Engine.StateMachinery.Word(62727) }).Capture(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(22916), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(41037), new GarlaRen.Engine.StateMachinery.Word(1384), new GarlaRen.Engine.StateMachinery.Word(36632), new GarlaRen.Engine.StateMachinery.Word(65902), new GarlaRen.Engine.StateMachinery.Word(69153), new GarlaRen.Engine.StateMachinery.Word(91737), new GarlaRen.Engine.StateMachinery.Word(68367) }).Capture(7), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[3] }, -1).Capture(9), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(10167), new GarlaRen.Engine.StateMachinery.Word(22634), new GarlaRen.Engine.StateMachinery.Word(68558), new GarlaRen.Engine.StateMachinery.Word(75899), new GarlaRen.Engine.StateMachinery.Word(93729), new GarlaRen.Engine.StateMachinery.Word(99406), new GarlaRen.Engine.StateMachinery.Word(107237), new GarlaRen.Engine.StateMachinery.Word(10168), new GarlaRen.Engine.StateMachinery.Word(22634).Plural(), new GarlaRen.Engine.StateMachinery.Word(68558).Plural(), new GarlaRen.Engine.StateMachinery.Word(75905), new GarlaRen.Engine.StateMachinery.Word(93729).Plural(), new GarlaRen.Engine.StateMachinery.Word(99416), new GarlaRen.Engine.StateMachinery.Word(103817).Plural(), new GarlaRen.Engine.StateMachinery.Word(107251), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective(), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(99284), new GarlaRen.Engine.StateMachinery.Word(103817) }) }, -1), new GarlaRen.Engine.StateMachinery.Word(99284), new GarlaRen.Engine.StateMachinery.Word(103817) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(10167), new GarlaRen.Engine.StateMachinery.Word(22634), new GarlaRen.Engine.StateMachinery.Word(68558), new GarlaRen.Engine.StateMachinery.Word(75899), new GarlaRen.Engine.StateMachinery.Word(93729), new GarlaRen.Engine.StateMachinery.Word(99284), new GarlaRen.Engine.StateMachinery.Word(99406), new GarlaRen.Engine.StateMachinery.Word(103817), new GarlaRen.Engine.StateMachinery.Word(107237), new GarlaRen.Engine.StateMachinery.Word(10168), new GarlaRen.Engine.StateMachinery.Word(22634).Plural(), new GarlaRen.Engine.StateMachinery.Word(68558).Plural(), new GarlaRen.Engine.StateMachinery.Word(75905), new GarlaRen.Engine.StateMachinery.Word(93729).Plural(), new GarlaRen.Engine.StateMachinery.Word(99416), new GarlaRen.Engine.StateMachinery.Word(103817).Plural(), new GarlaRen.Engine.StateMachinery.Word(107251) }) }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[45] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
        new GarlaRen.Engine.StateMachinery.Word(44692),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[45] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
        new GarlaRen.Engine.StateMachinery.Word(9941),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[45] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
        new GarlaRen.Engine.StateMachinery.Word(98964),
        new GarlaRen.Engine.StateMachinery.Replace(
          1938,
          "kXa0wF36md54+ZF/FMdRfQ==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(1), -1),
            new GarlaRen.Engine.StateMachinery.LocalMapUse(273, 7),
            new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(8), -1),
            new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(9), -1),
            new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Element(3),
            new GarlaRen.Engine.StateMachinery.Element(4), new GarlaRen.Engine.StateMachinery.Word(99406) }, -1))
        }, 1938);
      // Slot 1 is one of three things: Word(52881) followed by Word(52721) or Word(108292),
      // Word(52884) alone, or CrossTenseVerb(87372). It must be followed by the four-step run
      // Word(6647), Word(56954), Word(6647), Word(66989), which branches 5, 7, 9, 10, 12 and 14
      // also contain. The step after the run must not be Word(8). Slot 2 is Word(98964) or any
      // Punctuation(). The template keeps slots 1 and 2 with Word(75931) between them, so the run
      // is absent from the output. Branch 5 requires Word(8) at the very position where this
      // branch rejects it.
      branches[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(52881),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52721), new GarlaRen.Engine.StateMachinery.Word(108292) }) }, -1),
          new GarlaRen.Engine.StateMachinery.Word(52884),
          new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87372) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(56954),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989),
        new GarlaRen.Engine.StateMachinery.Word(8).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98964), new GarlaRen.Engine.StateMachinery.Punctuation() }).Capture(2),
        new GarlaRen.Engine.StateMachinery.Replace(
          1980,
          "8g9wYoQq8iydyLwMAofEcw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Element(1), new GarlaRen.Engine.StateMachinery.Word(75931), new GarlaRen.Engine.StateMachinery.Element(2) }, -1))
      }, 1980);
      // Matches one of Word(46806), Word(46880) or Word(46883), then Word(105763), then any
      // Preposition(). Of the three matched steps, only Word(105763) carries the .Cut() marker.
      // The branch has no captures and no template, and it ends in the Cut(2012, ...) action
      // instead of a Replace. Branches 12 and 20 have the same shape: a marked step, unmarked
      // neighbours and a closing Cut action. In both of those, the marked step is a nested AND, so
      // one marker covers several words.
      branches[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(46806), new GarlaRen.Engine.StateMachinery.Word(46880), new GarlaRen.Engine.StateMachinery.Word(46883) }),
        new GarlaRen.Engine.StateMachinery.Word(105763).Cut(),
        new GarlaRen.Engine.StateMachinery.Preposition(), new GarlaRen.Engine.StateMachinery.Cut(2012, "z1lh7yoDXuGlbeuJVi2bKg==")
      }, 2012);
      // Requires Word(65825), then slot 1 as Word(45709), Word(45591) or Word(44692). Slot 2 is
      // one of Word(5263), Word(5266), Word(5268) or Word(5272), or Word(5262) when it is not
      // followed by Word(67897). The Not() sits inside the AND of the Word(5262) alternative, so
      // it constrains only that alternative and leaves the other four untouched. The template
      // keeps slot 1 as matched and sends slot 2 through LocalMapUse(286, 2). Word(65825) is
      // matched but does not appear in the template.
      branches[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(65825),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(45709), new GarlaRen.Engine.StateMachinery.Word(45591), new GarlaRen.Engine.StateMachinery.Word(44692) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(5262), new GarlaRen.Engine.StateMachinery.Word(67897).Not() }, -1),
          new GarlaRen.Engine.StateMachinery.Word(5263),
          new GarlaRen.Engine.StateMachinery.Word(5266),
          new GarlaRen.Engine.StateMachinery.Word(5268),
          new GarlaRen.Engine.StateMachinery.Word(5272) }).Capture(
            2),
        new GarlaRen.Engine.StateMachinery.Replace(
          2031,
          "wC6b5+SU9gnZPNOAXirJ2Q==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Element(1), new GarlaRen.Engine.StateMachinery.LocalMapUse(286, 2) }, -1))
      }, 2031);
      // Matches Word(8), the four-step run described at branch 2, and Word(8) again. Slot 1 is
      // then Word(109456) or Word(109879). The whole template is the single LocalMapUse(291, 1):
      // the only matched part that reaches the output is slot 1 passed through that map, and no
      // fixed Word entries are added. Both Word(8) steps are required here. Branches 9, 10, 12 and
      // 14 accept Word(8) around the same run only as an OR with True().
      branches[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(8),
        new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(56954),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989),
        new GarlaRen.Engine.StateMachinery.Word(8),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(109456), new GarlaRen.Engine.StateMachinery.Word(109879) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.Replace(
          2062,
          "rcmCd7v4Yal1D+Tb7gyHMA==", new GarlaRen.Engine.StateMachinery.LocalMapUse(291, 1))
      }, 2062);
      // Anchored by Bos(), then requires Word(66989), Word(100172) and Word(61130), an optional
      // Word(98964) and an optional Word(8). The Not() over the OR rejects the match when the next
      // step is any Punctuation(), Conjunction() or Adverb(). Because that guard comes after both
      // optional steps, it is checked there rather than right after Word(61130). No slot is
      // captured, so the template is a single fixed Word(75028), built without any Element.
      branches[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Bos(),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.Word(100172), new GarlaRen.Engine.StateMachinery.Word(61130),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98964), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen
          .Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Punctuation(), new GarlaRen.Engine.StateMachinery.Conjunction(), new GarlaRen.Engine.StateMachinery.Adverb() }).Not(),
        new GarlaRen.Engine.StateMachinery.Replace(
          2086,
          "kCYhXe8+od8zDGmBQVIlRw==", new GarlaRen.Engine.StateMachinery.Word(75028))
      }, 2086);
      // Matches one of Word(3485), Word(52721) or Word(6157), then the four-step run described at
      // branch 2, then Word(100172), then an Infinitive() as slot 1. The template is Word(60472)
      // followed by slot 1, the same template branches 9 and 10 use. The leading word, the run and
      // Word(100172) are therefore all absent from the output. Word(52721) is also one of the two
      // words allowed after Word(52881) in branches 2, 22 and 27.
      branches[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),

        new GarlaRen.Engine
          .StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(3485), new GarlaRen.Engine.StateMachinery.Word(52721), new GarlaRen.Engine.StateMachinery.Word(6157) }),
        new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(56954), new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.Word(100172), new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
        new GarlaRen.Engine.StateMachinery.Replace(
          2089,
          "6qO2Pyqr5HrGQEAzSEelbQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(60472), new GarlaRen.Engine.StateMachinery.Element(1) }, -1))
      }, 2089);
      // Slot 1 is a toBeVerb. Then come an optional Adverb() as slot 2, Word(21639) or
      // Word(21595), another optional Adverb() as slot 3, and Word(67897). The trailing Not()
      // wraps a whole AND of m_lists[8], PastParticiple() and Word(15035), so it blocks the match
      // only when all three appear in sequence, not when just one of them does. The template
      // writes slot 2, then Function(100, Word(22385), 1), then slot 3, then Word(67897), so the
      // two adverbs keep their order around the inserted word.
      branches[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adverb().Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(21639), new GarlaRen.Engine.StateMachinery.Word(21595) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adverb().Capture(3), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(67897),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[8] }, -1), new GarlaRen.Engine.StateMachinery.PastParticiple(),
          new GarlaRen.Engine.StateMachinery.Word(15035) }, -1).Not(),
        new GarlaRen.Engine.StateMachinery.Replace(
          2103,
          "n3ENE7iocKBGt/S46mRmrg==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(22385), 1),
            new GarlaRen.Engine.StateMachinery.Element(3), new GarlaRen.Engine.StateMachinery.Word(67897) }, -1))
        }, 2103);
      // Starts with the modalVerb macro followed by Word(9623). Branch 10 has the same opening
      // with Word(9623).Not() in that place, so for one input at most one of the two passes this
      // step. After the four-step run, with an optional Word(8) on each side, this branch also
      // needs Word(100172) before the Infinitive() in slot 1; branch 10 does not. Both write
      // Word(60472) then slot 1, so the modal verb, Word(9623) and the run are absent from the
      // output.
      branches[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
        new GarlaRen.Engine.StateMachinery.Word(9623),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(56954),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(100172),
        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
        new GarlaRen.Engine.StateMachinery.Replace(
          2104,
          "caX1sIaiDg5PtFpdv88g2A==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(60472), new GarlaRen.Engine.StateMachinery.Element(1) }, -1))
      }, 2104);
      // Same as branch 9, except for two steps. The step after modalVerb is guarded by
      // Word(9623).Not(), and no Word(100172) is required before the Infinitive() in slot 1.
      // Example: modalVerb, Word(9623), Word(6647), Word(56954), Word(6647), Word(66989),
      // Word(100172) and an infinitive fail here at the guard but satisfy branch 9. With
      // Word(9623) and Word(100172) both absent, the input fails branch 9 and satisfies this one.
      // Either way the template is Word(60472) followed by slot 1.
      branches[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
        new GarlaRen.Engine.StateMachinery.Word(9623).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(56954),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(
          1),
        new GarlaRen.Engine.StateMachinery.Replace(
          2105,
          "rz8dQxbV/2BSxNB/F3pfcg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(60472), new GarlaRen.Engine.StateMachinery.Element(1) }, -1))
      }, 2105);
      // Matches Word(9941), Word(108292) or Word(108893), then Word(103584), Word(16), Word(32336)
      // and Word(100172), in that order. The template contains no Element, so no matched step is
      // copied through a slot. It consists of the two fixed entries Word(44692) and Word(100172).
      // Word(100172) therefore appears both as the last matched step and as the last template
      // entry. Nothing is captured, so the three-way choice at the start leaves no trace in the
      // template.
      branches[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(9941), new GarlaRen.Engine.StateMachinery.Word(108292), new GarlaRen.Engine.StateMachinery.Word(108893) }),
        new GarlaRen.Engine.StateMachinery.Word(103584), new GarlaRen.Engine.StateMachinery.Word(16),
        new GarlaRen.Engine.StateMachinery.Word(32336),
        new GarlaRen.Engine.StateMachinery.Word(100172), new GarlaRen.Engine.StateMachinery.Replace(
          2111,
          "XR8lh+cENoge4b9Kin2JQA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(44692), new GarlaRen.Engine.StateMachinery.Word(100172) }, -1))
      }, 2111);
      // Matches one of four leading Word entries, including Word(60472), then Word(45709), then
      // PastParticiple(). Between Word(45709) and the participle sits a nested AND holding the
      // four-step run with an optional Word(8) on each side. Wrapping these in one AND lets a
      // single .Cut() marker cover all of them together, while the leading word, Word(45709) and
      // the participle stay unmarked. The action is Cut(2119, ...), with no captures or template.
      // Branch 14 writes Word(60472) then Word(45709) at the start of its template, a pair this
      // branch also accepts at its start.
      branches[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(15745), new GarlaRen.Engine.StateMachinery.Word(23651), new GarlaRen.Engine.StateMachinery.Word(61930), new GarlaRen.Engine.StateMachinery.Word(60472) }),
        new GarlaRen.Engine.StateMachinery.Word(45709),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(6647),
          new GarlaRen.Engine.StateMachinery.Word(56954), new GarlaRen.Engine.StateMachinery.Word(6647),
          new GarlaRen.Engine.StateMachinery.Word(66989),
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }) }, -1).Cut(),
        new GarlaRen.Engine.StateMachinery.PastParticiple(),
        new GarlaRen.Engine.StateMachinery.Cut(2119, "xA0jiKEJD+My+GPxpF866w==")
      }, 2119);
      // Requires Word(78861) followed by Word(100172), or Word(103584) alone. Optional steps
      // follow: Word(98988) or Word(98964), one of six Word entries, Word(93882), Word(94922) as
      // slot 5, Word(24483) or Word(19528) as slot 2, and slot 4 as m_lists[31], m_lists[109] or
      // an Adjective() before m_lists[109]. Slot 3 is a required one of four Word entries. After
      // it come optional phrases, Word(50064) or Word(67897), m_lists[94] as slot 1, and a Not()
      // over a two-part AND. The template is Word(103584) then slots 5, 1, 2, 4, 3, so slot 1,
      // matched last, moves to second place.
      branches[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(78861), new GarlaRen.Engine.StateMachinery.Word(100172) }, -1), new GarlaRen.Engine.StateMachinery.Word(103584) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(98964) }), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(5658), new GarlaRen.Engine.StateMachinery.Word(25362), new GarlaRen.Engine.StateMachinery.Word(80844), new GarlaRen.Engine.StateMachinery.Word(72969),
            new GarlaRen.Engine.StateMachinery.Word(82018), new GarlaRen.Engine.StateMachinery.Word(100220) }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(93882), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(94922).Capture(5), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(24483), new GarlaRen.Engine.StateMachinery.Word(19528) }).Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[31] }, -1),
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[109] }, -1),
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective(), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[109] }, -1) }, -1) }).Capture(4),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(55913), new GarlaRen.Engine.StateMachinery.Word(55935), new GarlaRen.Engine.StateMachinery.Word(59509), new GarlaRen.Engine.StateMachinery.Word(59511) }).Capture(3),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(50064),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(39549), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(32934) }, -1), new GarlaRen.Engine.StateMachinery.True() }) }, -1),
              new GarlaRen.Engine.StateMachinery.Word(32934) }) }, -1),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(67897) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(93882), new GarlaRen.Engine.StateMachinery.Word(67897) }, -1),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[94] }, -1).Capture(1),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(68659) }), new GarlaRen.Engine.StateMachinery.True() }) }, -1),
            new GarlaRen.Engine.StateMachinery.Word(4259),
            new GarlaRen.Engine.StateMachinery.Word(68659) }),
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(67897), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(69153), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective(), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(93905) }, -1), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[94] }, -1) }) }, -1).Not(),
        new GarlaRen.Engine.StateMachinery.Replace(
          2122,
          "H/lRiHrSDVEtP94vErekVA==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(103584), new GarlaRen.Engine.StateMachinery.Element(5), new GarlaRen.Engine.StateMachinery.Element(1), new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Element(4), new GarlaRen.Engine.StateMachinery.Element(3) }, -1))
        }, 2122);
      // The leading choice is Word(108292), Word(108893), or CrossTenseVerb(45709) followed by
      // Word(9941). After it come an optional Word(8), the four-step run, an optional Word(8),
      // Word(100172), and an Infinitive() as slot 1. The template writes Word(60472), Word(45709),
      // and slot 1 through Function(203, ..., -1). Branches 7, 9 and 10 write Word(60472) followed
      // by slot 1 unchanged. This template instead adds Word(45709) and passes the infinitive
      // through Function(203) rather than copying it.
      branches[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(108292), new GarlaRen.Engine.StateMachinery.Word(108893), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), new GarlaRen.Engine.StateMachinery.Word(9941) }, -1) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(56954),
        new GarlaRen.Engine.StateMachinery.Word(6647),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(100172),
        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(
          1),
        new GarlaRen.Engine.StateMachinery.Replace(
          2135,
          "gw9uNqHPwIm/aBuCUqOHmQ==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(60472), new GarlaRen.Engine.StateMachinery.Word(45709), new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(1), -1) }, -1))
        }, 2135);
      // Slot 1 is CrossTenseVerb(59203). Then come an optional m_lists[69], a guard that the next
      // step is neither Word(41921) nor Word(92471), an optional one of five Word entries, an
      // optional slot 3 (Word(91834) or Word(23907)), and a required Word(5570) or Word(5571).
      // Slot 2 is a Preposition(), a Punctuation(), an optional Word(53863) before Word(6647), or
      // one of four Word entries. The template writes Function(100, Word(5569), 1), then
      // LocalMapUse(333, 3), then slot 2. Slot 3 sits in an OR with True(), so a match can reach
      // LocalMapUse(333, 3) with that slot never filled.
      branches[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[69] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(41921), new GarlaRen.Engine.StateMachinery.Word(92471) }).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(13751), new GarlaRen.Engine.StateMachinery.Word(69153), new GarlaRen.Engine.StateMachinery.Word(72905), new GarlaRen.Engine.StateMachinery.Word(95745), new GarlaRen.Engine.StateMachinery.Word(96467) }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(91834), new GarlaRen.Engine.StateMachinery.Word(23907) }).Capture(3), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(5570), new GarlaRen.Engine.StateMachinery.Word(5571) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Preposition(), new GarlaRen.Engine.StateMachinery.Punctuation(),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(53863), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(6647) }, -1),
          new GarlaRen.Engine.StateMachinery.Word(109043), new GarlaRen.Engine.StateMachinery.Word(109048), new GarlaRen.Engine.StateMachinery.Word(46499),
          new GarlaRen.Engine.StateMachinery.Word(99102) }).Capture(2),
        new GarlaRen.Engine.StateMachinery.Replace(
          2254,
          "dEe+2kPdywS6zD/S7StQOg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(5569), 1), new GarlaRen.Engine.StateMachinery.LocalMapUse(333, 3), new GarlaRen.Engine.StateMachinery.Element(2) }, -1))
      }, 2254);
      // Slot 1 is a CrossTenseVerb of one of eight listed numbers. Optional pieces follow:
      // Word(100172) with an optional Word(83952) before it, m_lists[69], m_lists[44], and
      // m_lists[3] as slot 2. Word(65059) is required, followed by one of a set of Word entries or
      // short sequences such as Word(6647) plus Word(100172). That final step is matched but not
      // captured. The template is Function(221) over slot 2, then Function(100, Word(65055), 1).
      // Here and in branch 1, Function(221) is given only slots that sit in an OR with True().
      branches[16] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.CrossTenseVerb(22769), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(24108), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(28754), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41018),
          new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41940), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942), new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(83952), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(100172) }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[69] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[44] }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { m_lists[3] }, -1).Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(65059),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Word(332),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(100172) }, -1),
          new GarlaRen.Engine.StateMachinery.Word(21764), new GarlaRen.Engine.StateMachinery.Word(39520),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(109733) }), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(81675), new GarlaRen.Engine.StateMachinery.Word(81681), new GarlaRen.Engine.StateMachinery.Word(82875) }), new GarlaRen.Engine.StateMachinery.Word(100172) }, -1),
          new GarlaRen.Engine.StateMachinery.Word(67897),
          new GarlaRen.Engine.StateMachinery.Word(68247), new GarlaRen.Engine.StateMachinery.Word(81679) }),
        new GarlaRen.Engine.StateMachinery.Replace(
          2289,
          "dgosf697vGmwLPixG7UCJg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1), new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(65055), 1) }, -1))
      }, 2289);
      // Slot 1 is CrossTenseVerb(82923), followed by Word(68247) or Word(105839). Next comes an
      // optional Word(5262), Article() or possessiveAdj, then slot 2 as an optional choice from a
      // 35-entry Word list. The branch then needs Word(7058) or Word(7059), followed by
      // Word(98964). The template is slot 2, then Function(100, Word(7054), 1), then Word(98964).
      // The trailing Word(98964) is therefore written back as a fixed entry, not through a
      // capture.
      branches[17] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82923).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(68247), new GarlaRen.Engine.StateMachinery.Word(105839) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(5262), new GarlaRen.Engine.StateMachinery.Article(), new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj") }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(438), new GarlaRen.Engine.StateMachinery.Word(5556), new GarlaRen.Engine.StateMachinery.Word(11687), new GarlaRen.Engine.StateMachinery.Word(16979),
            new GarlaRen.Engine.StateMachinery.Word(17620), new GarlaRen.Engine.StateMachinery.Word(19802), new GarlaRen.Engine.StateMachinery.Word(21542), new GarlaRen.Engine.StateMachinery.Word(21817),
            new GarlaRen.Engine.StateMachinery.Word(22429), new GarlaRen.Engine.StateMachinery.Word(27212), new GarlaRen.Engine.StateMachinery.Word(30683), new GarlaRen.Engine.StateMachinery.Word(35855),
            new GarlaRen.Engine.StateMachinery.Word(36419), new GarlaRen.Engine.StateMachinery.Word(36481), new GarlaRen.Engine.StateMachinery.Word(38584), new GarlaRen.Engine.StateMachinery.Word(42586),
            new GarlaRen.Engine.StateMachinery.Word(43599), new GarlaRen.Engine.StateMachinery.Word(50820), new GarlaRen.Engine.StateMachinery.Word(57372), new GarlaRen.Engine.StateMachinery.Word(59618),
            new GarlaRen.Engine.StateMachinery.Word(66996), new GarlaRen.Engine.StateMachinery.Word(67673), new GarlaRen.Engine.StateMachinery.Word(70140), new GarlaRen.Engine.StateMachinery.Word(70785),
            new GarlaRen.Engine.StateMachinery.Word(71697), new GarlaRen.Engine.StateMachinery.Word(74460), new GarlaRen.Engine.StateMachinery.Word(76469), new GarlaRen.Engine.StateMachinery.Word(89906),
            new GarlaRen.Engine.StateMachinery.Word(81738), new GarlaRen.Engine.StateMachinery.Word(103131), new GarlaRen.Engine.StateMachinery.Word(104032), new GarlaRen.Engine.StateMachinery.Word(104174),
            new GarlaRen.Engine.StateMachinery.Word(104723), new GarlaRen.Engine.StateMachinery.Word(104977), new GarlaRen.Engine.StateMachinery.Word(107615) }).Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(7058), new GarlaRen.Engine.StateMachinery.Word(7059) }),
        new GarlaRen.Engine.StateMachinery.Word(98964),
        new GarlaRen.Engine.StateMachinery.Replace(
          2293,
          "Wt4UUe9yzqVnJLrFjl0Arg==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(7054), 1),
            new GarlaRen.Engine.StateMachinery.Word(98964) }, -1)
          )
        }, 2293);
      // Slot 1 is a toBeVerb. Then come an optional word from a 13-entry list, an optional slot 3
      // from ten choices, an optional slot 2 (Word(66582), Word(65830) or Word(41037)), and an
      // optional Word(22374). The 13-entry list then appears again, followed by an optional slot 4
      // from almost the same ten choices. The two ten-choice lists differ in one entry: slot 3
      // allows Word(3376) followed by an optional Word(41037), while slot 4 takes Word(3376)
      // alone. Word(50563) and Word(67897) close the match. The template writes slot 3, slot 2
      // through LocalMapUse(365, 2), slot 4, and Function(100, Word(50558), 1).
      branches[18] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(1282), new GarlaRen.Engine.StateMachinery.Word(107015), new GarlaRen.Engine.StateMachinery.Word(19818), new GarlaRen.Engine.StateMachinery.Word(40861),
            new GarlaRen.Engine.StateMachinery.Word(34558), new GarlaRen.Engine.StateMachinery.Word(27213), new GarlaRen.Engine.StateMachinery.Word(46903), new GarlaRen.Engine.StateMachinery.Word(80675),
            new GarlaRen.Engine.StateMachinery.Word(95035), new GarlaRen.Engine.StateMachinery.Word(17621), new GarlaRen.Engine.StateMachinery.Word(103940), new GarlaRen.Engine.StateMachinery.Word(71499),
            new GarlaRen.Engine.StateMachinery.Word(109370) }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(35816), new GarlaRen.Engine.StateMachinery.Word(68003), new GarlaRen.Engine.StateMachinery.Word(67119), new GarlaRen.Engine.StateMachinery.Word(57824),
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(3376), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(41037), new GarlaRen.Engine.StateMachinery.True() }) }, -1), new GarlaRen.Engine.StateMachinery.Word(41937), new GarlaRen.Engine.StateMachinery.Word(102743), new GarlaRen.Engine.StateMachinery.Word(106119), new GarlaRen.Engine.StateMachinery.Word(12937), new GarlaRen.Engine.StateMachinery.Word(3072) }).Capture(3),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(66582), new GarlaRen.Engine.StateMachinery.Word(65830), new GarlaRen.Engine.StateMachinery.Word(41037) }).Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(22374), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(1282), new GarlaRen.Engine.StateMachinery.Word(107015), new GarlaRen.Engine.StateMachinery.Word(19818), new GarlaRen.Engine.StateMachinery.Word(40861),
            new GarlaRen.Engine.StateMachinery.Word(27213), new GarlaRen.Engine.StateMachinery.Word(34558), new GarlaRen.Engine.StateMachinery.Word(46903), new GarlaRen.Engine.StateMachinery.Word(80675),
            new GarlaRen.Engine.StateMachinery.Word(95035), new GarlaRen.Engine.StateMachinery.Word(17621), new GarlaRen.Engine.StateMachinery.Word(103940), new GarlaRen.Engine.StateMachinery.Word(71499),
            new GarlaRen.Engine.StateMachinery.Word(109370) }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(35816), new GarlaRen.Engine.StateMachinery.Word(68003), new GarlaRen.Engine.StateMachinery.Word(67119), new GarlaRen.Engine.StateMachinery.Word(57824),
            new GarlaRen.Engine.StateMachinery.Word(3376), new GarlaRen.Engine.StateMachinery.Word(41937), new GarlaRen.Engine.StateMachinery.Word(102743), new GarlaRen.Engine.StateMachinery.Word(106119), new GarlaRen.Engine.StateMachinery.Word(12937), new GarlaRen.Engine.StateMachinery.Word(3072) }).Capture(4), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(50563),
        new GarlaRen.Engine.StateMachinery.Word(67897),
        new GarlaRen.Engine.StateMachinery.Replace(
          2333,
          "E+LieGmsPD6sMb+gNuysKA==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Element(3),
            new GarlaRen.Engine.StateMachinery.LocalMapUse(365, 2),
            new GarlaRen.Engine.StateMachinery.Element(4), new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(50558), 1) }, -1))
        }, 2333);
      // Requires Word(68659) followed by Word(91493), then rejects the match when the next step is
      // Word(1384) or an Adjective() followed by Word(98964). The Not() covers both a one-step and
      // a two-step alternative. An Adjective() alone after Word(91493) therefore does not block
      // the match; it blocks only when Word(98964) comes right after it. There are no captures,
      // and the action is Delete(2340, ...) instead of a Replace.
      branches[19] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(68659),
        new GarlaRen.Engine.StateMachinery.Word(91493),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(1384), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective(), new GarlaRen.Engine.StateMachinery.Word(98964) }, -1) }).Not(),
        new GarlaRen.Engine.StateMachinery.Delete(2340, "kencGbY0fe5v9Lh8FQnKWg==")
      }, 2340);
      // Requires Word(65463), then Word(68659) and Word(83368). The last two are grouped into one
      // AND so that a single .Cut() marker covers both words, leaving Word(65463) unmarked. The
      // action is Cut(2344, ...), with no captures or template. Word(68659) also opens branch 19,
      // which follows it with Word(91493) and ends in a Delete instead.
      branches[20] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(65463),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(68659), new GarlaRen.Engine.StateMachinery.Word(83368) }, -1).Cut(),
        new GarlaRen.Engine.StateMachinery.Cut(2344, "w5G6pXbpZmFsmVulDvQOpA==")
      }, 2344);
      // Slot 1 is a toBeVerb, followed by Word(69879), Word(100172) and an Infinitive() as slot 2.
      // The whole template is Function(100, Element(2), 1). Every other Function(100, ...) call in
      // this method is given a fixed Word entry, but this one is given a captured slot. Like all
      // of them, it passes 1 as the last argument; every Function call with another code passes
      // -1.
      branches[21] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
        new GarlaRen.Engine.StateMachinery.Word(69879),
        new GarlaRen.Engine.StateMachinery.Word(100172),
        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
        new GarlaRen.Engine.StateMachinery.Replace(
          2388,
          "0R2sigLRlcE+zSt2YWc+Fg==", new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(2), 1))
      }, 2388);
      // Requires Word(41041) or Word(63614), followed by Word(8). A Not() over seven alternatives
      // then blocks the match when what follows is a Quote(), one of five Word entries, or a
      // three-step sequence. That sequence is a Word(52881) or Word(52884) form, then a
      // PastParticiple(), then Word(98964). Its first part repeats slot 1 of branch 2: Word(52881)
      // followed by Word(52721) or Word(108292), or Word(52884) alone. The action is Delete(2422,
      // ...), with no captures.
      branches[22] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(41041), new GarlaRen.Engine.StateMachinery.Word(63614) }),
        new GarlaRen.Engine.StateMachinery.Word(8),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52881), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52721), new GarlaRen.Engine.StateMachinery.Word(108292) }) }, -1),
              new GarlaRen.Engine.StateMachinery.Word(52884) }),
            new GarlaRen.Engine.StateMachinery.PastParticiple(),
            new GarlaRen.Engine.StateMachinery.Word(98964) }, -1),
          new GarlaRen.Engine.StateMachinery.Quote(),
          new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(14898), new GarlaRen.Engine.StateMachinery.Word(110742), new GarlaRen.Engine.StateMachinery.Word(109066),
          new GarlaRen.Engine.StateMachinery.Word(66989) }).Not(),
        new GarlaRen.Engine.StateMachinery.Delete(
          2422,
          "xFf5UvEkoOZ+cNX9gOAMEw==")
        }, 2422);
      // Requires Word(109280), Word(108292) and Word(52881), then an optional Word(98964). Slot 1
      // is a nounPhrase and slot 2 an adverbList. A guard then rejects Word(108292), Word(108893),
      // Word(44692) or Word(29190) in the next position, and a Past() form fills slot 3. The
      // template writes Word(109305), Word(29190), slot 1, slot 2, and slot 3 through
      // Function(200). Word(29190) is one of the words the guard forbids before slot 3, yet the
      // template places it ahead of the noun phrase.
      branches[23] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(109280),
        new GarlaRen.Engine.StateMachinery.Word(108292),
        new GarlaRen.Engine.StateMachinery.Word(52881),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98964), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(1),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(108292), new GarlaRen.Engine.StateMachinery.Word(108893), new GarlaRen.Engine.StateMachinery.Word(44692), new GarlaRen.Engine.StateMachinery.Word(29190) })
          .Not(),
        new GarlaRen.Engine.StateMachinery.Past().Capture(3),
        new GarlaRen.Engine.StateMachinery.Replace(
          2592,
          "kFTiBH2TDoqJLfVlxIkw+A==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(109305),
            new GarlaRen.Engine.StateMachinery.Word(29190),
            new GarlaRen.Engine.StateMachinery.Element(1),
            new GarlaRen.Engine.StateMachinery.Element(2), new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(3), -1) }, -1))
        }, 2592);
      // Matches Word(3417) alone, or the sequence Word(50064), Word(98988), Word(3416), with an
      // optional Word(8) on each side. There are no captures, and the action is Delete(2656, ...).
      // Example: Word(8), Word(3417), Word(8) satisfies the AND, and so does Word(3417) alone. So
      // does Word(50064), Word(98988), Word(3416), with or without a Word(8) before or after it.
      branches[24] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery
          .OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(3417), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(3416) }, -1) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Delete(2656, "eE2sRHAcjGZgHQ5QH9nM1Q==")
      }, 2656);
      // Anchored by Bos() and Word(6647), then one of two alternatives. The first needs
      // Word(49029) or Word(108532), followed by one of sixteen entries (single words or two-word
      // ANDs). The second makes that lead word optional and draws from a different 25-entry list.
      // Next come a guard against Word(15035), optional phrases led by Word(50064) or Word(63610),
      // or Word(41037), an optional word from a ten-entry list, and an optional Word(50064) phrase
      // ending in Word(82467). A required Word(8) follows. There are no captures, and the action
      // is Delete(2954, ...).
      branches[25] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Bos(),
        new GarlaRen.Engine.StateMachinery.Word(6647),

        new GarlaRen
          .Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery
              .AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(49029), new GarlaRen.Engine.StateMachinery.Word(108532) }),
                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                  new GarlaRen.Engine.StateMachinery.Word(6224),
                  new GarlaRen.Engine.StateMachinery.Word(22628),
                  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(26722), new GarlaRen.Engine.StateMachinery.Word(26790) }, -1),
                  new GarlaRen.Engine.StateMachinery.Word(36402), new GarlaRen.Engine.StateMachinery.Word(59164), new GarlaRen.Engine.StateMachinery.Word(61130),
                  new GarlaRen.Engine.StateMachinery.Word(67016), new GarlaRen.Engine.StateMachinery.Word(67582),
                  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(75195), new GarlaRen.Engine.StateMachinery.Word(69211) }, -1),
                  new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                    new GarlaRen.Engine.StateMachinery.Word(78923), new GarlaRen.Engine.StateMachinery.Word(39922) }, -1), new GarlaRen.Engine.StateMachinery.Word(80942), new GarlaRen.Engine.StateMachinery.Word(82108), new GarlaRen.Engine.StateMachinery.Word(84795), new GarlaRen.Engine.StateMachinery.Word(86076),
                  new GarlaRen.Engine.StateMachinery.Word(93882), new GarlaRen.Engine.StateMachinery.Word(110275) }) }, -1),
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(49029), new GarlaRen.Engine.StateMachinery.Word(108532) }), new GarlaRen.Engine.StateMachinery.True() }),
              new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                new GarlaRen.Engine.StateMachinery.Word(6225),
                new GarlaRen.Engine.StateMachinery.Word(22624),
                new GarlaRen.Engine.StateMachinery.Word(26723),
                new GarlaRen.Engine.StateMachinery.Word(26791),
                new GarlaRen.Engine.StateMachinery.Word(33852), new GarlaRen.Engine.StateMachinery.Word(36404), new GarlaRen.Engine.StateMachinery.Word(59166),
                new GarlaRen.Engine.StateMachinery.Word(61131), new GarlaRen.Engine.StateMachinery.Word(67020), new GarlaRen.Engine.StateMachinery.Word(67583),
                new GarlaRen.Engine.StateMachinery.Word(74740), new GarlaRen.Engine.StateMachinery.Word(74784),
                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(75199), new GarlaRen.Engine.StateMachinery.Word(69211) }, -1),
                new GarlaRen.Engine.StateMachinery.Word(78090),
                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(78923), new GarlaRen.Engine.StateMachinery.Word(39922) }, -1), new GarlaRen.Engine.StateMachinery.Word(80943), new GarlaRen.Engine.StateMachinery.Word(82111), new GarlaRen.Engine.StateMachinery.Word(84797), new GarlaRen.Engine.StateMachinery.Word(85222), new GarlaRen.Engine.StateMachinery.Word(88241),
                new GarlaRen.Engine.StateMachinery.Word(93893), new GarlaRen.Engine.StateMachinery.Word(95823), new GarlaRen.Engine.StateMachinery.Word(96443),
                new GarlaRen.Engine.StateMachinery.Word(110303), new GarlaRen.Engine.StateMachinery.Word(110289) }) }, -1) }),
        new GarlaRen.Engine.StateMachinery.Word(15035).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(43758), new GarlaRen.Engine.StateMachinery.True() }),
              new GarlaRen.Engine.StateMachinery.Word(28578) }, -1),
            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(63610), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(40861) }, -1),
            new GarlaRen.Engine.StateMachinery.Word(41037) }),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(51008), new GarlaRen.Engine.StateMachinery.Word(96352), new GarlaRen.Engine.StateMachinery.Word(341), new GarlaRen.Engine.StateMachinery.Word(9987), new GarlaRen.Engine.StateMachinery.Word(10268),
            new GarlaRen.Engine.StateMachinery.Word(33454), new GarlaRen.Engine.StateMachinery.Word(46510), new GarlaRen.Engine.StateMachinery.Word(55754), new GarlaRen.Engine.StateMachinery.Word(77009),
            new GarlaRen.Engine.StateMachinery.Word(99114) }), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(50064),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(99348) }),
            new GarlaRen.Engine.StateMachinery.Word(82467) }, -1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Word(8),
        new GarlaRen.Engine.StateMachinery.Delete(2954, "cwM+J2y9GcjLQSosl9qsww==")
      }, 2954);
      // Two alternatives match the same words with Word(23582) and Word(36363) swapped, and both
      // fill slots 1 and 2. First: a noun (slot 1), Word(8), Word(23582), an optional Word(8),
      // Word(4259) or Word(68659) (slot 2), then Word(36363). Second: a plural noun (slot 1),
      // Word(8), Word(36363), an optional Word(8), slot 2, then Word(23582). The template is slot
      // 1, slot 2 and Word(36363) in both cases. The Word(8) steps and Word(23582) do not appear
      // in it.
      branches[26] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.PluralNoun(), new GarlaRen.Engine.StateMachinery.SingularNoun() }).Capture(1),
            new GarlaRen.Engine.StateMachinery.Word(8),
            new GarlaRen.Engine.StateMachinery.Word(23582),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(68659) }).Capture(2),
            new GarlaRen.Engine.StateMachinery.Word(36363) }, -1),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(1),
            new GarlaRen.Engine.StateMachinery.Word(8),
            new GarlaRen.Engine.StateMachinery.Word(36363),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(68659) }).Capture(2),
            new GarlaRen.Engine.StateMachinery.Word(23582) }, -1) }),
        new GarlaRen.Engine.StateMachinery.Replace(
          4786,
          "9NUMhN9jTcMJolp4/sl2GQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Element(1), new GarlaRen.Engine.StateMachinery.Element(2), new GarlaRen.Engine.StateMachinery.Word(36363) }, -1))
      }, 4786);
      // Requires Word(109046), Word(98988) and Word(22649), then an optional Word(46510). One of
      // three alternatives follows: Word(60472) then slot 1, an optional Word(91493) then slot 2,
      // or an optional Word(91493) then slot 3, each slot from its own three-word set. Then come
      // an optional Word(52881) as slot 4, a required AND ending in Word(69157) Word(92506), and
      // slot 5 as Word(8), Word(10) or Word(12). The template starts with Word(49267),
      // Word(98988), Word(22649), then slot 1 through Function(201) and slots 2 to 5. Slots 1, 2
      // and 3 sit in separate alternatives of one OR.
      branches[27] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(109046),
        new GarlaRen.Engine.StateMachinery.Word(98988),
        new GarlaRen.Engine.StateMachinery.Word(22649),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(46510), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(60472), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(82637), new GarlaRen.Engine.StateMachinery.Word(72795), new GarlaRen.Engine.StateMachinery.Word(3247) }).Capture(1) }, -1),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(91493), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(82640), new GarlaRen.Engine.StateMachinery.Word(72797), new GarlaRen.Engine.StateMachinery.Word(3256) }).Capture(2) }, -1),
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(91493), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(82638), new GarlaRen.Engine.StateMachinery.Word(72799), new GarlaRen.Engine.StateMachinery.Word(3254) }).Capture(3) }, -1) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52881).Capture(4), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.True() }), new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(104605),
          new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52881), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(52721), new GarlaRen.Engine.StateMachinery.Word(108292) }) }, -1),
              new GarlaRen.Engine.StateMachinery.Word(52884) }), new GarlaRen.Engine.StateMachinery.True() }),
          new GarlaRen.Engine.StateMachinery.Word(69157), new GarlaRen.Engine.StateMachinery.Word(92506) }, -1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.Word(10), new GarlaRen.Engine.StateMachinery.Word(12) }).Capture(5),
        new GarlaRen.Engine.StateMachinery.Replace(
          4817,
          "x9iJwK37OBiw1Kc7h1RY4g==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(49267), new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(22649),
            new GarlaRen.Engine.StateMachinery.Function(201, new GarlaRen.Engine.StateMachinery.Element(1), -1),
            new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Element(3),
            new GarlaRen.Engine.StateMachinery.Element(4),
            new GarlaRen.Engine.StateMachinery.Element(5) }, -1))
        }, 4817);
      // Shares its first eight steps with branch 0. It then requires Word(100172), an adverbList
      // as slot 5 and an Infinitive() as slot 6. An optional nounPhrase as slot 7 follows, then an
      // optional tail: slot 8 (one of four Word entries), slot 9 (an adverbList) and slot 10 (an
      // Infinitive()). Unlike branch 0, the template sends slot 1 through LocalMapUse(915, 1)
      // rather than Function(225), slot 2 through LocalMapUse(915, 2), and both infinitives
      // through Function(204). Both branches sit in the same OR. When an input could satisfy
      // either one, the outcome depends on how OR chooses.
      branches[28] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(46458), new GarlaRen.Engine.StateMachinery.Word(47074), new GarlaRen.Engine.StateMachinery.Word(52933) }).Capture(1),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(1812), new GarlaRen.Engine.StateMachinery.Word(77794), new GarlaRen.Engine.StateMachinery.Word(77795), new GarlaRen.Engine.StateMachinery.Word(80969), new GarlaRen.Engine.StateMachinery.Word(80970), new GarlaRen.Engine.StateMachinery.Word(95828), new GarlaRen.Engine.StateMachinery.Word(95829) }).Capture(2),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(45591), new GarlaRen.Engine.StateMachinery.Word(45709) }),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
        new GarlaRen.Engine.StateMachinery.Word(9941),
        new GarlaRen.Engine.StateMachinery.Word(100172),
        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
        new GarlaRen.Engine.StateMachinery.Infinitive().Capture(6),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(7), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(4259), new GarlaRen.Engine.StateMachinery.Word(68659), new GarlaRen.Engine.StateMachinery.Word(14898), new GarlaRen.Engine.StateMachinery.Word(110742) }).Capture(8), new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(9), new GarlaRen.Engine.StateMachinery.Infinitive().Capture(10) }, -1),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.Replace(
          6553,
          "TMHLv5cvWw1sjGlsobvdkw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.LocalMapUse(915, 1), new GarlaRen.Engine.StateMachinery.Element(3), new GarlaRen.Engine.StateMachinery.Word(45591),
            new GarlaRen.Engine.StateMachinery.Element(4), new GarlaRen.Engine.StateMachinery.LocalMapUse(915, 2), new GarlaRen.Engine.StateMachinery.Element(5), new GarlaRen.Engine.StateMachinery.Function(204, new GarlaRen.Engine.StateMachinery.Element(6), -1),
            new GarlaRen.Engine.StateMachinery.Element(7), new GarlaRen.Engine.StateMachinery.Element(8), new GarlaRen.Engine.StateMachinery.Element(9), new GarlaRen.Engine.StateMachinery.Function(204, new GarlaRen.Engine.StateMachinery.Element(10), -1) }, -1))
        }, 6553);
      // An optional lead-in comes first: Word(59764), or Word(16), Word(58039), Word(67897). It is
      // followed by a PluralNoun() as slot 1 and an optional Adverb() as slot 2. Then come one of
      // eight Word entries, Word(66989), and a guard against Word(68281) followed by Word(14898).
      // The template is slot 1, slot 2 and Word(80162). The whole lead-in is optional, so a match
      // can reach the template with slots 1 and 2 never set. What Element(1) and Element(2) yield
      // then is decided by Element, not here.
      branches[29] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(59764), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(16), new GarlaRen.Engine.StateMachinery.Word(58039), new GarlaRen.Engine.StateMachinery.Word(67897) }, -1) }), new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adverb().Capture(2), new GarlaRen.Engine.StateMachinery.True() }) }, -1),
          new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Word(21337), new GarlaRen.Engine.StateMachinery.Word(22856), new GarlaRen.Engine.StateMachinery.Word(25482), new GarlaRen.Engine.StateMachinery.Word(41937),
          new GarlaRen.Engine.StateMachinery.Word(52340), new GarlaRen.Engine.StateMachinery.Word(68003), new GarlaRen.Engine.StateMachinery.Word(102743), new GarlaRen.Engine.StateMachinery.Word(106119) }),
        new GarlaRen.Engine.StateMachinery.Word(66989), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(68281), new GarlaRen.Engine.StateMachinery.Word(14898) }, -1).Not(),
        new GarlaRen.Engine.StateMachinery.Replace(
          6695,
          "jtK8gyOGy54Y4MwoWh/rng==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Element(1), new GarlaRen.Engine.StateMachinery.Element(2), new GarlaRen.Engine.StateMachinery.Word(80162) }, -1))
      }, 6695);
      // Requires the sequence Word(32478), Word(4259), Word(35838), Word(68281), Word(67897), then
      // one of Word(99192), Word(99402) or Word(98988). The same guard stands before each of the
      // two optional Adjective() slots (1 and 2), rejecting an integerAll macro or a
      // PossessiveNoun(). A long Not() list then excludes specific words and plural forms before
      // the PluralNoun() in slot 3 and the closing Word(108893). The template keeps Word(32478),
      // writes slots 1 and 2, and passes slot 3 through Function(222). It ends with Word(108292),
      // where the match ends with Word(108893).
      branches[30] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
        new GarlaRen.Engine.StateMachinery.Enabled(),
        new GarlaRen.Engine.StateMachinery.Word(32478),
        new GarlaRen.Engine.StateMachinery.Word(4259),
        new GarlaRen.Engine.StateMachinery.Word(35838),
        new GarlaRen.Engine.StateMachinery.Word(68281),
        new GarlaRen.Engine.StateMachinery.Word(67897),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(99192), new GarlaRen.Engine.StateMachinery.Word(99402), new GarlaRen.Engine.StateMachinery.Word(98988) }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("integerAll"), new GarlaRen.Engine.StateMachinery.PossessiveNoun() }).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective().Capture(1), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("integerAll"), new GarlaRen.Engine.StateMachinery.PossessiveNoun() }).Not(),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adjective().Capture(2), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Word(44098), new GarlaRen.Engine.StateMachinery.Word(21374), new GarlaRen.Engine.StateMachinery.Word(20120), new GarlaRen.Engine.StateMachinery.Word(98961),
          new GarlaRen.Engine.StateMachinery.Word(70986), new GarlaRen.Engine.StateMachinery.Word(70591).Plural(), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(86561), new GarlaRen.Engine.StateMachinery.Word(8), new GarlaRen.Engine.StateMachinery.Word(89233) }, -1), new GarlaRen.Engine.StateMachinery.Word(101997).Plural(),
          new GarlaRen.Engine.StateMachinery.Word(45860).Plural(), new GarlaRen.Engine.StateMachinery.Word(102526).Plural(), new GarlaRen.Engine.StateMachinery.Word(42597), new GarlaRen.Engine.StateMachinery.Word(96060), new GarlaRen.Engine.StateMachinery.Word(32524),
          new GarlaRen.Engine.StateMachinery.Word(10259), new GarlaRen.Engine.StateMachinery.Word(22164), new GarlaRen.Engine.StateMachinery.Word(69499), new GarlaRen.Engine.StateMachinery.Word(76718),
          new GarlaRen.Engine.StateMachinery.Word(96494), new GarlaRen.Engine.StateMachinery.Word(39387), new GarlaRen.Engine.StateMachinery.Word(88839).Plural(), new GarlaRen.Engine.StateMachinery.Word(57724).Plural(),
          new GarlaRen.Engine.StateMachinery.Word(15310).Plural(), new GarlaRen.Engine.StateMachinery.Word(3655), new GarlaRen.Engine.StateMachinery.Word(91069), new GarlaRen.Engine.StateMachinery.Word(107971),
          new GarlaRen.Engine.StateMachinery.Word(74870), new GarlaRen.Engine.StateMachinery.Word(52115).Plural(), new GarlaRen.Engine.StateMachinery.Word(53243).Plural(), new GarlaRen.Engine.StateMachinery.Word(90512),
          new GarlaRen.Engine.StateMachinery.Word(99834), new GarlaRen.Engine.StateMachinery.Word(40932), new GarlaRen.Engine.StateMachinery.Word(56204), new GarlaRen.Engine.StateMachinery.Word(21904).Plural(),
          new GarlaRen.Engine.StateMachinery.Word(31773), new GarlaRen.Engine.StateMachinery.Word(1902), new GarlaRen.Engine.StateMachinery.Word(12140), new GarlaRen.Engine.StateMachinery.Word(49020), new GarlaRen.Engine.StateMachinery.Word(59671),
          new GarlaRen.Engine.StateMachinery.Word(60595), new GarlaRen.Engine.StateMachinery.Word(68626), new GarlaRen.Engine.StateMachinery.Word(70988).Plural(),
          new GarlaRen.Engine.StateMachinery.Word(82096), new GarlaRen.Engine.StateMachinery.Word(83695), new GarlaRen.Engine.StateMachinery.Word(86131), new GarlaRen.Engine.StateMachinery.Word(86945), new GarlaRen.Engine.StateMachinery.Word(88949), new GarlaRen.Engine.StateMachinery.Word(99786), new GarlaRen.Engine.StateMachinery.Word(100384),
          new GarlaRen.Engine.StateMachinery.Word(101979), new GarlaRen.Engine.StateMachinery.Word(102077), new GarlaRen.Engine.StateMachinery.Word(106379).Plural() }).Not(),
        new GarlaRen.Engine.StateMachinery.PluralNoun().Capture(3),
        new GarlaRen.Engine.StateMachinery.Word(108893),
        new GarlaRen.Engine.StateMachinery.Replace(
          7052,
          "TGgyitnjywaAMkE0DkZLVg==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Word(32478),
            new GarlaRen.Engine.StateMachinery.Element(1),
            new GarlaRen.Engine.StateMachinery.Element(2),
            new GarlaRen.Engine.StateMachinery.Function(222, new GarlaRen.Engine.StateMachinery.Element(3), -1), new GarlaRen.Engine.StateMachinery.Word(108292) }, -1))
        }, 7052);
      // Begins on the same line as Enabled(), with an optional modalVerb as slot 3, then
      // CrossTenseVerb(83002) as slot 1 and Word(50064). Slot 2 is one Capture over a whole nested
      // AND. That AND holds a nounPhrase, optional Word entries, an optional modalVerb, and an
      // optional Word(45591), Word(44692) or Word(45709). It continues with a guard against
      // Word(9941) or Word(100172), an optional Adverb() and an optional verb form. Word(45716)
      // must follow, again not followed by Word(9941) or Word(100172). The template writes slot 3,
      // then Function(100, Word(42496), 1), then slot 2, carrying all of slot 2 over as one unit.
      branches[31] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Enabled(), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(3), new GarlaRen.Engine.StateMachinery.True() }),
        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83002).Capture(1),
        new GarlaRen.Engine.StateMachinery.Word(50064),
        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
          new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"), new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(98964), new GarlaRen.Engine.StateMachinery.Word(109066), new GarlaRen.Engine.StateMachinery.Word(109280) }), new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
              new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(45591), new GarlaRen.Engine.StateMachinery.Word(44692), new GarlaRen.Engine.StateMachinery.Word(45709) }), new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(9941), new GarlaRen.Engine.StateMachinery.Word(100172) }).Not(),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Adverb(), new GarlaRen.Engine.StateMachinery.True() }),
            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
              new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Past(),
                new GarlaRen.Engine.StateMachinery.Infinitive(),
                new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(), new GarlaRen.Engine.StateMachinery.PastParticiple() }), new GarlaRen.Engine.StateMachinery.True() }) }, -1) }, -1).Capture(
            2),
        new GarlaRen.Engine.StateMachinery.Word(45716), new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Word(9941), new GarlaRen.Engine.StateMachinery.Word(100172) }).Not(),
        new GarlaRen.Engine.StateMachinery.Replace(
          7175,
          "GFtj/sdeOYsWjmR5pSzOEA==",
          new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] { new GarlaRen.Engine.StateMachinery.Element(3), new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(42496), 1), new GarlaRen.Engine.StateMachinery.Element(2) }, -1))
        }, 7175);

      // All 32 slots were assigned above, so the OR receives no null element. The array itself is
      // passed, with no copy made here, and the local variable ends with this return. No other
      // code in this method can reach the array after that point. Any ordering among branches that
      // OR applies follows the index order set above, with branch 0 first and branch 31 last.
      return new GarlaRen.Engine.StateMachinery.OR(branches);
    }
  }
}
