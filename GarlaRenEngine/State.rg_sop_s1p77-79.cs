/*
 * Builds three pattern trees for the engine's state machine, each returned by a static factory on
 * the partial State class. Each factory fills an array with rule alternatives, wraps it in a
 * single OR and returns that root. Only rg_sop_s1p79 reads existing state, through m_lists[69];
 * everything else is created fresh with new on each call. Each rule is an AND whose first child is
 * Enabled(), whose middle children match word IDs, part-of-speech entries and macros, and whose
 * last child is a Cut, Delete or Replace. That last child carries the same number as the AND's
 * trailing argument, while nested ANDs inside rules pass -1 in that position.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;
    
    public partial class State
    {
        /// <summary>
        /// Returns a new OR over the seven rules numbered 1873, 2317, 2488, 2542, 2676, 6148 and
        /// 8141, in that order. Five of them end with a standalone Cut(id, string) and two (2317
        /// and 2542) end with Replace(id, string, entry); none here ends with Delete. Each call
        /// allocates a fresh tree, so results from separate calls share no entry objects.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p77()
        {
            // The order of this array is the order in which the OR receives its alternatives, so
            // moving an element changes which rule comes first. Two different cut forms appear and
            // must not be swapped. One is the .Cut() call applied to a matcher, for example on
            // rule 1873's OR of thirteen Word entries. The other is the standalone new Cut(id,
            // string) placed as a rule's final child. Rule 1873 also applies .Not() to an AND made
            // of an OR of three words followed by Adverb(). Rules 2488, 2542, 2676 and 8141 each
            // give at least one slot an OR that lists new True() as its last alternative.
            StateMachineEntry[] ___temp_array =
                    new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(46511), 
                                                    new Word(46504), 
                                                    new Word(46516), 
                                                    new Word(46521), 
                                                    new Word(46523), 
                                                    new Word(46524), 
                                                    new Word(46526), 
                                                    new Word(48073), 
                                                    new Word(99109), 
                                                    new Word(99114), 
                                                    new Word(99122), 
                                                    new Word(99123), 
                                                    new Word(99124)}).Cut(),
                                        new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(4259), 
                                                                new Word(68659), 
                                                                new Word(14898)}),
                                                    new Adverb()}, -1).Not(),
                                        new Cut(1873, "P24C4F4pzQccXYtJOMghQA==")}, 1873), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new CrossTenseVerb(34220).Capture(1),
                                        new Word(50064),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(3981), 
                                                    new Word(5262), 
                                                    new Word(98988)}),
                                        new Word(51727),
                                        new Word(62678),
                                        new Word(67897),
                                        new Replace(2317, "ZQspiAqOigtrEOjo9g0vfA==", new AND(new StateMachineEntry[] {
                                                            new Word(51729),
                                                            new LocalMapUse(356, 1)}, -1))}, 2317), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new CrossTenseVerb(7391), 
                                                    new CrossTenseVerb(11061), 
                                                    new CrossTenseVerb(11763), 
                                                    new CrossTenseVerb(21137), 
                                                    new CrossTenseVerb(37297), 
                                                    new CrossTenseVerb(53536), 
                                                    new CrossTenseVerb(57167), 
                                                    new CrossTenseVerb(104495)}),
                                        new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new Macro("nounPhrase"), 
                                                                new Macro("objectivePronoun")}), 
                                                    new True()}),
                                        new Word(100256).Cut(),
                                        new Cut(2488, "X1t+0s61PN0axDx9WlDiAA==")}, 2488), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new Macro("toBeVerb").Capture(1),
                                        new Word(66261).Not(),
                                        new OR(new StateMachineEntry[] {
                                                    new Macro("determiner"), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new AND(new StateMachineEntry[] {
                                                                            new Word(832),
                                                                            new OR(new StateMachineEntry[] {
                                                                                        new AND(new StateMachineEntry[] {
                                                                                                    new Word(4259), 
                                                                                                    new Word(102032)}, -1), 
                                                                                        new True()})}, -1), 
                                                                new Word(5813), 
                                                                new Word(19802), 
                                                                new Word(27212), 
                                                                new Word(29633), 
                                                                new Word(36978), 
                                                                new Word(37001), 
                                                                new Word(43194), 
                                                                new Word(43752), 
                                                                new Word(47565), 
                                                                new Word(62358), 
                                                                new Word(72577), 
                                                                new Word(95018), 
                                                                new AND(new StateMachineEntry[] {
                                                                            new Word(102032),
                                                                            new OR(new StateMachineEntry[] {
                                                                                        new AND(new StateMachineEntry[] {
                                                                                                    new Word(4259), 
                                                                                                    new Word(832)}, -1), 
                                                                                        new True()})}, -1), 
                                                                new Word(106350)}), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(81523), 
                                                    new Word(81523).Plural()}),
                                        new Word(67897),
                                        new Replace(2542, "ijZ6VNIGehjuFhlfIyRCJw==", new Function(100, new Word(81519), 1))}, 2542), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(6234), 
                                                    new Word(10167), 
                                                    new Word(10168), 
                                                    new Word(16699), 
                                                    new Word(19566), 
                                                    new Word(21251), 
                                                    new Word(21816), 
                                                    new Word(21816).Plural(), 
                                                    new Word(22002), 
                                                    new Word(26760), 
                                                    new Word(26760).Plural(), 
                                                    new Word(26950), 
                                                    new Word(26952), 
                                                    new Word(28617), 
                                                    new Word(28617).Plural(), 
                                                    new Word(30983), 
                                                    new Word(30983).Plural(), 
                                                    new Word(35396), 
                                                    new Word(35398), 
                                                    new Word(35853), 
                                                    new Word(36325), 
                                                    new Word(36325).Plural(), 
                                                    new Word(36886).Plural(), 
                                                    new Word(37000), 
                                                    new Word(38214), 
                                                    new Word(38215), 
                                                    new Word(53715), 
                                                    new Word(53710), 
                                                    new Word(57731), 
                                                    new Word(68558), 
                                                    new Word(68558).Plural(), 
                                                    new Word(75899), 
                                                    new Word(80672), 
                                                    new Word(80680), 
                                                    new Word(81483), 
                                                    new Word(82467), 
                                                    new Word(82474), 
                                                    new Word(93729), 
                                                    new Word(93736), 
                                                    new Word(97518), 
                                                    new Word(99284), 
                                                    new Word(106894), 
                                                    new Word(106894).Plural(), 
                                                    new Word(107237), 
                                                    new Word(107251), 
                                                    new Word(107809), 
                                                    new Word(107814)}),
                                        new AND(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(332), 
                                                                new Word(39520), 
                                                                new Word(68247), 
                                                                new Word(69597)}), 
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(98988), 
                                                                new Word(99192), 
                                                                new Word(99348)}), 
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(52866), 
                                                                new Word(52869)})}, -1).Cut(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(67119), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new AND(new StateMachineEntry[] {
                                                                            new Word(7220), 
                                                                            new Word(9013)}, -1), 
                                                                new AND(new StateMachineEntry[] {
                                                                            new Word(7220), 
                                                                            new Word(45127)}, -1), 
                                                                new AND(new StateMachineEntry[] {
                                                                            new Word(9987), 
                                                                            new OR(new StateMachineEntry[] {
                                                                                        new Word(99348), 
                                                                                        new Word(98988), 
                                                                                        new Word(98964)}), 
                                                                            new Word(23907)}, -1)}).Cut(), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new Macro("verbPhrase"), 
                                                    new Conjunction(), 
                                                    new Word(8), 
                                                    new Word(10)}),
                                        new Cut(2676, "MpfDc/EUOqrjEywBvm2vew==")}, 2676), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Adverb(), 
                                                    new Noun()}),
                                        new PastParticiple(),
                                        new Word(46510).Cut(),
                                        new Cut(6148, "vHUDycVHalr24RA/PLBvVA==")}, 6148), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(8), 
                                                    new True()}),
                                        new Word(4259),
                                        new Word(99110).Cut(),
                                        new Cut(8141, "Kgts9O5XHTpXyWDfbxT9iA==")}, 8141)};
            // Wrapping the array in one OR makes its seven ANDs sibling alternatives under a
            // single root. Rule 2542 shows how numbers tie a rule together: its toBeVerb macro is
            // marked Capture(1), and its Replace builds new Function(100, new Word(81519), 1),
            // whose last argument is that same 1. Rule 2317 likewise puts Capture(1) on
            // CrossTenseVerb(34220) and passes 1 to LocalMapUse(356, 1). Changing a capture number
            // without changing the matching argument in the Replace leaves the two out of step.
            return new OR(___temp_array);
        }
        
        /// <summary>
        /// Returns a new OR over five rules: 2541, 2648, 2652, 2668 and 7813. Three of them end in
        /// Delete(...), one (2648) ends in Cut(...) and one (7813) ends in Replace(...). Rules
        /// 2541, 2648 and 2652 all involve the pair Word(64932) followed by Word(8). Rule 2541 puts
        /// Bos() before the pair, and rule 2652 puts Word(8) before it. Rule 2648 applies .Cut() to
        /// an AND of the pair after Word(12) or Word(11). The three rules differ both in what
        /// precedes the pair and in their final action.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p78()
        {
            // Rule 2668 brackets its fixed four-word run (100172, 86076, 98988, 56098) with
            // OR(Word(8), True()) on both sides, so the same OR-with-True() form appears at its
            // start and its end. Rule 7813 holds the most structure. Its slot 1 is an OR whose
            // first alternative is CrossTenseVerb(45709) followed by OR(Word(66989), True()), with
            // three plain words as the other alternatives, and Capture(1) is applied to that whole
            // OR. Its slot 2 is Adverb().Capture(2), with True() as the other alternative.
            StateMachineEntry[] ___temp_array =
                    new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new Bos(),
                                        new Word(64932),
                                        new Word(8),
                                        new Delete(2541, "gPMkH1iIp79IW7/UPf+XLQ==")}, 2541), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(12), 
                                                    new Word(11)}),
                                        new AND(new StateMachineEntry[] {
                                                    new Word(64932), 
                                                    new Word(8)}, -1).Cut(),
                                        new Cut(2648, "SfMhvLELqX8Qiw/CDe65FA==")}, 2648), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new Word(8),
                                        new Word(64932),
                                        new Word(8),
                                        new Delete(2652, "jUTgQGMd4+AJEQVRFlLG9w==")}, 2652), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(8), 
                                                    new True()}),
                                        new Word(100172),
                                        new Word(86076),
                                        new Word(98988),
                                        new Word(56098),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(8), 
                                                    new True()}),
                                        new Delete(2668, "yRWeJroRLLavDDBeSPRNZQ==")}, 2668), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                                new CrossTenseVerb(45709), 
                                                                new OR(new StateMachineEntry[] {
                                                                            new Word(66989), 
                                                                            new True()})}, -1), 
                                                    new Word(45714), 
                                                    new Word(45609), 
                                                    new Word(44702)}).Capture(1),
                                        new OR(new StateMachineEntry[] {
                                                    new Adverb().Capture(2), 
                                                    new True()}),
                                        new Word(58931),
                                        new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(16), 
                                                                new Word(3981), 
                                                                new Word(5262), 
                                                                new Word(98988), 
                                                                new Macro("possessiveAdj")}), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(89300), 
                                                    new AND(new StateMachineEntry[] {
                                                                new Adjective(), 
                                                                new Word(89300)}, -1)}),
                                        new Word(98964),
                                        new Replace(7813, "KXv6MY57UZfjaG6LgT9uLA==", new AND(new StateMachineEntry[] {
                                                            new Element(1),
                                                            new Element(2),
                                                            new Word(89305),
                                                            new Word(98964)}, -1))}, 7813)};
            // Rule 7813's Replace rebuilds from Element(1) and Element(2), whose numbers match the
            // Capture(1) and Capture(2) set earlier in the same rule, followed by Word(89305) and
            // Word(98964). The matched sequence instead held Word(89300), alone or after an
            // Adjective(), before Word(98964). The OR of Word(16), 3981, 5262, 98988 and
            // possessiveAdj is captured nowhere, so no Element refers to it.
            return new OR(___temp_array);
        }
        
        /// <summary>
        /// Returns a new OR over two rules, 2279 and 7814. Both start with
        /// CrossTenseVerb(59203).Capture(1), and both then require Word(89300) or an Adjective()
        /// followed by Word(89300), then Word(98964). They differ in the slot between the verb and
        /// that noun part. Rule 2279 uses the m_lists[69] entry there, while rule 7814 uses the
        /// same word/possessiveAdj OR seen in rule 7813. Rule 7814 also needs
        /// Macro("startnp").Capture(2) at the end.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p79()
        {
            // m_lists[69] is the only entry here not created with new, and because this method is
            // static, m_lists must be a static member. It is read each time the array is built, so
            // m_lists must already hold index 69 before rg_sop_s1p79 runs. The entry is placed
            // into each new tree as read rather than being constructed per call. It sits alone
            // inside an AND with -1, and that AND is paired with True() in an OR, the same form
            // used for other nested sequences.
            StateMachineEntry[] ___temp_array =
                    new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new CrossTenseVerb(59203).Capture(1),
                                        new OR(new StateMachineEntry[] {
                                                    new AND(new StateMachineEntry[] {
                                                                m_lists[69]}, -1), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(89300), 
                                                    new AND(new StateMachineEntry[] {
                                                                new Adjective(), 
                                                                new Word(89300)}, -1)}),
                                        new Word(98964),
                                        new Replace(2279, "t6sd0SbJey33nUDEPsoA/A==", new AND(new StateMachineEntry[] {
                                                            new Function(100, new Word(89279), 1), 
                                                            new Word(98964)}, -1))}, 2279), 
                            new AND(new StateMachineEntry[] {
                                        new Enabled(),
                                        new CrossTenseVerb(59203).Capture(1),
                                        new OR(new StateMachineEntry[] {
                                                    new OR(new StateMachineEntry[] {
                                                                new Word(16), 
                                                                new Word(3981), 
                                                                new Word(5262), 
                                                                new Word(98988), 
                                                                new Macro("possessiveAdj")}), 
                                                    new True()}),
                                        new OR(new StateMachineEntry[] {
                                                    new Word(89300), 
                                                    new AND(new StateMachineEntry[] {
                                                                new Adjective(), 
                                                                new Word(89300)}, -1)}),
                                        new Word(98964),
                                        new Macro("startnp").Capture(2),
                                        new Replace(7814, "MOmMXtLQpymkQVy901TSwQ==", new AND(new StateMachineEntry[] {
                                                            new LocalMapUse(1079, 1),
                                                            new Word(98964),
                                                            new Element(2)}, -1))}, 7814)};
            // Rule 2279's replacement is Function(100, new Word(89279), 1) followed by
            // Word(98964), where the 1 is the same number as its Capture(1). Rule 7814's
            // replacement is LocalMapUse(1079, 1), Word(98964) and Element(2), where Element(2)
            // matches the number of the startnp Capture(2). Both replacements keep Word(98964) as
            // it appears in the matched sequence. The numbers 2279 and 7814 each appear twice per
            // rule, in the Replace and as the AND's trailing argument, so editing one without the
            // other leaves them unequal.
            return new OR(___temp_array);
        }
    }
}
