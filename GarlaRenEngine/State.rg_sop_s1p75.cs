/*
 * Builds one segment of a rule set as a nested tree of StateMachineEntry objects. The root is an
 * OR over sixteen AND branches, and each branch follows the same shape. It opens with Enabled(),
 * then has a run of Word, class and Macro matchers, and ends in a single action: Cut, Delete or
 * Replace. Nested ANDs are built with -1 as their second argument. Each top-level AND instead
 * carries the same number as the action that closes it, for example 836 on both the AND and its
 * Cut.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    // Contains a segment of the state machine.
    public static partial class State
    {
        /// <summary>
        /// Returns a freshly constructed tree on every call, because every node is created with new
        /// inside the return expression. No branch references a shared object. In most branches the
        /// first matched element is wrapped in .Cut(), alone or in a sub-sequence, while the action
        /// node sits last. Many ORs pair a sequence with True() as the other alternative, which
        /// lets that sequence be absent if True() succeeds. .Not() wraps sequences that the branch
        /// must not match at that position. Some branches also list a Word next to the same Word
        /// marked .Plural(), for example 82153U, 84874U and 84859U.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p75()
        {
            // The branch numbered 6858 is the only one that rewrites text. Its fourth element
            // wraps the OR of 69369U and 70188U in Capture(1). The closing Replace then builds its
            // replacement from Word(3981U) followed by Element(1), so the captured alternative is
            // linked to the output by the shared index 1. Branches 2543 and 8166 end in Delete
            // instead of Cut. Both also surround their matched words with optional Word(8U)
            // alternatives. Every other branch ends in Cut. In all sixteen branches, the first
            // argument of the closing action matches the AND's own number: 2505 on Cut(2505, ...)
            // and on its AND, and 8761 likewise.
            return
            (
                StateMachineEntry)(new OR(new StateMachineEntry[16]
                {
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new AND(new StateMachineEntry[4]
            {
              new Word(7220U),
              new Word(99348U),
              new OR(new StateMachineEntry[2]
              {
                new Macro("adjectivePhrase"),
                new True()
              }),
              new Word(99891U)
            }, -1).Cut(),
            new OR(new StateMachineEntry[3]
            {
              new Word(68659U),
              new Word(67897U),
              new Word(50064U)
            }).Not(),
            new Cut(836, "ZSH4aI/13JnneiBK4IOvLQ==")
          }, 836),
          new AND(
            new StateMachineEntry[4]
              {
                new Enabled(),
                new OR(new StateMachineEntry[7]
                {
                  new Word(1253U),
                  new Word(2311U),
                  new AND(new StateMachineEntry[2]
                  {
                    new Word(32939U),
                    new OR(new StateMachineEntry[2]
                    {
                      new AND(new StateMachineEntry[2]
                      {
                        new Word(4259U),
                        new Word(102044U)
                      }, -1),
                      new True()
                    })
                  }, -1),
                  new Word(34166U),
                  new Word(34549U),
                  new AND(new StateMachineEntry[2]
                  {
                    new Word(102044U),
                    new OR(new StateMachineEntry[2]
                    {
                      new AND(new StateMachineEntry[2]
                      {
                        new Word(4259U),
                        new Word(32939U)
                      }, -1),
                      new True()
                    })
                  }, -1),
                  new Word(107265U)
                }).Cut(),
            new OR(new StateMachineEntry[7]
            {
              new PresentParticiple(),
              new Word(33792U),
              new CrossTenseVerb(34220U),
              new CrossTenseVerb(49866U),
              new CrossTenseVerb(78862U),
              new CrossTenseVerb(71474U),
              new CrossTenseVerb(87362U)
            }),
            new Cut(2502, "PpgNqPIeH66rxgFTXuDSeQ==")
          }, 2502),
          new AND
          (
            new StateMachineEntry[5]
            {
              new Enabled(),
              
              new OR(new StateMachineEntry[2]
              {
                new AND(new StateMachineEntry[2]
                {
                  new Adjective(),
                  new Word(4259U).Cut()
                }, -1),
                new True()
              }),

              new Word(11066U).Cut(),
              new OR(new StateMachineEntry[2]
              {
                new Word(22701U),
                new Word(22710U)
              }),
              new Cut(2504, "5TMvWkHFZVYEJU+3UMnvCQ==")
            }, 2504
          ),
          new AND
          (
            new StateMachineEntry[5]
            {
              new Enabled(),
              new OR(new StateMachineEntry[14]
              {
                new Article(),
                new Word(91893U),
                new Word(59764U),
                new Word(88354U),
                new Word(5262U),
                new Word(99348U),
                new Word(98964U),
                new Word(99192U),
                new Word(99402U),
                new Word(4797U),
                new AND(new StateMachineEntry[2]
                {
                  new Word(32478U),
                  new OR(new StateMachineEntry[2]
                  {
                    new AND(new StateMachineEntry[2]
                    {
                      new Word(4259U),
                      new Word(35838U)
                    }, -1),
                    new True()
                  })
                }, -1),
                new Word(35838U),
                new Macro("possessiveAdj"),
                new PossessiveNoun()
              }),

              new AND(new StateMachineEntry[2]
              {
                new OR(new StateMachineEntry[2]
                {
                  new Word(107015U),
                  new True()
                }),
                new OR(new StateMachineEntry[5]
                {
                  new Word(13751U),
                  new Word(41921U),
                  new Word(57446U),
                  new Word(90975U),
                  new Word(100025U)
                })
              }, -1).Cut(),

              new OR(new StateMachineEntry[14]{
                new Word(20204U),
                new Word(20207U),
                new Word(47005U),
                new Word(47009U),
                new Word(67016U),
                new Word(67024U),
                new Word(82153U),
                new Word(82153U).Plural(),
                new Word(84874U),
                new Word(84859U),
                new AND(new StateMachineEntry[2]
                {
                  new Word(84858U),
                  new Word(31501U)
                }, -1),
                new Word(84874U).Plural(),
                new AND(new StateMachineEntry[2]
                {
                  new Word(84858U),
                  new Word(31538U)
                }, -1),
                new Word(84859U).Plural()
              }), 
              new Cut(2505, "Q4HJwTlQam7rtGawNpiICw==")
            }, 2505
          ),
          new AND(
            new StateMachineEntry[4]
            {
              new Enabled(),
              new AND(new StateMachineEntry[3]
              {
                new OR(new StateMachineEntry[2]
                {
                  new Word(107015U),
                  new True()
                }),
                new OR(new StateMachineEntry[10]
                {
                  new Word(13751U),
                  new Word(21807U),
                  new Word(21880U),
                  new Word(28579U),
                  new Word(28326U),
                  new Word(41921U),
                  new Word(79454U),
                  new Word(89174U),
                  new Word(95674U),
                  new Word(89906U)
                }),
                new OR(new StateMachineEntry[2]
                {
                  new AND(new StateMachineEntry[3]
                  {
                    new OR(new StateMachineEntry[3]
                    {
                      new Word(4259U),
                      new Word(68659U),
                      new Word(8U)
                    }),
                    new OR(new StateMachineEntry[2]
                    {
                      new Word(107015U),
                      new True()
                    }),
                    new OR(new StateMachineEntry[10]
                    {
                      new Word(13751U),
                      new Word(21807U),
                      new Word(21880U),
                      new Word(28579U),
                      new Word(28326U),
                      new Word(41921U),
                      new Word(79454U),
                      new Word(89174U),
                      new Word(95674U),
                      new Word(89906U)
                    })
                  }, -1),
                  new True()
                })
              }, -1).Cut(),
              new OR(new StateMachineEntry[12]
              {
                new Word(63118U),
                new Word(63118U).Plural(),
                new Word(84874U),
                new Word(84859U),
                new AND(new StateMachineEntry[2]
                {
                  new Word(84858U),
                  new Word(31501U)
                }, -1),
                new Word(84874U).Plural(),
                new AND(new StateMachineEntry[2]
                {
                  new Word(84858U),
                  new Word(31538U)
                }, -1),
                new Word(84859U).Plural(),
                new Word(95955U),
                new Word(95955U).Plural(),
                new Word(97194U),
                new Word(97193U)
              }),
              new Cut(2506, "r4AExvZ28A8Oe6m3Kub2Tw==")
            }, 2506
          ),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new Word(36009U).Cut(),
            new Word(106878U),
            new Cut(2507, "pTm6s7GFlrY2sHAsAistWg==")
          }, 2507),
          new AND(new StateMachineEntry[5]
          {
            new Enabled(),
            new Word(56210U).Cut(),
            new Word(7751U),
            new AND(new StateMachineEntry[3]
            {
              new OR(new StateMachineEntry[4]
              {
                new Word(4259U),
                new Word(68659U),
                new Word(66850U),
                new Word(14898U)
              }),
              new Adjective(),
              new SingularNoun()
            }, -1).Not(),
            new Cut(2509, "zgt08DUhyNX+PaLdTdLPTA==")
          }, 2509),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new Word(71703U).Cut(),
            new Word(67673U),
            new Cut(2511, "csg38HuSmfYEXdUVH5S87A==")
          }, 2511),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new Word(96901U).Cut(),
            new OR(new StateMachineEntry[2]
            {
              new Word(98811U),
              new Word(98811U).Plural()
            }),
            new Cut(2512, "q3UM7D+JmbDv5GVWePMIew==")
          }, 2512),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new Word(102032U).Cut(),
            new OR(new StateMachineEntry[2]
            {
              new Word(36886U),
              new Word(36886U).Plural()
            }),
            new Cut(2514, "cQ8WT5eiScbQrCBi3wU6Dw==")
          }, 2514),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new Word(104162U).Cut(),
            new Word(16927U),
            new Cut(2515, "8BGt3ZnQkefkwaLZ8ae1IQ==")
          }, 2515),
          new AND(new StateMachineEntry[8]
          {
            new Enabled(),
            new OR(new StateMachineEntry[2]
            {
              new Word(8U),
              new True()
            }),
            new Word(97518U),
            new Word(52881U),
            new Word(40617U),
            new OR(new StateMachineEntry[2]
            {
              new Word(60549U),
              new Word(106069U)
            }),
            new OR(new StateMachineEntry[2]
            {
              new Word(8U),
              new True()
            }),
            new Delete(2543, "FxmqA8KCHDaoQcV6bW01kw==")
          }, 2543),
          new AND(new StateMachineEntry[6]
          {
            new Enabled(),
            new Word(16U),
            new OR(new StateMachineEntry[3]
            {
              new Word(13751U),
              new Word(89174U),
              new Word(89906U)
            }),
            new OR(new StateMachineEntry[2]
            {
              new Word(69369U),
              new Word(70188U)
            }).Capture(1),
            new AND(new StateMachineEntry[3]
            {
              new OR(new StateMachineEntry[3]
              {
                new Word(52721U),
                new Word(108292U),
                new AND(new StateMachineEntry[2]
                {
                  new Word(45591U),
                  new Word(9941U)
                }, -1)
              }),
              new Word(78090U),
              new OR(new StateMachineEntry[2]
              {
                new Word(46499U),
                new Word(46510U)
              })
            }, -1).Not(),
            new Replace(6858, "O3dGrl1NGiJwUfaGwPr2dw==", new AND(new StateMachineEntry[2]
            {
              new Word(3981U),
              new Element(1)
            }, -1))
          }, 6858),
          new AND(new StateMachineEntry[5]
          {
            new Enabled(),
            new Word(46512U),
            new AND(new StateMachineEntry[2]
            {
              new OR(new StateMachineEntry[2]
              {
                new Word(20884U),
                new True()
              }),
              new OR(new StateMachineEntry[2]{
                new AND(new StateMachineEntry[3]
                {
                  new Word(81487U),
                  new Word(100172U),
                  new Word(6647U)
                }, -1),
                new Word(15499U)
              })
            }, -1).Not(),
            new OR(new StateMachineEntry[2]
            {
              new Word(8U),
              new True()
            }),
            new Delete(8166, "KL8Ii3PHuPMHSCwHTRvm1g==")
          }, 8166),
          new AND(new StateMachineEntry[3]
          {
            new Enabled(),
            new OR(new StateMachineEntry[2]
            {
              new AND(new StateMachineEntry[4]
              {
                new Macro("possessiveAdj"),
                new Word(65176U).Cut(),
                new OR(new StateMachineEntry[2]
                {
                  new Word(56817U),
                  new Word(57497U)
                }),
                new Word(96318U).Not()
              }, -1),
              new AND(new StateMachineEntry[3]
              {
                new Word(65176U).Cut(),
                new Word(56817U),
                new OR(new StateMachineEntry[2]
                {
                  new Word(25627U),
                  new Word(25629U)
                })
              }, -1)
            }),
            new Cut(8745, "NXPrStK+IxbVNJsaiZnZqg==")
          }, 8745),
          new AND(new StateMachineEntry[4]
          {
            new Enabled(),
            new OR(new StateMachineEntry[2]
            {
              new Word(1735U),
              new Word(1736U)
            }).Cut(),
            new OR(new StateMachineEntry[2]
            {
              new Word(67032U),
              new Word(67039U)
            }),
            new Cut(8761, "CNiZ/+kuFNqGSrqf7oCsKw==")
          }, 8761)
                })
            );
        }
    }
}
