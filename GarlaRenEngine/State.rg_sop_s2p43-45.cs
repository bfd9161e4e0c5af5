/*
 * Builds three groups of rewrite rules for State as trees of StateMachineEntry objects, one tree
 * per static method, and each call builds a new tree. Each method returns an OR whose alternatives
 * are AND sequences. Each sequence starts with Enabled(), then lists the entries to match, and
 * ends with a Replace. The Replace and the AND both take the rule number that also appears in the
 * comment above the sequence. Capture(n) tags a matched part. Every number passed to Element, to
 * the second argument of LocalMapUse or to the last argument of Function matches a Capture number
 * in the same rule, so renumbering a capture means updating the template too.
 */
using System.Runtime.CompilerServices;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
  public partial class State
  {
    /// <summary>
    /// Builds rules #3373 and #3374, which share one shape. First comes a captured verb:
    /// CrossTenseVerb 32948 or 36117 for #3373, and only 36117 for #3374. Capture 2 then covers
    /// Macro "determiner" (with True() as its alternative), followed by one of three branches: the
    /// bare word list, SingularNoun then the list, or Macro "adjectivePhrase" (or True()) then the
    /// list. Each rule writes its word list out three times, so a word added or removed in one copy
    /// must be changed in all three. The #3373 list also contains Word(87119) paired with a negated
    /// Word(108264).
    /// </summary>
    public static StateMachineEntry rg_sop_s2p43()
    {
      // The third alternative is rule #5175. It matches a captured verb (80837 or 67641). Next is
      // an optional group, with True() as its alternative, that yields capture 5 (Word 16), 7
      // (Word 95709), 6 (95709 then 16) or 2 (a word list with Macro "possessiveAdj"). After that
      // come an uncaptured word list, capture 3, capture 8 and a required capture 4 (Word 82916,
      // singular or plural); capture 8 and the two lists before it each have True() as their
      // alternative. The sequence ends with a negated OR. The template reorders the parts:
      // Function on 1, LocalMapUse(797) on 5, Element 7, LocalMapUse on 6, Elements 2 and 3, then
      // LocalMapUse on 8 and on 4.
      return new OR(new StateMachineEntry[] {
// Vient/Etait RG #3373
 new AND(new StateMachineEntry[] {
new Enabled(),
 new OR(new StateMachineEntry[] { new CrossTenseVerb(32948), new CrossTenseVerb(36117) }).Capture(1),
 new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                                                 new Word(7398),
                                                 new Word(7403),
                                                 new Word(15697),
                                                 new Word(15701),
                                                 new Word(41363),
                                                 new Word(41364),
                                                 new Word(62691),
                                                 new Word(62691).Plural(),
                                                 new Word(74487),
                                                 new Word(74532),
                                                 new AND(new StateMachineEntry[] { new Word(87119), new Word(108264).Not() }),
                                                 new Word(87122),
                                                 new Word(94778),
                                                 new Word(94778).Plural()
                                                }
                ),
                new AND(new StateMachineEntry[] {
                                                 new SingularNoun(),
                                                 new OR(new StateMachineEntry[] {
                                                                                 new Word(7398),
                                                                                 new Word(7403),
                                                                                 new Word(15697),
                                                                                 new Word(15701),
                                                                                 new Word(41363),
                                                                                 new Word(41364),
                                                                                 new Word(62691),
                                                                                 new Word(62691).Plural(),
                                                                                 new Word(74487),
                                                                                 new Word(74532),
                                                                                 new AND(new StateMachineEntry[] { new Word(87119), new Word(108264).Not() }),
                                                                                 new Word(87122),
                                                                                 new Word(94778),
                                                                                 new Word(94778).Plural()
                                                                                }
                                                 )
                                                }
                ),
                new AND(new StateMachineEntry[] {
                                                 new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                                 new OR(new StateMachineEntry[] {
                                                                                 new Word(7398),
                                                                                 new Word(7403),
                                                                                 new Word(15697),
                                                                                 new Word(15701),
                                                                                 new Word(41363),
                                                                                 new Word(41364),
                                                                                 new Word(62691),
                                                                                 new Word(62691).Plural(),
                                                                                 new Word(74487),
                                                                                 new Word(74532),
                                                                                 new AND(new StateMachineEntry[] { new Word(87119), new Word(108264).Not() }),
                                                                                 new Word(87122),
                                                                                 new Word(94778),
                                                                                 new Word(94778).Plural()
                                                                                }
                                                 )
                                                }
                )
 }
 )
 }
 ).Capture(2),
