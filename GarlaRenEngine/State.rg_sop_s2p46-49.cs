/*
 * Builds three StateMachineEntry trees, each from two rules that are put in one OR and returned.
 * Every rule is an AND whose first child is Enabled(). Some of its children are tagged with
 * numbered Capture calls. Its last child is a Replace whose inner AND refers back to those numbers
 * through Element or LocalMapUse. Each top-level AND takes the same number as its Replace as its
 * second argument, while every nested AND passes -1. No fields are read or written here, and each
 * call constructs new objects.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
    public partial class State {

        /// <summary>
        /// Both rules here end in a Replace that names every Capture number its rule declares, so
        /// adding or renumbering a Capture means updating the matching Element or LocalMapUse
        /// entry. In the first rule, capture 4 comes before Word(51645) and captures 1, 2 and 3
        /// come after it. In the second rule, captures 1, 2 and 3 all come before Word(51645).
        /// </summary>
        public static StateMachineEntry rg_sop_s2p46() {
            // The length matches the two slots filled below; an unfilled slot would stay null and
            // still be handed to OR.
            StateMachineEntry[] list = new StateMachineEntry[2];

            // Captures 2 and 3 sit in two branches built from parallel word lists. The second list
            // carries Plural() on 29287, 67609 and 77302 and adds 67816. The replacement reads
            // these two captures through LocalMapUse(752, n) with the same n as the Capture, while
            // captures 4 and 1 are read with Element. The number 4927 appears both as Replace's
            // first argument and as this AND's second argument.
            list[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new Word(3981).Capture(4),
                    new True()),
                new Word(51645),
                new OR(
                    new OR(
                        new Word(16), 
                        new Word(3981)).Capture(1),
                    new True()),
                new OR(
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(9246),
                            new Word(14652),
                            new Word(17820),
                            new Word(29287),
                            new Word(45207),
                            new Word(67609),
                            new Word(77302)
                        ).Capture(2) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(9247),
                            new Word(14656),
                            new Word(17824),
                            new Word(29287).Plural(),
                            new Word(45211),
                            new Word(67609).Plural(),
                            new Word(67816),
                            new Word(77302).Plural()
                        ).Capture(3) }, -1)),
                new Replace(
                        4927,
                        "Mkf2rWP6uilxaiRADYrKJw==",
                        new AND(new StateMachineEntry[] {
                            new Element(4),
                            new Word(49931),
                            new Element(1),
                            new LocalMapUse(752,2),
                            new LocalMapUse(752,3
                            ) }, -1))}, 4927);
            // Reuses both word lists of the first rule but captures them as 1 and 2, read back
            // through LocalMapUse(753, 1) and LocalMapUse(753, 2), a different map number from the
            // 752 above. Capture 3 groups an AND of three children: the first two are each in an
            // OR alongside True(), and the last is a toBeVerb macro or one of two CrossTenseVerb
            // entries. In the replacement Element(3) comes before Word(49931), whereas the first
            // rule puts Word(49931) after Element(4).
            list[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(9246),
                            new Word(14652),
                            new Word(17820),
                            new Word(29287),
                            new Word(45207),
                            new Word(67609),
                            new Word(77302)
                        ).Capture(1) }, -1),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new Word(9247),
                            new Word(14656),
                            new Word(17824),
                            new Word(29287).Plural(),
                            new Word(45211),
                            new Word(67609).Plural(),
                            new Word(67816),
                            new Word(77302).Plural()
                        ).Capture(2) }, -1)),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new OR(new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new Word(66989), new True()) }, -1),
                               new Macro("modalNot"),
                               new AND(new StateMachineEntry[] { new OR(new Word(8), new True()),
                                   new OR(new Word(98964),
                                      new Word(109066)) }, -1)),
                        new True()),
                    new OR(
                        new CrossTenseVerb(45709),
                        new True()),
                    new OR(
                        new Macro("toBeVerb"),
                        new CrossTenseVerb(87372),
                        new CrossTenseVerb(5569)) }, -1).Capture(3),
                new Word(51645),
                new Replace(
                        4958,
                        "r5lYeWEQZv7GSCyHuGsK+A==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(753,1),
                            new LocalMapUse(753,2),
                            new Element(3),
                            new Word(49931) }, -1))}, 4958);
            // Both rules go into one OR in array order, list[0] before list[1].
            return new OR(list);
        }

        /// <summary>
        /// Each rule here tags its first group as capture 1, and only the second rule adds a
        /// capture 2. Each Replace uses its own number, 2273 and 9094, and repeats it as its AND's
        /// second argument.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p48() {
            StateMachineEntry[] list = new StateMachineEntry[2];

            // Capture 1 covers CrossTenseVerb(54150), then a simpleNoun macro group, then an OR of
            // a word-and-simpleNoun pair with True(). The entries after it carry no Capture and
            // are not referenced by the replacement, which lists only Element(1) and Word(77229).
            // These include the three-word OR wrapped in Not().
            list[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new CrossTenseVerb(54150),
                    new OR(
                        new Macro("simpleNoun"),
                        new AND(new StateMachineEntry[] {
                            new Adjective(),
                            new Macro("simpleNoun") }, -1)),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(4259),
                                new Word(68659)
                            ),
                            new Macro("simpleNoun") }, -1),
                        new True())
                }, -1).Capture(1),
                new OR(
                    new Word(10268),
                    new Word(103584),
                    new Word(103724)
                ),
                new Word(98988),
                new Word(79710),
                new OR(
                    new Word(67897),
                    new Word(86830),
                    new Word(86836)
                ).Not(),
                new Replace(
                        2273,
                        "DsMpF3RMNmd6oAmX4RcgcQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(77229) }, -1))}, 2273);

            // Capture 2 is an AND of three parts: an OR of the determiner macro with True(), an
            // 18-word OR, and Word(77004) or Word(77007). The same block appears word for word in
            // both rules of rg_sop_s2p49, so editing the list here needs matching edits there. The
            // replacement puts Word(42500) between Element(1) and Element(2). The Word(2059) and
            // Word(67943) choice between the captures is not referenced.
            list[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Macro("toBeVerb"),
                            new OR(new Word(66989), new True()) }, -1),
                        new Word(52770),
                        new Word(6166),
                        new Word(108328),
                        new Word(108894),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new Word(66989), new True()) }, -1),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702)),
                    new OR(new Adverb(), new True()) }, -1).Capture(1),
                new OR(new Word(2059), new AND(new StateMachineEntry[] { new Word(67943), new OR(new Word(105763), new True()) }, -1)),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new Macro("determiner"),
                        new True()),
                    new OR(
                        new OR(
                            new Word(19802),
                            new Word(43194),
                            new Word(51824),
                            new Word(89174),
                            new Word(90975),
                            new Word(57446),
                            new Word(1735),
                            new Word(71467),
                            new Word(65835),
                            new Word(32508),
                            new Word(77744),
                            new Word(28579),
                            new Word(92471),
                            new Word(65941),
                            new Word(13751),
                            new Word(80589),
                            new Word(79454),
                            new Word(82021)
                        ),
                        new True()),
                    new OR(
                        new Word(77004),
                        new Word(77007)
                    )
                }, -1).Capture(2),
                new Replace(
                    9094,
                    "T1V+n0jw2BmyJXI0qEpBSg==",
                    new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(42500),
                        new Element(2) }, -1))}, 9094);
            // The two rules are returned in one OR, first rule first.
            return new OR(list);
        }

        /// <summary>
        /// Both rules build capture 1 from the verb group used in rg_sop_s2p48's second rule,
        /// without that group's first five alternatives. Both replacements emit Element(1),
        /// Word(42500), Element(2) and Element(3) in that order, so all three Capture numbers in
        /// each rule must stay in step with those Element entries.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p49() {
            StateMachineEntry[] list = new StateMachineEntry[2];

            // Unlike rg_sop_s2p48's second rule, this one captures an objectivePronoun or
            // nounPhrase macro as capture 2, placed between the word choice and the repeated
            // block, which becomes capture 3. The word choice here is just Word(2059) or
            // Word(67943), without the Word(105763) branch, and it is not referenced in the
            // replacement.
            list[0] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new Word(66989), new True()) }, -1),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702)),
                    new OR(new Adverb(), new True()) }, -1).Capture(1),
                new OR(new Word(2059), new Word(67943)),
                new OR(new Macro("objectivePronoun"), new Macro("nounPhrase")).Capture(2),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new Macro("determiner"),
                        new True()),
                    new OR(
                        new OR(
                            new Word(19802),
                            new Word(43194),
                            new Word(51824),
                            new Word(89174),
                            new Word(90975),
                            new Word(57446),
                            new Word(1735),
                            new Word(71467),
                            new Word(65835),
                            new Word(32508),
                            new Word(77744),
                            new Word(28579),
                            new Word(92471),
                            new Word(65941),
                            new Word(13751),
                            new Word(80589),
                            new Word(79454),
                            new Word(82021)
                        ),
                        new True()),
                    new OR(
                        new Word(77004),
                        new Word(77007)
                    )
                }, -1).Capture(3),
                new Replace(
                    9095,
                    "xL2cQVTZcrRTvwuZlDKBDw==",
                    new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(42500),
                        new Element(2),
                        new Element(3) }, -1))}, 9095);
            // Word(78068) is wrapped in Not() inside the AND that forms capture 1, so it belongs
            // to the captured group. A simpleNoun macro is captured as capture 2, between
            // Word(76834) and Word(109733); neither of those two words is referenced in the
            // replacement. Replace number 9096 follows 9094 and 9095 from the neighbouring rules.
            list[1] = new AND(new StateMachineEntry[] {
                new Enabled(),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709),
                            new OR(new Word(66989), new True()) }, -1),
                        new Word(45714),
                        new Word(45609),
                        new Word(44702)),
                    new Word(78068).Not(),
                    new OR(new Adverb(), new True()) }, -1).Capture(1),
                new Word(76834),
                new Macro("simpleNoun").Capture(2),
                new Word(109733),
                new AND(new StateMachineEntry[] {
                    new OR(
                        new Macro("determiner"),
                        new True()),
                    new OR(
                        new OR(
                            new Word(19802),
                            new Word(43194),
                            new Word(51824),
                            new Word(89174),
                            new Word(90975),
                            new Word(57446),
                            new Word(1735),
                            new Word(71467),
                            new Word(65835),
                            new Word(32508),
                            new Word(77744),
                            new Word(28579),
                            new Word(92471),
                            new Word(65941),
                            new Word(13751),
                            new Word(80589),
                            new Word(79454),
                            new Word(82021)
                        ),
                        new True()),
                    new OR(
                        new Word(77004),
                        new Word(77007)
                    )
                }, -1).Capture(3),
                new Replace(
                    9096,
                    "WW5hu9YpgzYtBpYpi57YKA==",
                    new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Word(42500),
                        new Element(2),
                        new Element(3) }, -1))}, 9096);

            // Like the other two methods, this one returns both rules as one OR in array order.
            return new OR(list);
        }
    }
}
