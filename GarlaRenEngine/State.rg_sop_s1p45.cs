/*
 * Builds one pattern tree of rewrite rules from `StateMachinery` entries and hands it back to the
 * caller. The root is an `OR` over many `AND` branches, and each branch is one rule. A branch
 * opens with `Enabled()`, then lists word, macro, part-of-speech and verb tests in sequence order,
 * and closes with a single `Replace`, `Delete`, `Cut` or `Noop` action. `Capture(n)` tags matched
 * pieces so the branch's own `Replace` can reuse them through `Element(n)`. Nothing is evaluated
 * here; the method only assembles objects.
 */
namespace GarlaRen.Engine {
    using System;
    using System.Text.RegularExpressions;
    using GarlaRen;
    using StateMachinery;
    
    public partial class State
    {
        
        /// <summary>
        /// Returns a newly built tree on every call, since each entry is created with `new`; only
        /// the `m_lists[69]`, `m_lists[44]` and `m_lists[3]` entries come from the class's existing
        /// `m_lists` field rather than being constructed here. The integer passed as each top-level
        /// `AND`'s last argument equals the id of that branch's closing action (540 with
        /// `Replace(540, ...)`, 1268 with `Replace(1268, ...)`, and so on), and the branches appear
        /// in ascending id order from 540 to 9279. Keep each pair in step when editing, and note
        /// that the `Noop` branches name ids 4022 and 3184 through `Ruleid`.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p45()
        {
            // An `OR` with `True()` as its last alternative makes the preceding alternatives
            // optional, for example the optional `nounPhrase` and `prepositionalPhrase` captures 6
            // and 7 in the first branch. `Element(n)` inside a `Replace` refers to `Capture(n)` of
            // the same branch only. In branch 540, `Replace` emits `Element(1)` through
            // `Element(9)` in order, so the uncaptured words 9623 and 100172 are left out of the
            // output. In branch 1877, `Replace` emits only `Element(2)` after `Function(100,
            // Word(6441), 1)`, which drops capture 1. A `Capture` number missing from a branch has
            // nothing for `Element` to point to.
            return new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Macro("modalVerb").Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2), 
                                    new GarlaRen.Engine.StateMachinery.Word(9623), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(5667), 
                                                new GarlaRen.Engine.StateMachinery.Word(33792), 
                                                new GarlaRen.Engine.StateMachinery.Word(34283), 
                                                new GarlaRen.Engine.StateMachinery.Word(36152), 
                                                new GarlaRen.Engine.StateMachinery.Word(106085), 
                                                new GarlaRen.Engine.StateMachinery.Word(106162)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(100172), 
                                    new GarlaRen.Engine.StateMachinery.Word(3072)
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(4), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(2876), 
                                                new GarlaRen.Engine.StateMachinery.Word(7007), 
                                                new GarlaRen.Engine.StateMachinery.Word(7597), 
                                                new GarlaRen.Engine.StateMachinery.Word(23959), 
                                                new GarlaRen.Engine.StateMachinery.Word(27206), 
                                                new GarlaRen.Engine.StateMachinery.Word(27903), 
                                                new GarlaRen.Engine.StateMachinery.Word(28619), 
                                                new GarlaRen.Engine.StateMachinery.Word(29633), 
                                                new GarlaRen.Engine.StateMachinery.Word(30560), 
                                                new GarlaRen.Engine.StateMachinery.Word(30832), 
                                                new GarlaRen.Engine.StateMachinery.Word(31848), 
                                                new GarlaRen.Engine.StateMachinery.Word(34461), 
                                                new GarlaRen.Engine.StateMachinery.Word(35365), 
                                                new GarlaRen.Engine.StateMachinery.Word(36872), 
                                                new GarlaRen.Engine.StateMachinery.Word(44317), 
                                                new GarlaRen.Engine.StateMachinery.Word(46245), 
                                                new GarlaRen.Engine.StateMachinery.Word(49198), 
                                                new GarlaRen.Engine.StateMachinery.Word(50010), 
                                                new GarlaRen.Engine.StateMachinery.Word(50403), 
                                                new GarlaRen.Engine.StateMachinery.Word(50558), 
                                                new GarlaRen.Engine.StateMachinery.Word(50991), 
                                                new GarlaRen.Engine.StateMachinery.Word(54150), 
                                                new GarlaRen.Engine.StateMachinery.Word(59164), 
                                                new GarlaRen.Engine.StateMachinery.Word(60459), 
                                                new GarlaRen.Engine.StateMachinery.Word(60464), 
                                                new GarlaRen.Engine.StateMachinery.Word(60602), 
                                                new GarlaRen.Engine.StateMachinery.Word(62247), 
                                                new GarlaRen.Engine.StateMachinery.Word(62252), 
                                                new GarlaRen.Engine.StateMachinery.Word(76550), 
                                                new GarlaRen.Engine.StateMachinery.Word(76994), 
                                                new GarlaRen.Engine.StateMachinery.Word(77409), 
                                                new GarlaRen.Engine.StateMachinery.Word(79270), 
                                                new GarlaRen.Engine.StateMachinery.Word(81312), 
                                                new GarlaRen.Engine.StateMachinery.Word(81369), 
                                                new GarlaRen.Engine.StateMachinery.Word(81471), 
                                                new GarlaRen.Engine.StateMachinery.Word(82508), 
                                                new GarlaRen.Engine.StateMachinery.Word(88879), 
                                                new GarlaRen.Engine.StateMachinery.Word(93234), 
                                                new GarlaRen.Engine.StateMachinery.Word(96318), 
                                                new GarlaRen.Engine.StateMachinery.Word(98781), 
                                                new GarlaRen.Engine.StateMachinery.Word(108251)})
                                        .Capture(5), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(6), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("prepositionalPhrase").Capture(7), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                new GarlaRen.Engine.StateMachinery.Word(68659), 
                                                new GarlaRen.Engine.StateMachinery.Word(14898)})
                                        .Capture(8), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(2876), 
                                                new GarlaRen.Engine.StateMachinery.Word(7007), 
                                                new GarlaRen.Engine.StateMachinery.Word(7597), 
                                                new GarlaRen.Engine.StateMachinery.Word(23959), 
                                                new GarlaRen.Engine.StateMachinery.Word(27206), 
                                                new GarlaRen.Engine.StateMachinery.Word(27903), 
                                                new GarlaRen.Engine.StateMachinery.Word(28619), 
                                                new GarlaRen.Engine.StateMachinery.Word(29633), 
                                                new GarlaRen.Engine.StateMachinery.Word(30560), 
                                                new GarlaRen.Engine.StateMachinery.Word(30832), 
                                                new GarlaRen.Engine.StateMachinery.Word(31848), 
                                                new GarlaRen.Engine.StateMachinery.Word(34461), 
                                                new GarlaRen.Engine.StateMachinery.Word(35365), 
                                                new GarlaRen.Engine.StateMachinery.Word(36872), 
                                                new GarlaRen.Engine.StateMachinery.Word(44317), 
                                                new GarlaRen.Engine.StateMachinery.Word(46245), 
                                                new GarlaRen.Engine.StateMachinery.Word(49198), 
                                                new GarlaRen.Engine.StateMachinery.Word(50010), 
                                                new GarlaRen.Engine.StateMachinery.Word(50403), 
                                                new GarlaRen.Engine.StateMachinery.Word(50558), 
                                                new GarlaRen.Engine.StateMachinery.Word(50991), 
                                                new GarlaRen.Engine.StateMachinery.Word(54150), 
                                                new GarlaRen.Engine.StateMachinery.Word(59164), 
                                                new GarlaRen.Engine.StateMachinery.Word(60459), 
                                                new GarlaRen.Engine.StateMachinery.Word(60464), 
                                                new GarlaRen.Engine.StateMachinery.Word(60602), 
                                                new GarlaRen.Engine.StateMachinery.Word(62247), 
                                                new GarlaRen.Engine.StateMachinery.Word(62252), 
                                                new GarlaRen.Engine.StateMachinery.Word(76550), 
                                                new GarlaRen.Engine.StateMachinery.Word(76994), 
                                                new GarlaRen.Engine.StateMachinery.Word(77409), 
                                                new GarlaRen.Engine.StateMachinery.Word(79270), 
                                                new GarlaRen.Engine.StateMachinery.Word(81312), 
                                                new GarlaRen.Engine.StateMachinery.Word(81369), 
                                                new GarlaRen.Engine.StateMachinery.Word(81471), 
                                                new GarlaRen.Engine.StateMachinery.Word(82508), 
                                                new GarlaRen.Engine.StateMachinery.Word(88879), 
                                                new GarlaRen.Engine.StateMachinery.Word(93234), 
                                                new GarlaRen.Engine.StateMachinery.Word(96318), 
                                                new GarlaRen.Engine.StateMachinery.Word(98781), 
                                                new GarlaRen.Engine.StateMachinery.Word(108251)})
                                        .Capture(9), 
                                    new GarlaRen.Engine.StateMachinery.Replace(540, "UirWtTM/WZdFd28OU10xCQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Element(3), 
                                                    new GarlaRen.Engine.StateMachinery.Element(4), 
                                                    new GarlaRen.Engine.StateMachinery.Element(5), 
                                                    new GarlaRen.Engine.StateMachinery.Element(6), 
                                                    new GarlaRen.Engine.StateMachinery.Element(7), 
                                                    new GarlaRen.Engine.StateMachinery.Element(8), 
                                                    new GarlaRen.Engine.StateMachinery.Element(9)}, -1))}, 540), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(52884), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(108292)})}, -1)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(46458), 
                                                new GarlaRen.Engine.StateMachinery.Word(47074), 
                                                new GarlaRen.Engine.StateMachinery.Word(52933)})
                                        .Capture(3), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(9322), 
                                                            new GarlaRen.Engine.StateMachinery.Word(17620), 
                                                            new GarlaRen.Engine.StateMachinery.Word(19802), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                            new GarlaRen.Engine.StateMachinery.Word(27212), 
                                                            new GarlaRen.Engine.StateMachinery.Word(27216), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29269), 
                                                            new GarlaRen.Engine.StateMachinery.Word(35855), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36178), 
                                                            new GarlaRen.Engine.StateMachinery.Word(41921), 
                                                            new GarlaRen.Engine.StateMachinery.Word(43752), 
                                                            new GarlaRen.Engine.StateMachinery.Word(49908), 
                                                            new GarlaRen.Engine.StateMachinery.Word(68852), 
                                                            new GarlaRen.Engine.StateMachinery.Word(65325), 
                                                            new GarlaRen.Engine.StateMachinery.Word(66996), 
                                                            new GarlaRen.Engine.StateMachinery.Word(67673), 
                                                            new GarlaRen.Engine.StateMachinery.Word(70140), 
                                                            new GarlaRen.Engine.StateMachinery.Word(89906), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92485), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92474), 
                                                            new GarlaRen.Engine.StateMachinery.Word(106379)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(5556), 
                                                            new GarlaRen.Engine.StateMachinery.Word(7546), 
                                                            new GarlaRen.Engine.StateMachinery.Word(11687), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21627), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21817), 
                                                            new GarlaRen.Engine.StateMachinery.Word(23360), 
                                                            new GarlaRen.Engine.StateMachinery.Word(30683), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36419), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36557), 
                                                            new GarlaRen.Engine.StateMachinery.Word(39820), 
                                                            new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                            new GarlaRen.Engine.StateMachinery.Word(51947), 
                                                            new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                            new GarlaRen.Engine.StateMachinery.Word(62727), 
                                                            new GarlaRen.Engine.StateMachinery.Word(71467), 
                                                            new GarlaRen.Engine.StateMachinery.Word(74460), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76469), 
                                                            new GarlaRen.Engine.StateMachinery.Word(79454), 
                                                            new GarlaRen.Engine.StateMachinery.Word(80033), 
                                                            new GarlaRen.Engine.StateMachinery.Word(80122), 
                                                            new GarlaRen.Engine.StateMachinery.Word(82197), 
                                                            new GarlaRen.Engine.StateMachinery.Word(83225), 
                                                            new GarlaRen.Engine.StateMachinery.Word(83840), 
                                                            new GarlaRen.Engine.StateMachinery.Word(89691), 
                                                            new GarlaRen.Engine.StateMachinery.Word(91107), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92502), 
                                                            new GarlaRen.Engine.StateMachinery.Word(94772), 
                                                            new GarlaRen.Engine.StateMachinery.Word(95491), 
                                                            new GarlaRen.Engine.StateMachinery.Word(95666), 
                                                            new GarlaRen.Engine.StateMachinery.Word(95776), 
                                                            new GarlaRen.Engine.StateMachinery.Word(97252), 
                                                            new GarlaRen.Engine.StateMachinery.Word(99392), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104483), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107615), 
                                                            new GarlaRen.Engine.StateMachinery.Word(16408), 
                                                            new GarlaRen.Engine.StateMachinery.Word(37061), 
                                                            new GarlaRen.Engine.StateMachinery.Word(41037), 
                                                            new GarlaRen.Engine.StateMachinery.Word(40413), 
                                                            new GarlaRen.Engine.StateMachinery.Word(67960), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104032), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104088), 
                                                            new GarlaRen.Engine.StateMachinery.Word(73659), 
                                                            new GarlaRen.Engine.StateMachinery.Word(81751), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104174)})
                                                    .Capture(4), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(22634), 
                                    new GarlaRen.Engine.StateMachinery.Word(98964), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1268, "dYfmPPvLb16DBIDWFeQ4nQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(3), -1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(4), -1), 
                                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(136, 1), 
                                                    new GarlaRen.Engine.StateMachinery.Word(98964)}, -1))}, 1268), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.SingularNoun(), 
                                                new GarlaRen.Engine.StateMachinery.PluralNoun()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109066), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109280)}), 
                                                            new GarlaRen.Engine.StateMachinery.Word(10115)
                                                                .Not(), 
                                                            new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")}, -1), 
                                                new GarlaRen.Engine.StateMachinery.Word(98968), 
                                                new GarlaRen.Engine.StateMachinery.Word(98967), 
                                                new GarlaRen.Engine.StateMachinery.Word(109284), 
                                                new GarlaRen.Engine.StateMachinery.Word(109283)})
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(96328), 
                                                new GarlaRen.Engine.StateMachinery.Word(34372), 
                                                new GarlaRen.Engine.StateMachinery.Adverb()})
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.PastParticiple(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(39520), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(106069), 
                                                            new GarlaRen.Engine.StateMachinery.Word(99022), 
                                                            new GarlaRen.Engine.StateMachinery.Word(110813)})}, -1)
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                            new GarlaRen.Engine.StateMachinery.Word(22468)
                                                                .Not()}, -1), 
                                                new GarlaRen.Engine.StateMachinery.Preposition()}), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1297, "ZHKvYT7YCXuzogTKsDROGw==")}, 1297), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(22769), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(39883), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(41018), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(42496), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(67942), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(78089)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            m_lists[69]}, -1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            m_lists[44]}, -1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            m_lists[3]}, -1)
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(1812), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(39520), 
                                                new GarlaRen.Engine.StateMachinery.Word(100172)}), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1787, "RG5PBI/ZQYb0FBZAZ25tvw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(2), -1), 
                                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(1816), 
                                                        1)}, -1))}, 1787), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(52884), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.Word(52721)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.Word(108292)}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList"), 
                                    new GarlaRen.Engine.StateMachinery.Word(102032), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                            new GarlaRen.Engine.StateMachinery.Word(86076)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList"), 
                                    new GarlaRen.Engine.StateMachinery.Word(98964), 
                                    new GarlaRen.Engine.StateMachinery.Delete(1795, "NTi9S+rae1+wP8+enlcpZQ==")}, 1795), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                            new GarlaRen.Engine.StateMachinery.Word(108292)})}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adverbList"), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(103576)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adverbList"), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(98964)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1797, "f9ipIA/m4Kso3a98b6UuWw==")}, 1797), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(99105), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(99102), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(108292), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Macro("modalVerb"), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(9623)}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                new GarlaRen.Engine.StateMachinery.Word(45591), 
                                                                                                new GarlaRen.Engine.StateMachinery.Word(44692)}), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)})}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(66261), 
                                    new GarlaRen.Engine.StateMachinery.Word(27956), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Delete(1830, "ROSIH3PWjaqmdveucjI7iw==")}, 1830), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(52881), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                new GarlaRen.Engine.StateMachinery.Word(108292)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(65825), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Article(), 
                                                            new GarlaRen.Engine.StateMachinery.True()}), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), 
                                                            new GarlaRen.Engine.StateMachinery.True()}), 
                                                new GarlaRen.Engine.StateMachinery.Noun()}, -1)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659), 
                                                                        new GarlaRen.Engine.StateMachinery.Preposition()}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Article(), 
                                                                        new GarlaRen.Engine.StateMachinery.True()}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), 
                                                                        new GarlaRen.Engine.StateMachinery.True()}), 
                                                            new GarlaRen.Engine.StateMachinery.Noun()}, -1)
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                new GarlaRen.Engine.StateMachinery.Word(109043), 
                                                new GarlaRen.Engine.StateMachinery.Word(109280)}), 
                                    new GarlaRen.Engine.StateMachinery.Macro("verbPhrase")
                                        .Capture(3), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1837, "5z+eGIPZ3kmpaAydEnqDRw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Word(65825), 
                                                    new GarlaRen.Engine.StateMachinery.Element(3)}, -1))}, 1837), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(83799), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(332), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.Word(98964)})}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1838, "G6gtfrEfS04MXlSAit7GTg==")}, 1838), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(21157)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(68247), 
                                    new GarlaRen.Engine.StateMachinery.Word(98988), 
                                    new GarlaRen.Engine.StateMachinery.Word(46104), 
                                    new GarlaRen.Engine.StateMachinery.Word(67897), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1841, "HfixvG9cm2XqJTi2eZ8k+Q==", new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(39397), 
                                            1))}, 1841), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(99105), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(99102), 
                                                                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")}, -1)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(16), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(3981), 
                                                                                    new GarlaRen.Engine.StateMachinery.Adjective()}), 
                                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.SingularNoun(), 
                                                new GarlaRen.Engine.StateMachinery.PluralNoun()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                new GarlaRen.Engine.StateMachinery.Word(109066), 
                                                new GarlaRen.Engine.StateMachinery.Word(109280)})
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(6157), 
                                                new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                new GarlaRen.Engine.StateMachinery.Word(108292), 
                                                new GarlaRen.Engine.StateMachinery.Word(108893)})
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(56098), 
                                                            new GarlaRen.Engine.StateMachinery.Word(63610), 
                                                            new GarlaRen.Engine.StateMachinery.Word(63747), 
                                                            new GarlaRen.Engine.StateMachinery.Word(66989)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(56954), 
                                                new GarlaRen.Engine.StateMachinery.Word(104616), 
                                                new GarlaRen.Engine.StateMachinery.Word(32106), 
                                                new GarlaRen.Engine.StateMachinery.Word(20076), 
                                                new GarlaRen.Engine.StateMachinery.Word(37181), 
                                                new GarlaRen.Engine.StateMachinery.Word(20100), 
                                                new GarlaRen.Engine.StateMachinery.Word(37249), 
                                                new GarlaRen.Engine.StateMachinery.Word(108776), 
                                                new GarlaRen.Engine.StateMachinery.Word(69494), 
                                                new GarlaRen.Engine.StateMachinery.Word(51428), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(83799), 
                                                            new GarlaRen.Engine.StateMachinery.Word(39520)
                                                                .Not()}, -1), 
                                                new GarlaRen.Engine.StateMachinery.Word(46806), 
                                                new GarlaRen.Engine.StateMachinery.Word(58137), 
                                                new GarlaRen.Engine.StateMachinery.Word(56187), 
                                                new GarlaRen.Engine.StateMachinery.Word(53863)}), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(50064), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(98988)}, -1), 
                                                            new GarlaRen.Engine.StateMachinery.Word(7220)}), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(56098), 
                                                            new GarlaRen.Engine.StateMachinery.Word(63747), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76827), 
                                                            new GarlaRen.Engine.StateMachinery.Word(47391)})}, -1)
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                new GarlaRen.Engine.StateMachinery.Preposition()}), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1852, "ME9ALJcq8UvmiTK7lYbAPw==")}, 1852), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(98988), 
                                                new GarlaRen.Engine.StateMachinery.Word(95127), 
                                                new GarlaRen.Engine.StateMachinery.Word(67897)}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Word(56230), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1856, "mygt5WlzrcD9kHRsfHWBdQ==")}, 1856), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(6647), 
                                    new GarlaRen.Engine.StateMachinery.Word(52881), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(1282), 
                                                new GarlaRen.Engine.StateMachinery.Word(80608), 
                                                new GarlaRen.Engine.StateMachinery.Word(102044)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(52721), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(12), 
                                                new GarlaRen.Engine.StateMachinery.Word(11), 
                                                new GarlaRen.Engine.StateMachinery.Word(10), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(8), 
                                                            new GarlaRen.Engine.StateMachinery.Word(66989)}, -1)})
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.Delete(1860, "1NHxqR1qAip52hGg0dPmJA==")}, 1860), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(32106)
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(68247), 
                                    new GarlaRen.Engine.StateMachinery.Word(68659), 
                                    new GarlaRen.Engine.StateMachinery.Word(9987), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1867, "2PN/qdBcL7kXxXmfsfAQpg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Word(15035)}, -1))}, 1867), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(16), 
                                                            new GarlaRen.Engine.StateMachinery.Word(3981), 
                                                            new GarlaRen.Engine.StateMachinery.Word(98988)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(6443), 
                                                new GarlaRen.Engine.StateMachinery.Word(6444)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(39520), 
                                                new GarlaRen.Engine.StateMachinery.Word(100172)})
                                        .Capture(2), 
                                    new GarlaRen.Engine.StateMachinery.Replace(1877, "/LcgkHwEyTzmrbbiYBdoEw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(6441), 
                                                        1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2)}, -1))}, 1877), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(48066), 
                                                new GarlaRen.Engine.StateMachinery.Word(14898), 
                                                new GarlaRen.Engine.StateMachinery.Word(110742), 
                                                new GarlaRen.Engine.StateMachinery.Word(109080)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(8), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.Pronoun(), 
                                                            new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(65830), 
                                                new GarlaRen.Engine.StateMachinery.Word(66582)})
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(1883, "m8xfViakdb8+XZ+hvseA1g==")}, 1883), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(9623), 
                                                new GarlaRen.Engine.StateMachinery.Word(3485), 
                                                new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                new GarlaRen.Engine.StateMachinery.Word(6157)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(66989), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107015)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(95666), 
                                    new GarlaRen.Engine.StateMachinery.Replace(2096, "vg7GcfHfOQzyfygQTz+Vew==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Word(105453)}, -1))}, 2096), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(79434), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(68659), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(21251), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21260), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21761), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21765), 
                                                            new GarlaRen.Engine.StateMachinery.Word(52869), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(65381), 
                                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(41037), 
                                                                                    new GarlaRen.Engine.StateMachinery.True()}), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(19660)}, -1), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(110167), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(56948), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30029), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(99348)}, -1)})}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(2342, "qawvHTJ4JEFBZ3u+o2jUAA==")}, 2342), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(83002)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(50064), 
                                    new GarlaRen.Engine.StateMachinery.Word(98988), 
                                    new GarlaRen.Engine.StateMachinery.Word(36555), 
                                    new GarlaRen.Engine.StateMachinery.Word(67897), 
                                    new GarlaRen.Engine.StateMachinery.Replace(2392, "TPiXj8PhM8D1zl56s/tjhg==", new GarlaRen.Engine.StateMachinery.LocalMapUse(374, 1))}, 2392), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(70262), 
                                                            new GarlaRen.Engine.StateMachinery.True()}), 
                                                new GarlaRen.Engine.StateMachinery.Word(72905)}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(10167), 
                                                new GarlaRen.Engine.StateMachinery.Word(10168), 
                                                new GarlaRen.Engine.StateMachinery.Word(18841), 
                                                new GarlaRen.Engine.StateMachinery.Word(18841)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(22910), 
                                                new GarlaRen.Engine.StateMachinery.Word(22910)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(37428), 
                                                new GarlaRen.Engine.StateMachinery.Word(37428)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(40485), 
                                                new GarlaRen.Engine.StateMachinery.Word(40485)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(68558), 
                                                new GarlaRen.Engine.StateMachinery.Word(68558)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(74761), 
                                                new GarlaRen.Engine.StateMachinery.Word(76621), 
                                                new GarlaRen.Engine.StateMachinery.Word(76621)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(93729), 
                                                new GarlaRen.Engine.StateMachinery.Word(99284), 
                                                new GarlaRen.Engine.StateMachinery.Word(99406), 
                                                new GarlaRen.Engine.StateMachinery.Word(99416), 
                                                new GarlaRen.Engine.StateMachinery.Word(107237), 
                                                new GarlaRen.Engine.StateMachinery.Word(107251)}), 
                                    new GarlaRen.Engine.StateMachinery.Cut(2468, "VF46iPG015+s53Ass1E8oQ==")}, 2468), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(67897), 
                                    new GarlaRen.Engine.StateMachinery.Word(21761), 
                                    new GarlaRen.Engine.StateMachinery.Word(100172), 
                                    new GarlaRen.Engine.StateMachinery.Replace(2577, "W1HITNOk5OC4n2eaP/gEkg==", new GarlaRen.Engine.StateMachinery.LocalMapUse(390, 1))}, 2577), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(7220), 
                                                new GarlaRen.Engine.StateMachinery.Word(98988), 
                                                new GarlaRen.Engine.StateMachinery.Word(85486), 
                                                new GarlaRen.Engine.StateMachinery.Word(99891)}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Word(8), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.ProperNoun(), 
                                                            new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun")}), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(86076), 
                                                            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(6224)}), 
                                                new GarlaRen.Engine.StateMachinery.Word(8)}, -1)
                                        .Not(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(2625, "K12rdRfxcEShxBox6AZ25w==")}, 2625), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(15035), 
                                                new GarlaRen.Engine.StateMachinery.Word(108514), 
                                                new GarlaRen.Engine.StateMachinery.Word(67897), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(98988), 
                                                            new GarlaRen.Engine.StateMachinery.True()}), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(8375), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21526)})}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Word(10), 
                                    new GarlaRen.Engine.StateMachinery.Cut(3160, "MyA8DwPIfc7JB2I54VKY1A==")}, 3160), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Bos(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                            new GarlaRen.Engine.StateMachinery.Word(14898), 
                                                            new GarlaRen.Engine.StateMachinery.Word(91493)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(6647), 
                                                new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                            new GarlaRen.Engine.StateMachinery.Word(108292)}), 
                                                new GarlaRen.Engine.StateMachinery.Word(8)}, -1)
                                        .Cut(), 
                                    new GarlaRen.Engine.StateMachinery.Cut(3707, "Vo1aghjLX9Iotk9EhYbUhw==")}, 3707), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(34486)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(52134), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(16), 
                                                new GarlaRen.Engine.StateMachinery.Word(3981), 
                                                new GarlaRen.Engine.StateMachinery.Word(98988)})
                                        .Capture(2), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase")
                                                    .Capture(3), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(88314)
                                                    .Capture(4), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(2419), 
                                                new GarlaRen.Engine.StateMachinery.Word(2420), 
                                                new GarlaRen.Engine.StateMachinery.Word(22701), 
                                                new GarlaRen.Engine.StateMachinery.Word(22710), 
                                                new GarlaRen.Engine.StateMachinery.Word(26950), 
                                                new GarlaRen.Engine.StateMachinery.Word(26952), 
                                                new GarlaRen.Engine.StateMachinery.Word(81997), 
                                                new GarlaRen.Engine.StateMachinery.Word(81999)})
                                        .Capture(5), 
                                    new GarlaRen.Engine.StateMachinery.Replace(4022, "DIz+IGoMAxxH5otb+NLTdQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(89659), 
                                                        1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Element(3), 
                                                    new GarlaRen.Engine.StateMachinery.Element(4), 
                                                    new GarlaRen.Engine.StateMachinery.Element(5)}, -1))}, 4022), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(45709), 
                                                new GarlaRen.Engine.StateMachinery.Word(45591), 
                                                new GarlaRen.Engine.StateMachinery.Word(44692)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(66989), 
                                    new GarlaRen.Engine.StateMachinery.Word(9941), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107015)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(95666), 
                                    new GarlaRen.Engine.StateMachinery.Replace(4171, "lh/TAbZ+EXbYKph4jd18xw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Word(9941), 
                                                    new GarlaRen.Engine.StateMachinery.Word(105453)}, -1))}, 4171), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104131)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(104131), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)})}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(70270)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Replace(4435, "kxpjAn10h+5zT1IChnzayQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 4435), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104131)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(104131), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)})}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(21372), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21374), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21503), 
                                                            new GarlaRen.Engine.StateMachinery.Word(26515), 
                                                            new GarlaRen.Engine.StateMachinery.Word(26518), 
                                                            new GarlaRen.Engine.StateMachinery.Word(27684)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(27684), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29984), 
                                                            new GarlaRen.Engine.StateMachinery.Word(30034), 
                                                            new GarlaRen.Engine.StateMachinery.Word(30034)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(32757)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(32757), 
                                                            new GarlaRen.Engine.StateMachinery.Word(34512), 
                                                            new GarlaRen.Engine.StateMachinery.Word(34512)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36013), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36018), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36435), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36435)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36491), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36491)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(39097), 
                                                            new GarlaRen.Engine.StateMachinery.Word(39115), 
                                                            new GarlaRen.Engine.StateMachinery.Word(53623), 
                                                            new GarlaRen.Engine.StateMachinery.Word(53715), 
                                                            new GarlaRen.Engine.StateMachinery.Word(53715)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(53710), 
                                                            new GarlaRen.Engine.StateMachinery.Word(53710)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59667), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59671), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59939), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59947), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59945), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59945)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(62880), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76876), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76880), 
                                                            new GarlaRen.Engine.StateMachinery.Word(81831), 
                                                            new GarlaRen.Engine.StateMachinery.Word(81838), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87585), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92566), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92862), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92879), 
                                                            new GarlaRen.Engine.StateMachinery.Word(100882), 
                                                            new GarlaRen.Engine.StateMachinery.Word(100895), 
                                                            new GarlaRen.Engine.StateMachinery.Word(109456), 
                                                            new GarlaRen.Engine.StateMachinery.Word(109456)
                                                                .Plural()}), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.SingularNoun(), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(21372), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21374), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21503), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(26515), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(26518), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(27684)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(27684), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29984), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30034), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30034)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(32757)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(32757), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(34512), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(34512)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36013), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36018), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36435), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36435)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36491), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36491)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(39097), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(39115), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53623), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53715), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53715)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53710), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53710)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59667), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59671), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59939), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59947), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59945), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59945)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(62880), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76876), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76880), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(81831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(81838), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87585), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92566), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92862), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92879), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100882), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100895), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109456), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109456)
                                                                            .Plural()})}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Adjective(), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(21372), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21374), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21503), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(26515), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(26518), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(27684)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(27684), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29984), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30034), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30034)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(32757)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(32757), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(34512), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(34512)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36013), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36018), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36435), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36435)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36491), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36491)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(39097), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(39115), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53623), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53715), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53715)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53710), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(53710)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59667), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59671), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59939), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59947), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59945), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59945)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(62880), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76876), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76880), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(81831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(81838), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87585), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92566), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92862), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(92879), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100882), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100895), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109456), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(109456)
                                                                            .Plural()})}, -1)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Replace(4436, "qo4P+z6QF70QgUkH0KK4Qg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 4436), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(50064), 
                                    new GarlaRen.Engine.StateMachinery.Word(98988), 
                                    new GarlaRen.Engine.StateMachinery.Word(35809), 
                                    new GarlaRen.Engine.StateMachinery.Word(67897), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(16), 
                                                new GarlaRen.Engine.StateMachinery.Word(5262), 
                                                new GarlaRen.Engine.StateMachinery.Word(98988)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(22898), 
                                                            new GarlaRen.Engine.StateMachinery.Word(68659)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(101084), 
                                    new GarlaRen.Engine.StateMachinery.Word(67897), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Article()
                                                    .Capture(1), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(100121), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(100172), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                new GarlaRen.Engine.StateMachinery.Macro("determiner"), 
                                                                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                                                                    new GarlaRen.Engine.StateMachinery.ProperNoun()}, -1)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                                                new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                            new GarlaRen.Engine.StateMachinery.Macro("determiner"), 
                                                                                                            new GarlaRen.Engine.StateMachinery.True()}), 
                                                                                                new GarlaRen.Engine.StateMachinery.Word(101084)}, -1)
                                                                                        .Not(), 
                                                                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                new GarlaRen.Engine.StateMachinery.Macro("simpleNoun"), 
                                                                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                                                        new GarlaRen.Engine.StateMachinery.Macro("determiner"), 
                                                                                                                        new GarlaRen.Engine.StateMachinery.True()}), 
                                                                                                            new GarlaRen.Engine.StateMachinery.ProperNoun()}, -1)})}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1)
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Replace(5097, "63iJc+c/B0XsB7sYUP6N+w==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(49267), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Word(100121), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                    new GarlaRen.Engine.StateMachinery.Word(101094)}, -1))}, 5097), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(59203)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(98988), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(76751)
                                        .Plural(), 
                                    new GarlaRen.Engine.StateMachinery.Replace(5715, "arq2s02Bij6n2T8to9eubQ==", new GarlaRen.Engine.StateMachinery.LocalMapUse(826, 1))}, 5715), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(109280), 
                                                new GarlaRen.Engine.StateMachinery.Word(109305)}), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52721), 
                                                            new GarlaRen.Engine.StateMachinery.Word(108292), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Macro("modalVerb"), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(9623)}, -1), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(45591), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(44692)}), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)})}, -1), 
                                    new GarlaRen.Engine.StateMachinery.Word(98964), 
                                    new GarlaRen.Engine.StateMachinery.Macro("verbPhrase")
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Replace(5794, "wPMAA5XIzbEmILbfq7hWYg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(109280), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 5794), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(439), 
                                                            new GarlaRen.Engine.StateMachinery.Word(1282), 
                                                            new GarlaRen.Engine.StateMachinery.Word(5557), 
                                                            new GarlaRen.Engine.StateMachinery.Word(19818), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21544), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21818), 
                                                            new GarlaRen.Engine.StateMachinery.Word(27213), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29643), 
                                                            new GarlaRen.Engine.StateMachinery.Word(30688), 
                                                            new GarlaRen.Engine.StateMachinery.Word(35858), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36420), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36499), 
                                                            new GarlaRen.Engine.StateMachinery.Word(43762), 
                                                            new GarlaRen.Engine.StateMachinery.Word(46903), 
                                                            new GarlaRen.Engine.StateMachinery.Word(48152), 
                                                            new GarlaRen.Engine.StateMachinery.Word(57382), 
                                                            new GarlaRen.Engine.StateMachinery.Word(59622), 
                                                            new GarlaRen.Engine.StateMachinery.Word(67674), 
                                                            new GarlaRen.Engine.StateMachinery.Word(70159), 
                                                            new GarlaRen.Engine.StateMachinery.Word(72915), 
                                                            new GarlaRen.Engine.StateMachinery.Word(74467), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87248), 
                                                            new GarlaRen.Engine.StateMachinery.Word(88184), 
                                                            new GarlaRen.Engine.StateMachinery.Word(89919), 
                                                            new GarlaRen.Engine.StateMachinery.Word(92503), 
                                                            new GarlaRen.Engine.StateMachinery.Word(81739), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104033), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104089), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104175), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104724), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107616), 
                                                            new GarlaRen.Engine.StateMachinery.Word(109444)})
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(56515), 
                                                new GarlaRen.Engine.StateMachinery.Word(63610), 
                                                new GarlaRen.Engine.StateMachinery.Word(91493)})
                                        .Capture(3), 
                                    new GarlaRen.Engine.StateMachinery.Word(95666), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(22231), 
                                                new GarlaRen.Engine.StateMachinery.Word(76775), 
                                                new GarlaRen.Engine.StateMachinery.Word(8), 
                                                new GarlaRen.Engine.StateMachinery.Word(10)})
                                        .Capture(4), 
                                    new GarlaRen.Engine.StateMachinery.Replace(6138, "Nonemvoa2epIdn9TBBBzRw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.LocalMapUse(871, 1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(3), 
                                                    new GarlaRen.Engine.StateMachinery.Element(4)}, -1))}, 6138), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(108292), 
                                                new GarlaRen.Engine.StateMachinery.Word(108893)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(66989), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107015)}), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(95666), 
                                    new GarlaRen.Engine.StateMachinery.Replace(6160, "vd2zrKiuSJfLElGifLz5NQ==", new GarlaRen.Engine.StateMachinery.Word(36961))}, 6160), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.CrossTenseVerb(34486)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(52134), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Article(), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(12664), 
                                                new GarlaRen.Engine.StateMachinery.Word(12708), 
                                                new GarlaRen.Engine.StateMachinery.Word(21093), 
                                                new GarlaRen.Engine.StateMachinery.Word(21093)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(21666), 
                                                new GarlaRen.Engine.StateMachinery.Word(21666)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(26226), 
                                                new GarlaRen.Engine.StateMachinery.Word(26226)
                                                    .Plural(), 
                                                new GarlaRen.Engine.StateMachinery.Word(39818), 
                                                new GarlaRen.Engine.StateMachinery.Word(39870), 
                                                new GarlaRen.Engine.StateMachinery.Word(50997), 
                                                new GarlaRen.Engine.StateMachinery.Word(97251), 
                                                new GarlaRen.Engine.StateMachinery.Word(97251)
                                                    .Plural()}), 
                                    new GarlaRen.Engine.StateMachinery.Noop(6174, "PZYKARkXEjoiEY82J6UzFA==", new GarlaRen.Engine.StateMachinery.Ruleid(4022))}, 6174), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Bos(), 
                                    new GarlaRen.Engine.StateMachinery.Word(110813), 
                                    new GarlaRen.Engine.StateMachinery.Word(89250), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList"), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(80837)}), 
                                    new GarlaRen.Engine.StateMachinery.Noop(6393, "ud68/qwfUwT0iMXg84HaIw==", new GarlaRen.Engine.StateMachinery.Ruleid(3184))}, 6393), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.Word(34489), 
                                    new GarlaRen.Engine.StateMachinery.Word(52134), 
                                    new GarlaRen.Engine.StateMachinery.Word(68247), 
                                    new GarlaRen.Engine.StateMachinery.Replace(6686, "FKS7rTGwbH+43XeCSW5ITA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(89687), 
                                                    new GarlaRen.Engine.StateMachinery.Word(68247)}, -1))}, 6686), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(45591), 
                                                            new GarlaRen.Engine.StateMachinery.Word(45709), 
                                                            new GarlaRen.Engine.StateMachinery.Word(44692)}), 
                                                new GarlaRen.Engine.StateMachinery.Word(66989), 
                                                new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(67523), 
                                                new GarlaRen.Engine.StateMachinery.Word(67513), 
                                                new GarlaRen.Engine.StateMachinery.Word(82638)}), 
                                    new GarlaRen.Engine.StateMachinery.Word(100172), 
                                    new GarlaRen.Engine.StateMachinery.Macro("adverbList")
                                        .Capture(2), 
                                    new GarlaRen.Engine.StateMachinery.Infinitive()
                                        .Capture(3), 
                                    new GarlaRen.Engine.StateMachinery.Replace(6755, "F2F6WL6ctkQ/Xk81O4ENvQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(65381), 
                                                    new GarlaRen.Engine.StateMachinery.Word(66989), 
                                                    new GarlaRen.Engine.StateMachinery.Word(45709), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(3), -1)}, -1))}, 6755), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"), 
                                                new GarlaRen.Engine.StateMachinery.CrossTenseVerb(9796)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Word(82025), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.Word(68247), 
                                                new GarlaRen.Engine.StateMachinery.Word(105839)}), 
                                    new GarlaRen.Engine.StateMachinery.Replace(6848, "ia/qkyD+ir5MmZcr/+43sw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Word(82081), 
                                                        1), 
                                                    new GarlaRen.Engine.StateMachinery.Word(68247)}, -1))}, 6848), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Macro("toBeVerb"), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(52884), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(98968)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(66989), 
                                                                        new GarlaRen.Engine.StateMachinery.True()})}, -1), 
                                                new GarlaRen.Engine.StateMachinery.Word(52770), 
                                                new GarlaRen.Engine.StateMachinery.Word(108328), 
                                                new GarlaRen.Engine.StateMachinery.Word(6166), 
                                                new GarlaRen.Engine.StateMachinery.Word(108894)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(52881), 
                                                            new GarlaRen.Engine.StateMachinery.Word(98964), 
                                                            new GarlaRen.Engine.StateMachinery.Word(99211)})
                                                    .Capture(2), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Adverb(), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(16), 
                                                                        new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(11351), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(57446), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(97422)})}, -1)})
                                                    .Capture(3), 
                                                new GarlaRen.Engine.StateMachinery.True()}), 
                                    new GarlaRen.Engine.StateMachinery.Word(69597), 
                                    new GarlaRen.Engine.StateMachinery.Word(98988), 
                                    new GarlaRen.Engine.StateMachinery.Word(100465), 
                                    new GarlaRen.Engine.StateMachinery.Replace(8752, "5l39PucDaGkEaV2B2qJMRA==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Element(1), 
                                                    new GarlaRen.Engine.StateMachinery.Element(2), 
                                                    new GarlaRen.Engine.StateMachinery.Element(3), 
                                                    new GarlaRen.Engine.StateMachinery.Word(36010)}, -1))}, 8752), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104131)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(104131), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)})}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(211), 
                                                            new GarlaRen.Engine.StateMachinery.Word(212), 
                                                            new GarlaRen.Engine.StateMachinery.Word(24317), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29872), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29872)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29997), 
                                                            new GarlaRen.Engine.StateMachinery.Word(29997)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(30012), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36302), 
                                                            new GarlaRen.Engine.StateMachinery.Word(36302)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(44146), 
                                                            new GarlaRen.Engine.StateMachinery.Word(51292), 
                                                            new GarlaRen.Engine.StateMachinery.Word(51292)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(51351), 
                                                            new GarlaRen.Engine.StateMachinery.Word(68580)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(68580), 
                                                            new GarlaRen.Engine.StateMachinery.Word(72873), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76209), 
                                                            new GarlaRen.Engine.StateMachinery.Word(76229), 
                                                            new GarlaRen.Engine.StateMachinery.Word(83799), 
                                                            new GarlaRen.Engine.StateMachinery.Word(83827), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87119), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87122)}), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.SingularNoun(), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(211), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(212), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(24317), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29872), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29872)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29997), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29997)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30012), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36302), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36302)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(44146), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51292), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51292)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51351), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68580)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68580), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(72873), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76209), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76229), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(83799), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(83827), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87119), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87122)})}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Adjective(), 
                                                                        new GarlaRen.Engine.StateMachinery.True()}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(211), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(212), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(24317), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29872), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29872)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29997), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(29997)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(30012), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36302), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(36302)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(44146), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51292), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51292)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51351), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68580)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68580), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(72873), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76209), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(76229), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(83799), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(83827), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87119), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87122)})}, -1)})
                                                    .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Replace(9278, "RCnAbOJZFFb2iQZB5Ai3Cg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 9278), 
                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                    new GarlaRen.Engine.StateMachinery.Enabled(), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.Word(104131)}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(104131), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(8), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(4259), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68659)}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(438), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21542), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40289), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(40831), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49560), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(68471), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91737), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104514), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(104618), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105056), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(105108)})}, -1)}), 
                                    new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.Word(3566), 
                                                            new GarlaRen.Engine.StateMachinery.Word(3570), 
                                                            new GarlaRen.Engine.StateMachinery.Word(6477), 
                                                            new GarlaRen.Engine.StateMachinery.Word(7746), 
                                                            new GarlaRen.Engine.StateMachinery.Word(7751), 
                                                            new GarlaRen.Engine.StateMachinery.Word(7750), 
                                                            new GarlaRen.Engine.StateMachinery.Word(16079), 
                                                            new GarlaRen.Engine.StateMachinery.Word(20979), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21387), 
                                                            new GarlaRen.Engine.StateMachinery.Word(21923), 
                                                            new GarlaRen.Engine.StateMachinery.Word(23338), 
                                                            new GarlaRen.Engine.StateMachinery.Word(23422), 
                                                            new GarlaRen.Engine.StateMachinery.Word(37278), 
                                                            new GarlaRen.Engine.StateMachinery.Word(42719), 
                                                            new GarlaRen.Engine.StateMachinery.Word(42714), 
                                                            new GarlaRen.Engine.StateMachinery.Word(43772), 
                                                            new GarlaRen.Engine.StateMachinery.Word(49793), 
                                                            new GarlaRen.Engine.StateMachinery.Word(50644), 
                                                            new GarlaRen.Engine.StateMachinery.Word(63374)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(63374), 
                                                            new GarlaRen.Engine.StateMachinery.Word(65141), 
                                                            new GarlaRen.Engine.StateMachinery.Word(71602), 
                                                            new GarlaRen.Engine.StateMachinery.Word(71602)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(75324), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(59218)}, -1), 
                                                            new GarlaRen.Engine.StateMachinery.Word(75326), 
                                                            new GarlaRen.Engine.StateMachinery.Word(75329), 
                                                            new GarlaRen.Engine.StateMachinery.Word(78867), 
                                                            new GarlaRen.Engine.StateMachinery.Word(78867)
                                                                .Plural(), 
                                                            new GarlaRen.Engine.StateMachinery.Word(79837), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87615), 
                                                            new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(87483), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(51820)}, -1), 
                                                            new GarlaRen.Engine.StateMachinery.Word(87707), 
                                                            new GarlaRen.Engine.StateMachinery.Word(91555), 
                                                            new GarlaRen.Engine.StateMachinery.Word(100656), 
                                                            new GarlaRen.Engine.StateMachinery.Word(102778), 
                                                            new GarlaRen.Engine.StateMachinery.Word(107367), 
                                                            new GarlaRen.Engine.StateMachinery.Word(108554)}), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.SingularNoun(), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(3566), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(3570), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(6477), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7746), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7751), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7750), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(16079), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(20979), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21387), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21923), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(23338), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(23422), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(37278), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(42719), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(42714), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(43772), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49793), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(50644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(63374)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(63374), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(65141), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(71602), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(71602)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(75324), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(59218)}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(75326), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(75329), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(78867), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(78867)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(79837), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87615), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(87483), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(51820)}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87707), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91555), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100656), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(102778), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(107367), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(108554)})}, -1), 
                                                new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Adjective(), 
                                                                        new GarlaRen.Engine.StateMachinery.True()}), 
                                                            new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                        new GarlaRen.Engine.StateMachinery.Word(3566), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(3570), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(6477), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7746), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7751), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(7750), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(16079), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(20979), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21387), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(21923), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(23338), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(23422), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(37278), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(42719), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(42714), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(43772), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(49793), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(50644), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(63374)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(63374), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(65141), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(71602), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(71602)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(75324), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(59218)}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(75326), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(75329), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(78867), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(78867)
                                                                            .Plural(), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(79837), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87615), 
                                                                        new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                                                    new GarlaRen.Engine.StateMachinery.Word(87483), 
                                                                                    new GarlaRen.Engine.StateMachinery.Word(51820)}, -1), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(87707), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(91555), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(100656), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(102778), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(107367), 
                                                                        new GarlaRen.Engine.StateMachinery.Word(108554)})}, -1)})
                                        .Capture(1), 
                                    new GarlaRen.Engine.StateMachinery.Replace(9279, "1cMisoDhF90hs19H5sLkSQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
                                                    new GarlaRen.Engine.StateMachinery.Word(103313), 
                                                    new GarlaRen.Engine.StateMachinery.Element(1)}, -1))}, 9279)});
        }
    }
}