new Replace(3373, "SNkjh1Pv1dQy9UXlzXjZHQ==", new AND(new StateMachineEntry[] { 
                 new Function(100, new Word(16608), 1), 
                 new Word(69211), 
                 new Element(2) 
                }))
 }, 3373),
// Vient/Etait RG #3374
 new AND(new StateMachineEntry[] {
new Enabled(),
 new CrossTenseVerb(36117).Capture(1),
 new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                                                 new Word(18956),
                                                 new Word(26053),
                                                 new Word(26058),
                                                 new Word(26059),
                                                 new Word(59552),
                                                 new Word(59558),
                                                 new Word(63970),
                                                 new Word(63970).Plural(),
                                                 new Word(94132),
                                                 new Word(94156)
                                                }
                ),
                new AND(new StateMachineEntry[] {
                                                 new SingularNoun(),
                                                 new OR(new StateMachineEntry[] {
                                                                                 new Word(18956),
                                                                                 new Word(26053),
                                                                                 new Word(26058),
                                                                                 new Word(26059),
                                                                                 new Word(59552),
                                                                                 new Word(59558),
                                                                                 new Word(63970),
                                                                                 new Word(63970).Plural(),
                                                                                 new Word(94132),
                                                                                 new Word(94156)
                                                                                }
                                                 )
                                                }
                ),
                new AND(new StateMachineEntry[] {
                                                 new OR(new StateMachineEntry[] { new Macro("adjectivePhrase"), new True() }),
                                                 new OR(new StateMachineEntry[] {
                                                                                 new Word(18956),
                                                                                 new Word(26053),
                                                                                 new Word(26058),
                                                                                 new Word(26059),
                                                                                 new Word(59552),
                                                                                 new Word(59558),
                                                                                 new Word(63970),
                                                                                 new Word(63970).Plural(),
                                                                                 new Word(94132),
                                                                                 new Word(94156)
                                                                                }
                                                 )
                                                }
                )
 }
 )
 }
 ).Capture(2),
new Replace(3374, "qerWE28cIyaZeKWbLSxpLA==", new AND(new StateMachineEntry[] { 
                 new Function(100, new Word(72603), 1), 
                 new Element(2) 
                }))
 }, 3374),
