/*
 * Builds and returns a tree of StateMachineEntry objects for one rule set of the partial State
 * class, all from one static method that keeps no fields. The tree is an OR over five AND
 * branches. Each branch starts with Enabled(), lists a sequence of Word, OR, Macro, Infinitive,
 * PresentParticiple or CrossTenseVerb entries, and numbers some of them through Capture. Each
 * branch then ends with a Replace whose inner AND reuses those numbers through Element, mixed with
 * literal Word, Function or LocalMapUse entries. The second and third branches repeat one word
 * list four times each: branch two uses one list, and branch three uses a different list with
 * Word(9623).Not() placed before each copy. Within a branch the copies are identical, so changing
 * only one copy makes those slots differ.
 */
namespace GarlaRen.Engine
{
    using System.Diagnostics.CodeAnalysis;

    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {

    /// <summary>
    /// Takes no arguments and creates every entry with new inside its single return expression, so
    /// each call hands back a separate object graph. The three SuppressMessage attributes turn off
    /// code-analysis rules CA1502 (excessive complexity), CA1506 (excessive class coupling) and
    /// CA1500 (variable names matching field names) for this method alone. MessageId limits the
    /// last rule to the name "global". These attributes are read only by code analysis and do not
    /// change what the method builds or returns.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Need to support large number of states.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Need to support large number of states.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "global", Justification = "Need to support large number of states.")]
    public static StateMachineEntry rg_sop_s2p61()
    {
        // Each of the five AND branches takes a number as its second argument that equals the
        // first argument of the Replace ending that branch: 6153, 6233, 6236, 6239 and 6242. ANDs
        // nested inside a branch get -1 instead. Every Element(n) in a Replace reuses a number
        // given to Capture earlier in the same branch. For example, branch two captures 1 through
        // 9 and its Replace uses Element 2 through 9. Renumbering a Capture therefore needs the
        // matching Element changed as well.
        return new OR(
            new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new Word(60472),
                    new Word(88538),
                    new Word(109456)
                ).Capture(1),
                new OR(
                    new OR(
                        new Word(65825),
                        new Word(66989)
                    ).Capture(2),
                    new True()
                ),
                new Macro("adverbList").Capture(3),
                new Word(9623),
                new OR(
                    new Word(7756),
                    new Word(34562)
                ),
                new Word(100172),
                new AND(new StateMachineEntry[] {
                    new Word(38091),
                    new Word(39520),
                    new Word(16),
                    new Word(62959)
                }, -1).Not(),
                new Infinitive().Capture(4),
                new Replace(
                    6153,
                    "sltXlTis8GCTIyWizLQ0zA==",
                    new AND(new StateMachineEntry[] {
                        new LocalMapUse(873, 1),
                        new Element(2),
                        new Element(3),
                        new Word(45709),
                        new Word(98988),
                        new Word(83799),
                        new Word(100172),
                        new Element(4)
                    }, -1)
                )
            }, 6153),
            new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new CrossTenseVerb(10033),
                    new CrossTenseVerb(21234),
                    new CrossTenseVerb(93856)
                ).Capture(1),
                new OR(
                    new Word(7427),
                    new Word(102110),
                    new Word(24966),
                    new Word(87374),
                    new Word(57918),
                    new Word(45716),
                    new Word(99284),
                    new Word(92141),
                    new Word(108177),
                    new Word(10178),
                    new Word(91033),
                    new Word(76628),
                    new Word(75922),
                    new Word(22375),
                    new Word(65389),
                    new Word(97955),
                    new Word(58132),
                    new Word(87361),
                    new Word(5573),
                    new Word(80630),
                    new Word(103817),
                    new Word(38214),
                    new Word(36490),
                    new Word(38065),
                    new Word(44137),
                    new Word(83958),
                    new Word(9798),
                    new Word(6474),
                    new Word(93246),
                    new Word(97534),
                    new Word(667),
                    new Word(81919)
                ).Capture(2),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(3),
                new OR(
                    new Word(7427),
                    new Word(102110),
                    new Word(24966),
                    new Word(87374),
                    new Word(57918),
                    new Word(45716),
                    new Word(99284),
                    new Word(92141),
                    new Word(108177),
                    new Word(10178),
                    new Word(91033),
                    new Word(76628),
                    new Word(75922),
                    new Word(22375),
                    new Word(65389),
                    new Word(97955),
                    new Word(58132),
                    new Word(87361),
                    new Word(5573),
                    new Word(80630),
                    new Word(103817),
                    new Word(38214),
                    new Word(36490),
                    new Word(38065),
                    new Word(44137),
                    new Word(83958),
                    new Word(9798),
                    new Word(6474),
                    new Word(93246),
                    new Word(97534),
                    new Word(667),
                    new Word(81919)
                ).Capture(4),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(5),
                new OR(
                    new Word(7427),
                    new Word(102110),
                    new Word(24966),
                    new Word(87374),
                    new Word(57918),
                    new Word(45716),
                    new Word(99284),
                    new Word(92141),
                    new Word(108177),
                    new Word(10178),
                    new Word(91033),
                    new Word(76628),
                    new Word(75922),
                    new Word(22375),
                    new Word(65389),
                    new Word(97955),
                    new Word(58132),
                    new Word(87361),
                    new Word(5573),
                    new Word(80630),
                    new Word(103817),
                    new Word(38214),
                    new Word(36490),
                    new Word(38065),
                    new Word(44137),
                    new Word(83958),
                    new Word(9798),
                    new Word(6474),
                    new Word(93246),
                    new Word(97534),
                    new Word(667),
                    new Word(81919)
                ).Capture(6),
                new OR(
                    new Word(8).Capture(7),
                    new True()
                ),
                new OR(
                    new Word(4259),
                    new Word(68659)
                ).Capture(8),
                new OR(
                    new Word(7427),
                    new Word(102110),
                    new Word(24966),
                    new Word(87374),
                    new Word(57918),
                    new Word(45716),
                    new Word(99284),
                    new Word(92141),
                    new Word(108177),
                    new Word(10178),
                    new Word(91033),
                    new Word(76628),
                    new Word(75922),
                    new Word(22375),
                    new Word(65389),
                    new Word(97955),
                    new Word(58132),
                    new Word(87361),
                    new Word(5573),
                    new Word(80630),
                    new Word(103817),
                    new Word(38214),
                    new Word(36490),
                    new Word(38065),
                    new Word(44137),
                    new Word(83958),
                    new Word(9798),
                    new Word(6474),
                    new Word(93246),
                    new Word(97534),
                    new Word(667),
                    new Word(81919)
                ).Capture(9),
                new Replace(
                    6233,
                    "yAL8WEQxdBiXI/1YLQDxog==",
                    new AND(new StateMachineEntry[] {
                        new Function(100, new Element(2), 1),
                        new Element(3),
                        new Function(100, new Element(4), 1),
                        new Element(5),
                        new Function(100, new Element(6), 1),
                        new Element(7),
                        new Element(8),
                        new Function(100, new Element(9), 1)
                    }, -1)
                )
            }, 6233),
            new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new CrossTenseVerb(10033),
                    new CrossTenseVerb(21234),
                    new CrossTenseVerb(93856)
                ).Capture(1),
                new Word(100172),
                new Word(9623).Not(),
                new OR(
                    new Word(24962),
                    new Word(87372),
                    new Word(57911),
                    new Word(45709),
                    new Word(99281),
                    new Word(92135),
                    new Word(108174),
                    new Word(10173),
                    new Word(91029),
                    new Word(76618),
                    new Word(75919),
                    new Word(22367),
                    new Word(65381),
                    new Word(97938),
                    new Word(58102),
                    new Word(87337),
                    new Word(5569),
                    new Word(80627),
                    new Word(7423),
                    new Word(102108),
                    new Word(103813),
                    new Word(38212),
                    new Word(36481),
                    new Word(38059),
                    new Word(44135),
                    new Word(83952),
                    new Word(9796),
                    new Word(6469),
                    new Word(93234),
                    new Word(97518),
                    new Word(657),
                    new Word(81917)
                ).Capture(2),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(3),
                new Word(9623).Not(),
                new OR(
                    new Word(24962),
                    new Word(87372),
                    new Word(57911),
                    new Word(45709),
                    new Word(99281),
                    new Word(92135),
                    new Word(108174),
                    new Word(10173),
                    new Word(91029),
                    new Word(76618),
                    new Word(75919),
                    new Word(22367),
                    new Word(65381),
                    new Word(97938),
                    new Word(58102),
                    new Word(87337),
                    new Word(5569),
                    new Word(80627),
                    new Word(7423),
                    new Word(102108),
                    new Word(103813),
                    new Word(38212),
                    new Word(36481),
                    new Word(38059),
                    new Word(44135),
                    new Word(83952),
                    new Word(9796),
                    new Word(6469),
                    new Word(93234),
                    new Word(97518),
                    new Word(657),
                    new Word(81917)
                ).Capture(4),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(5),
                new Word(9623).Not(),
                new OR(
                    new Word(24962),
                    new Word(87372),
                    new Word(57911),
                    new Word(45709),
                    new Word(99281),
                    new Word(92135),
                    new Word(108174),
                    new Word(10173),
                    new Word(91029),
                    new Word(76618),
                    new Word(75919),
                    new Word(22367),
                    new Word(65381),
                    new Word(97938),
                    new Word(58102),
                    new Word(87337),
                    new Word(5569),
                    new Word(80627),
                    new Word(7423),
                    new Word(102108),
                    new Word(103813),
                    new Word(38212),
                    new Word(36481),
                    new Word(38059),
                    new Word(44135),
                    new Word(83952),
                    new Word(9796),
                    new Word(6469),
                    new Word(93234),
                    new Word(97518),
                    new Word(657),
                    new Word(81917)
                ).Capture(6),
                new OR(
                    new Word(8).Capture(7),
                    new True()
                ),
                new OR(
                    new Word(4259),
                    new Word(68659)
                ).Capture(8),
                new Word(9623).Not(),
                new OR(
                    new Word(24962),
                    new Word(87372),
                    new Word(57911),
                    new Word(45709),
                    new Word(99281),
                    new Word(92135),
                    new Word(108174),
                    new Word(10173),
                    new Word(91029),
                    new Word(76618),
                    new Word(75919),
                    new Word(22367),
                    new Word(65381),
                    new Word(97938),
                    new Word(58102),
                    new Word(87337),
                    new Word(5569),
                    new Word(80627),
                    new Word(7423),
                    new Word(102108),
                    new Word(103813),
                    new Word(38212),
                    new Word(36481),
                    new Word(38059),
                    new Word(44135),
                    new Word(83952),
                    new Word(9796),
                    new Word(6469),
                    new Word(93234),
                    new Word(97518),
                    new Word(657),
                    new Word(81917)
                ).Capture(9),
                new Replace(
                    6236,
                    "TIUKBlBb4gE8ci+5Bta/lg==",
                    new AND(new StateMachineEntry[] {
                        new Function(100, new Element(2), 1),
                        new Element(3),
                        new Function(100, new Element(4), 1),
                        new Element(5),
                        new Function(100, new Element(6), 1),
                        new Element(7),
                        new Element(8),
                        new Function(100, new Element(9), 1)
                    }, -1)
                )
            }, 6236),
            new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new Word(45709),
                    new Word(45591),
                    new Word(44692)
                ).Capture(1),
                new Macro("adverbList").Capture(2),
                new OR(
                    new Word(10063),
                    new Word(21235),
                    new Word(93858)
                ),
                new PresentParticiple().Capture(3),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(4),
                new PresentParticiple().Capture(5),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(6),
                new PresentParticiple().Capture(7),
                new OR(
                    new Word(8).Capture(8),
                    new True()
                ),
                new OR(
                    new Word(4259),
                    new Word(68659)
                ).Capture(9),
                new PresentParticiple().Capture(10),
                new Replace(
                    6239,
                    "EHLR8NG/KyvSpLWGj1DA9Q==",
                    new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Function(203, new Element(3), -1),
                        new Element(4),
                        new Function(203, new Element(5), -1),
                        new Element(6),
                        new Function(203, new Element(7), -1),
                        new Element(8),
                        new Element(9),
                        new Function(203, new Element(10), -1)
                    }, -1)
                )
            }, 6239),
            new AND(new StateMachineEntry[] {
                new Enabled(),
                new OR(
                    new Word(45709),
                    new Word(45591),
                    new Word(44692)
                ).Capture(1),
                new Macro("adverbList").Capture(2),
                new OR(
                    new Word(10063),
                    new Word(21235),
                    new Word(93858)
                ),
                new Word(100172),
                new Infinitive().Capture(3),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(4),
                new Infinitive().Capture(5),
                new OR(
                    new Word(4259),
                    new Word(68659),
                    new Word(8)
                ).Capture(6),
                new Infinitive().Capture(7),
                new OR(
                    new Word(8).Capture(8),
                    new True()
                ),
                new OR(
                    new Word(4259),
                    new Word(68659)
                ).Capture(9),
                new Infinitive().Capture(10),
                new Replace(
                    6242,
                    "oLKzZi27adQFNfy/k4sFRA==",
                    new AND(new StateMachineEntry[] {
                        new Element(1),
                        new Element(2),
                        new Function(203, new Element(3), -1),
                        new Element(4),
                        new Function(203, new Element(5), -1),
                        new Element(6),
                        new Function(203, new Element(7), -1),
                        new Element(8),
                        new Element(9),
                        new Function(203, new Element(10), -1)
                    }, -1)
                )
            }, 6242)
        );

    }
    }

}
