/*
 * Builds one rule tree for the partial State class out of the StateMachinery entry types, and
 * contains no other logic. The tree is a top-level OR of twenty-two AND sequences, and each one
 * starts with an Enabled entry. Each sequence then matches a run of Word, part-of-speech and Macro
 * entries. It ends in a Replace (seventeen sequences) or a Cut (five), whose first argument equals
 * the number passed as that sequence's second argument, while nested AND groups pass -1. Optional
 * slots are written as an OR whose last alternative is True. Capture(n) marks parts that the
 * Replace output later refers to by the same n through Element(n), LocalMapUse or Function.
 */
using System.Text.RegularExpressions;

using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// Defines the rule state graph for GarlaRen.
    /// </summary>
    public partial class State
    {       
        /// <summary>
        /// Every call builds a fresh tree with new entry objects, except the m_lists entries, which
        /// are taken from that shared member on each call. So m_lists must already hold indexes 2,
        /// 3, 44, 45 and 69 before this runs. Branches appear in ascending order of their numbers,
        /// from 1811 to 8533. For example, branch 1839 captures slots 1 through 5, and its Replace
        /// lists Element 3, 4, 1 and 2, then Function 202 over Element 5. Its output order
        /// therefore comes from those slot numbers, not from the order in which they were matched.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p47() { return new OR(
 new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new Word(68006)
     ,new AND(new StateMachineEntry[] {
         new Word(68003)
         ,new Word(99916)
      }, -1)
   )
   ,new Replace(1811, "Cce41cBkNg0ejRCnjBPQHQ==",
      new Word(68003)
   )
  }, 1811)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(52881)
   ,new OR(
      new Word(45591)
      ,new Word(44692)
   ).Capture(1)
   ,new OR(
      new Word(65825)
      ,new Word(66989)
   ).Capture(2)
   ,new Word(9941)
   ,new AND(new StateMachineEntry[] {
      new OR(
         new Article()
         ,new True()
      )
      ,new OR(
         new Macro("adjectivePhrase")
         ,new True()
      )
      ,new Noun()
   }, -1).Capture(3)
   ,new OR(
      new Macro("prepositionalPhrase").Capture(4)
      ,new True()
   )
   ,new OR(
      new Word(98964)
      ,new Word(109043)
      ,new Word(109280)
   )
   ,new Verb().Capture(5)
   ,new Replace(1839, "i15QSw2jOjVESKh/1MWoVQ==",
      new AND(new StateMachineEntry[] {
         new Element(3)
         ,new Element(4)
         ,new Element(1)
         ,new Element(2)
         ,new Function(202,
            new Element(5)
            ,-1
         )
      }, -1)
   )
  }, 1839)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Macro("toBeVerb").Capture(1)
   ,new OR(
      new OR(
         new Word(439)
         ,new Word(1282)
         ,new Word(5557)
         ,new Word(19818)
         ,new Word(21544)
         ,new Word(21818)
         ,new Word(27213)
         ,new Word(29643)
         ,new Word(30688)
         ,new Word(35858)
         ,new Word(36420)
         ,new Word(36499)
         ,new Word(43762)
         ,new Word(57382)
         ,new Word(59622)
         ,new Word(67674)
         ,new Word(70159)
         ,new Word(72915)
         ,new Word(74467)
         ,new Word(87248)
         ,new Word(88184)
         ,new Word(89919)
         ,new Word(92503)
         ,new Word(81739)
         ,new Word(104033)
         ,new Word(104089)
         ,new Word(104175)
         ,new Word(104724)
         ,new Word(107616)
         ,new Word(109444)
      ).Capture(2)
      ,new True()
   )
   ,new Word(95666)
   ,new Replace(1893, "gSn0GMNiX8bZSefC9+SyJA==",
      new AND(new StateMachineEntry[] {
         new Element(2)
         ,new LocalMapUse(240, 1)
      }, -1)
   )
  }, 1893)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new AND(new StateMachineEntry[] {
         new Macro("modalVerb")
         ,new Word(66989)
      }, -1)
     ,new Macro("modalNot")
     ,new AND(new StateMachineEntry[] {
         new Word(52884)
          ,new OR(
             new Word(66989)
             ,new True()
          )
      }, -1)
     ,new Word(99215)
     ,new AND(new StateMachineEntry[] {
         new CrossTenseVerb(45709)
          ,new OR(
             new Word(66989)
             ,new True()
          )
      }, -1)
     ,new Word(45714)
     ,new Word(45609)
     ,new Word(44702)
     ,new Word(100172)
     ,new Word(66989)
   ).Capture(1)
   ,new OR(
      new Adverb().Capture(2)
      ,new True()
   )
   ,new OR(
      new Word(9623)
      ,new Word(9941)
   ).Capture(3)
   ,new OR(
      new Word(98988)
     ,new True()
   )
   ,new OR(
      new OR(
         new Word(10590)
         ,new Word(10687)
         ,new Word(43194)
         ,new Word(82021)
         ,new Word(49908)
         ,new Word(59185)
         ,new Word(107111)
      )
      ,new True()
   )
   ,new OR(
      new Word(91849)
      ,new Word(91849).Plural()
   )
   ,new Word(100172)
   ,new OR(
      new Word(66989)
      ,new Punctuation()
      ,new AND(new StateMachineEntry[] {
         new OR(
            new Adverb()
            ,new True()
         )
         ,new OR(
            new Infinitive()
            ,new PresentParticiple()
         )
      }, -1)
   ).Not()
   ,new Replace(1896, "vftIyYED6B3CvXiinf/nlA==",
      new AND(new StateMachineEntry[] {
         new Element(1)
         ,new Element(2)
         ,new LocalMapUse(242, 3)
      }, -1)
   )
  }, 1896)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new AND(new StateMachineEntry[] {
         new OR(
            new Word(52721)
            ,new Word(6157)
            ,new Word(108292)
            ,new Word(108893)
         )
         ,new Word(66989)
      }, -1)
      ,new Word(52770)
      ,new Word(6166)
      ,new Word(108328)
      ,new Word(108894)
   ).Capture(1)
   ,new OR(
      new Word(98988)
     ,new True()
   )
   ,new OR(
      new OR(
         new Word(10590)
         ,new Word(10687)
         ,new Word(43194)
         ,new Word(82021)
         ,new Word(49908)
         ,new Word(59185)
         ,new Word(107111)
      )
      ,new True()
   )
   ,new OR(
      new Word(91849)
      ,new Word(91849).Plural()
   )
   ,new Word(100172)
   ,new OR(
      new Word(66989)
      ,new Punctuation()
      ,new AND(new StateMachineEntry[] {
         new OR(
            new Adverb()
            ,new True()
         )
         ,new OR(
            new Infinitive()
            ,new PresentParticiple()
         )
      }, -1)
   ).Not()
   ,new Replace(1897, "Jl8EbA/PsViG2KhRkZRCCQ==",
      new AND(new StateMachineEntry[] {
         new LocalMapUse(243, 1)
         ,new Word(91858)
      }, -1)
   )
  }, 1897)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(52881)
   ,new Macro("adverbList").Capture(1)
   ,new Word(52721)
   ,new Macro("adverbList").Capture(2)
   ,new OR(
      new Word(64594)
      ,new Word(69198)
      ,new Word(99012)
      ,new Word(110829)
   ).Capture(3)
   ,new OR(
      new Macro("adjectivePhrase")
      ,new True()
   )
   ,new OR(
      new Word(28408)
      ,new Word(47705)
      ,new Word(109700)
   )
   ,new OR(
      new Word(98964)
      ,new Word(100172)
   ).Capture(4)
   ,new Replace(1899, "ZdrWi6nmVfYYCwWJH3RsqQ==",
      new AND(new StateMachineEntry[] {
         new LocalMapUse(244, 3)
         ,new Element(1)
         ,new Element(2)
         ,new Word(47705)
         ,new Element(4)
      }, -1)
   )
  }, 1899)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new AND(new StateMachineEntry[] {
         new Word(52881)
         ,new OR(
            new AND(new StateMachineEntry[] {
               m_lists[45]
            }, -1)
            ,new True()
         )
         ,new Macro("adverbList").Capture(1)
         ,new Word(52721)
      }, -1)
      ,new Word(52884)
   )
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[45]
      }, -1)
      ,new True()
   )
   ,new Adverb().Capture(2)
   ,new OR(
      new Word(64594)
      ,new Word(69198)
      ,new Word(99012)
      ,new Word(110829)
   ).Capture(3)
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[44]
      }, -1)
      ,new True()
   )
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[2]
      }, -1)
      ,new True()
   )
   ,new OR(
      new OR(
         new Word(5556)
         ,new Word(37568)
         ,new Word(62727)
      ).Capture(6)
      ,new True()
   )
   ,new OR(
      new Word(22916)
      ,new True()
   )
   ,new OR(
      new OR(
         new Word(41037)
         ,new Word(1384)
         ,new Word(36632)
         ,new Word(65902)
         ,new Word(69153)
         ,new Word(91737)
         ,new Word(68367)
      ).Capture(7)
      ,new True()
   )
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[3]
      }, -1).Capture(8)
      ,new True()
   )
   ,new OR(
      new Word(1812)
      ,new Word(77794)
      ,new Word(80969)
      ,new Word(95828)
   ).Capture(4)
   ,new Word(98964)
   ,new AND(new StateMachineEntry[] {
      new OR(
         new Adverb()
         ,new True()
      )
      ,new PresentParticiple().Not()
      ,new Macro("startvp")
   }, -1).Not()
   ,new Replace(1905, "ANlXt+zpTuMDbXqTnIzv6w==",
      new AND(new StateMachineEntry[] {
         new Function(225,
            new Element(3)
            ,-1
         )
         ,new LocalMapUse(250, 6)
         ,new LocalMapUse(250, 7)
         ,new Element(1)
         ,new Element(2)
         ,new Function(221,
            new Element(8)
            ,-1
         )
         ,new Function(206,
            new Element(4)
            ,-1
         )
      }, -1)
   )
  }, 1905)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Macro("modalVerb")
   ,new Macro("adverbList")
   ,new Word(9623)
   ,new PastParticiple()
   ,new AND(new StateMachineEntry[] {
      new OR(
         new AND(new StateMachineEntry[] {
            new OR(
               new Word(100219)
               ,new Word(67119)
            )
            ,new Word(4259)
         }, -1)
         ,new True()
      )
      ,new AND(new StateMachineEntry[] {
         new Word(50064)
         ,new Word(98988)
         ,new Word(41095)
      }, -1)
   }, -1).Cut()
   ,new Cut(1943, "CR8F4gv+88og43ovdWay9g==")
  }, 1943)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new AND(new StateMachineEntry[] {
         new Word(30933)
         ,new Word(66989)
      }, -1)
      ,new AND(new StateMachineEntry[] {
         new Word(31020)
         ,new Word(66989)
      }, -1)
     ,new AND(new StateMachineEntry[] {
         new Word(29190)
         ,new Word(66989)
      }, -1)
      ,new Word(31206)
      ,new Word(31022)
      ,new Word(29217)
   ).Capture(1)
   ,new Word(35821)
   ,new Infinitive().Capture(2)
   ,new Replace(2073, "uFp7Q8BqzGsbqHrI27RB6A==",
      new AND(new StateMachineEntry[] {
         new Word(65825)
         ,new Function(100,
            new Element(2)
            ,1
         )
      }, -1)
   )
  }, 2073)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new CrossTenseVerb(59203).Capture(1)
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[69]
      }, -1)
      ,new True()
   )
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[44]
      }, -1)
      ,new True()
   )
   ,new OR(
      new AND(new StateMachineEntry[] {
         m_lists[3]
      }, -1).Capture(2)
      ,new True()
   )
   ,new OR(
      new Word(82467)
      ,new Word(82474)
   )
   ,new Word(100172)
   ,new AND(new StateMachineEntry[] {
      new OR(
         new Adverb()
         ,new True()
      )
      ,new Infinitive()
   }, -1).Not()
   ,new Replace(2278, "TxSTiyBN6XS1WwVxUVt53Q==",
      new AND(new StateMachineEntry[] {
         new Function(221,
            new Element(2)
            ,-1
         )
         ,new Function(100,
            new Word(82467)
            ,1
         )
         ,new Word(100172)
      }, -1)
   )
  }, 2278)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new CrossTenseVerb(97518).Capture(1)
   ,new Word(67032)
   ,new OR(
      new Word(67897)
      ,new Word(98964)
   )
   ,new Replace(2305, "JSH0RYvvgWR9OtGP9fh2GA==",
      new LocalMapUse(349, 1)
   )
  }, 2305)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new Macro("modalVerb").Capture(1)
      ,new True()
   )
   ,new Macro("toBeVerb").Capture(2)
   ,new Word(103837)
   ,new Word(100172)
   ,new Infinitive().Capture(3)
   ,new Replace(2310, "y8zOt6MbFKAi/uStoK1XPw==",
      new AND(new StateMachineEntry[] {
         new Element(1)
         ,new Function(100,
            new Element(3)
            ,2
         )
      }, -1)
   )
  }, 2310)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(109733)
   ,new Word(98988)
   ,new OR(
      new Word(51725)
      ,new Word(51726)
   )
   ,new OR(
      new Word(67897)
      ,new Word(100172)
   )
   ,new OR(
      new Infinitive()
      ,new PresentParticiple()
   ).Capture(1)
   ,new Replace(2324, "iaWeVhqcMKVynY25fJwjIw==",
      new AND(new StateMachineEntry[] {
         new Word(51709)
         ,new Word(100172)
         ,new Function(200,
            new Element(1)
            ,-1
         )
      }, -1)
   )
  }, 2324)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new CrossTenseVerb(47561).Capture(1)
   ,new Word(50064)
   ,new Word(68247)
   ,new Replace(2405, "MpUqme4LrMUSvGHZKeWi4Q==",
      new AND(new StateMachineEntry[] {
         new Function(100,
            new Word(47391)
            ,1
         )
         ,new Word(50064)
         ,new Word(68247)
      }, -1)
   )
  }, 2405)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(98988)
   ,new Word(65325).Cut()
   ,new OR(
      new Word(68281)
      ,new Word(68356)
      ,new Word(99271)
      ,new Word(99277)
      ,new Word(60602)
      ,new Word(60608)
      ,new Word(63967)
      ,new Word(63972)
      ,new Word(71533)
      ,new Word(84795)
      ,new Word(76209)
      ,new Word(76229)
      ,new Word(94132)
      ,new Word(94156)
      ,new Word(64230).Plural()
      ,new Word(93741).Plural()
   ).Not()
   ,new OR(
      new Word(71026)
      ,new AND(new StateMachineEntry[] {
         new OR(
            new SingularNoun()
            ,new AND(new StateMachineEntry[] {
               new OR(
                  new Macro("adjectivePhrase")
                  ,new True()
               )
               ,new OR(
                  new AND(new StateMachineEntry[] {
                     new OR(
                        new OR(
                           new Word(22061)
                           ,new Word(21372)
                           ,new Word(59476)
                           ,new Word(59749)
                           ,new Word(56817)
                           ,new Word(98115)
                        )
                        ,new True()
                     )
                     ,new PluralNoun()
                  }, -1)
                  ,new SingularNoun()
               )
            }, -1)
         )
         ,new OR(
            new PastParticiple()
            ,new Word(100172)
            ,new Preposition()
         )
      }, -1)
   )
   ,new Cut(2461, "1z6b2gJaUkdwidbb2MCrOQ==")
  }, 2461)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(108983)
   ,new Macro("adverbList")
   ,new OR(
      new OR(
         new Macro("modalVerb")
         ,new CrossTenseVerb(45709)
      )
      ,new True()
   )
   ,new Macro("adverbList")
   ,new Macro("toBeVerb")
   ,new Word(98988)
   ,new OR(
      new Macro("adjectivePhrase")
      ,new True()
   )
   ,new OR(
      new Word(36892)
      ,new Word(36906)
      ,new Word(71441)
      ,new Word(71527)
      ,new Word(73824)
      ,new Word(73831)
   )
   ,new Macro("adverbList")
   ,new Word(98964)
   ,new Verb().Capture(1)
   ,new Replace(2531, "53v3P2CRQeV+l4dGmSL7UA==",
      new AND(new StateMachineEntry[] {
         new Word(108983)
         ,new Function(201,
            new Element(1)
            ,-1
         )
      }, -1)
   )
  }, 2531)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(100172)
   ,new Word(9623)
   ,new Word(103837)
   ,new Word(100172)
   ,new Infinitive().Capture(1)
   ,new Replace(3700, "U0qFBAQfiglRaUYHXMZaug==",
      new AND(new StateMachineEntry[] {
         new Word(100172)
         ,new Element(1)
      }, -1)
   )
  }, 3700)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new AND(new StateMachineEntry[] {
      new OR(
         new CrossTenseVerb(77538)
         ,new CrossTenseVerb(46975)
      )
      ,new Word(8)
      ,new OR(
         new CrossTenseVerb(46975)
         ,new CrossTenseVerb(77538)
      )
      ,new OR(
         new Word(8)
         ,new True()
      )
      ,new OR(
         new Word(4259)
         ,new Word(68659)
      )
      ,new OR(
         new AND(new StateMachineEntry[] {
            new Word(50064)
            ,new Word(5262)
            ,new Word(108514)
         }, -1)
         ,new True()
      )
   }, -1).Cut()
   ,new CrossTenseVerb(49698)
   ,new Cut(4808, "r1BaEAmmEfEBbZmlUd5bNQ==")
  }, 4808)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Adjective().Capture(1)
   ,new Word(8)
   ,new OR(
      new Adverb()
      ,new True()
   )
   ,new Word(21807)
   ,new OR(
      new Word(8)
      ,new True()
   )
   ,new AND(new StateMachineEntry[] {
      new Word(4259)
      ,new OR(
         new AND(new StateMachineEntry[] {
            new OR(
               new Word(94696)
               ,new True()
            )
            ,new Word(100172)
            ,new Word(98988)
         }, -1)
         ,new Word(68247)
      )
      ,new Word(75195)
   }, -1)
   ,new Replace(4829, "lN8ZEWw/pG2zt0sNFM/e8Q==",
      new AND(new StateMachineEntry[] {
         new Element(1)
         ,new Word(4259)
         ,new Word(21807)
      }, -1)
   )
  }, 4829)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new OR(
      new Word(9771)
      ,new Word(9796)
      ,new Word(9941)
      ,new Word(108292)
      ,new Word(108893)
   )
   ,new Macro("adverbList")
   ,new PastParticiple()
   ,new OR(
      new AND(new StateMachineEntry[] {
         new OR(
            new OR(
               new Word(7220)
               ,new Word(39520)
            )
            ,new True()
         )
         ,new OR(
            new AND(new StateMachineEntry[] {
               new Word(91893)
               ,new Word(99891)
            }, -1)
            ,new Word(91907)
         )
      }, -1)
      ,new True()
   )
   ,new AND(new StateMachineEntry[] {
      new Word(50064)
      ,new Word(98988)
      ,new Word(71617)
   }, -1).Cut()
   ,new Cut(6416, "8cLjIoTs6a8CleEimTJXDA==")
  }, 6416)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new Word(52881)
   ,new Macro("adverbList").Capture(1)
   ,new Word(52721)
   ,new Macro("adverbList").Capture(2)
   ,new OR(
      new Word(64594)
      ,new Word(69198)
      ,new Word(99012)
      ,new Word(110829)
   ).Capture(3)
   ,new OR(
      new Macro("adjectivePhrase")
      ,new True()
   )
   ,new OR(
      new Word(1812)
      ,new Word(77794)
      ,new Word(80969)
      ,new Word(95828)
   ).Capture(4)
   ,new Word(100172)
   ,new Infinitive().Capture(5)
   ,new Replace(6548, "XbCv6qxrkDd1q/vX2mBLVg==",
      new AND(new StateMachineEntry[] {
         new LocalMapUse(910, 3)
         ,new Element(1)
         ,new Element(2)
         ,new LocalMapUse(910, 4)
         ,new Function(204,
            new Element(5)
            ,-1
         )
      }, -1)
   )
  }, 6548)
  ,new AND(new StateMachineEntry[] {
   new Enabled()
   ,new CrossTenseVerb(45709)
   ,new AND(new StateMachineEntry[] {
      new Word(99102)
      ,new Word(9941)
   }, -1).Cut()
   ,new AND(new StateMachineEntry[] {
      new Word(68281)
      ,new Word(99271)
   }, -1).Not()
   ,new OR(
      new Word(66261)
      ,new Word(66989)
   ).Not()
   ,new OR(
      new Word(16)
      ,new Word(3981)
      ,new Adjective()
   )
   ,new OR(
      new Adjective()
      ,new True()
   )
   ,new Word(83959).Not()
   ,new Noun()
   ,new OR(
      new Macro("prepositionalPhrase")
      ,new True()
   )
   ,new OR(
      new Word(98964)
      ,new Word(109066)
      ,new Word(109280)
   ).Cut()
   ,new OR(
      new Macro("modalVerb")
      ,new True()
   )
   ,new Macro("adverbList")
   ,new CrossTenseVerb(16699).Not()
   ,new PastParticiple()
   ,new Cut(8533, "3qyXne70C+NnpRlPum4T3g==")
  }, 8533)
);}
    }
}