// Firme parcel RG #5175
 new AND(new StateMachineEntry[] {
new Enabled(),
 new OR(new StateMachineEntry[] { new CrossTenseVerb(80837), new CrossTenseVerb(67641) }).Capture(1),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                                                 new AND(new StateMachineEntry[] { new Word(16).Capture(5) }),
                                                 new AND(new StateMachineEntry[] { new Word(95709).Capture(7) }),
                                                 new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(95709), new Word(16) }).Capture(6) }),
                                                 new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] {
                                                                                                                   new Word(98988),
                                                                                                                   new Word(99348),
                                                                                                                   new Word(99192),
                                                                                                                   new Word(99402),
                                                                                                                   new Word(98964),
                                                                                                                   new Word(5262),
                                                                                                                   new Word(91893),
                                                                                                                   new Macro("possessiveAdj"),
                                                                                                                   new AND(new StateMachineEntry[] { new Word(32478), new OR(new StateMachineEntry[] {
                                                                                                                                                                                           new AND(new StateMachineEntry[] {
                                                                                                                                                                                                                            new Word(4259),
                                                                                                                                                                                                                            new Word(35838) 
                                                                                                                                                                                                                           }
                                                                                                                                                                                                   ),
                                                                                                                                                                                           new True()
                                                                                                                                                                                          }
                                                                                                                            )
                                                                                                                   }
                                                   ),
                                                                                                                   new Word(35838),
                                                                                                                   new Word(59764)
                                                                                                                  }
                                                 ).Capture(2) 
                                                }
                )
 }
 ),
 new True()
                }
 ),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                                                 new Word(438),
                                                 new Word(7126),
                                                 new Word(9322),
                                                 new Word(10905),
                                                 new Word(19802),
                                                 new Word(17620),
                                                 new Word(21542),
                                                 new Word(21481),
                                                 new Word(21627),
                                                 new Word(22349),
                                                 new Word(28579),
                                                 new Word(34368),
                                                 new Word(35855),
                                                 new Word(36481),
                                                 new Word(37187),
                                                 new Word(40831),
                                                 new Word(41921),
                                                 new Word(48151),
                                                 new Word(54292),
                                                 new Word(49908),
                                                 new Word(55613),
                                                 new Word(59185),
                                                 new Word(59145),
                                                 new Word(60580),
                                                 new Word(59618),
                                                 new Word(63124),
                                                 new Word(66996),
                                                 new Word(67025),
                                                 new Word(69632),
                                                 new Word(74460),
                                                 new Word(70785),
                                                 new Word(77685),
                                                 new Word(80570),
                                                 new Word(82109),
                                                 new Word(84101),
                                                 new Word(99913),
                                                 new Word(106379),
                                                 new Word(108834),
                                                 new Word(109288)
                                                }
                ),
 new True()
                }
 ),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                                                 new Word(5556),
                                                 new Word(7546),
                                                 new Word(11687),
                                                 new Word(16408),
                                                 new Word(22349),
                                                 new Word(21817),
                                                 new Word(23360),
                                                 new Word(22429),
                                                 new Word(22677),
                                                 new Word(27212),
                                                 new Word(27216),
                                                 new Word(30683),
                                                 new Word(31696),
                                                 new Word(36419),
                                                 new Word(36178),
                                                 new Word(36557),
                                                 new Word(37061),
                                                 new Word(39820),
                                                 new Word(40413),
                                                 new Word(42051),
                                                 new Word(43752),
                                                 new Word(49560),
                                                 new Word(50820),
                                                 new Word(50992),
                                                 new Word(51947),
                                                 new Word(62727),
                                                 new Word(67960),
                                                 new Word(67673),
                                                 new Word(70140),
                                                 new Word(71467),
                                                 new Word(73659),
                                                 new Word(76076),
                                                 new Word(76220),
                                                 new Word(76469),
                                                 new Word(77621),
                                                 new Word(77488),
                                                 new Word(77744),
                                                 new Word(79454),
                                                 new Word(80033),
                                                 new Word(80122),
                                                 new Word(81751),
                                                 new Word(82197),
                                                 new Word(83225),
                                                 new Word(83840),
                                                 new Word(88666),
                                                 new Word(89691),
                                                 new Word(89875),
                                                 new Word(89906),
                                                 new Word(91107),
                                                 new Word(92502),
                                                 new Word(95018),
                                                 new Word(95536),
                                                 new Word(94772),
                                                 new Word(95491),
                                                 new Word(95776),
                                                 new Word(97252),
                                                 new Word(99392),
                                                 new Word(101454),
                                                 new Word(104088),
                                                 new Word(104032),
                                                 new Word(104174),
                                                 new Word(104723),
                                                 new Word(107615)
                                                }
                ).Capture(3),
 new True()
                }
 ),
 new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] { new Word(77645), new Word(99913) }).Capture(8),
 new True()
                }
 ),
 new OR(new StateMachineEntry[] { new Word(82916), new Word(82916).Plural() }).Capture(4),
 new OR(new StateMachineEntry[] {
                                                 new Word(80226),
                                                 new Word(80233),
                                                 new Word(93941),
                                                 new Word(93942),
                                                 new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }),
 new OR(new StateMachineEntry[] { new Adverb(), new True() }),
 new OR(new StateMachineEntry[] {
                new Macro("modalVerb"),
                new Macro("modalNot"),
                new Verb(),
                new Word(31206),
                new Word(31022),
                new Word(29217),
                new Word(45714),
                new Word(45609),
                new Word(44702),
                new Word(52770),
                new Word(6166),
                new Word(108328),
                new Word(108894) 
               }
 )
 }
                                                 )
                }
 ).Not(),
