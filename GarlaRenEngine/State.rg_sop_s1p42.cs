/*
 * Builds one tree of StateMachineEntry objects, which rg_sop_s1p42 returns from the State class.
 * The root is a single OR holding twenty-five AND branches. Each branch opens with Enabled and
 * then lists Word, CrossTenseVerb, part-of-speech, Macro and m_lists entries, shaped by calls such
 * as Capture, Not, Plural and Cut. Each branch closes with a Replace, Cut or Delete entry. In the
 * shown code the method only calls constructors and modifier methods, and the only field it reads
 * is m_lists, at indexes 2, 3, 44, 45, 69 and 75.
 */
using System.Security.Cryptography;
using Microsoft.Win32;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Nearly every node is created with new inside the single return expression, so each call
        /// builds its own object graph. The exception is the m_lists entries, which go into the
        /// tree as read from the field. Of the twenty-five branches, thirteen end in Replace, eight
        /// in new Cut and four in Delete. Each closing entry takes a number and an encoded string.
        /// The top-level AND around it receives that same number as its second argument, rising
        /// from 849 to 8759, while every nested AND passes -1 there.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p42()
        {
            // Within a branch, numbers passed to Capture reappear in the Replace payload as
            // Element(n), inside Function(id, Element(n), x), or as the second argument of
            // LocalMapUse. Branch 1931 captures 1 to 8, and its payload is: Function 225 on 1,
            // LocalMapUse(269, 7), Function 221 on 6 and on 8, Elements 2 and 3, Function 206 on
            // 4, LocalMapUse(269, 5), then Word(98964). Branch 8759 names 7, 4, 5, 2, then 6, and
            // branch 7911 never names 1. Because numbers repeat across branches, check each
            // payload against its own branch's Capture calls when editing.
            return new OR
                (
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(100172),
                                new Word(98988),
                                new Word(36561),
                                new Word(98964),
                                new OR
                                (
                                    new Word(99105),
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Word(99102),
                                                new OR
                                                (
                                                    new Word(52721),
                                                    new Word(6157),
                                                    new Word(108292),
                                                    new Word(108893),
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new OR
                                                                (
                                                                    new Word(45591),
                                                                    new Word(45709),
                                                                    new Word(44692)
                                                                ),
                                                                new Word(9941)
                                                            },
                                                            -1
                                                        )
                                                )
                                            },
                                            -1
                                        ),
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new OR
                                                (
                                                    new Punctuation(),
                                                    new True()
                                                ),
                                                new Word(9772)
                                            },
                                            -1
                                        ),
                                    new Macro("startnp")
                                ).Capture(1),
                                new Replace(849, "8i56JhegAJWtpTmHUb1IuA==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Word(49267),
                                                new Element(1)
                                            },
                                            -1
                                        )
                                )
                            },
                            849
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Macro("toBeVerb").Capture(1),
                                new Word(46151),
                                new Word(50064),
                                new Word(22002),
                                new Replace(1288, "xlFJ30Mbx3ppDE503unlbg==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(1),
                                                new Word(22004)
                                            },
                                            -1
                                        )
                                )
                            },
                            1288
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new Word(16),
                                            new Word(88168),
                                            new Word(67897)
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new OR
                                    (
                                        new Word(106394),
                                        new Word(67230),
                                        new Word(51674).Plural(),
                                        new Word(104510),
                                        new Word(52904).Plural(),
                                        new Word(60313),
                                        new Word(79279).Plural(),
                                        new Word(35813),
                                        new Word(50925),
                                        new Word(67502),
                                        new Word(68516),
                                        new Word(75213),
                                        new Word(80570),
                                        new Word(49477),
                                        new Word(4439)
                                    )
                                    .Not(),
                                new Cut(1751, "+pzGOZ8lMcX6DV2sfo27zQ==")
                            },
                            1751
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(99891),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new Word(52881),
                                            new CrossTenseVerb(97518)
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new Word(100172),
                                new Cut(1793, "2Z1IkbKxW9Stuo18OiooOA==")
                            },
                            1793
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(68281),
                                                    new Word(67897)
                                                },
                                                -1
                                            ),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(99012),
                                        new Word(110829)
                                    )
                                    .Capture(1),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[2] }, -1),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new OR
                                            (
                                                new Word(5556),
                                                new Word(37568),
                                                new Word(62727)
                                            )
                                            .Capture(6),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(22916),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new OR
                                            (
                                                new Word(41037),
                                                new Word(1384),
                                                new Word(36632),
                                                new Word(65902),
                                                new Word(69153),
                                                new Word(91737),
                                                new Word(68367)
                                            )
                                            .Capture(7),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[3] }, -1)
                                            .Capture(8),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Word(6234), new Word(6234).Plural(),
                                                            new Word(7058), new Word(7059),
                                                            new Word(10167), new Word(10168),
                                                            new Word(19566), new Word(19571),
                                                            new Word(21251), new Word(21260),
                                                            new Word(21816), new Word(21816).Plural(),
                                                            new Word(26760), new Word(33761),
                                                            new Word(37467), new Word(37476),
                                                            new Word(47705), new Word(47717),
                                                            new Word(77794), new Word(77795),
                                                            new Word(80969), new Word(80970),
                                                            new Word(95828), new Word(95829),
                                                            new Word(96546), new Word(96546).Plural(),
                                                            new Word(99284), new Word(99406), new Word(99416),
                                                            new Word(103817), new Word(103817).Plural(),
                                                            new Word(110131), new Word(110128)
                                                        )
                                                        .Capture(4)
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Word(22634), new Word(22634).Plural(),
                                                            new Word(38214), new Word(38215),
                                                            new Word(67579), new Word(67579).Plural(),
                                                            new Word(68558), new Word(68558).Plural(),
                                                            new Word(75899), new Word(75905),
                                                            new Word(84801), new Word(84802),
                                                            new Word(93729), new Word(93729).Plural(),
                                                            new Word(107237), new Word(107251)
                                                        )
                                                        .Capture(5)
                                                },
                                                -1
                                            )
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(4259),
                                                    new OR
                                                        (
                                                            new Word(6234), new Word(6234).Plural(),
                                                            new Word(7058), new Word(7059),
                                                            new Word(10167), new Word(10168),
                                                            new Word(19566), new Word(19571),
                                                            new Word(21251), new Word(21260),
                                                            new Word(21526), new Word(21526).Plural(),
                                                            new Word(21816), new Word(21816).Plural(),
                                                            new Word(22634), new Word(22634).Plural(),
                                                            new Word(26760), new Word(33761),
                                                            new Word(37467), new Word(37476),
                                                            new Word(38214), new Word(38215),
                                                            new Word(47705), new Word(47717),
                                                            new Word(67579), new Word(67579).Plural(),
                                                            new Word(68558), new Word(68558).Plural(),
                                                            new Word(75899), new Word(75905),
                                                            new Word(77794), new Word(77795),
                                                            new Word(80969), new Word(80970),
                                                            new Word(84801), new Word(84802),
                                                            new Word(93729), new Word(93729).Plural(),
                                                            new Word(95828), new Word(95829),
                                                            new Word(96546), new Word(96546).Plural(),
                                                            new Word(99284), new Word(99406), new Word(99416),
                                                            new Word(103817), new Word(103817).Plural(),
                                                            new Word(107237), new Word(107251),
                                                            new Word(110131), new Word(110128)
                                                        )
                                                },
                                                -1
                                            ),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                                        new True()
                                    ),
                                new Macro("adverbList").Capture(2),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Word(50064),
                                                            new Word(68247)
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(99348),
                                                            new Word(98988)
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(60364),
                                                            new Word(52866)
                                                        )
                                                },
                                                -1
                                            ),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(52721),
                                        new Word(6157)
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[45] }, -1),
                                        new True()
                                    ),
                                new Macro("adverbList").Capture(3),
                                new Word(98964),
                                new Replace(1931, "bjYPg7qTxm4jK0XCggYNRw==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Function(225, new Element(1), -1),
                                                new LocalMapUse(269, 7),
                                                new Function(221, new Element(6), -1),
                                                new Function(221, new Element(8), -1),
                                                new Element(2),
                                                new Element(3),
                                                new Function(206, new Element(4), -1),
                                                new LocalMapUse(269, 5),
                                                new Word(98964)
                                            },
                                            -1
                                        )
                                )
                            },
                            1931
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new CrossTenseVerb(13810),
                                        new CrossTenseVerb(22769),
                                        new CrossTenseVerb(24108),
                                        new CrossTenseVerb(28754),
                                        new CrossTenseVerb(39883),
                                        new CrossTenseVerb(41018),
                                        new CrossTenseVerb(41940),
                                        new CrossTenseVerb(42496),
                                        new CrossTenseVerb(49866),
                                        new CrossTenseVerb(67942),
                                        new CrossTenseVerb(78089),
                                        new CrossTenseVerb(78122),
                                        new CrossTenseVerb(94335)
                                    )
                                    .Capture(1),
                                new OR
                                    (
                                        new OR
                                            (
                                                new Word(332),
                                                new AND
                                                    (
                                                        new StateMachineEntry[]
                                                        {
                                                            new OR
                                                                (
                                                                    new Word(83952),
                                                                    new True()
                                                                ),
                                                            new Word(100172)
                                                        },
                                                        -1
                                                    )
                                            ),
                                        new True()
                                    ),
                                new Word(66261).Not(),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[69] }, -1),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new OR
                                            (
                                                new Word(99913),
                                                new Word(77645)
                                            )
                                            .Capture(3),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[44] }, -1),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND(new StateMachineEntry[] { m_lists[3] }, -1)
                                            .Capture(2),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(82916),
                                        new Word(82916).Plural()
                                    ),
                                new OR
                                    (
                                        new Word(4259),
                                        new Word(68659),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(8),
                                                    new OR
                                                        (
                                                            new SingularNoun(),
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR
                                                                            (
                                                                                new Adjective(),
                                                                                new True()
                                                                            ),
                                                                        new OR
                                                                            (
                                                                                new SingularNoun(),
                                                                                new PluralNoun()
                                                                            )
                                                                    },
                                                                    -1
                                                                )
                                                        )
                                                },
                                                -1
                                            ),
                                        new Word(98964),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR
                                                                            (
                                                                                new Word(8),
                                                                                new True()
                                                                            ),
                                                                        new Word(100172)
                                                                    },
                                                                    -1
                                                                ),
                                                            new True()
                                                        ),
                                                    new Word(109066)
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(100172),
                                                    new OR
                                                        (
                                                            new Adverb(),
                                                            new True()
                                                        ),
                                                    new Infinitive()
                                                },
                                                -1
                                            ),
                                        new Word(40617),
                                        new Word(39520)
                                    )
                                    .Not(),
                                new Replace(2291, "dXDSwc8siA4USK++yP2P9Q==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Function(221, new Element(2), -1),
                                                new LocalMapUse(341, 3),
                                                new Function(100,
                                                    new Word(82908),
                                                    1
                                                )
                                            },
                                            -1
                                        )
                                )
                            },
                            2291
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(52881),
                                new OR
                                    (
                                        new Word(52721),
                                        new Word(108292)
                                    ),
                                new Word(50820),
                                new Word(98964),
                                new Replace(2385, "30cYogFTzalMRdk1IV4z+A==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Word(50822),
                                                new Word(8)
                                            },
                                            -1
                                        )
                                )
                            },
                            2385
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Macro("toBeVerb").Capture(1),
                                new OR
                                    (
                                        new Word(66989).Capture(2),
                                        new True()
                                    ),
                                new Word(67897),
                                new Word(3981),
                                new Word(50275),
                                new Replace(2387, "heLo5CtDLaYfvfCekO7fVg==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(1),
                                                new Element(2),
                                                new Word(50277)
                                            },
                                            -1
                                        )
                                )
                            },
                            2387
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(8),
                                new Word(40922),
                                new Word(8),
                                new Delete(2435, "fwb7TILQKwFEElwXyHRvmw==")
                            },
                            2435
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(40922),
                                new Word(29269),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(50064),
                                                    new Word(65192)
                                                },
                                                -1
                                            ),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new Word(100172),
                                                                        new AND
                                                                            (
                                                                                new StateMachineEntry[]
                                                                                {
                                                                                    new OR
                                                                                        (
                                                                                            new Adverb(),
                                                                                            new True()
                                                                                        ),
                                                                                    new Infinitive()
                                                                                },
                                                                                -1
                                                                            )
                                                                            .Not()
                                                                    },
                                                                    -1
                                                                ),
                                                            new Word(98947),
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new Word(50064),
                                                                        new Word(98964),
                                                                        new Word(108514).Not()
                                                                    },
                                                                    -1
                                                                )
                                                        )
                                                        .Capture(1)
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Word(8),
                                                            new Conjunction(),
                                                            new Preposition(),
                                                            new SingularNoun(),
                                                            new PluralNoun()
                                                        )
                                                        .Capture(2)
                                                },
                                                -1
                                            )
                                    ),
                                new Replace(2436, "EuO3funVjtTHwAfgr9rbvQ==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Word(30683),
                                                new LocalMapUse(378, 1),
                                                new Element(2)
                                            },
                                            -1
                                        )
                                )
                            },
                            2436
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Adjective(),
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new OR
                                                                    (
                                                                        new Word(4259),
                                                                        new Word(68659),
                                                                        new Word(8)
                                                                    ),
                                                                new Word(104131)
                                                            },
                                                            -1
                                                        )
                                                        .Cut()
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word(104131),
                                                                new OR
                                                                    (
                                                                        new Word(4259),
                                                                        new Word(68659),
                                                                        new Word(8)
                                                                    )
                                                            },
                                                            -1
                                                        )
                                                        .Cut(),
                                                    new Adjective()
                                                },
                                                -1
                                            )
                                    ),
                                new OR
                                    (
                                        new OR
                                            (
                                                new Word(671),
                                                new Word(22787),
                                                new Word(22793),
                                                new Word(36302), new Word(36302).Plural(),
                                                new Word(40318), new Word(40318).Plural(),
                                                new Word(56733)
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new SingularNoun(),
                                                    new OR
                                                        (
                                                            new Word(671),
                                                            new Word(22787),
                                                            new Word(22793),
                                                            new Word(36302), new Word(36302).Plural(),
                                                            new Word(40318), new Word(40318).Plural(),
                                                            new Word(56733)
                                                        )
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Adjective(),
                                                            new True()
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(671),
                                                            new Word(22787),
                                                            new Word(22793),
                                                            new Word(36302), new Word(36302).Plural(),
                                                            new Word(40318), new Word(40318).Plural(),
                                                            new Word(56733)
                                                        )
                                                },
                                                -1
                                            )
                                    ),
                                new Cut(4440, "eshEc0Gv1Hdpth1xL9JXgA==")
                            },
                            4440
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new AND(new StateMachineEntry[] { m_lists[75] }, -1),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new OR
                                                (
                                                    new Word(98964),
                                                    new Word(109066)
                                                ),
                                            new Word(52721),
                                            new Word(100172),
                                            new Word(86076),
                                            new OR
                                                (
                                                    new Word(8),
                                                    new True()
                                                )
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new Cut(4861, "qRwdZqc0MBbB5MkvjoT4zw==")
                            },
                            4861
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(49754),
                                        new Word(82975),
                                        new Word(82983)
                                    ),
                                new Word(8),
                                new OR
                                    (
                                        new Word(49754),
                                        new Word(82975),
                                        new Word(82983)
                                    ),
                                new OR
                                    (
                                        new Word(8),
                                        new True()
                                    ),
                                new Word(68659),
                                new OR
                                    (
                                        new Word(49754),
                                        new Word(82975),
                                        new Word(82983)
                                    ),
                                new Replace(4963, "iF+rabW5ed1QQTdAZ2yn8Q==",
                                    new Word(82983)
                                )
                            },
                            4963
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(12),
                                        new Conjunction(),
                                        new Word(98964),
                                        new Word(109066)
                                    ),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new Word(39520),
                                            new Word(98988),
                                            new Word(81051)
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new OR
                                    (
                                        new SingularNoun(),
                                        new PluralNoun()
                                    )
                                    .Not(),
                                new OR
                                    (
                                        new Word(8).Cut(),
                                        new True()
                                    ),
                                new Cut(6699, "LRdQY7tZYE7STiMuo51w3g==")
                            },
                            6699
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(8),
                                new Word(39520),
                                new Word(98988),
                                new Word(81051),
                                new Word(8),
                                new Delete(6709, "cu5c6z50uKQjFb5+UbZ2BQ==")
                            },
                            6709
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(8),
                                new OR
                                    (
                                        new Word(49029),
                                        new Word(108532)
                                    ),
                                new Word(95438),
                                new Word(8),
                                new Delete(6742, "NUGYtq2+KyMLZpPJ9TIfPw==")
                            },
                            6742
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(49029),
                                        new Word(108532)
                                    ),
                                new OR
                                    (
                                        new Word(3376),
                                        new Word(41037)
                                    )
                                    .Capture(1),
                                new Word(95438),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(100172),
                                                    new Word(110813)
                                                },
                                                -1
                                            ),
                                        new True()
                                    ),
                                new Word(98964),
                                new Replace(6743, "3Yb6bazN1XqTrjHxBWzP9A==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(1),
                                                new Word(8)
                                            },
                                            -1
                                        )
                                )
                            },
                            6743
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(67897),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new OR
                                                                (
                                                                    new Word(91893),
                                                                    new Word(5262)
                                                                ),
                                                            new True()
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(1384),
                                                            new Word(41037),
                                                            new Word(63610),
                                                            new Word(92502)
                                                        )
                                                },
                                                -1
                                            ),
                                        new Word(91893),
                                        new Word(5262)
                                    ),
                                new OR
                                    (
                                        new Word(49161),
                                        new Word(49180),
                                        new Word(79426),
                                        new Word(79434),
                                        new Word(99406),
                                        new Word(99416)
                                    ),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new OR
                                                (
                                                    new Word(98964),
                                                    new True()
                                                ),
                                            new Word(110813),
                                            new OR
                                                (
                                                    new OR
                                                        (
                                                            new Word(60472),
                                                            new Word(61930)
                                                        ),
                                                    new True()
                                                ),
                                            new OR
                                                (
                                                    new Word(44692),
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new Word(45709),
                                                                new OR
                                                                    (
                                                                        new Word(44692),
                                                                        new True()
                                                                    )
                                                            },
                                                            -1
                                                        )
                                                )
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new OR
                                    (
                                        new Word(98964),
                                        new Word(109066),
                                        new Word(100172)
                                    )
                                    .Not(),
                                new Cut(6828, "iiLdFW2BKmsgOSDo3HHMww==")
                            },
                            6828
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(100172),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(78923),
                                        new Word(85222),
                                        new Word(86076)
                                    ),
                                new OR
                                    (
                                        new Word(52881),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(4797),
                                                    new Word(108514)
                                                },
                                                -1
                                            ),
                                        new Word(29281)
                                    ),
                                new Word(8),
                                new Delete(6845, "2BzcZuSAFLfEjbUOXhxyvA==")
                            },
                            6845
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new CrossTenseVerb(45709),
                                            new OR
                                                (
                                                    new Word(66989),
                                                    new True()
                                                )
                                        },
                                        -1
                                    )
                                    .Capture(1),
                                new Word(9796),
                                new Word(82025),
                                new OR
                                    (
                                        new Word(68247),
                                        new Word(105839)
                                    ),
                                new Replace(6855, "bPOpiWGMxKH9PDX7G5u0tA==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(1),
                                                new Word(82028),
                                                new Word(68247)
                                            },
                                            -1
                                        )
                                )
                            },
                            6855
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new OR
                                    (
                                        new Word(16),
                                        new Word(68281),
                                        new Word(98988),
                                        new Word(3981)
                                    ),
                                new OR
                                    (
                                        new Adjective(),
                                        new True()
                                    ),
                                new Word(100492),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new Word(67897),
                                            new OR
                                                (
                                                    new Word(29984),
                                                    new Word(30034),
                                                    new Word(22869)
                                                )
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new Word(10).Not(),
                                new Cut(7548, "3kt1uIZv34pq4cEzFhxI3A==")
                            },
                            7548
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(72681),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new Word(67897),
                                            new Word(99891)
                                        },
                                        -1
                                    )
                                    .Cut(),
                                new Cut(7564, "iMiTIa/8E75z4pzNd8fghw==")
                            },
                            7564
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(99102),
                                new Macro("toBeVerb").Capture(1),
                                new OR
                                    (
                                        new Word(91893),
                                        new Word(5262),
                                        new Word(35838),
                                        new Word(1282),
                                        new Word(3376),
                                        new Word(35793),
                                        new Word(94311)
                                    )
                                    .Not(),
                                new OR
                                    (
                                        new Adverb().Capture(2),
                                        new True()
                                    ),
                                new Macro("integerAll").Capture(3),
                                new AND
                                    (
                                        new StateMachineEntry[]
                                        {
                                            new OR
                                                (
                                                    new Adjective(),
                                                    new True()
                                                ),
                                            new OR
                                                (
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new SingularNoun(),
                                                                new OR
                                                                    (
                                                                        new SingularNoun(),
                                                                        new PluralNoun()
                                                                    )
                                                            },
                                                            -1
                                                        ),
                                                    new OR
                                                        (
                                                            new SingularNoun(),
                                                            new PluralNoun()
                                                        ),
                                                    new AND
                                                        (
                                                            new StateMachineEntry[]
                                                            {
                                                                new Adjective(),
                                                                new OR
                                                                    (
                                                                        new SingularNoun(),
                                                                        new PluralNoun()
                                                                    )
                                                            },
                                                            -1
                                                        )
                                                )
                                        },
                                        -1
                                    )
                                    .Capture(4),
                                new OR
                                    (
                                        new Word(10701),
                                        new Word(332),
                                        new Word(109048),
                                        new Word(109341),
                                        new Word(109043),
                                        new Word(48057),
                                        new Word(109280)
                                    )
                                    .Not(),
                                new OR
                                    (
                                        new Word(44111), new Word(93600), new Word(37583),
                                        new Word(41702), new Word(65071), new Word(9119),
                                        new Word(105257), new Word(62690), new Word(36224),
                                        new Word(10115), new Word(50289), new Word(8),
                                        new Word(54434), new Word(21764), new Word(81960),
                                        new Word(81679), new Word(758), new Word(22772),
                                        new Word(71337), new Word(80988), new Word(52025),
                                        new Word(45918), new Word(67586), new Word(20880),
                                        new Word(82216), new Word(82095), new Word(30856),
                                        new Word(100646), new Word(104383)
                                    )
                                    .Not(),
                                new OR
                                    (
                                        new Macro("prepositionalPhrase").Capture(6),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Adverb().Capture(7),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(44111), new Word(93600), new Word(37583),
                                        new Word(41702), new Word(65071), new Word(9119),
                                        new Word(105257), new Word(62690), new Word(36224),
                                        new Word(10115), new Word(50289), new Word(8),
                                        new Word(54434), new Word(21764), new Word(81960),
                                        new Word(81679), new Word(758), new Word(22772),
                                        new Word(71337), new Word(80988), new Word(52025),
                                        new Word(45918), new Word(67586), new Word(20880),
                                        new Word(82216), new Word(82095), new Word(30856),
                                        new Word(100646), new Word(104383)
                                    )
                                    .Not(),
                                new PresentParticiple().Capture(5),
                                new OR
                                    (
                                        new Macro("prepositionalPhrase").Capture(8),
                                        new True()
                                    ),
                                new Word(98947).Not(),
                                new Replace(7911, "GiEKAG+v7NSZ5kwuEKCgYA==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(2),
                                                new Element(3),
                                                new Element(4),
                                                new Element(6),
                                                new Element(7),
                                                new Function(100,
                                                    new Element(5),
                                                    1
                                                ),
                                                new Element(8)
                                            },
                                            -1
                                        )
                                )
                            },
                            7911
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(15035),
                                new Word(107441),
                                new Word(67897),
                                new OR
                                    (
                                        new Article(),
                                        new Word(99348),
                                        new Word(98964),
                                        new Word(99192),
                                        new Word(99402)
                                    )
                                    .Capture(1),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(17620),
                                                    new ProperNoun()
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Word(17620),
                                                            new True()
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(2419),
                                                            new Word(2420),
                                                            new Word(22701),
                                                            new Word(22710),
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR
                                                                            (
                                                                                new Word(38184),
                                                                                new True()
                                                                            ),
                                                                        new OR
                                                                            (
                                                                                new Word(53715), new Word(53715).Plural(),
                                                                                new Word(53710), new Word(53710).Plural()
                                                                            )
                                                                    },
                                                                    -1
                                                                ),
                                                            new Word(88314), new Word(88314).Plural()
                                                        )
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new OR
                                                        (
                                                            new Adjective(),
                                                            new SingularNoun()
                                                        ),
                                                    new OR
                                                        (
                                                            new Word(2419),
                                                            new Word(2420),
                                                            new Word(22701),
                                                            new Word(22710),
                                                            new AND
                                                                (
                                                                    new StateMachineEntry[]
                                                                    {
                                                                        new OR
                                                                            (
                                                                                new Word(38184),
                                                                                new True()
                                                                            ),
                                                                        new OR
                                                                            (
                                                                                new Word(53715), new Word(53715).Plural(),
                                                                                new Word(53710), new Word(53710).Plural()
                                                                            )
                                                                    },
                                                                    -1
                                                                ),
                                                            new Word(88314), new Word(88314).Plural()
                                                        )
                                                },
                                                -1
                                            )
                                    )
                                    .Capture(2),
                                new Replace(8027, "fXESZ1q713r/1g+Qa1hjHQ==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Word(99573),
                                                new Element(1),
                                                new Element(2)
                                            },
                                            -1
                                        )
                                )
                            },
                            8027
                        ),
                    new AND
                        (
                            new StateMachineEntry[]
                            {
                                new Enabled(),
                                new Word(99102),
                                new Macro("toBeVerb").Capture(1),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(3376).Capture(2)
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(94311).Capture(2),
                                                    new OR
                                                        (
                                                            new Article().Capture(7),
                                                            new True()
                                                        )
                                                },
                                                -1
                                            )
                                    ),
                                new OR
                                    (
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new SingularNoun(),
                                                    new OR
                                                        (
                                                            new SingularNoun(),
                                                            new PluralNoun()
                                                        )
                                                },
                                                -1
                                            ),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Adjective(),
                                                    new OR
                                                        (
                                                            new SingularNoun(),
                                                            new PluralNoun()
                                                        )
                                                },
                                                -1
                                            ),
                                        new OR
                                            (
                                                new SingularNoun(),
                                                new PluralNoun()
                                            )
                                    )
                                    .Capture(4),
                                new OR
                                    (
                                        new Word(10701),
                                        new Word(332),
                                        new Word(109048),
                                        new Word(109341),
                                        new Word(109043),
                                        new Word(48057),
                                        new Word(109280)
                                    )
                                    .Not(),
                                new OR
                                    (
                                        new Adverb().Capture(5),
                                        new True()
                                    ),
                                new OR
                                    (
                                        new Word(44111), new Word(93600), new Word(37583),
                                        new Word(41702), new Word(65071), new Word(9119),
                                        new Word(105257), new Word(62690), new Word(89159),
                                        new Word(48042), new Word(63977), new Word(60579),
                                        new Word(57503), new Word(86082), new Word(62258),
                                        new Word(85232), new Word(36224), new Word(54152),
                                        new Word(89091), new Word(10115),
                                        new AND
                                            (
                                                new StateMachineEntry[]
                                                {
                                                    new Word(100902),
                                                    new Word(48033)
                                                },
                                                -1
                                            ),
                                        new Word(21764), new Word(81960), new Word(81679),
                                        new Word(758), new Word(22772), new Word(71337),
                                        new Word(80988), new Word(52025), new Word(45918),
                                        new Word(67586), new Word(20880), new Word(82216),
                                        new Word(82095), new Word(30856), new Word(100646),
                                        new Word(104383), new Word(90404), new Word(82884),
                                        new Word(24588), new Word(24583), new Word(37427),
                                        new Word(1833), new Word(21409)
                                    )
                                    .Not(),
                                new PresentParticiple().Capture(6),
                                new Replace(8759, "w2hqWeBQM4SriLG0VfiBTQ==",
                                    new AND
                                        (
                                            new StateMachineEntry[]
                                            {
                                                new Element(7),
                                                new Element(4),
                                                new Element(5),
                                                new Element(2),
                                                new Function(100,
                                                    new Element(6),
                                                    1
                                                )
                                            },
                                            -1
                                        )
                                )
                            },
                            8759
                        )
                );
        }
    }
}
