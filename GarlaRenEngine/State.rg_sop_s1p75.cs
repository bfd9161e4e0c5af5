using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    // Contains a segment of the state machine.
    public static partial class State
    {
        /// <summary>
        /// Builds one segment of the rule set as a single tree: an OR of sixteen rules, each an AND
        /// whose last entry is the action taken when that rule matches.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p75()
        {
            // Each top-level rule starts with Enabled() and ends with an action whose number
            // equals the number given to its AND. For example, AND(..., 836) ends with Cut(836,
            // ...). Keep the two equal when a rule is copied or renumbered.
            return
            (
                StateMachineEntry)(new OR(new StateMachineEntry[16]
                {
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new AND(new StateMachineEntry[4]
            {
              (StateMachineEntry) new Word(7220U),
              (StateMachineEntry) new Word(99348U),
              (StateMachineEntry) new OR(new StateMachineEntry[2]
              {
                (StateMachineEntry) new Macro("adjectivePhrase"),
                (StateMachineEntry) new True()
              }),
              (StateMachineEntry) new Word(99891U)
            }, -1).Cut(),
            (StateMachineEntry) new OR(new StateMachineEntry[3]
            {
              (StateMachineEntry) new Word(68659U),
              (StateMachineEntry) new Word(67897U),
              (StateMachineEntry) new Word(50064U)
            }).Not(),
            (StateMachineEntry) new Cut(836, "ZSH4aI/13JnneiBK4IOvLQ==")
          }, 836),
          (StateMachineEntry)new AND(
            new StateMachineEntry[4]
              {
                new Enabled(),
                (StateMachineEntry) new OR(new StateMachineEntry[7]
                {
                  (StateMachineEntry) new Word(1253U),
                  (StateMachineEntry) new Word(2311U),
                  (StateMachineEntry) new AND(new StateMachineEntry[2]
                  {
                    (StateMachineEntry) new Word(32939U),
                    (StateMachineEntry) new OR(new StateMachineEntry[2]
                    {
                      (StateMachineEntry) new AND(new StateMachineEntry[2]
                      {
                        (StateMachineEntry) new Word(4259U),
                        (StateMachineEntry) new Word(102044U)
                      }, -1),
                      (StateMachineEntry) new True()
                    })
                  }, -1),
                  (StateMachineEntry) new Word(34166U),
                  (StateMachineEntry) new Word(34549U),
                  (StateMachineEntry) new AND(new StateMachineEntry[2]
                  {
                    (StateMachineEntry) new Word(102044U),
                    (StateMachineEntry) new OR(new StateMachineEntry[2]
                    {
                      (StateMachineEntry) new AND(new StateMachineEntry[2]
                      {
                        (StateMachineEntry) new Word(4259U),
                        (StateMachineEntry) new Word(32939U)
                      }, -1),
                      (StateMachineEntry) new True()
                    })
                  }, -1),
                  (StateMachineEntry) new Word(107265U)
                }).Cut(),
            (StateMachineEntry) new OR(new StateMachineEntry[7]
            {
              (StateMachineEntry) new PresentParticiple(),
              (StateMachineEntry) new Word(33792U),
              (StateMachineEntry) new CrossTenseVerb(34220U),
              (StateMachineEntry) new CrossTenseVerb(49866U),
              (StateMachineEntry) new CrossTenseVerb(78862U),
              (StateMachineEntry) new CrossTenseVerb(71474U),
              (StateMachineEntry) new CrossTenseVerb(87362U)
            }),
            (StateMachineEntry) new Cut(2502, "PpgNqPIeH66rxgFTXuDSeQ==")
          }, 2502),
          (StateMachineEntry)new AND
          (
            new StateMachineEntry[5]
            {
              (StateMachineEntry) new Enabled(),
              
              (StateMachineEntry) new OR(new StateMachineEntry[2]
              {
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Adjective(),
                  (StateMachineEntry) new Word(4259U).Cut()
                }, -1),
                (StateMachineEntry) new True()
              }),

              (StateMachineEntry) new Word(11066U).Cut(),
              (StateMachineEntry) new OR(new StateMachineEntry[2]
              {
                (StateMachineEntry) new Word(22701U),
                (StateMachineEntry) new Word(22710U)
              }),
              (StateMachineEntry) new Cut(2504, "5TMvWkHFZVYEJU+3UMnvCQ==")
            }, 2504
          ),
          (StateMachineEntry)new AND
          (
            new StateMachineEntry[5]
            {
              (StateMachineEntry) new Enabled(),
              (StateMachineEntry) new OR(new StateMachineEntry[14]
              {
                (StateMachineEntry) new Article(),
                (StateMachineEntry) new Word(91893U),
                (StateMachineEntry) new Word(59764U),
                (StateMachineEntry) new Word(88354U),
                (StateMachineEntry) new Word(5262U),
                (StateMachineEntry) new Word(99348U),
                (StateMachineEntry) new Word(98964U),
                (StateMachineEntry) new Word(99192U),
                (StateMachineEntry) new Word(99402U),
                (StateMachineEntry) new Word(4797U),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(32478U),
                  (StateMachineEntry) new OR(new StateMachineEntry[2]
                  {
                    (StateMachineEntry) new AND(new StateMachineEntry[2]
                    {
                      (StateMachineEntry) new Word(4259U),
                      (StateMachineEntry) new Word(35838U)
                    }, -1),
                    (StateMachineEntry) new True()
                  })
                }, -1),
                (StateMachineEntry) new Word(35838U),
                (StateMachineEntry) new Macro("possessiveAdj"),
                (StateMachineEntry) new PossessiveNoun()
              }),

              (StateMachineEntry) new AND(new StateMachineEntry[2]
              {
                (StateMachineEntry) new OR(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(107015U),
                  (StateMachineEntry) new True()
                }),
                (StateMachineEntry) new OR(new StateMachineEntry[5]
                {
                  (StateMachineEntry) new Word(13751U),
                  (StateMachineEntry) new Word(41921U),
                  (StateMachineEntry) new Word(57446U),
                  (StateMachineEntry) new Word(90975U),
                  (StateMachineEntry) new Word(100025U)
                })
              }, -1).Cut(),

              (StateMachineEntry) new OR(new StateMachineEntry[14]{
                (StateMachineEntry) new Word(20204U),
                (StateMachineEntry) new Word(20207U),
                (StateMachineEntry) new Word(47005U),
                (StateMachineEntry) new Word(47009U),
                (StateMachineEntry) new Word(67016U),
                (StateMachineEntry) new Word(67024U),
                (StateMachineEntry) new Word(82153U),
                (StateMachineEntry) new Word(82153U).Plural(),
                (StateMachineEntry) new Word(84874U),
                (StateMachineEntry) new Word(84859U),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(84858U),
                  (StateMachineEntry) new Word(31501U)
                }, -1),
                (StateMachineEntry) new Word(84874U).Plural(),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(84858U),
                  (StateMachineEntry) new Word(31538U)
                }, -1),
                (StateMachineEntry) new Word(84859U).Plural()
              }), 
              (StateMachineEntry) new Cut(2505, "Q4HJwTlQam7rtGawNpiICw==")
            }, 2505
          ),
          (StateMachineEntry)new AND(
            new StateMachineEntry[4]
            {
              (StateMachineEntry) new Enabled(),
              (StateMachineEntry) new AND(new StateMachineEntry[3]
              {
                (StateMachineEntry) new OR(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(107015U),
                  (StateMachineEntry) new True()
                }),
                (StateMachineEntry) new OR(new StateMachineEntry[10]
                {
                  (StateMachineEntry) new Word(13751U),
                  (StateMachineEntry) new Word(21807U),
                  (StateMachineEntry) new Word(21880U),
                  (StateMachineEntry) new Word(28579U),
                  (StateMachineEntry) new Word(28326U),
                  (StateMachineEntry) new Word(41921U),
                  (StateMachineEntry) new Word(79454U),
                  (StateMachineEntry) new Word(89174U),
                  (StateMachineEntry) new Word(95674U),
                  (StateMachineEntry) new Word(89906U)
                }),
                (StateMachineEntry) new OR(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new AND(new StateMachineEntry[3]
                  {
                    (StateMachineEntry) new OR(new StateMachineEntry[3]
                    {
                      (StateMachineEntry) new Word(4259U),
                      (StateMachineEntry) new Word(68659U),
                      (StateMachineEntry) new Word(8U)
                    }),
                    (StateMachineEntry) new OR(new StateMachineEntry[2]
                    {
                      (StateMachineEntry) new Word(107015U),
                      (StateMachineEntry) new True()
                    }),
                    (StateMachineEntry) new OR(new StateMachineEntry[10]
                    {
                      (StateMachineEntry) new Word(13751U),
                      (StateMachineEntry) new Word(21807U),
                      (StateMachineEntry) new Word(21880U),
                      (StateMachineEntry) new Word(28579U),
                      (StateMachineEntry) new Word(28326U),
                      (StateMachineEntry) new Word(41921U),
                      (StateMachineEntry) new Word(79454U),
                      (StateMachineEntry) new Word(89174U),
                      (StateMachineEntry) new Word(95674U),
                      (StateMachineEntry) new Word(89906U)
                    })
                  }, -1),
                  (StateMachineEntry) new True()
                })
              }, -1).Cut(),
              (StateMachineEntry) new OR(new StateMachineEntry[12]
              {
                (StateMachineEntry) new Word(63118U),
                (StateMachineEntry) new Word(63118U).Plural(),
                (StateMachineEntry) new Word(84874U),
                (StateMachineEntry) new Word(84859U),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(84858U),
                  (StateMachineEntry) new Word(31501U)
                }, -1),
                (StateMachineEntry) new Word(84874U).Plural(),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(84858U),
                  (StateMachineEntry) new Word(31538U)
                }, -1),
                (StateMachineEntry) new Word(84859U).Plural(),
                (StateMachineEntry) new Word(95955U),
                (StateMachineEntry) new Word(95955U).Plural(),
                (StateMachineEntry) new Word(97194U),
                (StateMachineEntry) new Word(97193U)
              }),
              (StateMachineEntry) new Cut(2506, "r4AExvZ28A8Oe6m3Kub2Tw==")
            }, 2506
          ),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(36009U).Cut(),
            (StateMachineEntry) new Word(106878U),
            (StateMachineEntry) new Cut(2507, "pTm6s7GFlrY2sHAsAistWg==")
          }, 2507),
          (StateMachineEntry)new AND(new StateMachineEntry[5]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(56210U).Cut(),
            (StateMachineEntry) new Word(7751U),
            (StateMachineEntry) new AND(new StateMachineEntry[3]
            {
              (StateMachineEntry) new OR(new StateMachineEntry[4]
              {
                (StateMachineEntry) new Word(4259U),
                (StateMachineEntry) new Word(68659U),
                (StateMachineEntry) new Word(66850U),
                (StateMachineEntry) new Word(14898U)
              }),
              (StateMachineEntry) new Adjective(),
              (StateMachineEntry) new SingularNoun()
            }, -1).Not(),
            (StateMachineEntry) new Cut(2509, "zgt08DUhyNX+PaLdTdLPTA==")
          }, 2509),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(71703U).Cut(),
            (StateMachineEntry) new Word(67673U),
            (StateMachineEntry) new Cut(2511, "csg38HuSmfYEXdUVH5S87A==")
          }, 2511),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(96901U).Cut(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(98811U),
              (StateMachineEntry) new Word(98811U).Plural()
            }),
            (StateMachineEntry) new Cut(2512, "q3UM7D+JmbDv5GVWePMIew==")
          }, 2512),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(102032U).Cut(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(36886U),
              (StateMachineEntry) new Word(36886U).Plural()
            }),
            (StateMachineEntry) new Cut(2514, "cQ8WT5eiScbQrCBi3wU6Dw==")
          }, 2514),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(104162U).Cut(),
            (StateMachineEntry) new Word(16927U),
            (StateMachineEntry) new Cut(2515, "8BGt3ZnQkefkwaLZ8ae1IQ==")
          }, 2515),
          (StateMachineEntry)new AND(new StateMachineEntry[8]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(8U),
              (StateMachineEntry) new True()
            }),
            (StateMachineEntry) new Word(97518U),
            (StateMachineEntry) new Word(52881U),
            (StateMachineEntry) new Word(40617U),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(60549U),
              (StateMachineEntry) new Word(106069U)
            }),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(8U),
              (StateMachineEntry) new True()
            }),
            (StateMachineEntry) new Delete(2543, "FxmqA8KCHDaoQcV6bW01kw==")
          }, 2543),
          (StateMachineEntry)new AND(new StateMachineEntry[6]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(16U),
            (StateMachineEntry) new OR(new StateMachineEntry[3]
            {
              (StateMachineEntry) new Word(13751U),
              (StateMachineEntry) new Word(89174U),
              (StateMachineEntry) new Word(89906U)
            }),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(69369U),
              (StateMachineEntry) new Word(70188U)
            }).Capture(1),
            (StateMachineEntry) new AND(new StateMachineEntry[3]
            {
              (StateMachineEntry) new OR(new StateMachineEntry[3]
              {
                (StateMachineEntry) new Word(52721U),
                (StateMachineEntry) new Word(108292U),
                (StateMachineEntry) new AND(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(45591U),
                  (StateMachineEntry) new Word(9941U)
                }, -1)
              }),
              (StateMachineEntry) new Word(78090U),
              (StateMachineEntry) new OR(new StateMachineEntry[2]
              {
                (StateMachineEntry) new Word(46499U),
                (StateMachineEntry) new Word(46510U)
              })
            }, -1).Not(),
            (StateMachineEntry) new Replace(6858, "O3dGrl1NGiJwUfaGwPr2dw==", (StateMachineEntry) new AND(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(3981U),
              (StateMachineEntry) new Element(1)
            }, -1))
          }, 6858),
          (StateMachineEntry)new AND(new StateMachineEntry[5]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new Word(46512U),
            (StateMachineEntry) new AND(new StateMachineEntry[2]
            {
              (StateMachineEntry) new OR(new StateMachineEntry[2]
              {
                (StateMachineEntry) new Word(20884U),
                (StateMachineEntry) new True()
              }),
              (StateMachineEntry) new OR(new StateMachineEntry[2]{
                (StateMachineEntry) new AND(new StateMachineEntry[3]
                {
                  (StateMachineEntry) new Word(81487U),
                  (StateMachineEntry) new Word(100172U),
                  (StateMachineEntry) new Word(6647U)
                }, -1),
                (StateMachineEntry) new Word(15499U)
              })
            }, -1).Not(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(8U),
              (StateMachineEntry) new True()
            }),
            (StateMachineEntry) new Delete(8166, "KL8Ii3PHuPMHSCwHTRvm1g==")
          }, 8166),
          (StateMachineEntry)new AND(new StateMachineEntry[3]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new AND(new StateMachineEntry[4]
              {
                (StateMachineEntry) new Macro("possessiveAdj"),
                (StateMachineEntry) new Word(65176U).Cut(),
                (StateMachineEntry) new OR(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(56817U),
                  (StateMachineEntry) new Word(57497U)
                }),
                (StateMachineEntry) new Word(96318U).Not()
              }, -1),
              (StateMachineEntry) new AND(new StateMachineEntry[3]
              {
                (StateMachineEntry) new Word(65176U).Cut(),
                (StateMachineEntry) new Word(56817U),
                (StateMachineEntry) new OR(new StateMachineEntry[2]
                {
                  (StateMachineEntry) new Word(25627U),
                  (StateMachineEntry) new Word(25629U)
                })
              }, -1)
            }),
            (StateMachineEntry) new Cut(8745, "NXPrStK+IxbVNJsaiZnZqg==")
          }, 8745),
          (StateMachineEntry)new AND(new StateMachineEntry[4]
          {
            (StateMachineEntry) new Enabled(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(1735U),
              (StateMachineEntry) new Word(1736U)
            }).Cut(),
            (StateMachineEntry) new OR(new StateMachineEntry[2]
            {
              (StateMachineEntry) new Word(67032U),
              (StateMachineEntry) new Word(67039U)
            }),
            (StateMachineEntry) new Cut(8761, "CNiZ/+kuFNqGSrqf7oCsKw==")
          }, 8761)
                })
            );
        }
    }
}