new Replace(5175, "cVyfCJcJPGzdgnwQcEebyA==", new AND(new StateMachineEntry[] { 
                 new Function(100, new Word(42213), 1), 
                 new LocalMapUse(797, 5), 
                 new Element(7), 
                 new LocalMapUse(797, 6), 
                 new Element(2), 
                 new Element(3), 
                 new LocalMapUse(797, 8), 
                 new LocalMapUse(797, 4)
                }
                )
)
 }, 5175)
      }
      );
    }
    /// <summary>
    /// Builds rules #1224 and #1252. #1224 matches Word(27025) and then capture 1 (Word 30805 or
    /// 30843). Capture 2 sits only on Word(52134), whose alternative is True(). The template passes
    /// captures 1 and 2 through LocalMapUse with map 115, so Word(27025) itself is not copied into
    /// the output. #1252 matches Word(27062) and Word(30805) without capturing them, and puts
    /// capture 1 on an optional Word(52134). Its output is the fixed Word(20100) and Word(57911),
    /// followed by LocalMapUse(130, 1). Whatever LocalMapUse does with a capture whose True()
    /// branch was taken therefore governs both outputs.
    /// </summary>
    public static StateMachineEntry rg_sop_s2p44()
    {
      // Builds rules #4421 and #4760. #4421 matches Word(29398) followed by a negated OR. The
      // first alternative of that OR is Word(90884), optionally preceded by Word 4259 or 68659, or
      // by Word 8 and then one of those two. Its other alternatives are Word 78829 and 78840. The
      // Replace emits only Word(90884), the same word that sits inside the negated group, and the
      // rule has no captures. #4760 captures CrossTenseVerb(84858) as 1 and Macro "simpleNoun" as
      // 2, then requires Words 105763, 98988 and 38583 without capturing them. Its template is
      // Function(100, Word(95822), 1) followed by Element(2), so those three words get no entry in
      // the output.
      return new OR(new StateMachineEntry[] {
// nier soit RG #1224
 new AND(new StateMachineEntry[] {
new Enabled(),
 new Word(27025),
 new OR(new StateMachineEntry[] { new Word(30805), new Word(30843) }).Capture(1),
 new OR(new StateMachineEntry[] { new Word(52134).Capture(2), new True() }),
new Replace(1224, "Jnaob4YdnohftVdVv45xIA==", new AND(new StateMachineEntry[] { 
                 new LocalMapUse(115, 1), 
                 new LocalMapUse(115, 2) 
                }
                )
)
 }, 1224),
// npas appris RG #1252
 new AND(new StateMachineEntry[] {
new Enabled(),
 new Word(27062),
 new Word(30805),
 new OR(new StateMachineEntry[] { new Word(52134).Capture(1), new True() }),
new Replace(1252, "cbmURQ8s/K/vj7MltKpM0g==", new AND(new StateMachineEntry[] { 
                 new Word(20100), 
                 new Word(57911), 
                 new LocalMapUse(130, 1) 
                }
                )
)
 }, 1252),
// Etre aide travail RG #4421
 new AND(new StateMachineEntry[] {
new Enabled(),
 new Word(29398),
 new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new AND(new StateMachineEntry[] { new Word(8), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }) }) }), new True() }), new Word(90884) }), new Word(78829), new Word(78840) 
                }
 ).Not(),
