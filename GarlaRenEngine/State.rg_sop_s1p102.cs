/*
 * Builds a single rule tree for the State class: one OR over nine AND sequences made of
 * StateMachinery entries such as Word, Noun, Number, Adverb, PastParticiple and Macro. Each
 * sequence ends in either a Replace or a Cut that carries an integer id and a string. The method
 * keeps no state and builds a new tree with new objects on every call. Within a sequence,
 * Capture(n) tags a matched part, and a later Element(n) inside that sequence's Replace refers
 * back to the same number, so captures and references must stay paired when a branch is edited.
 */
using System;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region Plugin Entry

        /// <summary>
        /// Takes no input and returns the root OR typed as a StateMachineEntry. Every top-level
        /// branch starts with Enabled(). Each top-level AND gets the same id as the Replace or Cut
        /// at its end, for example 2854 in the first branch and 7117 in the last. Every nested AND
        /// gets -1. In branch order the nine ids ascend: 2854, 2887, 3830, 3848, 4636, 4753, 5148,
        /// 5245, 7117.
        /// </summary>
        public static Engine.StateMachinery.StateMachineEntry rg_sop_s1p102()
        {
            // Six branches end in Replace, and three end in Cut: the second, sixth and eighth. In
            // the fourth branch, the inner AND is an OR of Word(98988) with True(), followed by
            // one of 21 word alternatives. That AND is captured as 1 and emitted as Word(2142)
            // followed by Element(1). The fifth branch captures one of four words as 1 and a
            // Number as 2, then emits LocalMapUse(606, 1) with Element(2). The last branch
            // captures two Noun entries and emits Word(8), Element(1), Word(8), Word(4259),
            // Element(2). The second branch lists two orderings that share Word(77009).Cut() and a
            // trailing PastParticiple.
            return
            new StateMachinery.OR(
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p02
                    new StateMachinery.Enabled(), 
                    new StateMachinery.Word(52881), 
                    new StateMachinery.Word(52721), 
                    new StateMachinery.Word(82631), 
                    new StateMachinery.Word(98964), 
                    new StateMachinery.Word(110813), 
                    new StateMachinery.Replace(2854, "msovb+LetEAjogJX7+tVhA==", 
                        new StateMachinery.Word(74752)
                    )
                }, 2854),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p03
                    new StateMachinery.Enabled(), 
                    new StateMachinery.OR(
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.OR(
                                new StateMachinery.Word(108292), 
                                new StateMachinery.Word(108893), 
                                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                                    new StateMachinery.OR(
                                        new StateMachinery.Word(45709), 
                                        new StateMachinery.Word(44692), 
                                        new StateMachinery.Word(45591)
                                    ), 
                                    new StateMachinery.OR(
                                        new StateMachinery.Word(9941), 
                                        new StateMachinery.True()
                                    )
                                }, -1)
                            ), 
                            new StateMachinery.OR(
                                new StateMachinery.Word(66989), 
                                new StateMachinery.True()
                            ), 
                            new StateMachinery.Word(77009).Cut(), 
                            new StateMachinery.OR(
                                new StateMachinery.Adverb(), 
                                new StateMachinery.True()
                            ), 
                            new StateMachinery.PastParticiple()
                        }, -1), 
                  new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                      new StateMachinery.Word(77009).Cut(), 
                      new StateMachinery.OR(
                          new StateMachinery.Word(45709), 
                          new StateMachinery.Word(44692), 
                          new StateMachinery.Word(45591)
                      ), 
                      new StateMachinery.OR(
                          new StateMachinery.Word(9941), 
                          new StateMachinery.True()
                      ), 
                      new StateMachinery.OR(
                          new StateMachinery.Adverb(), 
                          new StateMachinery.True()
                      ), 
                      new StateMachinery.PastParticiple()
                  }, -1)
                    ), 
                    new StateMachinery.Cut(
                        2887, 
                        "MUepDITZ8z6eLjyV74/Fmw=="
                    )
                }, 2887),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p04
                    new StateMachinery.Enabled(), 
                    new StateMachinery.OR(
                        new StateMachinery.Word(2142), 
                        new StateMachinery.Word(7220)
                    ), 
                    new StateMachinery.Word(98988), 
                    new StateMachinery.Word(34017), 
                    new StateMachinery.Word(67897), 
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.OR(
                            new StateMachinery.Word(98988), 
                            new StateMachinery.True()
                        ), 
                        new StateMachinery.OR(
                            new StateMachinery.Word(17315), 
                            new StateMachinery.Word(21980), 
                            new StateMachinery.Word(22842), 
                            new StateMachinery.Word(26515), 
                            new StateMachinery.Word(29520), 
                            new StateMachinery.Word(35809), 
                            new StateMachinery.Word(37037), 
                            new StateMachinery.Word(38387).Plural(), 
                            new StateMachinery.Word(45918), 
                            new StateMachinery.Word(47307), 
                            new StateMachinery.Word(60768), 
                            new StateMachinery.Word(72681), 
                            new StateMachinery.Word(79289), 
                            new StateMachinery.Word(79650), 
                            new StateMachinery.Word(88281), 
                            new StateMachinery.Word(92566), 
                            new StateMachinery.Word(93267), 
                            new StateMachinery.Word(95964), 
                            new StateMachinery.Word(101530), 
                            new StateMachinery.Word(107809), 
                            new StateMachinery.Word(109624)
                        )
                    }, -1).Capture(1), 
                    new StateMachinery.Replace(3830, 
                        "vhN3ZHFBeCGxUoM8dyGK+g==",
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Word(2142), 
                            new StateMachinery.Element(1)
                        }, -1)
                    )
                }, 3830),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p05
                    new StateMachinery.Enabled(),
                    new StateMachinery.OR(
                        new StateMachinery.Word(7404),
                        new StateMachinery.Word(7412),
                        new StateMachinery.Word(7409),
                        new StateMachinery.Word(7410)
                    ).Capture(1),
                    new StateMachinery.Word(98988),
                    new StateMachinery.Word(2215),
                    new StateMachinery.Word(67897),
                    new StateMachinery.Number().Capture(2),
                    new StateMachinery.Replace(3848,
                        "GM55JS56U9ntDnBsMkQSBA==",
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.LocalMapUse(606, 1),
                            new StateMachinery.Element(2)
                        }, -1)
                    )
                }, 3848),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p06
                    new StateMachinery.Enabled(), 
                    new StateMachinery.Word(39848), 
                    new StateMachinery.Word(67897), 
                    new StateMachinery.Replace(4636, "ta9bv+yShNszkx4Sf/MgpA==", 
                        new StateMachinery.Word(40617)
                    )
                }, 4636),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p07
                    new StateMachinery.Enabled(), 
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(67211), 
                        new StateMachinery.Word(4259)
                    }, -1).Cut(), 
                    new StateMachinery.Word(107690), 
                    new StateMachinery.Cut(4753, 
                        "ymrwg0dbM+tlOPnnpQ8UzQ==")
                }, 4753),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p08
                    new StateMachinery.Enabled(), 
                    new StateMachinery.Word(98988), 
                    new StateMachinery.Word(25362), 
                    new StateMachinery.OR(
                        new StateMachinery.Word(17502), 
                        new StateMachinery.Word(26582), 
                        new StateMachinery.Word(108673), 
                        new StateMachinery.Word(110639)
                    ).Capture(1), 
                    new StateMachinery.Replace(5148, 
                        "5PWNSqtfTGY8GWtnXIm8mg==", 
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Word(99348), 
                            new StateMachinery.Element(1)
                        }, -1)
                    )
                }, 5148),
                new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {//p09
                    new StateMachinery.Enabled(), 
                    new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                        new StateMachinery.Word(50064), 
                        new StateMachinery.Word(1383), 
                        new StateMachinery.Word(8)
                    }, -1).Cut(), 
                    new StateMachinery.Macro("nounPhrase"), 
                    new StateMachinery.OR(
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Word(3376), 
                            new StateMachinery.Macro("verbPhrase")}, -1), 
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Macro("verbPhrase"), 
                            new StateMachinery.Word(3376)
                        }, -1)
                    ), 
                    new StateMachinery.Cut(5245, "Rcgrqus3xLCgFme9jMq08w==")
                }, 5245),
                new StateMachinery.AND (new StateMachinery.StateMachineEntry[] {//p10
                    new StateMachinery.Enabled(), 
                    new StateMachinery.OR(
                        new StateMachinery.Word(8), 
                        new StateMachinery.True()
                    ), 
                    new StateMachinery.Word(4259), 
                    new StateMachinery.Noun().Capture(1), 
                    new StateMachinery.Word(4259), 
                    new StateMachinery.Word(3376), 
                    new StateMachinery.Noun().Capture(2), 
                    new StateMachinery.Replace(7117, 
                        "/iwOeBw/M4ojFPtqlSQp4w==", 
                        new StateMachinery.AND(new StateMachinery.StateMachineEntry[] {
                            new StateMachinery.Word(8), 
                            new StateMachinery.Element(1), 
                            new StateMachinery.Word(8), 
                            new StateMachinery.Word(4259), 
                            new StateMachinery.Element(2)
                        }, -1)
                    )
                }, 7117)
            );
        }
        #endregion
    }
}
