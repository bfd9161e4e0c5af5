/*
 * Builds a single composite StateMachineEntry from 35 rule trees made of Word, word-class, Macro
 * and m_lists nodes combined with AND, OR, Not, Cut and Capture. The one method fills a fixed
 * array slot by slot and wraps the array in a top-level OR. Each slot holds a top-level AND whose
 * first child is Enabled() and whose last child is an action: Cut(id, string), Delete(id, string)
 * or Replace(id, string, template). The action's id repeats as the AND's trailing argument, and
 * the ids rise from slot 0 to slot 34. The only state read is the shared m_lists collection, which
 * must be filled before the call.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;
    
    
    public partial class State
    {
        
        /// <summary>
        /// Builds new node objects on every call; nothing here caches the result, so callers that
        /// want one shared tree must keep the returned value themselves. Reads m_lists at indexes
        /// 3, 8, 44, 45, 62, 69 and 80 while building, so that collection must exist and hold those
        /// indexes before this runs, or the indexing throws. Those reads take whatever element each
        /// index holds at call time, so filling m_lists later has no effect on a tree already
        /// built. Throughout, nested ANDs pass -1 as their trailing argument; only the top-level
        /// AND of each slot carries a rule id.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p38()
        {
            // Sized to exactly 35 because slots 0 through 34 are each assigned once below. Adding
            // a slot without raising this size throws IndexOutOfRangeException at the new
            // assignment. Raising the size without assigning the new slot leaves a null element
            // inside the array handed to the final OR. In the notes below, "X-or-True" is
            // shorthand for an OR whose second alternative is True(), the form this method uses
            // wherever a pattern element is not required.
            GarlaRen.Engine.StateMachinery.StateMachineEntry[] or_330 = new GarlaRen.Engine.StateMachinery.StateMachineEntry[35];
            // Rule 380 ends in a Cut action, not a rewrite. Word(98988) carries .Cut() at its own
            // position, separate from the closing Cut(380, ...) node. The negated OR lists eleven
            // bare words, a plural form of Word(108673), and a final AND of Adjective-or-True
            // followed by plural Word(36886). After PluralNoun and a second .Cut() word, the
            // closing OR has two AND branches: one led by Word(100172) and one led by Word(39520),
            // each followed by a negated OR. Those negated ORs are the only place where the
            // adverb-led inner ANDs appear in this rule.
            or_330[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(60587),
                                new GarlaRen.Engine.StateMachinery.Word(37881),
                                new GarlaRen.Engine.StateMachinery.Word(57446),
                                new GarlaRen.Engine.StateMachinery.Word(36561),
                                new GarlaRen.Engine.StateMachinery.Word(87223),
                                new GarlaRen.Engine.StateMachinery.Word(62325),
                                new GarlaRen.Engine.StateMachinery.Word(47979),
                                new GarlaRen.Engine.StateMachinery.Word(26325),
                                new GarlaRen.Engine.StateMachinery.Word(108673).Plural(),
                                new GarlaRen.Engine.StateMachinery.Word(99891),
                                new GarlaRen.Engine.StateMachinery.Word(63230),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Adjective(),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.Word(36886).Plural()}, -1)}).Not(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Adjective(),
                                            new GarlaRen.Engine.StateMachinery.SingularNoun()}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(24568).Not(),
                        new GarlaRen.Engine.StateMachinery.PluralNoun(),
                        new GarlaRen.Engine.StateMachinery.Word(65325).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                                                                new GarlaRen.Engine.StateMachinery.True()}),
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Word(1246),
                                                                                new GarlaRen.Engine.StateMachinery.Word(1530),
                                                                                new GarlaRen.Engine.StateMachinery.Word(17151),
                                                                                new GarlaRen.Engine.StateMachinery.Word(22240),
                                                                                new GarlaRen.Engine.StateMachinery.Word(32934),
                                                                                new GarlaRen.Engine.StateMachinery.Word(33373),
                                                                                new GarlaRen.Engine.StateMachinery.Word(34208),
                                                                                new GarlaRen.Engine.StateMachinery.Word(35365),
                                                                                new GarlaRen.Engine.StateMachinery.Word(41940),
                                                                                new GarlaRen.Engine.StateMachinery.Word(51189),
                                                                                new GarlaRen.Engine.StateMachinery.Word(51501),
                                                                                new GarlaRen.Engine.StateMachinery.Word(52435),
                                                                                new GarlaRen.Engine.StateMachinery.Word(77409),
                                                                                new GarlaRen.Engine.StateMachinery.Word(77645),
                                                                                new GarlaRen.Engine.StateMachinery.Word(78122),
                                                                                new GarlaRen.Engine.StateMachinery.Word(88285),
                                                                                new GarlaRen.Engine.StateMachinery.Word(93856),
                                                                                new GarlaRen.Engine.StateMachinery.Word(101689)})}, -1),
                                                        new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun"),
                                                        new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                                        new GarlaRen.Engine.StateMachinery.Macro("determinerPronoun"),
                                                        new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                                        new GarlaRen.Engine.StateMachinery.ThirdPersonSingular(),
                                                        new GarlaRen.Engine.StateMachinery.Past(),
                                                        new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                                                                new GarlaRen.Engine.StateMachinery.True()}),
                                                                    new GarlaRen.Engine.StateMachinery.PresentParticiple()}, -1),
                                                        new GarlaRen.Engine.StateMachinery.Punctuation(),
                                                        new GarlaRen.Engine.StateMachinery.Quote()}).Not()}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(39520),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(30042),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                                                                new GarlaRen.Engine.StateMachinery.True()}),
                                                                    new GarlaRen.Engine.StateMachinery.Word(35368)}, -1)}).Not()}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Cut(380, "VkJHG0FTc19c1lxUspOqpQ==")}, 380);
            // Rule 833 uses Delete, which takes no template, so nothing in this tree says what
            // replaces the span. The three fixed words 7220, 98964 and 99891 must appear in that
            // order. Word(8)-or-True wraps both ends identically, so a change to one end's wrapper
            // without the other makes the two sides of the span asymmetric. Rules 1688 and 7632
            // below use the same Delete action on a different fixed run that also ends in Word(8).
            or_330[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(7220),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Word(99891),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Delete(833, "PXcb8scCK9cVDMMajKPVIQ==")}, 833);
            // Rule 1158 starts with Bos() and a Capture(2) that sits inside an
            // Adverb-plus-Word(8)-or-True branch, itself paired with True(). On the True() path
            // capture 2 is never set, yet the template still opens with Element(2). The seven
            // fixed words from 100172 to 9623, including the 60472/61930 choice, are absent from
            // the template. In their place it emits 49267, 99102 and 6157 between the two
            // captures. Word 99102 thus appears both in the pattern and in the output. Capture 1
            // is the AND of optional article, possessive, two adjectives and singular noun ending
            // in a required PluralNoun.
            or_330[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Adverb(),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(8),
                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1).Capture(2),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(36561),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Word(99102),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(60472),
                                new GarlaRen.Engine.StateMachinery.Word(61930)}),
                        new GarlaRen.Engine.StateMachinery.Word(9623),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Article(),
                                                        new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj")}),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Adjective(),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Adjective(),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.PluralNoun()}, -1).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Replace(1158, "YNk7zKW74mr/goBksxBb4w==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.Word(49267),
                                    new GarlaRen.Engine.StateMachinery.Word(99102),
                                    new GarlaRen.Engine.StateMachinery.Word(6157),
                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 1158);
            // Rule 1300 opens with Noun() and a three-way OR marked .Cut(). That OR offers 98964
            // or 109066 followed by one of four words, or one of 98968, 98965 or 98969 with
            // 9941-or-True, or Word(98967) alone. The closing OR has two AND branches. The first
            // needs one of four forms in a further .Cut() OR, then Word(50064). The second rejects
            // an Adjective and three listed words through Not() before taking Adverb-or-True. It
            // then needs either a PastParticiple not followed by Punctuation, or the pair 95349,
            // 100172.
            or_330[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Noun(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(98964),
                                                        new GarlaRen.Engine.StateMachinery.Word(109066)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(6157),
                                                        new GarlaRen.Engine.StateMachinery.Word(52721),
                                                        new GarlaRen.Engine.StateMachinery.Word(108292),
                                                        new GarlaRen.Engine.StateMachinery.Word(108893)})}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(98968),
                                                        new GarlaRen.Engine.StateMachinery.Word(98965),
                                                        new GarlaRen.Engine.StateMachinery.Word(98969)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(9941),
                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(98967)}).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(65825),
                                            new GarlaRen.Engine.StateMachinery.Word(66989)}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(88285),
                                                                    new GarlaRen.Engine.StateMachinery.Word(39922)}, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(93893),
                                                        new GarlaRen.Engine.StateMachinery.Word(57343),
                                                        new GarlaRen.Engine.StateMachinery.Word(22569)}).Cut(),
                                            new GarlaRen.Engine.StateMachinery.Word(50064)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Adjective().Not(),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(65495),
                                                        new GarlaRen.Engine.StateMachinery.Word(33149),
                                                        new GarlaRen.Engine.StateMachinery.Word(109060)}).Not(),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Adverb(),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.PastParticiple(),
                                                                    new GarlaRen.Engine.StateMachinery.Punctuation().Not()}, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(95349),
                                                                    new GarlaRen.Engine.StateMachinery.Word(100172)}, -1)})}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Cut(1300, "Szmlfaj0qGVYUNIFTYL8qg==")}, 1300);
            // Rule 1322 captures one of nine words as capture 1 after Word(98988). The template
            // sends capture 1 through Function(221, ...), not straight through as Element(1), then
            // emits Element(2) and a literal Word(8). The literal Word(8) is written even when the
            // trailing Word(8)-or-True took its True() path. Capture 2 is itself optional; it
            // requires 50064, a simpleNoun macro, and the absence of Adjective-or-True followed by
            // 55913. The three-word OR, the 52721/108292/45591-9941 choice and Word(98964) all sit
            // between the captures and the end, and none of them is named in the template.
            or_330[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(21331),
                                new GarlaRen.Engine.StateMachinery.Word(25483),
                                new GarlaRen.Engine.StateMachinery.Word(25362),
                                new GarlaRen.Engine.StateMachinery.Word(41921),
                                new GarlaRen.Engine.StateMachinery.Word(59145),
                                new GarlaRen.Engine.StateMachinery.Word(68764),
                                new GarlaRen.Engine.StateMachinery.Word(81751),
                                new GarlaRen.Engine.StateMachinery.Word(102741),
                                new GarlaRen.Engine.StateMachinery.Word(106118)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(25475),
                                new GarlaRen.Engine.StateMachinery.Word(84795),
                                new GarlaRen.Engine.StateMachinery.Word(93741)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(50064),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                                                    new GarlaRen.Engine.StateMachinery.True()}),
                                                        new GarlaRen.Engine.StateMachinery.Word(55913)}, -1).Not(),
                                            new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}, -1).Capture(2),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52721),
                                new GarlaRen.Engine.StateMachinery.Word(108292),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(45591),
                                            new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(1322, "2yRp/0SHGdHuSToYvXJeTg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(1), -1),
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.Word(8)}, -1))}, 1322);
            // Rule 1347 is a Cut whose first check is a four-word AND marked .Cut() as a unit:
            // 108983 or 109048, then 110813, 65381 and 100172. Infinitive, 98964-or-True and the
            // nounPhrase macro follow. The last pattern element before the action, toBeVerb, also
            // carries .Cut(). Rule 1498 below has the same layout: a leading .Cut() element,
            // nounPhrase, a middle block, and toBeVerb().Cut() before the Cut action. Editing the
            // shared toBeVerb tail in one of these two rules leaves the other unchanged.
            or_330[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(108983),
                                                new GarlaRen.Engine.StateMachinery.Word(109048)}),
                                    new GarlaRen.Engine.StateMachinery.Word(110813),
                                    new GarlaRen.Engine.StateMachinery.Word(65381),
                                    new GarlaRen.Engine.StateMachinery.Word(100172)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Infinitive(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1347, "2e1i1b5n8HHJGHoGknbB4A==")}, 1347);
            // Rule 1409 outputs captures in the order 5, 2, 1, 3, then LocalMapUse(163, 4), then
            // literal Word(77285). Capture 5, a Verb, sits in a Verb-plus-98964-or-True branch and
            // is unset on the True() path. Captures 3 and 4 are on opposite alternatives of one
            // OR, so each match sets at most one of them. LocalMapUse's second argument, 4, is
            // that capture number. The six-word set 10905 through 46806 is repeated in four
            // branches of the determiner-following OR. The first copy lists 46806 before 43194 and
            // the others reverse them, so all four hold the same members and must be edited
            // together.
            or_330[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Verb().Capture(5),
                                            new GarlaRen.Engine.StateMachinery.Word(98964)}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(99105),
                                new GarlaRen.Engine.StateMachinery.Word(52884),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(99102),
                                                        new GarlaRen.Engine.StateMachinery.Word(52881)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(52721),
                                                        new GarlaRen.Engine.StateMachinery.Word(108292)})}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(66261).Not(),
                        new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(10905),
                                                        new GarlaRen.Engine.StateMachinery.Word(48151),
                                                        new GarlaRen.Engine.StateMachinery.Word(34368),
                                                        new GarlaRen.Engine.StateMachinery.Word(59185),
                                                        new GarlaRen.Engine.StateMachinery.Word(46806),
                                                        new GarlaRen.Engine.StateMachinery.Word(43194)}),
                                            new GarlaRen.Engine.StateMachinery.Word(17879)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(10905),
                                                                    new GarlaRen.Engine.StateMachinery.Word(48151),
                                                                    new GarlaRen.Engine.StateMachinery.Word(34368),
                                                                    new GarlaRen.Engine.StateMachinery.Word(59185),
                                                                    new GarlaRen.Engine.StateMachinery.Word(43194),
                                                                    new GarlaRen.Engine.StateMachinery.Word(46806)}),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.Word(56952)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(10905),
                                                        new GarlaRen.Engine.StateMachinery.Word(48151),
                                                        new GarlaRen.Engine.StateMachinery.Word(34368),
                                                        new GarlaRen.Engine.StateMachinery.Word(59185),
                                                        new GarlaRen.Engine.StateMachinery.Word(43194),
                                                        new GarlaRen.Engine.StateMachinery.Word(46806)}),
                                            new GarlaRen.Engine.StateMachinery.Word(75930)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(76920),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(10905),
                                                                    new GarlaRen.Engine.StateMachinery.Word(48151),
                                                                    new GarlaRen.Engine.StateMachinery.Word(34368),
                                                                    new GarlaRen.Engine.StateMachinery.Word(59185),
                                                                    new GarlaRen.Engine.StateMachinery.Word(43194),
                                                                    new GarlaRen.Engine.StateMachinery.Word(46806)}),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.Word(77283)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(61930).Capture(4)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(23651),
                                                        new GarlaRen.Engine.StateMachinery.Word(15745),
                                                        new GarlaRen.Engine.StateMachinery.Word(110167),
                                                        new GarlaRen.Engine.StateMachinery.Word(23653),
                                                        new GarlaRen.Engine.StateMachinery.Word(110170)}).Capture(3)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Punctuation().Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(1409, "aa7R0cNvF8YkKynndXuspg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(5),
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(163, 4),
                                    new GarlaRen.Engine.StateMachinery.Word(77285)}, -1))}, 1409);
            // Rule 1461 needs Word(68247) and then a three-word AND marked .Cut(): 98988, 26298,
            // 67897. After that, the closing OR takes either month followed by integerAll or one
            // of a long word list, or the reverse order, integerAll then month. The long list also
            // contains one two-word AND, 88337 followed by 33111. Both orders use the same two
            // macros, so changing the month or integerAll macro affects both. Only the list branch
            // depends on the individual word ids.
            or_330[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(68247),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(98988),
                                    new GarlaRen.Engine.StateMachinery.Word(26298),
                                    new GarlaRen.Engine.StateMachinery.Word(67897)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("month"),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                                                        new GarlaRen.Engine.StateMachinery.Word(38400),
                                                        new GarlaRen.Engine.StateMachinery.Word(87199),
                                                        new GarlaRen.Engine.StateMachinery.Word(99305),
                                                        new GarlaRen.Engine.StateMachinery.Word(40091),
                                                        new GarlaRen.Engine.StateMachinery.Word(38029),
                                                        new GarlaRen.Engine.StateMachinery.Word(90201),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(88337),
                                                                    new GarlaRen.Engine.StateMachinery.Word(33111)}, -1),
                                                        new GarlaRen.Engine.StateMachinery.Word(66151),
                                                        new GarlaRen.Engine.StateMachinery.Word(98599),
                                                        new GarlaRen.Engine.StateMachinery.Word(33366),
                                                        new GarlaRen.Engine.StateMachinery.Word(102529),
                                                        new GarlaRen.Engine.StateMachinery.Word(99325),
                                                        new GarlaRen.Engine.StateMachinery.Word(40090),
                                                        new GarlaRen.Engine.StateMachinery.Word(38028),
                                                        new GarlaRen.Engine.StateMachinery.Word(90200),
                                                        new GarlaRen.Engine.StateMachinery.Word(88336),
                                                        new GarlaRen.Engine.StateMachinery.Word(33108),
                                                        new GarlaRen.Engine.StateMachinery.Word(66122),
                                                        new GarlaRen.Engine.StateMachinery.Word(102535),
                                                        new GarlaRen.Engine.StateMachinery.Word(102540),
                                                        new GarlaRen.Engine.StateMachinery.Word(102547),
                                                        new GarlaRen.Engine.StateMachinery.Word(102552),
                                                        new GarlaRen.Engine.StateMachinery.Word(102543),
                                                        new GarlaRen.Engine.StateMachinery.Word(102539),
                                                        new GarlaRen.Engine.StateMachinery.Word(102551),
                                                        new GarlaRen.Engine.StateMachinery.Word(102549),
                                                        new GarlaRen.Engine.StateMachinery.Word(102538),
                                                        new GarlaRen.Engine.StateMachinery.Word(102545),
                                                        new GarlaRen.Engine.StateMachinery.Word(99327),
                                                        new GarlaRen.Engine.StateMachinery.Word(99332)})}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                                            new GarlaRen.Engine.StateMachinery.Macro("month")}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Cut(1461, "frRVNYlUl3MMLPILCXbr/w==")}, 1461);
            // Rule 1498 starts with Word(108983).Cut(), then a nounPhrase. A six-way OR follows:
            // three two-word ANDs that each end in 66989, after 30933, 31020 or 29190, and three
            // single words 31206, 31022 and 29217. The tail is verbPhrase and toBeVerb().Cut()
            // before the Cut action. The same toBeVerb().Cut() ending closes rule 1347.
            or_330[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(108983).Cut(),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(30933),
                                            new GarlaRen.Engine.StateMachinery.Word(66989)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(31020),
                                            new GarlaRen.Engine.StateMachinery.Word(66989)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(29190),
                                            new GarlaRen.Engine.StateMachinery.Word(66989)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(31206),
                                new GarlaRen.Engine.StateMachinery.Word(31022),
                                new GarlaRen.Engine.StateMachinery.Word(29217)}),
                        new GarlaRen.Engine.StateMachinery.Macro("verbPhrase"),
                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1498, "rvTdRRiSMZI+QkTsqAnpaA==")}, 1498);
            // Rule 1619 captures one of 45709, 45591 or 44692 as capture 1 and emits it only
            // through LocalMapUse(192, 1). The literals 66989 and 1993 come next in the template.
            // Word 1993 is written even when the pattern matched 9706, 32934 or 49693 instead of
            // it. Capture 2 is a Preposition followed by simpleNoun. The trailing OR lists words
            // such as 332, 68247 and 105839, plus three-part ANDs. None of its parts is named in
            // the template. This rule, rule 2288's negated list and rule 2998 share several of
            // these words, including 45591, 44692 and 66261.
            or_330[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45709),
                                new GarlaRen.Engine.StateMachinery.Word(45591),
                                new GarlaRen.Engine.StateMachinery.Word(44692)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(66261),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(1993),
                                new GarlaRen.Engine.StateMachinery.Word(9706),
                                new GarlaRen.Engine.StateMachinery.Word(32934),
                                new GarlaRen.Engine.StateMachinery.Word(49693)}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Preposition(),
                                    new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}, -1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(332),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(6647),
                                            new GarlaRen.Engine.StateMachinery.Word(100172)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(68247),
                                new GarlaRen.Engine.StateMachinery.Word(69597),
                                new GarlaRen.Engine.StateMachinery.Word(21764),
                                new GarlaRen.Engine.StateMachinery.Word(81679),
                                new GarlaRen.Engine.StateMachinery.Word(105839),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(50064),
                                                        new GarlaRen.Engine.StateMachinery.Word(109733)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(81675),
                                                        new GarlaRen.Engine.StateMachinery.Word(81681),
                                                        new GarlaRen.Engine.StateMachinery.Word(82875)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(67897),
                                                        new GarlaRen.Engine.StateMachinery.Word(100172)})}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Replace(1619, "9Dj/pfOiiDH2+l4nhohkSQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(192, 1),
                                    new GarlaRen.Engine.StateMachinery.Word(66989),
                                    new GarlaRen.Engine.StateMachinery.Word(1993),
                                    new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 1619);
            // Rule 1647's template swaps its two captures: Element(2), then LocalMapUse(202, 1).
            // Capture 2 is either 65825 or the pair 66261, 57875. Capture 1 is one of five words.
            // Three adverbList macros sit in the pattern without Capture, so nothing they cover is
            // named in the template. The remaining fixed parts are 31220-or-True, 50064,
            // Adjective-or-True, 22763 and a final 67897/100172 choice. None of these is named in
            // the template either.
            or_330[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3485),
                                new GarlaRen.Engine.StateMachinery.Word(6157),
                                new GarlaRen.Engine.StateMachinery.Word(52721),
                                new GarlaRen.Engine.StateMachinery.Word(108292),
                                new GarlaRen.Engine.StateMachinery.Word(108893)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(65825),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(66261),
                                            new GarlaRen.Engine.StateMachinery.Word(57875)}, -1)}).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList"),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(31220),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList"),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(22763),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}),
                        new GarlaRen.Engine.StateMachinery.Replace(1647, "VSAEKPFzt7WhHvbam1w4Dw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(202, 1)}, -1))}, 1647);
            // Rule 1688 deletes a run that needs 50064, 98988, 34017 and a required trailing
            // Word(8). Only the leading Word(8) is wrapped in Word(8)-or-True. Rule 7632 further
            // down has the same frame but a required leading Word(8), a negated 66989 check, and
            // 77329 in place of 34017. Its extra Not() means that rule is rejected where this one
            // is not checked at all.
            or_330[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(8),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(34017),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Delete(1688, "jnh+l8vqA1dj57P2AftrLw==")}, 1688);
            // Rule 1701 is a short Cut rule: a Verb or an Adverb, then a .Cut() AND of 67897
            // followed by 16 or 3981, then an Adjective, then Word(65192).Cut(). The 16/3981 pair
            // also follows 68247 in rule 8034's .Cut() AND and opens rule 8158. Two .Cut() markers
            // sit inside this pattern in addition to the closing Cut(1701, ...) node.
            or_330[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Verb(),
                                new GarlaRen.Engine.StateMachinery.Adverb()}),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(16),
                                                new GarlaRen.Engine.StateMachinery.Word(3981)})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Adjective(),
                        new GarlaRen.Engine.StateMachinery.Word(65192).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1701, "ERhB42PpFKRFN9JA7merug==")}, 1701);
            // Rule 1709 needs 98964 or 99348, then 67225. A .Cut() AND follows: 67897, then a
            // simpleNoun macro. No capture is taken, since the action is a Cut rather than a
            // Replace.
            or_330[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98964),
                                new GarlaRen.Engine.StateMachinery.Word(99348)}),
                        new GarlaRen.Engine.StateMachinery.Word(67225),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(1709, "xxuqgOab51yqGfugFWTDmg==")}, 1709);
            // Rule 1718's pattern is four fixed words, 68247, 98988, 71441 and 67897, and its
            // template is a single Word(15035). That template is passed bare, not wrapped in
            // AND(..., -1). The template parameter therefore accepts any StateMachineEntry,
            // whether one node or a sequence. Word 15035 also appears as the middle word of many
            // triples in rule 8034.
            or_330[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(68247),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(71441),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(1718, "XG8yKP/TQv3H6W4UGgznCA==", new GarlaRen.Engine.StateMachinery.Word(15035))}, 1718);
            // Rule 1745 maps the five words 100172, 16, 82678, 67897, 98988 to the three words
            // 100172, 82673, 98988. The first and last words carry over unchanged. Words 16 and
            // 67897 have no counterpart in the template. Word 82678 in the pattern becomes 82673
            // in the output. All parts are literal, so the output is the same for every match.
            or_330[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(16),
                        new GarlaRen.Engine.StateMachinery.Word(82678),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Replace(1745, "68Hd854DO6oV9pOaUFwajQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.Word(82673),
                                    new GarlaRen.Engine.StateMachinery.Word(98988)}, -1))}, 1745);
            // Rule 2288 is the longest pattern here. The opening OR gives capture 1 on
            // CrossTenseVerb(45709) followed by 42500, or capture 2 on one of five other
            // CrossTenseVerb ids. The template uses Element(1) and LocalMapUse(340, 1), but never
            // Element(2). Function(100, Word(36402), 2) has third argument 2, the number of the
            // second branch's capture; rule 6851 uses the same form with 1. Capture 3 reads
            // m_lists[3] in an m_lists[3]-or-True branch and goes through Function(221, ...). Two
            // trailing Not() groups reject listed words and any m_lists[80] phrase.
            or_330[16] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709).Capture(1),
                                            new GarlaRen.Engine.StateMachinery.Word(42500)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089),
                                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942),
                                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41018),
                                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496),
                                                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(22769)}).Capture(2)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(100172),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.Word(106069),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(109733),
                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[69]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(41037),
                                            new GarlaRen.Engine.StateMachinery.Word(1384),
                                            new GarlaRen.Engine.StateMachinery.Word(1369),
                                            new GarlaRen.Engine.StateMachinery.Word(63610),
                                            new GarlaRen.Engine.StateMachinery.Word(36632),
                                            new GarlaRen.Engine.StateMachinery.Word(89875),
                                            new GarlaRen.Engine.StateMachinery.Word(85486),
                                            new GarlaRen.Engine.StateMachinery.Word(4797),
                                            new GarlaRen.Engine.StateMachinery.Word(69153)}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[44]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[3]}, -1).Capture(3),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(28578),
                                new GarlaRen.Engine.StateMachinery.Word(28581)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(332),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(6647),
                                            new GarlaRen.Engine.StateMachinery.Word(100172)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(21764),
                                new GarlaRen.Engine.StateMachinery.Word(39520),
                                new GarlaRen.Engine.StateMachinery.Word(67897),
                                new GarlaRen.Engine.StateMachinery.Word(68247),
                                new GarlaRen.Engine.StateMachinery.Word(81679),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(50064),
                                                        new GarlaRen.Engine.StateMachinery.Word(109733)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(81675),
                                                        new GarlaRen.Engine.StateMachinery.Word(81681),
                                                        new GarlaRen.Engine.StateMachinery.Word(82875)}),
                                            new GarlaRen.Engine.StateMachinery.Word(100172)}, -1)}).Not(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                                new GarlaRen.Engine.StateMachinery.True()}),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            m_lists[80]}, -1),
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        m_lists[80]}, -1)}, -1),
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        m_lists[80]}, -1)}, -1)})}, -1).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(2288, "vPy4cu7dfqviUt7LB37SDQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(3), -1),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(340, 1),
                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(36402), 2)}, -1))}, 2288);
            // Rule 2296 captures CrossTenseVerb(87872) as capture 1, then needs one of 3981, 5262
            // or 98988, then 33494. The whole template is LocalMapUse(345, 1). Its second argument
            // names that single capture, and no literal word is written. The middle choice and
            // Word(33494) are not named in the template.
            or_330[17] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(87872).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(3981),
                                new GarlaRen.Engine.StateMachinery.Word(5262),
                                new GarlaRen.Engine.StateMachinery.Word(98988)}),
                        new GarlaRen.Engine.StateMachinery.Word(33494),
                        new GarlaRen.Engine.StateMachinery.Replace(2296, "Knq9TJXuKPk/BYtXCm26NQ==", new GarlaRen.Engine.StateMachinery.LocalMapUse(345, 1))}, 2296);
            // Rule 2300 accepts 39520 or 100172 first, then 98988, then 43388 or 43391, then
            // 67897. It always writes 100172 followed by 43386, whichever alternatives matched.
            // Both OR choices are therefore collapsed to one fixed form, and Word(98988) and
            // Word(67897) are absent from the output.
            or_330[18] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(39520),
                                new GarlaRen.Engine.StateMachinery.Word(100172)}),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(43388),
                                new GarlaRen.Engine.StateMachinery.Word(43391)}),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.Replace(2300, "Z78v1B8ya4tKcOEGhL2JiQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.Word(43386)}, -1))}, 2300);
            // Rule 2374: a Verb, then Word(5272).Cut(), then Word(40617). The .Cut() on 5272 is
            // separate from the closing Cut(2374, ...) node.
            or_330[19] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Verb(),
                        new GarlaRen.Engine.StateMachinery.Word(5272).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(40617),
                        new GarlaRen.Engine.StateMachinery.Cut(2374, "CpDF+b5wjfB6C9pXPGagRg==")}, 2374);
            // Rule 2498 keeps 100172 and 88247 at the ends and changes only the middle word from
            // 1993 to 32934. Both of those ids also appear together in rule 1619's four-word OR.
            // The template repeats the two end words as literals, not captures, so the output is
            // the same for every match.
            or_330[20] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(100172),
                        new GarlaRen.Engine.StateMachinery.Word(1993),
                        new GarlaRen.Engine.StateMachinery.Word(88247),
                        new GarlaRen.Engine.StateMachinery.Replace(2498, "vsJAVDGPM6svuCe675JBNw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.Word(32934),
                                    new GarlaRen.Engine.StateMachinery.Word(88247)}, -1))}, 2498);
            // Rule 2594's capture numbers follow the template, not the pattern: 8 is taken before
            // 7. The template emits Function(225, Element(6)), captures 1 and 2, literal 45709,
            // then LocalMapUse(392, 7). Captures 3, 4 and 5 follow, then Function(221,
            // Element(8)), and it ends with literal 99406. Word 99406 is written whichever of the
            // six required tail words matched. Captures 7 and 8 are both optional. m_lists[45]
            // appears four times as m_lists[45]-or-True and is never captured. Word(9941),
            // Word(52881) and the final Word(98964) are required but not named in the template.
            or_330[21] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[45]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[45]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
                        new GarlaRen.Engine.StateMachinery.Word(45709),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[45]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4),
                        new GarlaRen.Engine.StateMachinery.Word(9941),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[45]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(64594),
                                new GarlaRen.Engine.StateMachinery.Word(69198),
                                new GarlaRen.Engine.StateMachinery.Word(99012),
                                new GarlaRen.Engine.StateMachinery.Word(110829)}).Capture(6),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[44]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17440),
                                            new GarlaRen.Engine.StateMachinery.Word(21331),
                                            new GarlaRen.Engine.StateMachinery.Word(23206),
                                            new GarlaRen.Engine.StateMachinery.Word(38390),
                                            new GarlaRen.Engine.StateMachinery.Word(40918),
                                            new GarlaRen.Engine.StateMachinery.Word(77159),
                                            new GarlaRen.Engine.StateMachinery.Word(95018),
                                            new GarlaRen.Engine.StateMachinery.Word(102032),
                                            new GarlaRen.Engine.StateMachinery.Word(103717)}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(5556),
                                            new GarlaRen.Engine.StateMachinery.Word(20882),
                                            new GarlaRen.Engine.StateMachinery.Word(37568),
                                            new GarlaRen.Engine.StateMachinery.Word(62727),
                                            new GarlaRen.Engine.StateMachinery.Word(77103),
                                            new GarlaRen.Engine.StateMachinery.Word(89945)}).Capture(8),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(22916),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(41037),
                                            new GarlaRen.Engine.StateMachinery.Word(1384),
                                            new GarlaRen.Engine.StateMachinery.Word(36632),
                                            new GarlaRen.Engine.StateMachinery.Word(65902),
                                            new GarlaRen.Engine.StateMachinery.Word(69153)}).Capture(7),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68558),
                                new GarlaRen.Engine.StateMachinery.Word(75899),
                                new GarlaRen.Engine.StateMachinery.Word(93729),
                                new GarlaRen.Engine.StateMachinery.Word(99284),
                                new GarlaRen.Engine.StateMachinery.Word(99406),
                                new GarlaRen.Engine.StateMachinery.Word(107237)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(4259),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(10167),
                                                        new GarlaRen.Engine.StateMachinery.Word(22634),
                                                        new GarlaRen.Engine.StateMachinery.Word(68558),
                                                        new GarlaRen.Engine.StateMachinery.Word(75899),
                                                        new GarlaRen.Engine.StateMachinery.Word(93729),
                                                        new GarlaRen.Engine.StateMachinery.Word(99284),
                                                        new GarlaRen.Engine.StateMachinery.Word(99406),
                                                        new GarlaRen.Engine.StateMachinery.Word(103817),
                                                        new GarlaRen.Engine.StateMachinery.Word(107237)})}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Replace(2594, "fSdvEb6/YniHRZ6ADhBrkg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(6), -1),
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.Word(45709),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(392, 7),
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    new GarlaRen.Engine.StateMachinery.Element(4),
                                    new GarlaRen.Engine.StateMachinery.Element(5),
                                    new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(8), -1),
                                    new GarlaRen.Engine.StateMachinery.Word(99406)}, -1))}, 2594);
            // Rule 2998 takes capture 1 from 45805, 52881 or 88722, capture 2 from adverbList, and
            // capture 3 from 45591 or 44692. It then needs 66261, 31433 and 98964. The template
            // keeps captures 1 and 2 as they are and maps capture 3 through LocalMapUse(454, 3).
            // It closes with a literal 98964, so 66261 and 31433 have no counterpart in the
            // output.
            or_330[22] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45805),
                                new GarlaRen.Engine.StateMachinery.Word(52881),
                                new GarlaRen.Engine.StateMachinery.Word(88722)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(45591),
                                new GarlaRen.Engine.StateMachinery.Word(44692)}).Capture(3),
                        new GarlaRen.Engine.StateMachinery.Word(66261),
                        new GarlaRen.Engine.StateMachinery.Word(31433),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Replace(2998, "vZ5QmCWQ4c1ft3adSfYyAQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(1),
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(454, 3),
                                    new GarlaRen.Engine.StateMachinery.Word(98964)}, -1))}, 2998);
            // Rule 3060 moves capture 1, which is 52721 or 108292, from just after Word(52881) to
            // a later slot via LocalMapUse(480, 1). That slot sits after captures 2 to 6 and
            // before capture 7. Capture 6, a prepositionalPhrase, is optional. Capture 8, a Verb,
            // is written through Function(200, ...), the same function id used on the participle
            // captures of rule 3075. Word(52881) and Word(98964) are required but not named in the
            // template.
            or_330[23] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(52881),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(52721),
                                new GarlaRen.Engine.StateMachinery.Word(108292)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68367),
                                    new GarlaRen.Engine.StateMachinery.Word(109043)}, -1).Capture(2),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(3),
                        new GarlaRen.Engine.StateMachinery.Macro("verbPhrase").Capture(4),
                        new GarlaRen.Engine.StateMachinery.Macro("simpleNoun").Capture(5),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(6),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(7),
                        new GarlaRen.Engine.StateMachinery.Verb().Capture(8),
                        new GarlaRen.Engine.StateMachinery.Replace(3060, "5dgy3sHa2wleG191mLg8Pw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Element(2),
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    new GarlaRen.Engine.StateMachinery.Element(4),
                                    new GarlaRen.Engine.StateMachinery.Element(5),
                                    new GarlaRen.Engine.StateMachinery.Element(6),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(480, 1),
                                    new GarlaRen.Engine.StateMachinery.Element(7),
                                    new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(8), -1)}, -1))}, 3060);
            // Rule 3075 sends every PresentParticiple capture (2, 5 and 6) through Function(200,
            // ...). Captures 3 and 4 are written unchanged. Captures 4 and 5 come from one inner
            // AND branch and capture 6 from its sibling, so one match cannot set both 5 and 6. The
            // whole 3–6 group sits in an OR with True(), so all four may be unset. The template
            // opens with literal 100172, although the pattern begins with 39520. A negated OR
            // rejects 781, 93759 and two fixed pairs before capture 2.
            or_330[24] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(39520),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98988),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adjective(),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(78829),
                                new GarlaRen.Engine.StateMachinery.Word(78840)}),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(781),
                                new GarlaRen.Engine.StateMachinery.Word(93759),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(17162),
                                            new GarlaRen.Engine.StateMachinery.Word(45488)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(50704),
                                            new GarlaRen.Engine.StateMachinery.Word(37467)}, -1)}).Not(),
                        new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(2),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Word(8),
                                                                                new GarlaRen.Engine.StateMachinery.True()}),
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                            new GarlaRen.Engine.StateMachinery.Word(80235),
                                                                                            new GarlaRen.Engine.StateMachinery.Word(98947)}, -1),
                                                                                new GarlaRen.Engine.StateMachinery.Word(14898),
                                                                                new GarlaRen.Engine.StateMachinery.Word(66989)})}, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    m_lists[8]}, -1),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Punctuation(),
                                                                                new GarlaRen.Engine.StateMachinery.True()}),
                                                                    new GarlaRen.Engine.StateMachinery.Word(68659)}, -1)}).Capture(3),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(39520),
                                            new GarlaRen.Engine.StateMachinery.True()}),
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                                                    new GarlaRen.Engine.StateMachinery.SingularNoun()}).Capture(4),
                                                        new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(5)}, -1),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(6)}, -1)})}, -1),
                        new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Replace(3075, "VSEBSY7KDbZKA2MBTksOYA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                    new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(2), -1),
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    new GarlaRen.Engine.StateMachinery.Element(4),
                                    new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(5), -1),
                                    new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(6), -1)}, -1))}, 3075);
            // Rule 5036's first OR holds the same three parts in both orders: m_lists[62], 4259 or
            // 68659, 56683 or 56682, and the reverse. The template is three literal words, 56682,
            // 98964 and 6283, with no capture. So whether 56683 or 56682 matched, the output uses
            // 56682. The optional five-word AND, with Word(8) at both ends, is not written to the
            // output.
            or_330[25] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        m_lists[62]}, -1),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}),
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(56683),
                                                        new GarlaRen.Engine.StateMachinery.Word(56682)})}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(56683),
                                                        new GarlaRen.Engine.StateMachinery.Word(56682)}),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(4259),
                                                                    new GarlaRen.Engine.StateMachinery.Word(68659)}),
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    m_lists[62]}, -1)}, -1)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(8),
                                                        new GarlaRen.Engine.StateMachinery.True()}),
                                            new GarlaRen.Engine.StateMachinery.Word(50289),
                                            new GarlaRen.Engine.StateMachinery.Word(56210),
                                            new GarlaRen.Engine.StateMachinery.Word(37587),
                                            new GarlaRen.Engine.StateMachinery.Word(8)}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Word(98964),
                        new GarlaRen.Engine.StateMachinery.Word(6283),
                        new GarlaRen.Engine.StateMachinery.Replace(5036, "VD2EUF8wCAFZUQ4tFw8LEw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(56682),
                                    new GarlaRen.Engine.StateMachinery.Word(98964),
                                    new GarlaRen.Engine.StateMachinery.Word(6283)}, -1))}, 5036);
            // Rule 6001 opens with Bos() and determiner-or-True. The eight-word set 507 through
            // 106858 appears three times and must stay identical in each copy. The closing OR
            // mirrors one layout. In one branch, Word(56812) comes before a .Cut() AND of 4259, an
            // optional set word and plural 36833 or 37062. In the other, that .Cut() AND with its
            // parts reordered comes before Word(56812). Each branch carries its own .Cut(), in
            // addition to the closing Cut(6001, ...) node.
            or_330[26] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Macro("determiner"),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(507),
                                            new GarlaRen.Engine.StateMachinery.Word(11687),
                                            new GarlaRen.Engine.StateMachinery.Word(21542),
                                            new GarlaRen.Engine.StateMachinery.Word(51727),
                                            new GarlaRen.Engine.StateMachinery.Word(78752),
                                            new GarlaRen.Engine.StateMachinery.Word(90740),
                                            new GarlaRen.Engine.StateMachinery.Word(100644),
                                            new GarlaRen.Engine.StateMachinery.Word(106858)}).Cut(),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(56812),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Word(507),
                                                                                new GarlaRen.Engine.StateMachinery.Word(11687),
                                                                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                                                                new GarlaRen.Engine.StateMachinery.Word(51727),
                                                                                new GarlaRen.Engine.StateMachinery.Word(78752),
                                                                                new GarlaRen.Engine.StateMachinery.Word(90740),
                                                                                new GarlaRen.Engine.StateMachinery.Word(100644),
                                                                                new GarlaRen.Engine.StateMachinery.Word(106858)}),
                                                                    new GarlaRen.Engine.StateMachinery.True()}),
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(36833).Plural(),
                                                                    new GarlaRen.Engine.StateMachinery.Word(37062).Plural()})}, -1).Cut()}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(36833).Plural(),
                                                                    new GarlaRen.Engine.StateMachinery.Word(37062).Plural()}),
                                                        new GarlaRen.Engine.StateMachinery.Word(4259),
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Word(507),
                                                                                new GarlaRen.Engine.StateMachinery.Word(11687),
                                                                                new GarlaRen.Engine.StateMachinery.Word(21542),
                                                                                new GarlaRen.Engine.StateMachinery.Word(51727),
                                                                                new GarlaRen.Engine.StateMachinery.Word(78752),
                                                                                new GarlaRen.Engine.StateMachinery.Word(90740),
                                                                                new GarlaRen.Engine.StateMachinery.Word(100644),
                                                                                new GarlaRen.Engine.StateMachinery.Word(106858)}),
                                                                    new GarlaRen.Engine.StateMachinery.True()})}, -1).Cut(),
                                            new GarlaRen.Engine.StateMachinery.Word(56812)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Cut(6001, "kwAWrq9PECQGJxAO25Vclg==")}, 6001);
            // Rule 6851 captures one of five CrossTenseVerb ids as capture 1. For 42496 and 78089,
            // a following 98964 is rejected through Not(). Captures 2, 3, 4 and 5 are four
            // alternatives of one OR, so each match sets at most one. The template names all four,
            // three through LocalMapUse(965, n) and one through Element(3). Capture 6 needs a
            // number word or integerAll followed by 99916; its sibling alternative is
            // Adjective().Not(). Function(100, Word(98807), 1) names capture 1 only through its
            // third argument.
            or_330[27] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(27514),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496),
                                            new GarlaRen.Engine.StateMachinery.Word(98964).Not()}, -1),
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089),
                                            new GarlaRen.Engine.StateMachinery.Word(98964).Not()}, -1),
                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(82236)}).Capture(1),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(16),
                                                        new GarlaRen.Engine.StateMachinery.Word(57446)}, -1),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        m_lists[69]}, -1)}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(17620),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(96901),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(68667),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(110289),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            m_lists[44]}, -1),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(98811),
                                new GarlaRen.Engine.StateMachinery.Word(98811).Plural()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(35368).Capture(4)}, -1),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(89300).Capture(2)}, -1),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(100172),
                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                new GarlaRen.Engine.StateMachinery.Word(35365),
                                                                                new GarlaRen.Engine.StateMachinery.Word(89279)})}, -1).Capture(3)}, -1),
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.Word(67897).Capture(5)}, -1)}),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                    new GarlaRen.Engine.StateMachinery.Word(59764),
                                                                    new GarlaRen.Engine.StateMachinery.Word(64230),
                                                                    new GarlaRen.Engine.StateMachinery.Word(88354),
                                                                    new GarlaRen.Engine.StateMachinery.Macro("integerAll")}),
                                                        new GarlaRen.Engine.StateMachinery.Word(99916)}, -1).Capture(6)}, -1),
                                new GarlaRen.Engine.StateMachinery.Adjective().Not()}),
                        new GarlaRen.Engine.StateMachinery.Replace(6851, "0yezPAvlrQyzxXcTh8A4Ag==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(98807), 1),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(965, 4),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(965, 2),
                                    new GarlaRen.Engine.StateMachinery.Element(3),
                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(965, 5),
                                    new GarlaRen.Engine.StateMachinery.Element(6)}, -1))}, 6851);
            // Rule 7563 needs a Preposition and optional 95709, then an Article and optional
            // Adverb. One of 57824, 57875 or 57876 follows, then 72681. A .Cut() AND of 67897 and
            // 99891 closes the pattern before Cut(7563, ...).
            or_330[28] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Preposition(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(95709),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.Article(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Adverb(),
                                new GarlaRen.Engine.StateMachinery.True()}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(57824),
                                new GarlaRen.Engine.StateMachinery.Word(57875),
                                new GarlaRen.Engine.StateMachinery.Word(57876)}),
                        new GarlaRen.Engine.StateMachinery.Word(72681),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(67897),
                                    new GarlaRen.Engine.StateMachinery.Word(99891)}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Cut(7563, "iPx5qWh78MmiIL29a3bMhg==")}, 7563);
            // Rule 7632 deletes a span that has Word(8) at both ends with 50064, 98988 and 77329
            // between. It is rejected when the first Word(8) is followed by 66989 and an optional
            // PastParticiple. Because the past participle is optional inside that negated AND,
            // 66989 alone is enough to reject the rule.
            or_330[29] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(66989),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.PastParticiple(),
                                                new GarlaRen.Engine.StateMachinery.True()})}, -1).Not(),
                        new GarlaRen.Engine.StateMachinery.Word(50064),
                        new GarlaRen.Engine.StateMachinery.Word(98988),
                        new GarlaRen.Engine.StateMachinery.Word(77329),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.Delete(7632, "13nCgI3NqgX9shhg6gglAg==")}, 7632);
            // Rule 8034 starts with Word(8) and a .Cut() AND of 68247 plus 16 or 3981. It then
            // needs one entry from a long OR. Most X-15035-X triples in that OR have a matching
            // X-100172-X triple for the same X; 26298 has only the 15035 form. Adding a new X
            // usually means adding both triples. After Word(9359).Cut() and a required Word(8),
            // the rule is rejected when 16, 28579 and Word(8) follow in sequence.
            or_330[30] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(68247),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(16),
                                                new GarlaRen.Engine.StateMachinery.Word(3981)})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(2142),
                                            new GarlaRen.Engine.StateMachinery.Word(98028)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(6647),
                                            new GarlaRen.Engine.StateMachinery.Word(65382)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(9987),
                                            new GarlaRen.Engine.StateMachinery.Word(98028)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(16699),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(16699)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(16699),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(16699)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(19511),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(19511)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(19511),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(19511)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(19686),
                                            new GarlaRen.Engine.StateMachinery.Word(109360)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(19724),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(23855),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(23855)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(23855),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(23855)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(23877),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(23877)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(23877),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(23877)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(26298),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(26298)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(43071),
                                            new GarlaRen.Engine.StateMachinery.Word(39976)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(57824),
                                            new GarlaRen.Engine.StateMachinery.Word(98666)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(60364),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(60364)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(60364),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(60364)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(63448),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(63443),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(63443)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(63443),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(63443)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(71441),
                                            new GarlaRen.Engine.StateMachinery.Word(99891)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(75324),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(75324)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(75324),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(75324)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(75936),
                                            new GarlaRen.Engine.StateMachinery.Word(98028)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(75952),
                                new GarlaRen.Engine.StateMachinery.Word(76374),
                                new GarlaRen.Engine.StateMachinery.Word(77275),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(81705),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(81705)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(81705),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(81705)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(89174),
                                            new GarlaRen.Engine.StateMachinery.Word(98666)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(93882),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(93882)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(93882),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(93882)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(98028),
                                            new GarlaRen.Engine.StateMachinery.Word(40289)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(99913),
                                new GarlaRen.Engine.StateMachinery.Word(108684),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(108673),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(108673)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(108673),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(108673)}, -1),
                                new GarlaRen.Engine.StateMachinery.Word(110649),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(110639),
                                            new GarlaRen.Engine.StateMachinery.Word(15035),
                                            new GarlaRen.Engine.StateMachinery.Word(110639)}, -1),
                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                            new GarlaRen.Engine.StateMachinery.Word(110639),
                                            new GarlaRen.Engine.StateMachinery.Word(100172),
                                            new GarlaRen.Engine.StateMachinery.Word(110639)}, -1)}),
                        new GarlaRen.Engine.StateMachinery.Word(9359).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(8),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(16),
                                    new GarlaRen.Engine.StateMachinery.Word(28579),
                                    new GarlaRen.Engine.StateMachinery.Word(8)}, -1).Not(),
                        new GarlaRen.Engine.StateMachinery.Cut(8034, "Pese8LvSt1xJ+QkdgehoBA==")}, 8034);
            // Rule 8158 writes only capture 1, the Adjective, so everything else matched has no
            // counterpart in the template. It needs 16 or 3981 first, and rejects the sixteen
            // listed words at the next position through Not(). After the adjective come 88168 and
            // 67897. It is rejected if an Adjective followed by a singular or plural noun comes
            // next.
            or_330[31] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(16),
                                new GarlaRen.Engine.StateMachinery.Word(3981)}),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(4692),
                                new GarlaRen.Engine.StateMachinery.Word(10767),
                                new GarlaRen.Engine.StateMachinery.Word(10881),
                                new GarlaRen.Engine.StateMachinery.Word(13751),
                                new GarlaRen.Engine.StateMachinery.Word(26302),
                                new GarlaRen.Engine.StateMachinery.Word(19072),
                                new GarlaRen.Engine.StateMachinery.Word(57824),
                                new GarlaRen.Engine.StateMachinery.Word(63445),
                                new GarlaRen.Engine.StateMachinery.Word(77103),
                                new GarlaRen.Engine.StateMachinery.Word(87214),
                                new GarlaRen.Engine.StateMachinery.Word(89174),
                                new GarlaRen.Engine.StateMachinery.Word(99897),
                                new GarlaRen.Engine.StateMachinery.Word(108675),
                                new GarlaRen.Engine.StateMachinery.Word(109288),
                                new GarlaRen.Engine.StateMachinery.Word(110092),
                                new GarlaRen.Engine.StateMachinery.Word(110643)}).Not(),
                        new GarlaRen.Engine.StateMachinery.Adjective().Capture(1),
                        new GarlaRen.Engine.StateMachinery.Word(88168),
                        new GarlaRen.Engine.StateMachinery.Word(67897),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Adjective(),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                                new GarlaRen.Engine.StateMachinery.PluralNoun()})}, -1).Not(),
                        new GarlaRen.Engine.StateMachinery.Replace(8158, "zJhh8J93Wp/eSNDLv8OJ2w==", new GarlaRen.Engine.StateMachinery.Element(1))}, 8158);
            // Rule 8564 needs Bos(), then a .Cut() AND of 48066 with Word(8)-or-True, then 28465.
            // Rules 8565 and 8566 that follow share this Bos-plus-.Cut()-head layout with a
            // different head and final word.
            or_330[32] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Word(48066),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(8),
                                                new GarlaRen.Engine.StateMachinery.True()})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(28465),
                        new GarlaRen.Engine.StateMachinery.Cut(8564, "iWzIpNgzqeX61iWgZnBYZw==")}, 8564);
            // Rule 8565's head is 1385, or 50064 followed by 1383, then Word(8)-or-True. The whole
            // head is marked .Cut(). Word 15035 must follow.
            or_330[33] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(1385),
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(50064),
                                                            new GarlaRen.Engine.StateMachinery.Word(1383)}, -1)}),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(8),
                                                new GarlaRen.Engine.StateMachinery.True()})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.Word(15035),
                        new GarlaRen.Engine.StateMachinery.Cut(8565, "LFKg+JqoSj+M+uDBAwRjIQ==")}, 8565);
            // Rule 8566's head is 89877 or 56961 with Word(8)-or-True, marked .Cut(). Either 50064
            // or 109756 must follow.
            or_330[34] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.Enabled(),
                        new GarlaRen.Engine.StateMachinery.Bos(),
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(89877),
                                                new GarlaRen.Engine.StateMachinery.Word(56961)}),
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(8),
                                                new GarlaRen.Engine.StateMachinery.True()})}, -1).Cut(),
                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                new GarlaRen.Engine.StateMachinery.Word(50064),
                                new GarlaRen.Engine.StateMachinery.Word(109756)}),
                        new GarlaRen.Engine.StateMachinery.Cut(8566, "igMcby7TniJ+JaoZHXEuMg==")}, 8566);
            // Passes the 35-slot array to the OR in slot order 0 to 34, which is also ascending
            // rule-id order from 380 to 8566. Reordering the slots above changes the order of the
            // alternatives given to this OR.
            return new GarlaRen.Engine.StateMachinery.OR(or_330);
        }
    }
}