new Replace(4421, "Jt+Mk5PCjqzM2vvBGBrjYw==", new Word(90884))
 }, 4421),
// Recevoir aide travail RG #4760
 new AND(new StateMachineEntry[] {
new Enabled(),
 new CrossTenseVerb(84858).Capture(1),
 new Macro("simpleNoun").Capture(2),
 new Word(105763),
 new Word(98988),
 new Word(38583),
new Replace(4760, "TrczanHt0tXcW1HcpaC7QQ==", new AND(new StateMachineEntry[] { 
                 new Function(100, new Word(95822), 1), 
                 new Element(2) 
                }))
 }, 4760)
      }
      );
    }
    /// <summary>
    /// Builds rules #460 and #464, which share a middle part: Word(22877) followed by Word(8), with
    /// True() offered as the alternative to Word(8). #460 anchors that part with Bos() and emits
    /// Word(14898) alone. #464 requires Word(12) in front instead and emits Word(8) then
    /// Word(14898). The output therefore always contains Word(8), even when the pattern took the
    /// True() branch. Neither rule captures anything, so both templates consist only of fixed
    /// words.
    /// </summary>
    public static StateMachineEntry rg_sop_s2p45()
    {
      // The third alternative is rule #4908. Capture 1 covers one of two sequences. The first is
      // one of Words 3485, 6157, 52721, 108292 or 108893 followed by Word(66989). The second is
      // one of Words 45591, 45709 or 44692 followed by 66989 and 9941. Then come an uncaptured
      // choice of Word 67523, 67513 or 82638, then Word(100172), capture 2 (Macro "adverbList")
      // and capture 3 (Infinitive). The template maps capture 1 through LocalMapUse(749, 1). It
      // then writes the fixed Words 66989, 45709 and 100172, followed by Elements 2 and 3. The
      // uncaptured middle choice has no entry in the template.
      return new OR(new StateMachineEntry[] {
// Remplacer l’adjectif RG #460
 new AND(new StateMachineEntry[] {
new Enabled(),
 new Bos(),
 new Word(22877),
 new OR(new StateMachineEntry[] { new Word(8), new True() }),
new Replace(460, "AeXHWDufQILzQD5nuIOuJA==", new Word(14898))
 }, 460),
// remplacer le mot RG #464
 new AND(new StateMachineEntry[] {
new Enabled(),
 new Word(12),
 new Word(22877),
 new OR(new StateMachineEntry[] { new Word(8), new True() }),
new Replace(464, "WwjMCb7YKNTYEBcwBfLMCg==", new AND(new StateMachineEntry[] { 
                 new Word(8), 
                 new Word(14898) 
                }
                )
)
 }, 464),
// Transformation d’un verbe en ‘pouvoir’ RG #4908
 new AND(new StateMachineEntry[] {
new Enabled(),
 new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3485), new Word(6157), new Word(52721), new Word(108292), new Word(108893) }), new Word(66989) }), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45591), new Word(45709), new Word(44692) }), new Word(66989), new Word(9941) }) }).Capture(1),
 new OR(new StateMachineEntry[] { new Word(67523), new Word(67513), new Word(82638) }),
 new Word(100172),
 new Macro("adverbList").Capture(2),
 new Infinitive().Capture(3),
new Replace(4908, "9mB3MgK0lrZXMfz55BaeSw==", new AND(new StateMachineEntry[] { 
                 new LocalMapUse(749, 1), 
                 new Word(66989), 
                 new Word(45709), 
                 new Word(100172), 
                 new Element(2), 
                 new Element(3) 
                }
                )
)
 }, 4908)
      }
      );
    }
  }
}
