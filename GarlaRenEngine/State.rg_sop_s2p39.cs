/*
 * Builds and returns one rule tree that the engine's state machinery can match against a sequence
 * of words and then rewrite. The tree is a choice among three alternatives, and each alternative
 * is a sequence. Each sequence opens with an Enabled() check, then tests word ids, word classes,
 * named macros and entries from the static m_lists table. It ends with a Replace whose template is
 * assembled from Element references. Numbered Capture calls in a sequence pair with Element (and
 * LocalMapUse) references of the same number in that sequence's Replace template, so renumbering a
 * capture means changing its matching reference too.
 */
namespace GarlaRen.Engine{
public partial class State{
/// <summary>
/// Every call allocates a fresh tree with new objects throughout, so two calls never share entry
/// instances. The method is static but reads m_lists at indexes 45, 69, 44 and 3 while building, so
/// m_lists must already be filled with at least 70 entries before the first call; otherwise the
/// indexing throws. A group of the form OR(x, True()) appears many times to make x optional, and a
/// Not() wrapper turns a group into an exclusion, as with the OR of word 98964 and PluralNoun()
/// right after word 95709.
/// </summary>
public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p39(){
// The three alternatives are kept in one OR, and each top-level AND carries a rule number as its
// second argument that equals the first argument of its Replace: 1316, 5058 and 6049. Nested ANDs
// pass -1 instead, so a new alternative must repeat its own number in both places to stay
// consistent. In 1316, captures 1 and 2 sit in different branches of the OR that checks the words
// to the left. The template puts word 99348 before Element(1) and Element(2). In 5058, Capture(1)
// wraps the opening word group plus its optional list and adverb entries, and Capture(2) takes
// either the 98964 branch or word 100172. Word 89305 is placed between them in the template, while
// captures 3 and 4 are collected but not referenced there. In 6049 the template ends with
// LocalMapUse(863, 3) and takes the captured word 36833 or its plural as index 3.
return new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_subject_prep2_c0
new GarlaRen.Engine.StateMachinery.Enabled(),
// Check singular word: because (95709)
new GarlaRen.Engine.StateMachinery.Word(  95709),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// Check singular word: before (98964)
new GarlaRen.Engine.StateMachinery.Word(  98964),

new GarlaRen.Engine.StateMachinery.PluralNoun()
}
).Not(),
// check other words on the left of "because"
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// I(16) || it(3981)
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  16),
new GarlaRen.Engine.StateMachinery.Word(  3981)}),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// that (76430)
new GarlaRen.Engine.StateMachinery.Word(  76430),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_subject_prep1_c4
new GarlaRen.Engine.StateMachinery.Adjective(),
new GarlaRen.Engine.StateMachinery.PluralNoun().Not(),
new GarlaRen.Engine.StateMachinery.PresentParticiple()}, -1),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.PresentParticiple(),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// being(4259) or been(68659)
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  4259),
new GarlaRen.Engine.StateMachinery.Word(  68659)}),
new GarlaRen.Engine.StateMachinery.Adjective(),
new GarlaRen.Engine.StateMachinery.PluralNoun()}, -1).Not()}, -1),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// my own,
new GarlaRen.Engine.StateMachinery.Word(  60287),
new GarlaRen.Engine.StateMachinery.Word(  25475)}, -1),
// He transferred because (he uses a singular pronouns that isn't followed by a noun).
new GarlaRen.Engine.StateMachinery.Word(  69449)}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.SingularNoun(),
new GarlaRen.Engine.StateMachinery.True()})}, -1)}).Capture(1)}, -1),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  16),
new GarlaRen.Engine.StateMachinery.Word(  3981)}),
// only subsequent words matter -- i be(3091) v. He transferred (because (she likes LA).\x0D)
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.SingularNoun(),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.SingularNoun(),
new GarlaRen.Engine.StateMachinery.True()})}, -1).Capture(2)}, -1)}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// buts
new GarlaRen.Engine.StateMachinery.Word(  6647),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Macro(  "prepositionalPhrase"),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Macro(  "prepositionalPhrase"),
new GarlaRen.Engine.StateMachinery.True()}),
// he lives in LA (but (no way) would he ever visit there.)
new GarlaRen.Engine.StateMachinery.Word(  98964)}, -1),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Adjective(),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  22787),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.PluralNoun()}, -1)}).Not(),
new GarlaRen.Engine.StateMachinery.Replace(  1316,"T7pBNdR95rj2eEjoNaDDPQ==",new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// (the reason) is that
new GarlaRen.Engine.StateMachinery.Word(  99348),
new GarlaRen.Engine.StateMachinery.Element(  1),
new GarlaRen.Engine.StateMachinery.Element(  2)}, -1))}, 1316),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_cuss_words
new GarlaRen.Engine.StateMachinery.Enabled(),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.CrossTenseVerb(  45709),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// belove(66989)
new GarlaRen.Engine.StateMachinery.Word(  66989),
new GarlaRen.Engine.StateMachinery.True()})}, -1),
new GarlaRen.Engine.StateMachinery.Word(  45714),
new GarlaRen.Engine.StateMachinery.Word(  45609),
new GarlaRen.Engine.StateMachinery.Word(  44702),
new GarlaRen.Engine.StateMachinery.Word(  49033),
new GarlaRen.Engine.StateMachinery.Word(  110817),
new GarlaRen.Engine.StateMachinery.Word(  45808),
new GarlaRen.Engine.StateMachinery.Word(  88725),
new GarlaRen.Engine.StateMachinery.Word(  52884),
new GarlaRen.Engine.StateMachinery.Word(  108536),
new GarlaRen.Engine.StateMachinery.Word(  99215)}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
m_lists[  45]}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_jump_subject_over_adverb
new GarlaRen.Engine.StateMachinery.Adverb(),
new GarlaRen.Engine.StateMachinery.True()})}, -1).Capture(1),
new GarlaRen.Engine.StateMachinery.Word(  88241),
new GarlaRen.Engine.StateMachinery.Word(  6647),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
m_lists[  69]}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  41037),
new GarlaRen.Engine.StateMachinery.Word(  1384),
new GarlaRen.Engine.StateMachinery.Word(  22674),
new GarlaRen.Engine.StateMachinery.Word(  51537),
new GarlaRen.Engine.StateMachinery.Word(  4797)}).Capture(3),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
m_lists[  44]}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
m_lists[  3]}, -1).Capture(4),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.Word(  22025),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_verb_to_start_vp_c2
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  98964),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Adverb(),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.PresentParticiple()}, -1).Not(),
new GarlaRen.Engine.StateMachinery.Macro(  "startvp")}, -1).Not()}, -1),
// rg_sop_subject_prep3_c2
new GarlaRen.Engine.StateMachinery.Word(  100172)}).Capture(2),
              new GarlaRen.Engine.StateMachinery.Replace(  5058,"Al1N953D5k12NfdHT/OWpA==",
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Element(1),
new GarlaRen.Engine.StateMachinery.Word(  89305),
new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 5058),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_sop_subject_prep4_c0
new GarlaRen.Engine.StateMachinery.Enabled(),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// rg_s20_det2_c0
new GarlaRen.Engine.StateMachinery.Word(  6647),
new GarlaRen.Engine.StateMachinery.Macro(  "determiner"),
new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
new GarlaRen.Engine.StateMachinery.Word(  88354),
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// she(57342) ||he(57360) || she(88168)
new GarlaRen.Engine.StateMachinery.Word(  57342),
new GarlaRen.Engine.StateMachinery.Word(  57360),
new GarlaRen.Engine.StateMachinery.Word(  88168),
new GarlaRen.Engine.StateMachinery.Word(  88168)}),
new GarlaRen.Engine.StateMachinery.Word(  67897)}, -1)}).Capture(1),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// verbs
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  98988),
new GarlaRen.Engine.StateMachinery.Word(  77414)}, -1),
// is
new GarlaRen.Engine.StateMachinery.Word(  77420),
// are
new GarlaRen.Engine.StateMachinery.Word(  77414)}),
new GarlaRen.Engine.StateMachinery.Word(  67897)}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  507),
new GarlaRen.Engine.StateMachinery.Word(  11687),
new GarlaRen.Engine.StateMachinery.Word(  21542),
new GarlaRen.Engine.StateMachinery.Word(  51727),
new GarlaRen.Engine.StateMachinery.Word(  78752),
new GarlaRen.Engine.StateMachinery.Word(  90740),
new GarlaRen.Engine.StateMachinery.Word(  100644),
new GarlaRen.Engine.StateMachinery.Word(  106858)}),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  3112).Capture(2),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  8),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.Word(  2147)}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  37062),
new GarlaRen.Engine.StateMachinery.Word(  37062).Plural(),
new GarlaRen.Engine.StateMachinery.Word(  56796),
new GarlaRen.Engine.StateMachinery.Word(  56812)}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// being(4259) or been(68659)
new GarlaRen.Engine.StateMachinery.Word(  4259),
new GarlaRen.Engine.StateMachinery.Word(  68659)})}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// noun
new GarlaRen.Engine.StateMachinery.Word(  36833),
new GarlaRen.Engine.StateMachinery.Word(  36833).Plural()}).Capture(3),
new GarlaRen.Engine.StateMachinery.Word(  67897).Not(),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// being(4259) or been(68659)
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Word(  4259),
new GarlaRen.Engine.StateMachinery.Word(  68659)}),
new GarlaRen.Engine.StateMachinery.OR(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
// that which is
// + verb + noun
new GarlaRen.Engine.StateMachinery.Word(  37062),
new GarlaRen.Engine.StateMachinery.Word(  37062).Plural(),
new GarlaRen.Engine.StateMachinery.Word(  56796),
new GarlaRen.Engine.StateMachinery.Word(  56812)})}, -1),
new GarlaRen.Engine.StateMachinery.True()}),
              new GarlaRen.Engine.StateMachinery.Replace(  6049,"9dXjMUpy1gNge7VD5lkuuQ==",
new GarlaRen.Engine.StateMachinery.AND(
new GarlaRen.Engine.StateMachinery.StateMachineEntry[]{
new GarlaRen.Engine.StateMachinery.Element(1),
// it
new GarlaRen.Engine.StateMachinery.Element(2),
new GarlaRen.Engine.StateMachinery.LocalMapUse(  863, 3)}, -1))}, 6049)});
}
}
}
